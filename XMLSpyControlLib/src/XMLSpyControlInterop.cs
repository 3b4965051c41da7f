/*
 * Declares the dispatch interface of the multi-document control and the source interface it raises
 * events through. A caller sets Application, opens files with Open or OpenViaContainer, and drives
 * commands with Exec and QueryStatus. The control calls back on _DXMLSpyControlEvents, whose
 * handlers are typed in the events file. Both are imported COM interfaces reached through
 * IDispatch, so each member is bound by its DispId, and its marshaling must match the control's
 * type library.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Members declared here and those inherited from IDalnezoMultiDocBaseCtrl are reached through
    /// the same IDispatch. A DispId must therefore name only one member across both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2AB9263-6EAB-4985-B88D-C2F8D4D6CD78")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DXMLSpyControl : IDalnezoMultiDocBaseCtrl
    {
        /// <summary>
        /// The members below are the control's own; the integration level, the command tree and
        /// the 1001 to 1009 methods come from IDalnezoMultiDocBaseCtrl, with the same DispIds.
        /// </summary>
        [DispId(1)]
        IApplication6 Application { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Uses the same stock DispIds and short type as the document control's BorderStyle and
        /// Appearance.
        /// </summary>
        [DispId(-504)]
        short BorderStyle { [DispId(-504)] get; [DispId(-504)] [param: In] set; }

        [DispId(-520)]
        short Appearance { [DispId(-520)] get; [DispId(-520)] [param: In] set; }
        
        /// <summary>
        /// Void with PreserveSig, so no result comes back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        void BeforeShutDown();
        
        /// <summary>
        /// The help file path crosses as a BSTR, and the bool is whatever the control returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        bool ShowHelpFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strHelpFilePath);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, so the caller holds
        /// only that string and frees nothing itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDynamicCommandText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string commandName);
        
        /// <summary>
        /// Gives back two results: the bool, and the text in bstrCmdText, which the marshaler turns
        /// into a managed string. cmdID is a plain int, like the ids Exec takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        bool GetCommandTextForDynamicMenu([System.Runtime.InteropServices.InAttribute()] int cmdID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrCmdText);
        
        /// <summary>
        /// The file name crosses as a BSTR, and no result comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        void SetLastActiveEditor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DispId 3 here, while the document control's Open is 1001. Each interface numbers its
        /// members on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);
        
        /// <summary>
        /// DispId 4 on this interface, against 2 on the document interface. A call binds to
        /// whichever interface the reference is typed as.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Exec(int nCmdID);
        
        /// <summary>
        /// DispId 5 and returns an int, which no type in this document decodes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int QueryStatus(int nCmdID);
        
        /// <summary>
        /// Returns a bare IDispatch object. To use it, the caller casts to a specific interface.
        /// The cast queries the COM object for that interface id and throws InvalidCastException if
        /// the object does not support it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object OpenViaContainer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bstrFileName);
    }

    /// <summary>
    /// The DispIds here do not follow declaration order. OnClosedAll is 1010, OnIsActiveEditor is
    /// 1009, OnDocumentOpened is 1 and OnValidationWindowUpdated is 3. The control selects a
    /// handler by id alone, so these numbers must stay as they are.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D8500668-A616-461E-87CD-E783C45F9242")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DXMLSpyControlEvents
    {   
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        void OnOpenedOrFocused([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName, [System.Runtime.InteropServices.InAttribute()] bool i_bOpenWithThisControl, [System.Runtime.InteropServices.InAttribute()] bool m_bFileAlreadyOpened);
        
        /// <summary>
        /// For an out bool, the sink writes the handler's answer back into the by-reference
        /// argument the control passed to Invoke.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        void OnFileChangedAlert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName, out bool o_pbHandledByClient);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        void OnCloseEditingWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFilePath, out bool o_bClosed);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        void OnUpdateCmdUI();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        void OnContextChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewContextName, [System.Runtime.InteropServices.InAttribute()] bool i_bActive);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        void OnLicenseProblem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strLicenseProblemText);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        void OnToolWindowUpdated([System.Runtime.InteropServices.InAttribute()] int pToolWnd);
        
        /// <summary>
        /// The out int is passed back to the control the same way the out bools are, by reference
        /// through the Invoke arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        void OnGetPluginManagerControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strProductName, out int o_nPluginManagerControlIF);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        void OnGetLastActiveEditor();
        
        /// <summary>
        /// Uses In() where its neighbours use InAttribute(). Both name the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        void OnClosedAll([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFilePath, out bool o_bClosedAll);
        
        /// <summary>
        /// Passes the opened document as an IDocument9 interface pointer, the same type the
        /// document control's Document property uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnDocumentOpened([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument9 i_ipDocument);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnValidationWindowUpdated();
        
        /// <summary>
        /// Declared last but has DispId 1009, between OnGetLastActiveEditor (1008) and OnClosedAll
        /// (1010).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        void OnIsActiveEditor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFilePath, out bool o_bIsActiveEditor);
    }
}
