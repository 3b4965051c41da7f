/*
 * Connects a COM document object's outgoing events to .NET delegates for eight events, from
 * OnOpened to OnDocumentSaveAs. The constructor keeps the object as a connection-point container,
 * and the connection point itself is only looked up by Init when the first handler is added. Each
 * added handler gets its own sink helper, advised on that point, and the returned cookie is kept
 * so the helper can be unadvised later. Removing a handler finds the first helper holding an equal
 * delegate for that event and unadvises it. If that helper was the last one, the connection point
 * is released and the list is dropped, so the next add starts again with Init. The connection
 * point and helper list are shared state, and every add, remove and Dispose locks the provider
 * instance before touching them.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace XMLSpyControlLib
{
[ClassInterface(ClassInterfaceType.None)]
internal sealed class _DXMLSpyControlDocumentEvents_EventProvider : _DXMLSpyControlDocumentEvents_Event , IDisposable
{
/// <summary>
/// Set once by the constructor and only read afterwards. It is the source that Init asks for the
/// connection point each time that point has been released.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
/// <summary>
/// One sink helper per added handler, in the order they were added. It is null before the first add
/// and again after the last helper is removed or Dispose runs, so remove methods check it for null
/// first.
/// </summary>
private ArrayList m_aEventSinkHelpers;
/// <summary>
/// The connection point for the document events interface. Add methods use it being null as the
/// sign that Init must run again.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
/// <summary>
/// Looks up the connection point and starts an empty helper list. Callers run it under the lock and
/// only when m_ConnectionPoint is null, so an existing list is never replaced while it still holds
/// helpers.
/// </summary>
private void Init()
{
    // The GUID passed to FindConnectionPoint names the outgoing interface whose connection point
    // is wanted. The sink helper type must implement that same interface, or the Advise calls
    // below fail.
    Guid riid = new Guid("{3EBB1C9C-156A-4905-8A6C-FE90D3EF2E8E}");
    // If the container has no point for this interface, this call fails. The exception then leaves
    // the add method before any helper is created.
    m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
    m_aEventSinkHelpers = new ArrayList();
}
/// <summary>
/// Adding a handler twice advises two helpers and yields two separate connections. Removing that
/// handler once takes out only the first of them.
/// </summary>
public void add_OnOpened(_DXMLSpyControlDocumentEvents_OnOpenedEventHandler handler)
{
    // Locks the provider so that Init, the Advise call and the list update happen as one step with
    // respect to the remove methods and Dispose.
    lock(this)
    {
        if (m_ConnectionPoint == null)
        {
            Init();
        }
        // A fresh helper per handler. Only the delegate field for this event is set on it, so the
        // helper carries just this one handler.
        _DXMLSpyControlDocumentEvents_SinkHelper helper = new _DXMLSpyControlDocumentEvents_SinkHelper();
        int cookie;
        // The cookie from Advise is the only handle that can later undo this connection. It must
        // be stored before the helper goes into the list that the remove methods and Finalize read
        // from.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnOpenedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
    }
}
/// <summary>
/// Removes at most one connection per call. If no helper for this event holds a delegate equal to
/// the handler, nothing changes. A null handler never matches, because of the null check.
/// </summary>
public void remove_OnOpened(_DXMLSpyControlDocumentEvents_OnOpenedEventHandler handler)
{
    lock(this)
    {
        // A null list means nothing is advised now, either before the first add or after the last
        // removal.
        if (m_aEventSinkHelpers != null)
        {
            // The count is taken before RemoveAt. The loop stops at break right after the removal,
            // so it never reads past the shortened list.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                _DXMLSpyControlDocumentEvents_SinkHelper helper = ((_DXMLSpyControlDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                // Only helpers whose OnOpened delegate is set can match. Helpers added for other
                // events have this field null and are skipped, even when the same method was added
                // for them.
                if (helper.m_OnOpenedDelegate != null && (helper.m_OnOpenedDelegate.Equals(handler)))
                {
                    // The helper leaves the list before Unadvise. If Unadvise throws, the helper
                    // stays out of the list, and Finalize will not try to unadvise it again.
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // The count is from before removal, so 1 means the list is now empty. For
                    // example, one OnOpened handler was added and is now removed: count is 1, the
                    // point is released and both fields become null. With two helpers, count is 2
                    // and the point stays.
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
}
/// <summary>
/// Same steps as add_OnOpened, with the handler stored in the helper's OnClosed field.
/// </summary>
public void add_OnClosed(_DXMLSpyControlDocumentEvents_OnClosedEventHandler handler)
{
    lock(this)
    {
        if (m_ConnectionPoint == null)
        {
            Init();
        }
        _DXMLSpyControlDocumentEvents_SinkHelper helper = new _DXMLSpyControlDocumentEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnClosedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
    }
}
/// <summary>
/// Matches only on the helper's OnClosed delegate. The last removal for any event releases the
/// shared connection point.
/// </summary>
public void remove_OnClosed(_DXMLSpyControlDocumentEvents_OnClosedEventHandler handler)
{
    lock(this)
    {
        if (m_aEventSinkHelpers != null)
        {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                _DXMLSpyControlDocumentEvents_SinkHelper helper = ((_DXMLSpyControlDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                if (helper.m_OnClosedDelegate != null && (helper.m_OnClosedDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
}
/// <summary>
/// Same steps as add_OnOpened, with the handler stored in the OnModifiedFlagChanged field.
/// </summary>
public void add_OnModifiedFlagChanged(_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler handler)
{
    lock(this)
    {
        if (m_ConnectionPoint == null)
        {
            Init();
        }
        _DXMLSpyControlDocumentEvents_SinkHelper helper = new _DXMLSpyControlDocumentEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnModifiedFlagChangedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
    }
}
/// <summary>
/// Matches only on the OnModifiedFlagChanged delegate. Otherwise it works like remove_OnOpened,
/// including the release when count was 1.
/// </summary>
public void remove_OnModifiedFlagChanged(_DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler handler)
{
    lock(this)
    {
        if (m_aEventSinkHelpers != null)
        {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                _DXMLSpyControlDocumentEvents_SinkHelper helper = ((_DXMLSpyControlDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                if (helper.m_OnModifiedFlagChangedDelegate != null && (helper.m_OnModifiedFlagChangedDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
}
/// <summary>
/// Same steps as add_OnOpened, with the handler stored in the OnFileChangedAlert field.
/// </summary>
public void add_OnFileChangedAlert(_DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler handler)
{
    lock(this)
    {
        if (m_ConnectionPoint == null)
        {
            Init();
        }
        _DXMLSpyControlDocumentEvents_SinkHelper helper = new _DXMLSpyControlDocumentEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnFileChangedAlertDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
    }
}
/// <summary>
/// Matches only on the OnFileChangedAlert delegate, removing at most one helper per call.
/// </summary>
public void remove_OnFileChangedAlert(_DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler handler)
{
    lock(this)
    {
        if (m_aEventSinkHelpers != null)
        {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                _DXMLSpyControlDocumentEvents_SinkHelper helper = ((_DXMLSpyControlDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                if (helper.m_OnFileChangedAlertDelegate != null && (helper.m_OnFileChangedAlertDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
}
/// <summary>
/// Same steps as add_OnOpened, with the handler stored in the OnContextChanged field.
/// </summary>
public void add_OnContextChanged(_DXMLSpyControlDocumentEvents_OnContextChangedEventHandler handler)
{
    lock(this)
    {
        if (m_ConnectionPoint == null)
        {
            Init();
        }
        _DXMLSpyControlDocumentEvents_SinkHelper helper = new _DXMLSpyControlDocumentEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnContextChangedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
    }
}
/// <summary>
/// Matches only on the OnContextChanged delegate. The release still depends on the whole list's
/// count, not on this event's helpers alone.
/// </summary>
public void remove_OnContextChanged(_DXMLSpyControlDocumentEvents_OnContextChangedEventHandler handler)
{
    lock(this)
    {
        if (m_aEventSinkHelpers != null)
        {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                _DXMLSpyControlDocumentEvents_SinkHelper helper = ((_DXMLSpyControlDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                if (helper.m_OnContextChangedDelegate != null && (helper.m_OnContextChangedDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
}
/// <summary>
/// Same steps as add_OnOpened, with the handler stored in the OnActivate field.
/// </summary>
public void add_OnActivate(_DXMLSpyControlDocumentEvents_OnActivateEventHandler handler)
{
    lock(this)
    {
        if (m_ConnectionPoint == null)
        {
            Init();
        }
        _DXMLSpyControlDocumentEvents_SinkHelper helper = new _DXMLSpyControlDocumentEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnActivateDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
    }
}
/// <summary>
/// Matches only on the OnActivate delegate, removing at most one helper per call.
/// </summary>
public void remove_OnActivate(_DXMLSpyControlDocumentEvents_OnActivateEventHandler handler)
{
    lock(this)
    {
        if (m_aEventSinkHelpers != null)
        {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                _DXMLSpyControlDocumentEvents_SinkHelper helper = ((_DXMLSpyControlDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                if (helper.m_OnActivateDelegate != null && (helper.m_OnActivateDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
}
/// <summary>
/// Same steps as add_OnOpened, with the handler stored in the OnSetEditorTitle field.
/// </summary>
public void add_OnSetEditorTitle(_DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler handler)
{
    lock(this)
    {
        if (m_ConnectionPoint == null)
        {
            Init();
        }
        _DXMLSpyControlDocumentEvents_SinkHelper helper = new _DXMLSpyControlDocumentEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnSetEditorTitleDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
    }
}
/// <summary>
/// Matches only on the OnSetEditorTitle delegate, removing at most one helper per call.
/// </summary>
public void remove_OnSetEditorTitle(_DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler handler)
{
    lock(this)
    {
        if (m_aEventSinkHelpers != null)
        {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                _DXMLSpyControlDocumentEvents_SinkHelper helper = ((_DXMLSpyControlDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                if (helper.m_OnSetEditorTitleDelegate != null && (helper.m_OnSetEditorTitleDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
}
/// <summary>
/// Same steps as add_OnOpened, with the handler stored in the OnDocumentSaveAs field.
/// </summary>
public void add_OnDocumentSaveAs(_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler handler)
{
    lock(this)
    {
        if (m_ConnectionPoint == null)
        {
            Init();
        }
        _DXMLSpyControlDocumentEvents_SinkHelper helper = new _DXMLSpyControlDocumentEvents_SinkHelper();
        int cookie;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_OnDocumentSaveAsDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
    }
}
/// <summary>
/// Matches only on the OnDocumentSaveAs delegate. When it removes the last helper for any event,
/// the connection point is released.
/// </summary>
public void remove_OnDocumentSaveAs(_DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler handler)
{
    lock(this)
    {
        if (m_aEventSinkHelpers != null)
        {
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                _DXMLSpyControlDocumentEvents_SinkHelper helper = ((_DXMLSpyControlDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                if (helper.m_OnDocumentSaveAsDelegate != null && (helper.m_OnDocumentSaveAsDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
}
/// <summary>
/// An object that does not implement IConnectionPointContainer makes this cast throw, so the
/// provider is never built. No COM connection is made until the first add.
/// </summary>
public _DXMLSpyControlDocumentEvents_EventProvider(Object obj)
{
    m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
}
/// <summary>
/// The explicit interface events only forward to the public add_ and remove_ methods. Subscribing
/// through the interface and calling those methods directly share one list and one lock.
/// </summary>
event _DXMLSpyControlDocumentEvents_OnOpenedEventHandler _DXMLSpyControlDocumentEvents_Event.OnOpened
{
    add { add_OnOpened(value); }
    remove { remove_OnOpened(value); }
}
event _DXMLSpyControlDocumentEvents_OnClosedEventHandler _DXMLSpyControlDocumentEvents_Event.OnClosed
{
    add { add_OnClosed(value); }
    remove { remove_OnClosed(value); }
}
event _DXMLSpyControlDocumentEvents_OnModifiedFlagChangedEventHandler _DXMLSpyControlDocumentEvents_Event.OnModifiedFlagChanged
{
    add { add_OnModifiedFlagChanged(value); }
    remove { remove_OnModifiedFlagChanged(value); }
}
event _DXMLSpyControlDocumentEvents_OnFileChangedAlertEventHandler _DXMLSpyControlDocumentEvents_Event.OnFileChangedAlert
{
    add { add_OnFileChangedAlert(value); }
    remove { remove_OnFileChangedAlert(value); }
}
event _DXMLSpyControlDocumentEvents_OnContextChangedEventHandler _DXMLSpyControlDocumentEvents_Event.OnContextChanged
{
    add { add_OnContextChanged(value); }
    remove { remove_OnContextChanged(value); }
}
event _DXMLSpyControlDocumentEvents_OnActivateEventHandler _DXMLSpyControlDocumentEvents_Event.OnActivate
{
    add { add_OnActivate(value); }
    remove { remove_OnActivate(value); }
}
event _DXMLSpyControlDocumentEvents_OnSetEditorTitleEventHandler _DXMLSpyControlDocumentEvents_Event.OnSetEditorTitle
{
    add { add_OnSetEditorTitle(value); }
    remove { remove_OnSetEditorTitle(value); }
}
event _DXMLSpyControlDocumentEvents_OnDocumentSaveAsEventHandler _DXMLSpyControlDocumentEvents_Event.OnDocumentSaveAs
{
    add { add_OnDocumentSaveAs(value); }
    remove { remove_OnDocumentSaveAs(value); }
}
/// <summary>
/// What Dispose runs: unadvises every sink still in the list and releases the connection
/// point, once. Like a finalizer, it lets no exception out.
/// </summary>
private void Finalize()
{
    // Takes the same lock as the add and remove methods, so the helper list cannot change while it
    // is walked.
    lock(this)
    {
        try
        {
            // A null point means no add has happened yet, or the last helper was removed, or this
            // already ran. In each case there is nothing to undo.
            if (m_ConnectionPoint == null) return;
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = m_ConnectionPoint;
            ArrayList helpers = m_aEventSinkHelpers;
            // The fields are cleared before any Unadvise call, so a repeated call returns at the
            // check above. A later add would then start over with Init.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
            // If one Unadvise throws, the remaining helpers and the ReleaseComObject call are
            // skipped, and the exception is dropped by the empty catch.
            foreach (_DXMLSpyControlDocumentEvents_SinkHelper helper in helpers)
                connectionPoint.Unadvise(helper.m_dwCookie);
            Marshal.ReleaseComObject(connectionPoint);
        }
        catch (Exception)
        {
        }
    }
}
/// <summary>
/// Can be called more than once. After the first call, Finalize returns early.
/// </summary>
public void Dispose()
{
    Finalize();
    // Tells the runtime not to run a finalizer for this instance, since the connections have
    // already been undone.
    GC.SuppressFinalize(this);
}
}
}
