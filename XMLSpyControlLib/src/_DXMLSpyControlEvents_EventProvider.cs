/*
 * Connects a COM object's outgoing event interface to .NET events. On the first add of any event,
 * the class asks the object's connection point container for a single connection point. Every add
 * then advises a new sink helper that holds only that one delegate, and records the helper and its
 * cookie in a shared list. A remove finds the first helper whose delegate for the same event
 * equals the handler and unadvises its cookie; if that was the last helper, the connection point
 * is released so the next add starts over through Init. Add, remove and Finalize all lock the
 * instance while they read or change the shared fields.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace XMLSpyControlLib
{
	internal sealed partial class _DXMLSpyControlEvents_EventProvider: _DXMLSpyControlEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init, so the connection point can be looked
		/// up again after it is torn down.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per successful add, of any event kind, in subscription order; it is null
		/// exactly when m_ConnectionPoint is null, because Init sets both and every teardown clears
		/// both.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null before the first add, after the last handler is removed and after Dispose; a
		/// non-null value means Init has run and the list exists.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only under the lock, from an add method, when m_ConnectionPoint is null; if
		/// FindConnectionPoint fails, its exception leaves the add method before any helper is
		/// created or recorded.
		/// </summary>
		private void Init()
		{
			// Identifier of the outgoing event interface, passed by reference to
			// FindConnectionPoint; changing any byte would look up a different interface's
			// connection point.
			Guid riid = new Guid(new byte[] { 0x68, 0x06, 0x50, 0xd8, 0x16, 0xa6, 0x1e, 0x46, 0x87, 0xcd, 0xe7, 0x83, 0xc4, 0x5f, 0x92, 0x42 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			// A fresh list is always correct here, since the list is null whenever the connection
			// point is, so no recorded helper is discarded.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call makes its own COM subscription: adding the same handler twice advises twice
		/// and records two helpers, and each needs its own remove.
		/// </summary>
		public void add_OnOpenedOrFocused(_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler h)
		{
			// Same monitor as the remove methods and Finalize, so a teardown on another thread
			// cannot null the fields between the null check and Advise.
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				// Only this event's delegate field is set on the helper, which is how remove
				// methods tell helpers of different events apart.
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				// The COM object keeps the helper as a sink until Unadvise with this cookie; if
				// Advise throws, the helper is never added to the list.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnOpenedOrFocusedDelegate = h;

				// List order only decides which helper a remove finds first when two match.
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removing a handler that was never added, or after Dispose, finds no helper and does
		/// nothing.
		/// </summary>
		public void remove_OnOpenedOrFocused(_DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler h)
		{
			lock(this)
			{
				// Null when no add has happened yet or after teardown, so the loop is skipped
				// instead of failing.
				if (m_aEventSinkHelpers != null)
				{
					// count is the size before removal; the loop breaks right after RemoveAt, so
					// the stale count is never used to index again.
					int index = 0, count = m_aEventSinkHelpers.Count;
					// The guard keeps the do-while from reading index 0 of an empty list.
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						// Helpers made for other events have no delegate in this field and are
						// skipped; Delegate.Equals matches the same target and method, so an equal
						// but separately created delegate also matches.
						if ((helper.m_OnOpenedOrFocusedDelegate != null && helper.m_OnOpenedOrFocusedDelegate.Equals(h)))
						{
							// The helper leaves the list before Unadvise, so if Unadvise throws
							// the helper is already dropped while the COM object may still hold
							// it.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count > 1 means at least one helper of some event remains. Example:
							// with two helpers, count is 2 and the connection point stays;
							// removing the survivor later sees count 1 and tears down.
							if (count > 1)
								break;
							// The last subscriber is gone, so the runtime wrapper's reference to
							// the connection point is released.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clearing both fields restores the constructed state, so the next add
							// of any event runs Init again.
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Same scheme as add_OnOpenedOrFocused, but the handler is stored in the file-changed
		/// field, so these helpers only match remove_OnFileChangedAlert.
		/// </summary>
		public void add_OnFileChangedAlert(_DXMLSpyControlEvents_OnFileChangedAlertEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnFileChangedAlertDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Compares only the file-changed field, yet the count check covers helpers of every event,
		/// so removing the last handler here does not release the connection point while other
		/// events are still advised.
		/// </summary>
		public void remove_OnFileChangedAlert(_DXMLSpyControlEvents_OnFileChangedAlertEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnFileChangedAlertDelegate != null && helper.m_OnFileChangedAlertDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Advises a separate sink for the close-editing-window handler; it shares the connection
		/// point and list with the other events.
		/// </summary>
		public void add_OnCloseEditingWindow(_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCloseEditingWindowDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Unadvises the first helper whose close-editing-window delegate equals h; the rest of the
		/// list is left as it was.
		/// </summary>
		public void remove_OnCloseEditingWindow(_DXMLSpyControlEvents_OnCloseEditingWindowEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnCloseEditingWindowDelegate != null && helper.m_OnCloseEditingWindowDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Each update handler gets its own helper and cookie, even when several handlers of this
		/// event are added.
		/// </summary>
		public void add_OnUpdateCmdUI(_DXMLSpyControlEvents_OnUpdateCmdUIEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnUpdateCmdUIDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Removing one of several equal update handlers unadvises only the earliest-added one.
		/// </summary>
		public void remove_OnUpdateCmdUI(_DXMLSpyControlEvents_OnUpdateCmdUIEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnUpdateCmdUIDelegate != null && helper.m_OnUpdateCmdUIDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Lazily initializes the shared connection point if no other event has done so yet.
		/// </summary>
		public void add_OnContextChanged(_DXMLSpyControlEvents_OnContextChangedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnContextChangedDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// May release the shared connection point when the removed helper is the only one left,
		/// whatever event it served.
		/// </summary>
		public void remove_OnContextChanged(_DXMLSpyControlEvents_OnContextChangedEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnContextChangedDelegate != null && helper.m_OnContextChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Stores the handler in the license-problem field of a new helper advised on the shared
		/// connection point.
		/// </summary>
		public void add_OnLicenseProblem(_DXMLSpyControlEvents_OnLicenseProblemEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnLicenseProblemDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Only helpers whose license-problem field is set can match; the others are passed over by
		/// index.
		/// </summary>
		public void remove_OnLicenseProblem(_DXMLSpyControlEvents_OnLicenseProblemEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnLicenseProblemDelegate != null && helper.m_OnLicenseProblemDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Same add sequence as the other events; the tool-window field is the only difference.
		/// </summary>
		public void add_OnToolWindowUpdated(_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnToolWindowUpdatedDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Match and teardown rules are the same as in remove_OnOpenedOrFocused, applied to the
		/// tool-window field.
		/// </summary>
		public void remove_OnToolWindowUpdated(_DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnToolWindowUpdatedDelegate != null && helper.m_OnToolWindowUpdatedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Adds a plugin-manager handler through its own Advise call and cookie.
		/// </summary>
		public void add_OnGetPluginManagerControl(_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetPluginManagerControlDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Unadvises and drops only the matching plugin-manager helper, unless it is the last
		/// helper of any kind.
		/// </summary>
		public void remove_OnGetPluginManagerControl(_DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnGetPluginManagerControlDelegate != null && helper.m_OnGetPluginManagerControlDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Records the handler in the last-active-editor field of a newly advised helper.
		/// </summary>
		public void add_OnGetLastActiveEditor(_DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetLastActiveEditorDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// A handler not found in the last-active-editor field leaves the list and connection point
		/// untouched.
		/// </summary>
		public void remove_OnGetLastActiveEditor(_DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnGetLastActiveEditorDelegate != null && helper.m_OnGetLastActiveEditorDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Advises a helper for the is-active-editor event on the shared connection point.
		/// </summary>
		public void add_OnIsActiveEditor(_DXMLSpyControlEvents_OnIsActiveEditorEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnIsActiveEditorDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Breaks after the first match, so at most one helper is removed per call.
		/// </summary>
		public void remove_OnIsActiveEditor(_DXMLSpyControlEvents_OnIsActiveEditorEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnIsActiveEditorDelegate != null && helper.m_OnIsActiveEditorDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Same add scheme as the other events, with the closed-all delegate field.
		/// </summary>
		public void add_OnClosedAll(_DXMLSpyControlEvents_OnClosedAllEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnClosedAllDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Last-helper teardown applies here as well, nulling both fields so a later add
		/// reinitializes.
		/// </summary>
		public void remove_OnClosedAll(_DXMLSpyControlEvents_OnClosedAllEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnClosedAllDelegate != null && helper.m_OnClosedAllDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Creates and advises a helper for the document-opened handler.
		/// </summary>
		public void add_OnDocumentOpened(_DXMLSpyControlEvents_OnDocumentOpenedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnDocumentOpenedDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Searches from index 0 and unadvises the first helper whose document-opened delegate
		/// equals h.
		/// </summary>
		public void remove_OnDocumentOpened(_DXMLSpyControlEvents_OnDocumentOpenedEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnDocumentOpenedDelegate != null && helper.m_OnDocumentOpenedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Adds the validation-window handler in the same way as the other events.
		/// </summary>
		public void add_OnValidationWindowUpdated(_DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_DXMLSpyControlEvents_SinkHelper helper = new _DXMLSpyControlEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnValidationWindowUpdatedDelegate = h;

				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Same matching and teardown as the other remove methods, on the validation-window field.
		/// </summary>
		public void remove_OnValidationWindowUpdated(_DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index = 0, count = m_aEventSinkHelpers.Count;
					if (0 < count) do
					{
						_DXMLSpyControlEvents_SinkHelper helper = (_DXMLSpyControlEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((helper.m_OnValidationWindowUpdatedDelegate != null && helper.m_OnValidationWindowUpdatedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
					} while(index < count);
				}
			}
		}
		/// <summary>
		/// Only casts the object and makes no COM call until the first add; an object that does not
		/// implement IConnectionPointContainer fails this cast with InvalidCastException.
		/// </summary>
		public _DXMLSpyControlEvents_EventProvider(object container)
		{
			// Kept for the life of the provider because every reinitialization after a teardown
			// needs it.
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}
		/// <summary>
		/// Explicit interface implementation: += and -= on this event through the event interface
		/// end up in the public add and remove methods above.
		/// </summary>
		event _DXMLSpyControlEvents_OnOpenedOrFocusedEventHandler _DXMLSpyControlEvents_Event.OnOpenedOrFocused
		{
			add { add_OnOpenedOrFocused(value); }
			remove { remove_OnOpenedOrFocused(value); }
		}
		event _DXMLSpyControlEvents_OnFileChangedAlertEventHandler _DXMLSpyControlEvents_Event.OnFileChangedAlert
		{
			add { add_OnFileChangedAlert(value); }
			remove { remove_OnFileChangedAlert(value); }
		}
		event _DXMLSpyControlEvents_OnCloseEditingWindowEventHandler _DXMLSpyControlEvents_Event.OnCloseEditingWindow
		{
			add { add_OnCloseEditingWindow(value); }
			remove { remove_OnCloseEditingWindow(value); }
		}
		event _DXMLSpyControlEvents_OnUpdateCmdUIEventHandler _DXMLSpyControlEvents_Event.OnUpdateCmdUI
		{
			add { add_OnUpdateCmdUI(value); }
			remove { remove_OnUpdateCmdUI(value); }
		}
		event _DXMLSpyControlEvents_OnContextChangedEventHandler _DXMLSpyControlEvents_Event.OnContextChanged
		{
			add { add_OnContextChanged(value); }
			remove { remove_OnContextChanged(value); }
		}
		event _DXMLSpyControlEvents_OnLicenseProblemEventHandler _DXMLSpyControlEvents_Event.OnLicenseProblem
		{
			add { add_OnLicenseProblem(value); }
			remove { remove_OnLicenseProblem(value); }
		}
		event _DXMLSpyControlEvents_OnToolWindowUpdatedEventHandler _DXMLSpyControlEvents_Event.OnToolWindowUpdated
		{
			add { add_OnToolWindowUpdated(value); }
			remove { remove_OnToolWindowUpdated(value); }
		}
		event _DXMLSpyControlEvents_OnGetPluginManagerControlEventHandler _DXMLSpyControlEvents_Event.OnGetPluginManagerControl
		{
			add { add_OnGetPluginManagerControl(value); }
			remove { remove_OnGetPluginManagerControl(value); }
		}
		event _DXMLSpyControlEvents_OnGetLastActiveEditorEventHandler _DXMLSpyControlEvents_Event.OnGetLastActiveEditor
		{
			add { add_OnGetLastActiveEditor(value); }
			remove { remove_OnGetLastActiveEditor(value); }
		}
		event _DXMLSpyControlEvents_OnIsActiveEditorEventHandler _DXMLSpyControlEvents_Event.OnIsActiveEditor
		{
			add { add_OnIsActiveEditor(value); }
			remove { remove_OnIsActiveEditor(value); }
		}
		event _DXMLSpyControlEvents_OnClosedAllEventHandler _DXMLSpyControlEvents_Event.OnClosedAll
		{
			add { add_OnClosedAll(value); }
			remove { remove_OnClosedAll(value); }
		}
		event _DXMLSpyControlEvents_OnDocumentOpenedEventHandler _DXMLSpyControlEvents_Event.OnDocumentOpened
		{
			add { add_OnDocumentOpened(value); }
			remove { remove_OnDocumentOpened(value); }
		}
		event _DXMLSpyControlEvents_OnValidationWindowUpdatedEventHandler _DXMLSpyControlEvents_Event.OnValidationWindowUpdated
		{
			add { add_OnValidationWindowUpdated(value); }
			remove { remove_OnValidationWindowUpdated(value); }
		}
		/// <summary>
		/// What Dispose runs: unadvises every sink still in the list and releases the connection
		/// point, once. Like a finalizer, it lets no exception out.
		/// </summary>
		private void Finalize()
		{
			// Shares the lock with add and remove, so a teardown cannot overlap an Advise or
			// Unadvise on another thread.
			lock(this)
			{
				try
				{
					// Nothing to do if no handler was ever added, the last one was removed, or a
					// previous call already tore down.
					if (m_ConnectionPoint == null) return;
					IConnectionPoint connectionPoint = m_ConnectionPoint;
					ArrayList helpers = m_aEventSinkHelpers;
					// Both fields are cleared before any Unadvise, so a second call returns at the
					// check above and a later add starts over through Init.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					// Unadvises every remaining helper, whatever event it serves, using the cookie
					// recorded when it was advised.
					foreach (_DXMLSpyControlEvents_SinkHelper helper in helpers)
						connectionPoint.Unadvise(helper.m_dwCookie);
					// Drops the wrapper's reference only after all cookies have been unadvised on
					// it.
					Marshal.ReleaseComObject(connectionPoint);
				}
				catch (Exception)
				{
				}
			}
		}
		/// <summary>
		/// Can be called more than once; later calls do nothing unless an add has set up the
		/// connection point again in between.
		/// </summary>
		public void Dispose()
		{
			// Finalize unadvises every sink still advised and releases the connection point.
			// SuppressFinalize afterwards tells the runtime that nothing is left to clean up.
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
