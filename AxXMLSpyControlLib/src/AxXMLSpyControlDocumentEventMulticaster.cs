/*
 * Receives document event callbacks through the _DXMLSpyControlDocumentEvents interface and
 * forwards each one to the owning AxXMLSpyControlDocument by calling its matching RaiseOn method,
 * with that document as the sender. Each callback first wraps its arguments in an event-args
 * object; callbacks without data pass a new EventArgs. The only shared state is the parent stored
 * by the constructor.
 */
namespace AxXMLSpyControlLib
{
    using System;
    using System.Runtime.InteropServices;
    using XMLSpyControlLib;

    /// <summary>
    /// With no class interface generated, COM sees this object only through the event interface it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxXMLSpyControlDocumentEventMulticaster : _DXMLSpyControlDocumentEvents
    {
        /// <summary>
        /// Every callback dereferences this, so it must be non-null before any event arrives.
        /// </summary>
        private AxXMLSpyControlDocument parent;

        public AxXMLSpyControlDocumentEventMulticaster(AxXMLSpyControlDocument parent)
        {
            this.parent = parent;
        }

        public virtual void OnOpened()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnOpened(this.parent, e);
        }

        public virtual void OnClosed()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClosed(this.parent, e);
        }

        public virtual void OnModifiedFlagChanged(bool i_bIsModified)
        {
            _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent e = new _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent(i_bIsModified);
            this.parent.RaiseOnOnModifiedFlagChanged(this.parent, e);
        }

        public virtual void OnFileChangedAlert(ref bool o_pbHandledByClient)
        {
            // The incoming flag is copied into the args so that handlers can read it and replace
            // it.
            _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent e = new _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent(o_pbHandledByClient);
            this.parent.RaiseOnOnFileChangedAlert(this.parent, e);
            // This writes the handler's value back through the ref parameter; without it, a
            // handler's change would never reach the caller.
            o_pbHandledByClient = e.o_pbHandledByClient;
        }

        public virtual void OnContextChanged(string i_strNewContextName)
        {
            _DXMLSpyControlDocumentEvents_OnContextChangedEvent e = new _DXMLSpyControlDocumentEvents_OnContextChangedEvent(i_strNewContextName);
            this.parent.RaiseOnOnContextChanged(this.parent, e);
        }

        public virtual void OnActivate()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnActivate(this.parent, e);
        }

        public virtual void OnSetEditorTitle(string i_strNewContextName)
        {
            _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent e = new _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent(i_strNewContextName);
            this.parent.RaiseOnOnSetEditorTitle(this.parent, e);
        }

        public virtual void OnDocumentSaveAs(string i_strNewContextName)
        {
            _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent e = new _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent(i_strNewContextName);
            this.parent.RaiseOnOnDocumentSaveAs(this.parent, e);
        }
    }
}
