/*
 * Gives managed code typed delegates and an event interface for the callbacks of the
 * multi-document control. That control's dispatch source interface, _DXMLSpyControlEvents, is
 * declared in the interop file. Subscribers attach handlers through _DXMLSpyControlEvents_Event.
 * Several handlers return answers to the control through out parameters, so in those events the
 * handler, not the control, supplies the result.
 */
namespace XMLSpyControlLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the file name and two flags. The third parameter's name is kept as declared in the
    /// source interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName, [System.Runtime.InteropServices.In()] bool i_bOpenWithThisControl, [System.Runtime.InteropServices.In()] bool m_bFileAlreadyOpened);
    
    /// <summary>
    /// Because the parameter is out, the handler must assign o_pbHandledByClient before returning.
    /// The value it writes is what the control receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnFileChangedAlertEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFileName, out bool o_pbHandledByClient);
    
    /// <summary>
    /// The handler must set o_bClosed. The control gets that value back as the answer for
    /// i_strFilePath.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFilePath, out bool o_bClosed);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnContextChangedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strNewContextName, [System.Runtime.InteropServices.In()] bool i_bActive);

    /// <summary>
    /// The handler must assign the out int. The control receives the number exactly as written.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strProductName, out int o_nPluginManagerControlIF);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler();

    /// <summary>
    /// Like OnCloseEditingWindow, this takes a path and requires the handler to set an out bool
    /// before returning.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnClosedAllEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFilePath, out bool o_bClosedAll);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnDocumentOpenedEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDocument9 i_ipDocument);
    
    /// <summary>
    /// The handler answers for i_strFilePath by assigning o_bIsActiveEditor.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnIsActiveEditorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strFilePath, out bool o_bIsActiveEditor);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnLicenseProblemEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_strLicenseProblemText);

    /// <summary>
    /// The argument arrives as a plain int, marked In.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler([System.Runtime.InteropServices.In()] int pToolWnd);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler();

    /// <summary>
    /// Subscribing through this interface to a control that is a COM object makes the runtime
    /// create the provider named here, which advises a sink helper for each handler.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DXMLSpyControlEvents), typeof(_DXMLSpyControlEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DXMLSpyControlEvents_Event
    {
        /// <summary>
        /// Declares one event for each of the thirteen members of _DXMLSpyControlEvents, each with
        /// the delegate of the matching shape.
        /// </summary>
        event _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler OnOpenedOrFocused;

        event _DXMLSpyControlEvents_OnFileChangedAlertEventHandler OnFileChangedAlert;

        event _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler OnCloseEditingWindow;

        event _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler OnUpdateCmdUI;

        event _DXMLSpyControlEvents_OnContextChangedEventHandler OnContextChanged;

        event _DXMLSpyControlEvents_OnLicenseProblemEventHandler OnLicenseProblem;

        event _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler OnToolWindowUpdated;

        /// <summary>
        /// A handler attached here must give the out int a value, as the delegate requires.
        /// </summary>
        event _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler OnGetPluginManagerControl;

        event _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler OnGetLastActiveEditor;

        event _DXMLSpyControlEvents_OnIsActiveEditorEventHandler OnIsActiveEditor;

        event _DXMLSpyControlEvents_OnClosedAllEventHandler OnClosedAll;

        event _DXMLSpyControlEvents_OnDocumentOpenedEventHandler OnDocumentOpened;

        event _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler OnValidationWindowUpdated;
    }
}
