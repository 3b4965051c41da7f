/*
 * Wraps a COM document-editing control in a Windows Forms AxHost so that .NET code can use it as
 * an ordinary control. Once AxHost has created the COM object, AttachInterfaces stores it in ocx.
 * Every property and method first checks ocx and then forwards to it unchanged. CreateSink
 * connects an event multicaster to the control's event interface, and the internal RaiseOn methods
 * pass each notification on to the matching .NET event. DetachSink disconnects that link. Failures
 * in attaching or connecting are swallowed, so a control that did not start shows up later as
 * InvalidActiveXStateException from members, or as events that never fire.
 */
namespace AxXMLSpyControlLib
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// These attributes make the wrapper appear in the designer toolbox; ClsidAttribute repeats the
    /// class id that the constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisible(true)]
    [ToolboxItem(true)]
    [ClsidAttribute("{52a552e6-2ab8-4e3e-b545-be998233dda0}")]
    public class AxXMLSpyControlDocument : AxHost
    {
        
        /// <summary>
        /// Typed COM interface of the hosted control; it stays null until AttachInterfaces
        /// succeeds, and every public member tests it before use.
        /// </summary>
        private XMLSpyControlLib._DXMLSpyControlDocument ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink; it is built with a reference
        /// to this control.
        /// </summary>
        private AxXMLSpyControlDocumentEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection to the control's event source, kept so that DetachSink can disconnect it; it
        /// stays null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing multicast delegate for OnOpened, null while nothing is subscribed; the seven
        /// delegate fields below follow the same pattern for their events.
        /// </summary>
        private System.EventHandler onOpenedEvent;
        
        private System.EventHandler onClosedEvent;
        
        private _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler onModifiedFlagChangedEvent;
        
        private _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler onFileChangedAlertEvent;
        
        private _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler onContextChangedEvent;
        
        private System.EventHandler onActivateEvent;
        
        private _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler onSetEditorTitleEvent;
        
        private _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler onDocumentSaveAsEvent;
        
        /// <summary>
        /// AxHost uses this class id, written without braces, to create the COM object;
        /// constructing the wrapper does not by itself set ocx.
        /// </summary>
        public AxXMLSpyControlDocument() : 
                base("52a552e6-2ab8-4e3e-b545-be998233dda0")
        {
        }
        
        /// <summary>
        /// Hidden stops the designer from writing this value into form code; the value is read live
        /// from the control, and DispId 1005 is its dispatch id on the COM interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1005)]
        public virtual string Path
        {
            get
            {
                // This guard recurs in every member: before the COM object is attached, or if
                // attaching failed, the call throws InvalidActiveXStateException naming the member
                // and whether it was a get, a set or a method call.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Path", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Path;
            }
        }
        
        /// <summary>
        /// Read-only flag taken straight from the control; changes to it are announced through
        /// OnModifiedFlagChanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1006)]
        public virtual bool IsModified
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsModified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsModified;
            }
        }
        
        /// <summary>
        /// Both accessors forward to the control, so the value lives in the COM object and not in
        /// this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1007)]
        public virtual bool ReadOnly
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadOnly;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadOnly = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this COM interface from the property grid; the getter and setter
        /// pass the IDocument9 reference through without any wrapping.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual XMLSpyControlLib.IDocument9 Document
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Document", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Document;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Document", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Document = value;
            }
        }
        
        /// <summary>
        /// Read-only flag reported by the control; the wrapper has no setter for it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual bool IsDBSource
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsDBSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDBSource;
            }
        }
        
        /// <summary>
        /// DispId -504 is the standard OLE stock id for BorderStyle; the short value is passed
        /// through with no range check here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-504)]
        public virtual short BorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// DispId -520 is the standard OLE stock id for Appearance; as with BorderStyle, the
        /// control alone decides which values are valid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-520)]
        public virtual short Appearance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }
        
        /// <summary>
        /// The Synchronized accessors lock this instance, so concurrent add and remove calls cannot
        /// lose handlers. Combine with a null field yields just the new handler. Removing a handler
        /// that was never added leaves the field unchanged, and removing the last one sets it back
        /// to null, which the RaiseOn methods test.
        /// </summary>
        public event System.EventHandler OnOpened
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onOpenedEvent = ((System.EventHandler)(System.Delegate.Combine(this.onOpenedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onOpenedEvent = ((System.EventHandler)(System.Delegate.Remove(this.onOpenedEvent, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as OnOpened, with plain EventArgs handlers.
        /// </summary>
        public event System.EventHandler OnClosed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onClosedEvent = ((System.EventHandler)(System.Delegate.Combine(this.onClosedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onClosedEvent = ((System.EventHandler)(System.Delegate.Remove(this.onClosedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive an argument object carrying the new modified state as a bool.
        /// </summary>
        public event _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler OnModifiedFlagChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onModifiedFlagChangedEvent = ((_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler)(System.Delegate.Combine(this.onModifiedFlagChangedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onModifiedFlagChangedEvent = ((_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler)(System.Delegate.Remove(this.onModifiedFlagChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive an argument object whose bool field is public and writable.
        /// </summary>
        public event _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler OnFileChangedAlert
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileChangedAlertEvent = ((_DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler)(System.Delegate.Combine(this.onFileChangedAlertEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileChangedAlertEvent = ((_DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler)(System.Delegate.Remove(this.onFileChangedAlertEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the new context name as a string field.
        /// </summary>
        public event _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler OnContextChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onContextChangedEvent = ((_DXMLSpyControlDocumentEvents_OnContextChangedEventHandler)(System.Delegate.Combine(this.onContextChangedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onContextChangedEvent = ((_DXMLSpyControlDocumentEvents_OnContextChangedEventHandler)(System.Delegate.Remove(this.onContextChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as OnOpened, with plain EventArgs handlers.
        /// </summary>
        public event System.EventHandler OnActivate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onActivateEvent = ((System.EventHandler)(System.Delegate.Combine(this.onActivateEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onActivateEvent = ((System.EventHandler)(System.Delegate.Remove(this.onActivateEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive an argument object holding a single string field.
        /// </summary>
        public event _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler OnSetEditorTitle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSetEditorTitleEvent = ((_DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler)(System.Delegate.Combine(this.onSetEditorTitleEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSetEditorTitleEvent = ((_DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler)(System.Delegate.Remove(this.onSetEditorTitleEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive an argument object holding a single string field.
        /// </summary>
        public event _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler OnDocumentSaveAs
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDocumentSaveAsEvent = ((_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler)(System.Delegate.Combine(this.onDocumentSaveAsEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDocumentSaveAsEvent = ((_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler)(System.Delegate.Remove(this.onDocumentSaveAsEvent, value)));
            }
        }
        
        /// <summary>
        /// The bool result comes unchanged from the control; the wrapper gives it no meaning of its
        /// own.
        /// </summary>
        public virtual bool New()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("New", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.New();
        }
        
        /// <summary>
        /// The file name is forwarded as given, with no check here for null, empty or missing
        /// paths; the control's bool result is returned unchanged.
        /// </summary>
        public virtual bool Open(string i_strFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Open(i_strFileName);
        }
        
        /// <summary>
        /// Forwards to the control and returns its bool result unchanged.
        /// </summary>
        public virtual bool Reload()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Reload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Reload();
        }
        
        /// <summary>
        /// Forwards to the control and returns its bool result unchanged.
        /// </summary>
        public virtual bool Save()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save();
        }
        
        /// <summary>
        /// The target name is passed through without validation; what a false result means is up to
        /// the control.
        /// </summary>
        public virtual bool SaveAs(string i_strFileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAs(i_strFileName);
        }
        
        /// <summary>
        /// The command id is forwarded with no range check; the set of valid ids is defined by the
        /// control.
        /// </summary>
        public virtual bool Exec(int nCmdID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Exec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Exec(nCmdID);
        }
        
        /// <summary>
        /// Returns the control's int status for the command id unchanged; how that value is encoded
        /// is defined by the control.
        /// </summary>
        public virtual int QueryStatus(int nCmdID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("QueryStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.QueryStatus(nCmdID);
        }
        
        /// <summary>
        /// AxHost calls this override to hook up COM events; it depends on ocx having been set by
        /// AttachInterfaces.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception is swallowed, so if this fails the control still works, but no events
            // reach subscribers and cookie may stay null.
            try
            {
                // The multicaster has to exist first because the cookie constructor registers it
                // as the sink object.
                this.eventMulticaster = new AxXMLSpyControlDocumentEventMulticaster(this);
                // Connects the multicaster to the control's connection point for the
                // _DXMLSpyControlDocumentEvents interface; the returned cookie is the only way to
                // undo it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XMLSpyControlLib._DXMLSpyControlDocumentEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this override to tear down the event connection made in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            // Any exception from Disconnect is swallowed, including the one thrown when cookie is
            // null because CreateSink never connected.
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this override after creating the COM object; it caches the typed interface
        /// that all other members use.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // If GetOcx returns an object that does not implement the interface, the cast fails
            // silently and ocx stays null, so later member calls throw
            // InvalidActiveXStateException.
            try
            {
                this.ocx = ((XMLSpyControlLib._DXMLSpyControlDocument)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal entry point that forwards sender and e unchanged to OnOpened subscribers; it
        /// does nothing when the delegate field is null.
        /// </summary>
        internal void RaiseOnOnOpened(object sender, System.EventArgs e)
        {
            if ((this.onOpenedEvent != null))
            {
                this.onOpenedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to OnClosed subscribers, doing nothing when there are none.
        /// </summary>
        internal void RaiseOnOnClosed(object sender, System.EventArgs e)
        {
            if ((this.onClosedEvent != null))
            {
                this.onClosedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the modified-flag argument object to subscribers unchanged.
        /// </summary>
        internal void RaiseOnOnModifiedFlagChanged(object sender, _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEvent e)
        {
            if ((this.onModifiedFlagChangedEvent != null))
            {
                this.onModifiedFlagChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the same argument object to every subscriber, so a change one handler makes to
        /// its public field is visible to the handlers after it.
        /// </summary>
        internal void RaiseOnOnFileChangedAlert(object sender, _DXMLSpyControlDocumentEvents_OnFileChangedAlertEvent e)
        {
            if ((this.onFileChangedAlertEvent != null))
            {
                this.onFileChangedAlertEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the context-change argument object to subscribers unchanged.
        /// </summary>
        internal void RaiseOnOnContextChanged(object sender, _DXMLSpyControlDocumentEvents_OnContextChangedEvent e)
        {
            if ((this.onContextChangedEvent != null))
            {
                this.onContextChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to OnActivate subscribers, doing nothing when there are none.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, System.EventArgs e)
        {
            if ((this.onActivateEvent != null))
            {
                this.onActivateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the argument object to OnSetEditorTitle subscribers unchanged.
        /// </summary>
        internal void RaiseOnOnSetEditorTitle(object sender, _DXMLSpyControlDocumentEvents_OnSetEditorTitleEvent e)
        {
            if ((this.onSetEditorTitleEvent != null))
            {
                this.onSetEditorTitleEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the argument object to OnDocumentSaveAs subscribers unchanged.
        /// </summary>
        internal void RaiseOnOnDocumentSaveAs(object sender, _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEvent e)
        {
            if ((this.onDocumentSaveAsEvent != null))
            {
                this.onDocumentSaveAsEvent(sender, e);
            }
        }
    }
}
