/*
 * Two sealed classes implement the COM event interfaces _DXMLSpyControlPlaceHolderEvents and
 * _DXMLSpyControlEvents and pass each incoming call on to a public delegate field of the matching
 * name. Every method reads its field once into a local and invokes it if it is not null. Without a
 * handler, a method with no out parameters does nothing, and one with out parameters fills them
 * with false or 0. Both classes keep an int cookie field that starts at 0 and is never changed
 * here, so the code that connects a helper must store and use it. The constructors are internal,
 * so only this assembly creates helpers, while any caller can set, combine or clear the delegate
 * fields.
 */
using System.Runtime.InteropServices;

namespace XMLSpyControlLib
{
    /// <summary>
    /// FHidden marks the class as hidden in a type library, and ClassInterfaceType.None stops a
    /// class interface from being generated, so COM reaches this object only through the event
    /// interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DXMLSpyControlPlaceHolderEvents_SinkHelper : _DXMLSpyControlPlaceHolderEvents
    {
        /// <summary>
        /// The field is public so outside code can assign or combine handlers; if several are
        /// combined, OnSetLabel calls them in the order they were added.
        /// </summary>
        public _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler m_OnSetLabelDelegate;

        public _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler m_OnModifiedFlagChangedDelegate;

        /// <summary>
        /// The cookie starts at 0 in the constructor, and no code in this class reads or writes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;

        public void OnSetLabel(string label)
        {
            // Copying the field into a local before the null check means a handler cleared on
            // another thread between the check and the call cannot cause a NullReferenceException.
            _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler onSetLabelDelegate = this.m_OnSetLabelDelegate;
            if (onSetLabelDelegate != null)
            {
                onSetLabelDelegate(label);
            }
        }

        public void OnModifiedFlagChanged(bool isModified)
        {
            // Same copy-then-check pattern as OnSetLabel; with no handler, the change of the
            // modified flag is dropped.
            _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler onModifiedFlagChangedDelegate = this.m_OnModifiedFlagChangedDelegate;
            if (onModifiedFlagChangedDelegate != null)
            {
                onModifiedFlagChangedDelegate(isModified);
            }
        }

        /// <summary>
        /// Both handlers and the cookie are set to their default values, so events arriving before
        /// any delegate is assigned are ignored.
        /// </summary>
        internal _DXMLSpyControlPlaceHolderEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSetLabelDelegate = null;
            this.m_OnModifiedFlagChangedDelegate = null;
        }
    }

    /// <summary>
    /// The attributes have the same effect as on the placeholder sink: the object is visible to COM
    /// only as _DXMLSpyControlEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DXMLSpyControlEvents_SinkHelper : _DXMLSpyControlEvents
    {
        /// <summary>
        /// Thirteen delegate fields follow, one for each method below; any field left null turns
        /// its method into a no-op or into a call that answers false or 0.
        /// </summary>
        public _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler m_OnOpenedOrFocusedDelegate;

        public _DXMLSpyControlEvents_OnFileChangedAlertEventHandler m_OnFileChangedAlertDelegate;

        public _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler m_OnCloseEditingWindowDelegate;

        public _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler m_OnUpdateCmdUIDelegate;

        public _DXMLSpyControlEvents_OnContextChangedEventHandler m_OnContextChangedDelegate;

        public _DXMLSpyControlEvents_OnLicenseProblemEventHandler m_OnLicenseProblemDelegate;

        public _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler m_OnToolWindowUpdatedDelegate;

        public _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler m_OnGetPluginManagerControlDelegate;

        public _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler m_OnGetLastActiveEditorDelegate;

        public _DXMLSpyControlEvents_OnIsActiveEditorEventHandler m_OnIsActiveEditorDelegate;

        public _DXMLSpyControlEvents_OnClosedAllEventHandler m_OnClosedAllDelegate;

        public _DXMLSpyControlEvents_OnDocumentOpenedEventHandler m_OnDocumentOpenedDelegate;

        public _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler m_OnValidationWindowUpdatedDelegate;

        /// <summary>
        /// Starts at 0 and, as in the placeholder sink, is not touched again by this class.
        /// </summary>
        public int m_dwCookie;

        public void OnOpenedOrFocused(string fileName, bool openWithThisControl, bool fileAlreadyOpened)
        {
            _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler onOpenedOrFocusedDelegate = this.m_OnOpenedOrFocusedDelegate;
            if (onOpenedOrFocusedDelegate != null)
            {
                onOpenedOrFocusedDelegate(fileName, openWithThisControl, fileAlreadyOpened);
            }
        }

        /// <summary>
        /// If several handlers are combined in the field, each one receives handled, and the value
        /// assigned by the last one is what the control reads.
        /// </summary>
        public void OnFileChangedAlert(string fileName, out bool handled)
        {
            _DXMLSpyControlEvents_OnFileChangedAlertEventHandler onFileChangedAlertDelegate = this.m_OnFileChangedAlertDelegate;
            if (onFileChangedAlertDelegate != null)
            {
                // handled is out, as in _DXMLSpyControlEvents: the handler assigns the value that
                // the control reads back. When no handler is set, the control gets false.
                onFileChangedAlertDelegate(fileName, out handled);
            }
            else
            {
                handled = false;
            }
        }

        /// <summary>
        /// Follows the same out pattern as OnFileChangedAlert, so with no handler the control
        /// receives closed equal to false.
        /// </summary>
        public void OnCloseEditingWindow(string fileName, out bool closed)
        {
            _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler onCloseEditingWindowDelegate = this.m_OnCloseEditingWindowDelegate;
            if (onCloseEditingWindowDelegate != null)
            {
                onCloseEditingWindowDelegate(fileName, out closed);
            }
            else
            {
                closed = false;
            }
        }

        /// <summary>
        /// The method has no parameters and no result, so a missing handler only means the
        /// notification is lost.
        /// </summary>
        public void OnUpdateCmdUI()
        {
            _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler onUpdateCmdUIDelegate = this.m_OnUpdateCmdUIDelegate;
            if (onUpdateCmdUIDelegate != null)
            {
                onUpdateCmdUIDelegate();
            }
        }

        public void OnContextChanged(string contextName, bool active)
        {
            _DXMLSpyControlEvents_OnContextChangedEventHandler onContextChangedDelegate = this.m_OnContextChangedDelegate;
            if (onContextChangedDelegate != null)
            {
                onContextChangedDelegate(contextName, active);
            }
        }

        public void OnLicenseProblem(string reason)
        {
            _DXMLSpyControlEvents_OnLicenseProblemEventHandler onLicenseProblemDelegate = this.m_OnLicenseProblemDelegate;
            if (onLicenseProblemDelegate != null)
            {
                onLicenseProblemDelegate(reason);
            }
        }

        /// <summary>
        /// The id is passed to the handler unchanged; this class gives no meaning to its value.
        /// </summary>
        public void OnToolWindowUpdated(int toolWindowId)
        {
            _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler onToolWindowUpdatedDelegate = this.m_OnToolWindowUpdatedDelegate;
            if (onToolWindowUpdatedDelegate != null)
            {
                onToolWindowUpdatedDelegate(toolWindowId);
            }
        }

        public void OnGetPluginManagerControl(string productName, out int pluginManagerControl)
        {
            _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler onGetPluginManagerControlDelegate = this.m_OnGetPluginManagerControlDelegate;
            if (onGetPluginManagerControlDelegate != null)
            {
                // The handler must assign pluginManagerControl through out. Without a handler, the
                // control gets 0.
                onGetPluginManagerControlDelegate(productName, out pluginManagerControl);
            }
            else
            {
                pluginManagerControl = 0;
            }
        }

        /// <summary>
        /// Unlike OnIsActiveEditor, this method has no out parameter, so nothing flows back to the
        /// control through the sink; the handler is only notified.
        /// </summary>
        public void OnGetLastActiveEditor()
        {
            _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler onGetLastActiveEditorDelegate = this.m_OnGetLastActiveEditorDelegate;
            if (onGetLastActiveEditorDelegate != null)
            {
                onGetLastActiveEditorDelegate();
            }
        }

        public void OnIsActiveEditor(string fileName, out bool isActive)
        {
            _DXMLSpyControlEvents_OnIsActiveEditorEventHandler onIsActiveEditorDelegate = this.m_OnIsActiveEditorDelegate;
            if (onIsActiveEditorDelegate != null)
            {
                // The handler must assign isActive through out. Without a handler, the control
                // gets false.
                onIsActiveEditorDelegate(fileName, out isActive);
            }
            else
            {
                isActive = false;
            }
        }

        public void OnClosedAll(string fileName, out bool closedAll)
        {
            _DXMLSpyControlEvents_OnClosedAllEventHandler onClosedAllDelegate = this.m_OnClosedAllDelegate;
            if (onClosedAllDelegate != null)
            {
                // As in the other events with an out flag, a set handler assigns closedAll, and a
                // missing handler leaves it false.
                onClosedAllDelegate(fileName, out closedAll);
            }
            else
            {
                closedAll = false;
            }
        }

        /// <summary>
        /// The IDocument9 reference is handed to the handler as received, without a null check by
        /// this class.
        /// </summary>
        public void OnDocumentOpened(IDocument9 document)
        {
            _DXMLSpyControlEvents_OnDocumentOpenedEventHandler onDocumentOpenedDelegate = this.m_OnDocumentOpenedDelegate;
            if (onDocumentOpenedDelegate != null)
            {
                onDocumentOpenedDelegate(document);
            }
        }

        /// <summary>
        /// Same no-argument pattern as OnUpdateCmdUI: a missing handler makes the call a no-op.
        /// </summary>
        public void OnValidationWindowUpdated()
        {
            _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler onValidationWindowUpdatedDelegate = this.m_OnValidationWindowUpdatedDelegate;
            if (onValidationWindowUpdatedDelegate != null)
            {
                onValidationWindowUpdatedDelegate();
            }
        }

        /// <summary>
        /// Every handler field starts as null and the cookie as 0, so until a delegate is assigned,
        /// each event is ignored or answered with false or 0.
        /// </summary>
        internal _DXMLSpyControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnOpenedOrFocusedDelegate = null;
            this.m_OnFileChangedAlertDelegate = null;
            this.m_OnCloseEditingWindowDelegate = null;
            this.m_OnUpdateCmdUIDelegate = null;
            this.m_OnContextChangedDelegate = null;
            this.m_OnLicenseProblemDelegate = null;
            this.m_OnToolWindowUpdatedDelegate = null;
            this.m_OnGetPluginManagerControlDelegate = null;
            this.m_OnGetLastActiveEditorDelegate = null;
            this.m_OnIsActiveEditorDelegate = null;
            this.m_OnClosedAllDelegate = null;
            this.m_OnDocumentOpenedDelegate = null;
            this.m_OnValidationWindowUpdatedDelegate = null;
        }
    }
}
