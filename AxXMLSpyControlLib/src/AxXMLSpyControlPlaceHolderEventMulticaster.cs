/*
 * Forwards the placeholder's two event callbacks to the owning AxXMLSpyControlPlaceHolder,
 * wrapping each argument in its own event-args type and passing that placeholder as the sender.
 */
namespace AxXMLSpyControlLib
{
    using System.Runtime.InteropServices;
    using XMLSpyControlLib;

    [ClassInterface(ClassInterfaceType.None)]
    public class AxXMLSpyControlPlaceHolderEventMulticaster : _DXMLSpyControlPlaceHolderEvents
    {
        /// <summary>
        /// This is set once by the constructor, and both callbacks dereference it, so it must be
        /// non-null.
        /// </summary>
        private AxXMLSpyControlPlaceHolder parent;

        public AxXMLSpyControlPlaceHolderEventMulticaster(AxXMLSpyControlPlaceHolder parent)
        {
            this.parent = parent;
        }

        public virtual void OnSetLabel(string i_strNewLabel)
        {
            _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent e = new _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent(i_strNewLabel);
            this.parent.RaiseOnOnSetLabel(this.parent, e);
        }

        public virtual void OnModifiedFlagChanged(bool i_bIsModified)
        {
            _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent e = new _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent(i_bIsModified);
            this.parent.RaiseOnOnModifiedFlagChanged(this.parent, e);
        }
    }
}
