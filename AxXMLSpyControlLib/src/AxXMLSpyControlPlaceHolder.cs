/*
 * Wraps a COM placeholder control in a Windows Forms AxHost, exposing its window id, label and
 * project interface plus two methods for opening and closing a project. AttachInterfaces caches
 * the COM interface in ocx. Every member checks ocx and forwards to it, throwing
 * InvalidActiveXStateException when it is null. CreateSink connects an event multicaster to the
 * control's event interface, the two internal RaiseOn methods pass notifications to the .NET
 * events, and DetachSink disconnects them. Failures in attaching or connecting are swallowed.
 */
namespace AxXMLSpyControlLib
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DefaultEvent makes OnModifiedFlagChanged the event the designer wires up when the control is
    /// double-clicked; ClsidAttribute repeats the constructor's class id.
    /// </summary>
    [DesignTimeVisible(true)]
    [ToolboxItem(true)]
    [DefaultEvent("OnModifiedFlagChanged")]
    [ClsidAttribute("{135deef4-6df0-47c2-8f8c-f145f5f3f672}")]
    public class AxXMLSpyControlPlaceHolder : AxHost
    {
        
        /// <summary>
        /// Typed COM interface, null until AttachInterfaces succeeds; every public member throws
        /// InvalidActiveXStateException while it is null.
        /// </summary>
        private XMLSpyControlLib._DXMLSpyControlPlaceHolder ocx;
        
        /// <summary>
        /// Sink object registered with the control's connection point in CreateSink.
        /// </summary>
        private AxXMLSpyControlPlaceHolderEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Event connection kept so that DetachSink can disconnect it; it stays null if CreateSink
        /// failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing multicast delegate for OnSetLabel, null while nothing is subscribed.
        /// </summary>
        private _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler onSetLabelEvent;
        
        /// <summary>
        /// Backing multicast delegate for OnModifiedFlagChanged, null while nothing is subscribed.
        /// </summary>
        private _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler onModifiedFlagChangedEvent;
        
        /// <summary>
        /// AxHost creates the COM object from this class id; ocx is set later, in AttachInterfaces.
        /// </summary>
        public AxXMLSpyControlPlaceHolder() : 
                base("135deef4-6df0-47c2-8f8c-f145f5f3f672")
        {
        }
        
        /// <summary>
        /// The int is passed through in both directions with no range check; the control defines
        /// which ids are valid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1000)]
        public virtual int PlaceholderWindowID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceholderWindowID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaceholderWindowID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlaceholderWindowID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlaceholderWindowID = value;
            }
        }
        
        /// <summary>
        /// The label is stored in the control, not in this wrapper; changes to it are announced
        /// through OnSetLabel.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1001)]
        public virtual string Label
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Label", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Label;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Label", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Label = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the ISpyProject3 reference from the property grid; the getter and
        /// setter pass it through unchanged.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual XMLSpyControlLib.ISpyProject3 Project
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Project", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Project;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Project", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Project = value;
            }
        }
        
        /// <summary>
        /// The Synchronized accessors lock this instance while Delegate.Combine or Remove rebuilds
        /// the delegate chain; removing the last handler returns the field to null.
        /// </summary>
        public event _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler OnSetLabel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSetLabelEvent = ((_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler)(System.Delegate.Combine(this.onSetLabelEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSetLabelEvent = ((_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler)(System.Delegate.Remove(this.onSetLabelEvent, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as OnSetLabel, for modified-flag notifications.
        /// </summary>
        public event _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler OnModifiedFlagChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onModifiedFlagChangedEvent = ((_DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler)(System.Delegate.Combine(this.onModifiedFlagChangedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onModifiedFlagChangedEvent = ((_DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler)(System.Delegate.Remove(this.onModifiedFlagChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// The file name is forwarded without validation, and the control's bool result is returned
        /// unchanged.
        /// </summary>
        public virtual bool OpenProject(string i_bstrFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenProject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenProject(i_bstrFileName);
        }
        
        /// <summary>
        /// Forwards to the control and returns its bool result unchanged.
        /// </summary>
        public virtual bool CloseProject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseProject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseProject();
        }
        
        /// <summary>
        /// Relies on ocx being set; any exception, including a failed connection when ocx is null,
        /// is swallowed, leaving events silent and cookie possibly null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxXMLSpyControlPlaceHolderEventMulticaster(this);
                // Registers the multicaster as the sink for _DXMLSpyControlPlaceHolderEvents; the
                // cookie is kept so the link can be undone.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XMLSpyControlLib._DXMLSpyControlPlaceHolderEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Exceptions from Disconnect are swallowed, including the one thrown when cookie is null.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// A failed cast here leaves ocx null, so later member calls throw instead of reaching the
        /// control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((XMLSpyControlLib._DXMLSpyControlPlaceHolder)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Forwards sender and e unchanged to OnSetLabel subscribers; it does nothing when there
        /// are none.
        /// </summary>
        internal void RaiseOnOnSetLabel(object sender, _DXMLSpyControlPlaceHolderEvents_OnSetLabelEvent e)
        {
            if ((this.onSetLabelEvent != null))
            {
                this.onSetLabelEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the modified-flag argument object to subscribers; it does nothing when there
        /// are none.
        /// </summary>
        internal void RaiseOnOnModifiedFlagChanged(object sender, _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEvent e)
        {
            if ((this.onModifiedFlagChangedEvent != null))
            {
                this.onModifiedFlagChangedEvent(sender, e);
            }
        }
    }
}
