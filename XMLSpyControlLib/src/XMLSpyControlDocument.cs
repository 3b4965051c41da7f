/*
 * Declares the managed side of a COM document control: the dispatch interface callers use, the
 * source interface the control raises events on, and the creatable class that joins them under the
 * control's class id. A caller writes new XMLSpyControlDocument(). The CoClass attribute turns
 * that into an instance of XMLSpyControlDocumentClass. The caller then uses New, Open, Save,
 * SaveAs, Exec and QueryStatus, and attaches handlers typed by the delegates here through
 * _DXMLSpyControlDocumentEvents_Event. No member has a managed body, so every call crosses into
 * the COM object, and DispIds, Guids and marshaling must agree with the control's type library.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means that casting a reference to this type makes the runtime ask
    /// the COM object for this interface id. InterfaceIsIDispatch sends every call through
    /// IDispatch::Invoke with the member's DispId. A member's place in the declaration therefore
    /// does not matter, but its DispId must match the control's. FHidden keeps the interface out of
    /// type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1A6A8BE4-C8EE-4A89-84C3-0A5432C92E86")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DXMLSpyControlDocument : IDalnezoDocumentBaseCtrl
    {
        /// <summary>
        /// Path, IsModified and ReadOnly come from IDalnezoDocumentBaseCtrl, with the same
        /// DispIds; the members below are the document control's own.
        /// </summary>
        [DispId(1)]
        IDocument9 Document { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Only a getter is declared, so assigning IsDBSource from managed code does not compile.
        /// </summary>
        [DispId(4)]
        bool IsDBSource { [DispId(4)] get; }

        /// <summary>
        /// A negative DispId lies in the range OLE reserves for standard members. -504 is the stock
        /// BorderStyle control property id, so a container that sets stock properties by id reaches
        /// this member.
        /// </summary>
        [DispId(-504)]
        short BorderStyle { [DispId(-504)] get; [DispId(-504)] [param: In] set; }

        /// <summary>
        /// -520 is the stock Appearance property id. Like BorderStyle, it is typed as a short.
        /// </summary>
        [DispId(-520)]
        short Appearance { [DispId(-520)] get; [DispId(-520)] [param: In] set; }
        
        /// <summary>
        /// The bool is the control's own result and comes back through VARIANT_BOOL conversion. If
        /// the Invoke call itself fails, the error is raised as an exception rather than reported
        /// through this value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        bool New();
        
        /// <summary>
        /// The file name crosses as a BSTR. A null managed string reaches the control as a null
        /// BSTR, with no managed check before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        bool Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName);
        
        /// <summary>
        /// Declared with no arguments, so which file it reloads depends on state the control
        /// already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        bool Reload();
        
        /// <summary>
        /// Like Reload, it takes no path. Use SaveAs to write to a named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        bool Save();
        
        /// <summary>
        /// The target name crosses as a BSTR, the same way Open's argument does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        bool SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName);
        
        /// <summary>
        /// Command ids are plain ints, and no enum in this document names them. The caller must
        /// pass ids the control knows, and the bool is whatever the control returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Exec(int nCmdID);
        
        /// <summary>
        /// Takes the same kind of int id as Exec. The int it returns is handed back unchanged, and
        /// no managed type here decodes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int QueryStatus(int nCmdID);
    }
    
    /// <summary>
    /// This is an outgoing interface: the control calls these members on a sink, and managed code
    /// does not call them itself. The DispIds must match what the control passes to Invoke, or a
    /// raised event reaches no handler.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3EBB1C9C-156A-4905-8A6C-FE90D3EF2E8E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DXMLSpyControlDocumentEvents
    {
        
        /// <summary>
        /// Takes no arguments, so a handler that needs the opened path reads the control's Path
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        void OnOpened();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        void OnClosed();
        
        /// <summary>
        /// The new flag value arrives as the argument, so a handler does not have to query
        /// IsModified to learn it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        void OnModifiedFlagChanged([System.Runtime.InteropServices.InAttribute()] bool i_bIsModified);
        
        /// <summary>
        /// The parameter is ref, unlike the out used by the multi-document control's event of the
        /// same name. A handler sees the value the control passed in and may leave it as it is.
        /// Whatever the variable holds when the handler returns goes back to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        void OnFileChangedAlert(ref bool o_pbHandledByClient);
        
        /// <summary>
        /// The context name arrives as a BSTR and is handed to the handler as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        void OnContextChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewContextName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        void OnActivate();
        
        /// <summary>
        /// Takes a single string, as OnContextChanged and OnDocumentSaveAs do. Each of the three
        /// still has its own delegate type, so a handler is attached to one event at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        void OnSetEditorTitle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewContextName);
        
        /// <summary>
        /// The last of eight events, numbered 1000 to 1007 without gaps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        void OnDocumentSaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewContextName);
    }

    /// <summary>
    /// ClassInterfaceType.None means the object exposes only the interfaces listed, with no class
    /// interface of its own. Creating it uses this Guid as the class id. The ComSourceInterfaces
    /// string holds the event interface's full managed name followed by nul characters, so renaming
    /// that interface or the namespace requires changing the string too. FCanCreate and FControl
    /// mark the class as creatable and as a control.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("XMLSpyControlLib._DXMLSpyControlDocumentEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("52A552E6-2AB8-4E3E-B545-BE998233DDA0")]
    public class XMLSpyControlDocumentClass : _DXMLSpyControlDocument, XMLSpyControlDocument, _DXMLSpyControlDocumentEvents_Event, IDalnezoDocCtrl
    {
        
        /// <summary>
        /// Each class member that mirrors _DXMLSpyControlDocument carries the same DispId as the
        /// interface member. Calling through the class or through the interface therefore names the
        /// same dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool New();
        
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Reload();
        
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName);
        
        /// <summary>
        /// DispId 2, the same as on the interface. The multi-document control numbers its own Exec
        /// 4, so ids are meaningful only within their interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exec(int nCmdID);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int QueryStatus(int nCmdID);
        
        /// <summary>
        /// Has no DispId and no PreserveSig. Its void return means a failure can surface only as an
        /// exception, not as the false that Open can return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);
        
        /// <summary>
        /// Void like OpenDocument, so a failed save is seen as an exception rather than as a result
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocument();
        
        /// <summary>
        /// Takes the destination as a BSTR marked In, so nothing is passed back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocumentTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);

        /// <summary>
        /// Explicit implementation means the getter is reachable only through an IDalnezoDocCtrl
        /// reference, not on the class itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDalnezoDocCtrl.get_IsModified();

        /// <summary>
        /// Explicit like get_IsModified. A caller holding the class itself reads the Path property
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDalnezoDocCtrl.get_Path();
        
        /// <summary>
        /// A public setter paired with the explicit getter. The class's Path property declares only
        /// a get, so setting a path on the class goes through this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Path([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);
        
        /// <summary>
        /// Explicit, so code holding the class reads the ReadOnly property rather than this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDalnezoDocCtrl.get_ReadOnly();
        
        /// <summary>
        /// Public, while the matching getter is explicit. The ReadOnly property below offers both
        /// get and set on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ReadOnly([System.Runtime.InteropServices.In()] bool bReadOnly);
        
        /// <summary>
        /// The multi-document control is passed as an interface pointer. The object given must
        /// expose IDalnezoMultiDocCtrl for the call to marshal. The placeholder class declares the
        /// same method with the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignMultiDocCtrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDalnezoMultiDocCtrl ipMultiDocCtrl);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReloadDocument();
        
        /// <summary>
        /// This getter and put_EnableDatabaseQuery are plain methods with no property wrapping
        /// them, so callers use method syntax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_EnableDatabaseQuery();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_EnableDatabaseQuery([System.Runtime.InteropServices.In()] bool bEnableDatabaseQuery);

        /// <summary>
        /// DispId 1005, with only a get. Assignment goes through put_Path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual extern string Path { [System.Runtime.InteropServices.DispIdAttribute(1005)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        public virtual extern bool IsModified { [System.Runtime.InteropServices.DispIdAttribute(1006)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        public virtual extern bool ReadOnly { [System.Runtime.InteropServices.DispIdAttribute(1007)] get; [System.Runtime.InteropServices.DispIdAttribute(1007)] [param: In] set; }

        /// <summary>
        /// Only a setter is declared, so reading OpenAsNew does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        public virtual extern bool OpenAsNew { [System.Runtime.InteropServices.DispIdAttribute(1008)] [param: In] set; }

        /// <summary>
        /// Read-only, and returned as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        public virtual extern string DefaultFileExt { [System.Runtime.InteropServices.DispIdAttribute(1009)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Reads and writes an IDocument9 interface pointer. Assigning null passes a null pointer
        /// to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern IDocument9 Document { [System.Runtime.InteropServices.DispIdAttribute(1)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool IsDBSource { [System.Runtime.InteropServices.DispIdAttribute(4)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(-504)]
        public virtual extern short BorderStyle { [System.Runtime.InteropServices.DispIdAttribute(-504)] get; [System.Runtime.InteropServices.DispIdAttribute(-504)] [param: In] set; }

        [System.Runtime.InteropServices.DispIdAttribute(-520)]
        public virtual extern short Appearance { [System.Runtime.InteropServices.DispIdAttribute(-520)] get; [System.Runtime.InteropServices.DispIdAttribute(-520)] [param: In] set; }

        /// <summary>
        /// The class implements _DXMLSpyControlDocumentEvents_Event, so adding a handler to one of
        /// these extern events goes through that interface's event provider.
        /// </summary>
        public virtual extern event _DXMLSpyControlDocumentEvents_OnOpenedEventHandler OnOpened;

        public virtual extern event _DXMLSpyControlDocumentEvents_OnClosedEventHandler OnClosed;

        public virtual extern event _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler OnModifiedFlagChanged;

        public virtual extern event _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler OnFileChangedAlert;

        public virtual extern event _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler OnContextChanged;

        public virtual extern event _DXMLSpyControlDocumentEvents_OnActivateEventHandler OnActivate;

        public virtual extern event _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler OnSetEditorTitle;

        public virtual extern event _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler OnDocumentSaveAs;
    }

    /// <summary>
    /// CoClass lets C# code write new XMLSpyControlDocument() although this is an interface. The
    /// compiler creates XMLSpyControlDocumentClass and casts the result to this interface.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(XMLSpyControlDocumentClass))]
    [System.Runtime.InteropServices.GuidAttribute("F2C43273-D9C4-4D3C-A806-094E95170B97")]
    public interface XMLSpyControlDocument : _DXMLSpyControlDocument
    {
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM. Each delegate
    /// mirrors one member of _DXMLSpyControlDocumentEvents, argument for argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlDocumentEvents_OnOpenedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlDocumentEvents_OnClosedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler([System.Runtime.InteropServices.InAttribute()] bool i_bIsModified);

    /// <summary>
    /// The ref parameter lets a handler both read the incoming value and set the one returned to
    /// the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler(ref bool o_pbHandledByClient);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewContextName);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlDocumentEvents_OnActivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewContextName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewContextName);

    /// <summary>
    /// Subscribing through this interface to a document control that is a COM object makes the
    /// runtime create the provider named here, which advises a sink helper for each handler.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DXMLSpyControlDocumentEvents), typeof(_DXMLSpyControlDocumentEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DXMLSpyControlDocumentEvents_Event
    {
        /// <summary>
        /// Each event here pairs with the same-named member of _DXMLSpyControlDocumentEvents and
        /// uses that member's delegate type.
        /// </summary>
        event _DXMLSpyControlDocumentEvents_OnOpenedEventHandler OnOpened;

        event _DXMLSpyControlDocumentEvents_OnClosedEventHandler OnClosed;

        event _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler OnModifiedFlagChanged;

        event _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler OnFileChangedAlert;

        event _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler OnContextChanged;

        event _DXMLSpyControlDocumentEvents_OnActivateEventHandler OnActivate;

        event _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler OnSetEditorTitle;

        event _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler OnDocumentSaveAs;
    }
}
