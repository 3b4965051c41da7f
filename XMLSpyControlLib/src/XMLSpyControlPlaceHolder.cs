/*
 * Declares the placeholder control: an enum naming the tool windows a placeholder can show, a dual
 * interface for its project members, an event source interface, and the creatable class that
 * implements them. A caller creates one with new XMLSpyControlPlaceHolder() and chooses the window
 * by setting PlaceholderWindowID to an XMLSpyControlPlaceholderWindow value cast to int. The
 * caller can hand the placeholder the multi-document control through AssignMultiDocCtrl. Label and
 * modified-flag changes come back as OnSetLabel and OnModifiedFlagChanged. Every class member is
 * extern, so the work is done in the COM object.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// The values cross to the control as a bare int, so each number must stay as given. For
    /// example, choosing XMLSpyControlChartsToolWnd sets PlaceholderWindowID to 22. The members run
    /// from -1 to 22 with no gaps. A new member without an explicit value would take the previous
    /// member's value plus one.
    /// </summary>
    public enum XMLSpyControlPlaceholderWindow
    {
        /// <summary>
        /// The only negative value, and the only member that names no tool window.
        /// </summary>
        XMLSpyControlNoToolWnd = -1,
        XMLSpyControlEntryHelperTopToolWnd = 0,
        XMLSpyControlEntryHelperMiddleToolWnd = 1,
        XMLSpyControlEntryHelperBottomToolWnd = 2,
        XMLSpyControlValidatorOutputToolWnd = 3,
        XMLSpyControlProjectWindowToolWnd = 4,
        XMLSpyControlXSLTDebuggerContextToolWnd = 5,
        XMLSpyControlXSLTDebuggerCallstackToolWnd = 6,
        XMLSpyControlXSLTDebuggerVariableToolWnd = 7,
        XMLSpyControlXSLTDebuggerWatchToolWnd = 8,
        XMLSpyControlXSLTDebuggerTemplateToolWnd = 9,
        XMLSpyControlXSLTDebuggerInfoToolWnd = 10,
        XMLSpyControlXSLTDebuggerMessageToolWnd = 11,
        XMLSpyControlXSLTDebuggerTraceToolWnd = 12,
        XMLSpyControlSOAPDebuggerToolWnd = 13,
        XMLSpyControlXPathProfilerListToolWnd = 14,
        XMLSpyControlXPathProfilerTreeToolWnd = 15,
        XMLSpyControlXPathDialogToolWnd = 16,
        XMLSpyControlDBQueryManagerToolWnd = 17,
        XMLSpyControlInfoToolWnd = 18,
        XMLSpyControlXSLOutlineToolWnd = 19,
        XMLSpyControlSchemaFindToolWnd = 20,
        XMLSpyControlXBRLFindToolWnd = 21,
        XMLSpyControlChartsToolWnd = 22,
    }
    
    /// <summary>
    /// InterfaceIsDual means callers may bind through the vtable as well as through IDispatch. The
    /// order of members, including those inherited from IDalnezoPlaceholderBaseCtrl, therefore
    /// matters here as well as their DispIds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BE815061-DE61-4E30-A91C-54F691A98DF5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _DXMLSpyControlPlaceHolder : IDalnezoPlaceholderBaseCtrl
    {     
        /// <summary>
        /// PlaceholderWindowID and Label come from IDalnezoPlaceholderBaseCtrl, with the same
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ISpyProject3 Project { [System.Runtime.InteropServices.DispIdAttribute(2)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// No PreserveSig here, so a failing HRESULT from a vtable call is raised as an exception,
        /// and the bool is the call's return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool OpenProject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);

        /// <summary>
        /// Like OpenProject, it reports failure by exception and returns the control's bool
        /// otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool CloseProject();
    }

    /// <summary>
    /// Events raised by a placeholder; the coclass below names it as its source interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E9D91913-BDDD-4F66-99D3-D2B45AE6B342")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DXMLSpyControlPlaceHolderEvents
    {
        /// <summary>
        /// The new label arrives as a BSTR and is handed to the handler as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        void OnSetLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewLabel);

        /// <summary>
        /// Has the same shape as the document control's OnModifiedFlagChanged, but uses DispId 1001
        /// instead of 1002.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        void OnModifiedFlagChanged([System.Runtime.InteropServices.InAttribute()] bool i_bIsModified);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates managed-only. Each delegate matches one member of
    /// _DXMLSpyControlPlaceHolderEvents argument for argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewLabel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler([System.Runtime.InteropServices.InAttribute()] bool i_bIsModified);

    /// <summary>
    /// Subscribing through this interface to a placeholder that is a COM object makes the runtime
    /// create the provider named here, which advises a sink helper for each handler.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DXMLSpyControlPlaceHolderEvents), typeof(_DXMLSpyControlPlaceHolderEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DXMLSpyControlPlaceHolderEvents_Event
    {
        /// <summary>
        /// Paired with OnSetLabel on the source interface and with its delegate.
        /// </summary>
        event _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler OnSetLabel;

        event _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler OnModifiedFlagChanged;
    }

    /// <summary>
    /// ComSourceInterfaces names _DXMLSpyControlPlaceHolderEvents by its full managed name, ended
    /// by nul characters. Renaming that interface or the namespace must be mirrored in this string.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("XMLSpyControlLib._DXMLSpyControlPlaceHolderEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("135DEEF4-6DF0-47C2-8F8C-F145F5F3F672")]
    public class XMLSpyControlPlaceHolderClass : _DXMLSpyControlPlaceHolder, XMLSpyControlPlaceHolder, _DXMLSpyControlPlaceHolderEvents_Event, IDalnezoPlaceholderCtrl
    {     
        /// <summary>
        /// Carries the same DispId, 3, as the interface member it implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OpenProject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CloseProject();
        
        /// <summary>
        /// Explicit getter; read through IDalnezoPlaceholderCtrl, while the public setter takes an
        /// int that should be a XMLSpyControlPlaceholderWindow value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IDalnezoPlaceholderCtrl.get_PlaceholderWindowID();
        
        /// <summary>
        /// Takes a raw int, so a value outside the enum's -1 to 22 range still compiles and reaches
        /// the control unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_PlaceholderWindowID([System.Runtime.InteropServices.In()] int nWindowID);
        
        /// <summary>
        /// This getter and put_AutoAssignment are plain methods with no property on the class, so
        /// callers use method syntax.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AutoAssignment();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_AutoAssignment([System.Runtime.InteropServices.In()] bool bAutoAssign);
        
        /// <summary>
        /// Has the same signature as the document class's AssignMultiDocCtrl. The multi-document
        /// control is passed as an IDalnezoMultiDocCtrl pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignMultiDocCtrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDalnezoMultiDocCtrl ipMultiDocCtrl);
        
        /// <summary>
        /// Explicit implementation, reachable only through an IDalnezoPlaceholderCtrl reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDalnezoPlaceholderCtrl.get_Label();
        
        /// <summary>
        /// Returns a System.Guid, which crosses as a 16-byte GUID structure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Guid get_GUID();    

        /// <summary>
        /// Besides this property, the class declares put_PlaceholderWindowID and an explicit
        /// get_PlaceholderWindowID. All of them take or give an int rather than the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        public virtual extern int PlaceholderWindowID { [System.Runtime.InteropServices.DispIdAttribute(1000)] get; [System.Runtime.InteropServices.DispIdAttribute(1000)] [param: In] set; }

        /// <summary>
        /// Readable and writable here, while the explicit get_Label only reads. The text crosses as
        /// a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        public virtual extern string Label { [System.Runtime.InteropServices.DispIdAttribute(1001)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1001)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId 1002 follows PlaceholderWindowID (1000) and Label (1001). The method takes no
        /// arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAsActiveEditor();

        /// <summary>
        /// Reads and writes an ISpyProject3 interface pointer under DispId 2, as the interface
        /// declares it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern ISpyProject3 Project { [System.Runtime.InteropServices.DispIdAttribute(2)] [return: MarshalAs(UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Adding a handler goes through the event provider named on
        /// _DXMLSpyControlPlaceHolderEvents_Event, which this class implements.
        /// </summary>
        public virtual extern event _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler OnSetLabel;

        public virtual extern event _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler OnModifiedFlagChanged;
    }

    /// <summary>
    /// CoClass lets new XMLSpyControlPlaceHolder() create XMLSpyControlPlaceHolderClass and return
    /// it typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(XMLSpyControlPlaceHolderClass))]
    [System.Runtime.InteropServices.GuidAttribute("F1120F57-102D-428B-8F06-8BEE7C54C6DF")]
    public interface XMLSpyControlPlaceHolder : _DXMLSpyControlPlaceHolder
    {
    }
}
