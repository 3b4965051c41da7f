/*
 * Receives events from the wrapped COM control through its event interface and hands each one to
 * the parent wrapper control. Each method packs its arguments into an event-args object and calls
 * the parent's matching raise method, passing the parent as sender. For methods with out
 * parameters, the answer is read back from the args object after the raise call, so handlers can
 * reply to the COM caller. The parent reference from the constructor is the only state, and every
 * method dereferences it.
 */
namespace AxXMLSpyControlLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With no class interface generated, COM clients see this class only through the event
	/// interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxXMLSpyControlEventMulticaster : XMLSpyControlLib._DXMLSpyControlEvents
	{
		/// <summary>
		/// The wrapper that receives every forwarded event; it also serves as the sender of each
		/// raised event.
		/// </summary>
		AxXMLSpyControl parent;

		public AxXMLSpyControlEventMulticaster(AxXMLSpyControl parent)
		{
			this.parent = parent;
		}

		public virtual void OnOpenedOrFocused(string i_strFileName, bool i_bOpenWithThisControl, bool m_bFileAlreadyOpened)
		{
			_DXMLSpyControlEvents_OnOpenedOrFocusedEvent e = new _DXMLSpyControlEvents_OnOpenedOrFocusedEvent (i_strFileName, i_bOpenWithThisControl, m_bFileAlreadyOpened);
            parent.RaiseOnOnOpenedOrFocused(parent, e);

		}



		public virtual void OnFileChangedAlert(string i_strFileName, out bool o_pbHandledByClient)
		{
			_DXMLSpyControlEvents_OnFileChangedAlertEvent e = new _DXMLSpyControlEvents_OnFileChangedAlertEvent (i_strFileName);
            parent.RaiseOnOnFileChangedAlert(parent, e);
			// Read only after the raise call returns, so a flag set by a handler reaches the COM
			// caller.
			o_pbHandledByClient = e.o_pbHandledByClient;

		}



		public virtual void OnCloseEditingWindow(string i_strFilePath, out bool o_bClosed)
		{
			_DXMLSpyControlEvents_OnCloseEditingWindowEvent e = new _DXMLSpyControlEvents_OnCloseEditingWindowEvent (i_strFilePath);
            parent.RaiseOnOnCloseEditingWindow(parent, e);
			// Same read-back pattern: the handlers decide the closed result reported to the
			// control.
			o_bClosed = e.o_bClosed;

		}



		public virtual void OnUpdateCmdUI()
		{
			// This event carries no data, so an empty EventArgs is raised.
			System.EventArgs e = new System.EventArgs ();
            parent.RaiseOnOnUpdateCmdUI(parent, e);

		}



		public virtual void OnContextChanged(string i_strNewContextName, bool i_bActive)
		{
			_DXMLSpyControlEvents_OnContextChangedEvent e = new _DXMLSpyControlEvents_OnContextChangedEvent (i_strNewContextName, i_bActive);
            parent.RaiseOnOnContextChanged(parent, e);

		}



		public virtual void OnLicenseProblem(string i_strLicenseProblemText)
		{
			_DXMLSpyControlEvents_OnLicenseProblemEvent e = new _DXMLSpyControlEvents_OnLicenseProblemEvent (i_strLicenseProblemText);
            parent.RaiseOnOnLicenseProblem(parent, e);

		}



		public virtual void OnToolWindowUpdated(int pToolWnd)
		{
			_DXMLSpyControlEvents_OnToolWindowUpdatedEvent e = new _DXMLSpyControlEvents_OnToolWindowUpdatedEvent (pToolWnd);
            parent.RaiseOnOnToolWindowUpdated(parent, e);

		}



		public virtual void OnGetPluginManagerControl(string i_strProductName, out int o_nPluginManagerControlIF)
		{
			_DXMLSpyControlEvents_OnGetPluginManagerControlEvent e = new _DXMLSpyControlEvents_OnGetPluginManagerControlEvent (i_strProductName);
            parent.RaiseOnOnGetPluginManagerControl(parent, e);
			// The integer a handler stored on the args object is returned unchanged to the caller.
			o_nPluginManagerControlIF = e.o_nPluginManagerControlIF;

		}



		public virtual void OnGetLastActiveEditor()
		{
			System.EventArgs e = new System.EventArgs ();
            parent.RaiseOnOnGetLastActiveEditor(parent, e);

		}



		public virtual void OnIsActiveEditor(string i_strFilePath, out bool o_bIsActiveEditor)
		{
			_DXMLSpyControlEvents_OnIsActiveEditorEvent e = new _DXMLSpyControlEvents_OnIsActiveEditorEvent (i_strFilePath);
            parent.RaiseOnOnIsActiveEditor(parent, e);
			o_bIsActiveEditor = e.o_bIsActiveEditor;

		}



		public virtual void OnClosedAll(string i_strFilePath, out bool o_bClosedAll)
		{
			_DXMLSpyControlEvents_OnClosedAllEvent e = new _DXMLSpyControlEvents_OnClosedAllEvent (i_strFilePath);
            parent.RaiseOnOnClosedAll(parent, e);
			o_bClosedAll = e.o_bClosedAll;

		}



		public virtual void OnDocumentOpened(XMLSpyControlLib.IDocument9 i_ipDocument)
		{
			// The document object is passed through to handlers as received, without wrapping.
			_DXMLSpyControlEvents_OnDocumentOpenedEvent e = new _DXMLSpyControlEvents_OnDocumentOpenedEvent (i_ipDocument);
            parent.RaiseOnOnDocumentOpened(parent, e);

		}



		public virtual void OnValidationWindowUpdated()
		{
			System.EventArgs e = new System.EventArgs ();
            // Like the other data-less events, this one only notifies and returns nothing.
            parent.RaiseOnOnValidationWindowUpdated(parent, e);

		}



	}
}
