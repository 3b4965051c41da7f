/*
 * Declares the managed type for the editor's embeddable ActiveX control, plus the coclass
 * interface that lets callers create it with new. Every member is extern and has no managed body
 * or fields. Each call, property access and event subscription is forwarded by the runtime to the
 * COM object, and all state lives on the native side. The class exposes the members of
 * _DXMLSpyControl, XMLSpyControl and IDalnezoMultiDocCtrl, and it raises its events through the
 * _DXMLSpyControlEvents source interface. Members with DispIds in the 1000 range deal with
 * commands, menus, help and global resource configurations. The members without a DispId create,
 * close and list document controls and enumerate commands.
 */
namespace XMLSpyControlLib {
    /// <summary>
    /// ComImport makes the runtime create the native object from the class GUID below instead of
    /// building a managed instance. ClassInterfaceType.None means no class interface is generated,
    /// so only the listed interfaces are exposed. The ComSourceInterfaces string lists source
    /// interface names, each ending in a null character and the whole list ending in two. Here that
    /// means a single interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("XMLSpyControlLib._DXMLSpyControlEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("A258BBA2-3835-4C16-8590-72B44F52C471")]
    public class XMLSpyControlClass : _DXMLSpyControl, XMLSpyControl, _DXMLSpyControlEvents_Event, IDalnezoMultiDocCtrl {
        
        
        /// <summary>
        /// PreserveSig keeps the declared signature as it is, instead of the usual mapping where
        /// the native HRESULT is hidden and the last out value becomes the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeforeShutDown();
        
        /// <summary>
        /// Takes the help file path as a BSTR and returns a bool success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowHelpFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strHelpFilePath);
        
        /// <summary>
        /// Looks up a command by name and returns its current text as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDynamicCommandText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string commandName);
        
        /// <summary>
        /// Looks up a command by numeric ID. The text comes back through the out BSTR, and the bool
        /// return reports whether any text was produced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetCommandTextForDynamicMenu([System.Runtime.InteropServices.In()] int cmdID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrCmdText);
        
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastActiveEditor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Open, Exec, QueryStatus and OpenViaContainer use DispIds 3, 4, 5 and 7, below the 1000
        /// range used by the command and help members above. Exec and QueryStatus take the same
        /// integer command ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exec(int nCmdID);
        
        /// <summary>
        /// Returns the command's status as a raw int, not as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int QueryStatus(int nCmdID);
        
        /// <summary>
        /// Opens the file and returns the result as an IDispatch object that the caller must
        /// late-bind to or cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object OpenViaContainer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);

        /// <summary>
        /// This member and those down to get_CommandsStructure have neither a DispId nor
        /// PreserveSig, so a failing HRESULT is raised as an exception instead of being returned.
        /// NewDocCtrl returns an IUnknown object, the same type that CloseDocCtrl accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object NewDocCtrl([System.Runtime.InteropServices.In()] bool bReadOnly, [System.Runtime.InteropServices.In()] bool bOpenAsNew);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseDocCtrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocCtrl);
        
        /// <summary>
        /// The [In, Out] ref array is marshaled in both directions: the caller's array goes to the
        /// native side, and the array that comes back replaces the caller's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPlaceholderCtrls([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object[] ppaPlaceholders);
        
        /// <summary>
        /// Written as explicit get_ methods instead of properties. get_CommandsCount returns an int
        /// count, and get_CommandsStructure returns the commands as an XMLSpyCommands collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CommandsCount();
        
        /// <summary>
        /// Takes an index and returns three values through out parameters: the numeric command ID,
        /// its label, and its menu path as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCommandInfo([System.Runtime.InteropServices.In()] int nIdx, out int nID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrMenuPath);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern XMLSpyCommands get_CommandsStructure();

        /// <summary>
        /// Read-write property. The getter and the setter share DispId 1000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        public virtual extern ICActiveXIntegrationLevel IntegrationLevel { [System.Runtime.InteropServices.DispIdAttribute(1000)] get; [System.Runtime.InteropServices.DispIdAttribute(1000)] [param: System.Runtime.InteropServices.In()] set; }

        /// <summary>
        /// MainMenu returns a single XMLSpyCommand, while CommandList and Toolbars each return an
        /// XMLSpyCommands collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        public virtual extern XMLSpyCommand MainMenu { [System.Runtime.InteropServices.DispIdAttribute(1003)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        public virtual extern XMLSpyCommands CommandList { [System.Runtime.InteropServices.DispIdAttribute(1004)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual extern XMLSpyCommands Toolbars { [System.Runtime.InteropServices.DispIdAttribute(1005)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-write flag. The getter and the setter share DispId 1006.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        public virtual extern bool EnableUserPrompts { [System.Runtime.InteropServices.DispIdAttribute(1006)] get; [System.Runtime.InteropServices.DispIdAttribute(1006)] [param: System.Runtime.InteropServices.In()] set; }

        /// <summary>
        /// Global resource configurations are exposed as a read-only count, a name lookup by
        /// integer index in GetGlobalResourceConfigurationName, and a read-write
        /// ActiveGlobalResourceConfiguration that is set by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        public virtual extern int NumberOfGlobalResourceConfigurations { [System.Runtime.InteropServices.DispIdAttribute(1010)] get; }

        /// <summary>
        /// Unlike the other members with DispIds, this one also carries InternalCall but not
        /// PreserveSig. As a result, a failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetGlobalResourceConfigurationName([System.Runtime.InteropServices.In()] int i_nIndex);

        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        public virtual extern string ActiveGlobalResourceConfiguration { [System.Runtime.InteropServices.DispIdAttribute(1012)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1012)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Settable as well as readable, and typed as IApplication6. The setter marshals the given
        /// object as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern IApplication6 Application { [System.Runtime.InteropServices.DispIdAttribute(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// The negative DispIds on BorderStyle and Appearance are reserved stock-property ids, not
        /// values from the control's own numbering. Both properties are 16-bit and read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-504)]
        public virtual extern short BorderStyle { [System.Runtime.InteropServices.DispIdAttribute(-504)] get; [System.Runtime.InteropServices.DispIdAttribute(-504)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispIdAttribute(-520)]
        public virtual extern short Appearance { [System.Runtime.InteropServices.DispIdAttribute(-520)] get; [System.Runtime.InteropServices.DispIdAttribute(-520)] [param: System.Runtime.InteropServices.In()] set; }

        /// <summary>
        /// Each event is extern. Adding a handler connects it to the control's
        /// _DXMLSpyControlEvents source interface, so it runs only when the native control raises
        /// that event.
        /// </summary>
        public virtual extern event _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler OnOpenedOrFocused;

        public virtual extern event _DXMLSpyControlEvents_OnFileChangedAlertEventHandler OnFileChangedAlert;

        public virtual extern event _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler OnCloseEditingWindow;

        public virtual extern event _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler OnUpdateCmdUI;

        public virtual extern event _DXMLSpyControlEvents_OnContextChangedEventHandler OnContextChanged;

        public virtual extern event _DXMLSpyControlEvents_OnLicenseProblemEventHandler OnLicenseProblem;

        public virtual extern event _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler OnToolWindowUpdated;

        /// <summary>
        /// OnGetPluginManagerControl, OnGetLastActiveEditor and OnIsActiveEditor have handler types
        /// named after queries, and they sit next to SetLastActiveEditor, which sets the last
        /// active editor by file name.
        /// </summary>
        public virtual extern event _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler OnGetPluginManagerControl;

        public virtual extern event _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler OnGetLastActiveEditor;

        public virtual extern event _DXMLSpyControlEvents_OnIsActiveEditorEventHandler OnIsActiveEditor;

        /// <summary>
        /// OnClosedAll and OnDocumentOpened are raised by the native control when documents close
        /// or open. Subscribing to either adds nothing to the managed side beyond the handler.
        /// </summary>
        public virtual extern event _DXMLSpyControlEvents_OnClosedAllEventHandler OnClosedAll;

        public virtual extern event _DXMLSpyControlEvents_OnDocumentOpenedEventHandler OnDocumentOpened;

        /// <summary>
        /// OnValidationWindowUpdated, like OnToolWindowUpdated, is raised by the native side and
        /// has its own handler delegate type.
        /// </summary>
        public virtual extern event _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler OnValidationWindowUpdated;
    }

    /// <summary>
    /// CoClass mapping so new XMLSpyControl() creates XMLSpyControlClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(XMLSpyControlClass))]
    [System.Runtime.InteropServices.GuidAttribute("F2AB9263-6EAB-4985-B88D-C2F8D4D6CD78")]
    public interface XMLSpyControl : _DXMLSpyControl
    {
    }
}
