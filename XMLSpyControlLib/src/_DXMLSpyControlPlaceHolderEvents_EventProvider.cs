/*
 * Subscribes .NET delegates to a COM object's outgoing event interface through the standard
 * connection-point protocol. Each add call creates a new sink helper, advises it on the connection
 * point and keeps it in a list together with its cookie. Each remove call finds the first sink
 * holding an equal delegate, unadvises it by that cookie and, once the list is empty, releases the
 * connection point. The connection point and sink list are created on first subscription and
 * cleared together, so a later add starts over. Every entry point locks on the instance.
 */
namespace XMLSpyControlLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;

	// COM event source helper class
		internal sealed class _DXMLSpyControlPlaceHolderEvents_EventProvider: _DXMLSpyControlPlaceHolderEvents_Event, IDisposable 
	{
		/// <summary>
		/// Set once by the constructor; the other two fields are null until the first add and
		/// return to null after the last remove or Dispose.
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		ArrayList m_aEventSinkHelpers;
		IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Interface ID of _DXMLSpyControlPlaceHolderEvents (E9D91913-BDDD-4F66-99D3-D2B45AE6B342),
			// the event interface whose connection point is requested.
			Guid riid = new Guid(new byte[] { 0x13, 0x19, 0xd9, 0xe9, 0xdd, 0xbd, 0x66, 0x4f, 0x99, 0xd3, 0xd2, 0xb4, 0x5a, 0xe6, 0xb3, 0x42 });
			// FindConnectionPoint fills m_ConnectionPoint before the list is created, so if it
			// throws, both stay null and the next add tries again.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnSetLabel (_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler handler )
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				// Each call advises a separate sink with its own cookie, so adding one handler
				// twice gives two sinks, and each needs its own remove.
				_DXMLSpyControlPlaceHolderEvents_SinkHelper eventSink = new _DXMLSpyControlPlaceHolderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_OnSetLabelDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
		}
		public void remove_OnSetLabel (_DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler handler )
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_DXMLSpyControlPlaceHolderEvents_SinkHelper eventSink = (_DXMLSpyControlPlaceHolderEvents_SinkHelper)(m_aEventSinkHelpers[index]);
					// Only the first matching sink is removed; delegate Equals compares target and
					// method, so an equal but distinct delegate instance also matches.
					if (eventSink.m_OnSetLabelDelegate != null && eventSink.m_OnSetLabelDelegate.Equals (handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						// count is read before RemoveAt, so count == 1 means the list is now
						// empty; releasing here makes the next add call Init again.
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Leaving the loop is required because RemoveAt shifted later entries and
						// count is stale.
						break;
					}
				}
			}
		}
		public void add_OnModifiedFlagChanged (_DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler handler )
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DXMLSpyControlPlaceHolderEvents_SinkHelper eventSink = new _DXMLSpyControlPlaceHolderEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSink, out cookie);
				eventSink.m_dwCookie = cookie;
				eventSink.m_OnModifiedFlagChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
		}
		public void remove_OnModifiedFlagChanged (_DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler handler )
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_DXMLSpyControlPlaceHolderEvents_SinkHelper eventSink = (_DXMLSpyControlPlaceHolderEvents_SinkHelper)(m_aEventSinkHelpers[index]);
					// A sink created for the other event has this delegate field null, so it never
					// matches here.
					if (eventSink.m_OnModifiedFlagChangedDelegate != null && eventSink.m_OnModifiedFlagChangedDelegate.Equals (handler)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// No COM call happens here; the connection point is looked up only on the first add.
		/// </summary>
		public _DXMLSpyControlPlaceHolderEvents_EventProvider(object objectWithEvents)
		{
			// Assume that the parameter is a supported container.
			m_ConnectionPointContainer = (IConnectionPointContainer)objectWithEvents;
		}

		/// <summary>
		/// Explicit interface events forward to the public add and remove methods, so both paths
		/// share one sink list and lock.
		/// </summary>
		event _DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler _DXMLSpyControlPlaceHolderEvents_Event.OnSetLabel
		{
			add { add_OnSetLabel(value); }
			remove { remove_OnSetLabel(value); }
		}
		event _DXMLSpyControlPlaceHolderEvents_OnModifiedFlagChangedEventHandler _DXMLSpyControlPlaceHolderEvents_Event.OnModifiedFlagChanged
		{
			add { add_OnModifiedFlagChanged(value); }
			remove { remove_OnModifiedFlagChanged(value); }
		}
		public void Dispose()
		{
			// Unadvises every sink still advised and releases the connection point, once; like a
			// finalizer, it lets no exception out.
			lock(this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						// Fields are cleared before unadvising, so if an Unadvise throws, later
						// remove calls see null and return instead of touching a half-released
						// connection point.
						IConnectionPoint connectionPoint = m_ConnectionPoint;
						ArrayList helpers = m_aEventSinkHelpers;
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						foreach (_DXMLSpyControlPlaceHolderEvents_SinkHelper helper in helpers)
							connectionPoint.Unadvise(helper.m_dwCookie);
						Marshal.ReleaseComObject(connectionPoint);
					}
				}
				catch (Exception)
				{
				}
			}
			GC.SuppressFinalize(this);
		}
	}
}
