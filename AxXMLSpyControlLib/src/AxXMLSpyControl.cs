/*
 * Wraps a COM control of type XMLSpyControlLib._DXMLSpyControl in a Windows Forms AxHost so it can
 * sit on a form. AxHost calls AttachInterfaces to store the created control in ocx. It calls
 * CreateSink to register an AxXMLSpyControlEventMulticaster on the control's _DXMLSpyControlEvents
 * connection point, and DetachSink later undoes that through the stored cookie. Every property and
 * method forwards to ocx and throws InvalidActiveXStateException while ocx is null. The internal
 * RaiseOn... methods pass an event on to the public .NET events, whose argument classes come at
 * the end of the file; some have fields that a handler can fill in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxXMLSpyControlLib
{
    /// <summary>
    /// The class id here and the string given to the base constructor name the same control, and
    /// AxHost creates the instance from the constructor's value, so any change must be made in both
    /// places.
    /// </summary>
    [AxHost.ClsidAttribute("{a258bba2-3835-4c16-8590-72b44f52c471}")]
    [DefaultEvent("OnDocumentOpened")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class AxXMLSpyControl : AxHost
    {
        /// <summary>
        /// Assigned only in AttachInterfaces; it stays null until then, or for good if the cast
        /// there fails, which is why every forwarding member checks it first.
        /// </summary>
        private XMLSpyControlLib._DXMLSpyControl ocx;
        /// <summary>
        /// Replaced on each CreateSink call by a new sink built with a reference back to this
        /// control.
        /// </summary>
        private AxXMLSpyControlEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the registration made in CreateSink, which DetachSink needs to disconnect; it
        /// stays null if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// The base constructor only records the class id; ocx stays null until AxHost calls
        /// AttachInterfaces, so no member below works right after construction.
        /// </summary>
        public AxXMLSpyControl()
            : base("a258bba2-3835-4c16-8590-72b44f52c471"){}

        /// <summary>
        /// Hidden from designer serialization, so a value set at design time is not written into
        /// generated code; both accessors go straight to the live control.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1000)]
        public virtual XMLSpyControlLib.ICActiveXIntegrationLevel IntegrationLevel 
        {
            get
            {
                // Reading before the control exists, for example right after construction or after
                // AttachInterfaces dropped a failed cast, throws instead of returning a default
                // value.
                if (ocx == null)
                {
                    // The member name and PropertyGet versus PropertySet in the exception tell a
                    // caller which access failed; every other member repeats this pattern with its
                    // own name and kind.
                    throw new AxHost.InvalidActiveXStateException("IntegrationLevel",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IntegrationLevel;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IntegrationLevel",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IntegrationLevel = value;
            }
        }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1003)]
        [Browsable(false)]
        public virtual XMLSpyControlLib.XMLSpyCommand MainMenu 
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MainMenu",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MainMenu;
            }
        }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1004)]
        [Browsable(false)]
        public virtual XMLSpyControlLib.XMLSpyCommands CommandList 
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CommandList",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CommandList;
            }
        }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1005)]
        [Browsable(false)]
        public virtual XMLSpyControlLib.XMLSpyCommands Toolbars 
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Toolbars",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Toolbars;
            }
        }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1006)]
        public virtual bool EnableUserPrompts 
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableUserPrompts",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableUserPrompts;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableUserPrompts",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableUserPrompts = value;
            }
        }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        [Browsable(false)]
        public virtual XMLSpyControlLib.IApplication6 Application 
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Application",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Application;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Application",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Application = value;
            }
        }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(-504)]
        public virtual System.Int16 BorderStyle 
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(-520)]
        public virtual System.Int16 Appearance 
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance",AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Appearance;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance",AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Appearance = value;
            }
        }
        /// <summary>
        /// Each public event is raised only through its matching internal RaiseOn... method below.
        /// Three of them (OnUpdateCmdUI, OnGetLastActiveEditor, OnValidationWindowUpdated) use
        /// plain EventHandler and carry no data of their own.
        /// </summary>
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler OnOpenedOrFocused;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnFileChangedAlertEventHandler OnFileChangedAlert;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnCloseEditingWindowEventHandler OnCloseEditingWindow;
        public event EventHandler OnUpdateCmdUI;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnContextChangedEventHandler OnContextChanged;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnLicenseProblemEventHandler OnLicenseProblem;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler OnToolWindowUpdated;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler OnGetPluginManagerControl;
        public event EventHandler OnGetLastActiveEditor;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnIsActiveEditorEventHandler OnIsActiveEditor;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnClosedAllEventHandler OnClosedAll;
        public event AxXMLSpyControlLib._DXMLSpyControlEvents_OnDocumentOpenedEventHandler OnDocumentOpened;
        public event EventHandler OnValidationWindowUpdated;

        /// <summary>
        /// Forwards directly and changes no state in this class; the event sink stays connected
        /// until AxHost calls DetachSink.
        /// </summary>
        public virtual void BeforeShutDown()
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeforeShutDown",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeforeShutDown();
	    }
        public virtual bool ShowHelpFile(string i_strHelpFilePath)
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowHelpFile",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ShowHelpFile(i_strHelpFilePath);
	    }
        public virtual string GetDynamicCommandText(string commandName)
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDynamicCommandText",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDynamicCommandText(commandName);
	    }
        /// <summary>
        /// bstrCmdText is passed through from the control unchanged; when ocx is null the exception
        /// is thrown before it is ever assigned.
        /// </summary>
        public virtual bool GetCommandTextForDynamicMenu(int cmdID, out string bstrCmdText)
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCommandTextForDynamicMenu",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCommandTextForDynamicMenu(cmdID, out bstrCmdText);
	    }
        public virtual void SetLastActiveEditor(string bstrFileName)
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLastActiveEditor",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLastActiveEditor( bstrFileName);
	    }
        /// <summary>
        /// Returns the control's bool result as is; no check of the path happens on this side, so a
        /// null or missing name is left to ocx.
        /// </summary>
        public virtual bool Open(string i_bstrFileName)
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Open",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Open(i_bstrFileName);
	    }
        /// <summary>
        /// Uses the same command ids as QueryStatus, but the wrapper never calls QueryStatus first,
        /// so a caller that wants to check availability must do so itself.
        /// </summary>
        public virtual bool Exec(int nCmdID)
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Exec",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Exec(nCmdID);
	    }
        public virtual int QueryStatus(int nCmdID)
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("QueryStatus",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.QueryStatus(nCmdID);
	    }
        /// <summary>
        /// Returns whatever the control produces as a plain object, which the caller has to cast.
        /// </summary>
        public virtual System.Object OpenViaContainer(string i_bstrFileName)
	    {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenViaContainer",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenViaContainer(i_bstrFileName);
	    }

        /// <summary>
        /// Needs ocx to have been set by AttachInterfaces. Any exception, such as a failed
        /// connection, is caught and dropped. cookie then keeps its earlier value, no events reach
        /// the handlers, and nothing is reported.
        /// </summary>
        protected override void CreateSink()
        {
            try
            { 
                this.eventMulticaster = new AxXMLSpyControlEventMulticaster(this);
                // The typeof argument selects which outgoing interface of ocx to connect; the
                // returned cookie keeps what Disconnect needs later.
                cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XMLSpyControlLib._DXMLSpyControlEvents));
            }
            catch (Exception)
            { 
            }
        }
        /// <summary>
        /// If CreateSink never stored a cookie, cookie.Disconnect throws NullReferenceException,
        /// which this catch drops, so detaching then does nothing.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            { 
            }
        }
        /// <summary>
        /// GetOcx returns the underlying control object. If that object lacks _DXMLSpyControl, the
        /// cast throws InvalidCastException and the catch leaves ocx null, so every forwarding
        /// member afterwards throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            { 
                this.ocx = ((XMLSpyControlLib._DXMLSpyControl)(this.GetOcx()));
            }
            catch (Exception)
            { 
            }
        }

        /// <summary>
        /// Passes sender and the argument object on unchanged; all RaiseOn... methods below follow
        /// this shape.
        /// </summary>
        internal void RaiseOnOnOpenedOrFocused (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnOpenedOrFocusedEvent e)
		{
			// The null test skips the call when nobody has subscribed, since invoking a null
			// delegate would throw NullReferenceException.
			if (OnOpenedOrFocused!= null)
			{
				OnOpenedOrFocused(sender,e);
			}
		}
        /// <summary>
        /// Handlers run in subscription order and share one e. For example, if the first handler
        /// sets o_pbHandledByClient to true and the second sets it to false, e holds false when
        /// this returns, and that is what the caller holding e reads.
        /// </summary>
        internal void RaiseOnOnFileChangedAlert (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnFileChangedAlertEvent e)
		{
			if (OnFileChangedAlert!= null)
			{
				OnFileChangedAlert(sender,e);
			}
		}
        internal void RaiseOnOnCloseEditingWindow (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnCloseEditingWindowEvent e)
		{
			if (OnCloseEditingWindow!= null)
			{
				OnCloseEditingWindow(sender,e);
			}
		}
        internal void RaiseOnOnUpdateCmdUI (object sender, System.EventArgs e)
		{
			if (OnUpdateCmdUI!= null)
			{
				OnUpdateCmdUI(sender,e);
			}
		}
        internal void RaiseOnOnContextChanged (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnContextChangedEvent e)
		{
			if (OnContextChanged!= null)
			{
				OnContextChanged(sender,e);
			}
		}
        internal void RaiseOnOnLicenseProblem (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnLicenseProblemEvent e)
		{
			if (OnLicenseProblem!= null)
			{
				OnLicenseProblem(sender,e);
			}
		}
        internal void RaiseOnOnToolWindowUpdated (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnToolWindowUpdatedEvent e)
		{
			if (OnToolWindowUpdated!= null)
			{
				OnToolWindowUpdated(sender,e);
			}
		}
        internal void RaiseOnOnGetPluginManagerControl (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnGetPluginManagerControlEvent e)
		{
			if (OnGetPluginManagerControl!= null)
			{
				OnGetPluginManagerControl(sender,e);
			}
		}
        internal void RaiseOnOnGetLastActiveEditor (object sender, System.EventArgs e)
		{
			if (OnGetLastActiveEditor!= null)
			{
				OnGetLastActiveEditor(sender,e);
			}
		}
        internal void RaiseOnOnIsActiveEditor (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnIsActiveEditorEvent e)
		{
			if (OnIsActiveEditor!= null)
			{
				OnIsActiveEditor(sender,e);
			}
		}
        internal void RaiseOnOnClosedAll (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnClosedAllEvent e)
		{
			if (OnClosedAll!= null)
			{
				OnClosedAll(sender,e);
			}
		}
        internal void RaiseOnOnDocumentOpened (object sender, AxXMLSpyControlLib._DXMLSpyControlEvents_OnDocumentOpenedEvent e)
		{
			if (OnDocumentOpened!= null)
			{
				OnDocumentOpened(sender,e);
			}
		}
        internal void RaiseOnOnValidationWindowUpdated (object sender, System.EventArgs e)
		{
			if (OnValidationWindowUpdated!= null)
			{
				OnValidationWindowUpdated(sender,e);
			}
		}
    }

    /// <summary>
    /// All three fields are set by the constructor; being a class, the same instance reaches every
    /// handler.
    /// </summary>
    public class _DXMLSpyControlEvents_OnOpenedOrFocusedEvent
	{
		public string i_strFileName;
		public bool i_bOpenWithThisControl;
		public bool m_bFileAlreadyOpened;
		public _DXMLSpyControlEvents_OnOpenedOrFocusedEvent (string i_strFileName,bool i_bOpenWithThisControl,bool m_bFileAlreadyOpened)
		{
			this.i_strFileName=i_strFileName;
			this.i_bOpenWithThisControl=i_bOpenWithThisControl;
			this.m_bFileAlreadyOpened=m_bFileAlreadyOpened;
		}
	}
	/// <summary>
	/// Only i_strFileName is set by the constructor; o_pbHandledByClient starts as false and is
	/// left for a handler to assign.
	/// </summary>
	public class _DXMLSpyControlEvents_OnFileChangedAlertEvent
	{
		public string i_strFileName;
		public bool o_pbHandledByClient;
		public _DXMLSpyControlEvents_OnFileChangedAlertEvent (string i_strFileName)
		{
			this.i_strFileName=i_strFileName;
		}
	}
	/// <summary>
	/// o_bClosed is not set by the constructor, so it reads false unless a handler assigns it.
	/// </summary>
	public class _DXMLSpyControlEvents_OnCloseEditingWindowEvent
	{
		public string i_strFilePath;
		public bool o_bClosed;
		public _DXMLSpyControlEvents_OnCloseEditingWindowEvent (string i_strFilePath)
		{
			this.i_strFilePath=i_strFilePath;
		}
	}
	/// <summary>
	/// Both values come from the constructor; nothing here is meant to be written back.
	/// </summary>
	public class _DXMLSpyControlEvents_OnContextChangedEvent
	{
		public string i_strNewContextName;
		public bool i_bActive;
		public _DXMLSpyControlEvents_OnContextChangedEvent (string i_strNewContextName,bool i_bActive)
		{
			this.i_strNewContextName=i_strNewContextName;
			this.i_bActive=i_bActive;
		}
	}
	/// <summary>
	/// Carries only the text handed to the constructor.
	/// </summary>
	public class _DXMLSpyControlEvents_OnLicenseProblemEvent
	{
		public string i_strLicenseProblemText;
		public _DXMLSpyControlEvents_OnLicenseProblemEvent (string i_strLicenseProblemText)
		{
			this.i_strLicenseProblemText=i_strLicenseProblemText;
		}
	}
	/// <summary>
	/// pToolWnd is a plain int carried unchanged from the constructor.
	/// </summary>
	public class _DXMLSpyControlEvents_OnToolWindowUpdatedEvent
	{
		public int pToolWnd;
		public _DXMLSpyControlEvents_OnToolWindowUpdatedEvent (int pToolWnd)
		{
			this.pToolWnd=pToolWnd;
		}
	}
	/// <summary>
	/// o_nPluginManagerControlIF is not set by the constructor and starts at 0 until a handler
	/// assigns it.
	/// </summary>
	public class _DXMLSpyControlEvents_OnGetPluginManagerControlEvent
	{
		public string i_strProductName;
		public int o_nPluginManagerControlIF;
		public _DXMLSpyControlEvents_OnGetPluginManagerControlEvent (string i_strProductName)
		{
			this.i_strProductName=i_strProductName;
		}
	}
	/// <summary>
	/// o_bIsActiveEditor starts false; a handler that leaves it alone reports false for
	/// i_strFilePath.
	/// </summary>
	public class _DXMLSpyControlEvents_OnIsActiveEditorEvent
	{
		public string i_strFilePath;
		public bool o_bIsActiveEditor;
		public _DXMLSpyControlEvents_OnIsActiveEditorEvent (string i_strFilePath)
		{
			this.i_strFilePath=i_strFilePath;
		}
	}
	/// <summary>
	/// o_bClosedAll starts false, and with several handlers the last one to assign it wins.
	/// </summary>
	public class _DXMLSpyControlEvents_OnClosedAllEvent
	{
		public string i_strFilePath;
		public bool o_bClosedAll;
		public _DXMLSpyControlEvents_OnClosedAllEvent (string i_strFilePath)
		{
			this.i_strFilePath=i_strFilePath;
		}
	}
	/// <summary>
	/// Stores the IDocument9 reference as given without a null check, so handlers receive null if
	/// the constructor was passed null.
	/// </summary>
	public class _DXMLSpyControlEvents_OnDocumentOpenedEvent
	{
		public XMLSpyControlLib.IDocument9 i_ipDocument;
		public _DXMLSpyControlEvents_OnDocumentOpenedEvent (XMLSpyControlLib.IDocument9 i_ipDocument)
		{
			this.i_ipDocument=i_ipDocument;
		}
	}
}
