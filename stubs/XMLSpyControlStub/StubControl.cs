// Stand-in for the installed editor control: the connection point container that each of its
// three controls is, and the call that attaches a control to a wrapper as AxHost does on Windows.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxXMLSpyControlLib;

namespace XMLSpyControlStubs
{
    /// <summary>
    /// A control that sources the event interface TEvents through one connection point.
    /// </summary>
    public abstract class StubControl<TEvents> : IConnectionPointContainer where TEvents : class
    {
        readonly StubConnectionPoint<TEvents> connectionPoint;

        protected StubControl()
        {
            connectionPoint = new StubConnectionPoint<TEvents>(this);
        }

        /// <summary>The number of sinks advised on the connection point.</summary>
        public int AdvisedSinks
        {
            get { return connectionPoint.Count; }
        }

        /// <summary>
        /// Raises an event: calls it on every advised sink, in the order they were advised. Out and
        /// ref answers come back through the variables that the call passes.
        /// </summary>
        public void Raise(Action<TEvents> call)
        {
            foreach (TEvents sink in connectionPoint.Sinks())
            {
                call(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TEvents).GUID)
            {
                // CONNECT_E_NOCONNECTION, as a control answers for an interface it does not source.
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException("The stand-in lists no connection points.");
        }
    }

    /// <summary>
    /// The one connection point of a stand-in control: Advise keeps the sink under a new cookie,
    /// Unadvise drops it.
    /// </summary>
    public sealed class StubConnectionPoint<TEvents> : IConnectionPoint where TEvents : class
    {
        readonly IConnectionPointContainer container;
        readonly SortedDictionary<int, TEvents> sinks = new SortedDictionary<int, TEvents>();
        int lastCookie;

        internal StubConnectionPoint(IConnectionPointContainer container)
        {
            this.container = container;
        }

        internal int Count
        {
            get { return sinks.Count; }
        }

        internal List<TEvents> Sinks()
        {
            return new List<TEvents>(sinks.Values);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            TEvents sink = pUnkSink as TEvents;
            if (sink == null)
            {
                // CONNECT_E_CANNOTCONNECT: the sink does not implement the event interface.
                throw new COMException("The sink does not implement " + typeof(TEvents).Name, unchecked((int)0x80040202));
            }
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                // CONNECT_E_NOCONNECTION: no sink is advised under this cookie.
                throw new COMException("No sink is advised under cookie " + dwCookie, unchecked((int)0x80040200));
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(TEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException("The stand-in lists no connections.");
        }
    }

    /// <summary>
    /// Attaches a stand-in control to a wrapper, doing what AxHost does on Windows once the
    /// installed control exists: AttachInterfaces stores the control in the wrapper's ocx field,
    /// and CreateSink advises a new event multicaster of the wrapper on the control's connection
    /// point.
    /// </summary>
    public static class StandIn
    {
        public static void Attach(AxXMLSpyControl wrapper, XMLSpyControlStub control)
        {
            Attach(wrapper, typeof(AxXMLSpyControl), control, new AxXMLSpyControlEventMulticaster(wrapper));
        }

        public static void Attach(AxXMLSpyControlDocument wrapper, XMLSpyControlDocumentStub control)
        {
            Attach(wrapper, typeof(AxXMLSpyControlDocument), control, new AxXMLSpyControlDocumentEventMulticaster(wrapper));
        }

        public static void Attach(AxXMLSpyControlPlaceHolder wrapper, XMLSpyControlPlaceHolderStub control)
        {
            Attach(wrapper, typeof(AxXMLSpyControlPlaceHolder), control, new AxXMLSpyControlPlaceHolderEventMulticaster(wrapper));
        }

        static void Attach<TEvents>(AxHost wrapper, Type wrapperType, StubControl<TEvents> control, TEvents multicaster) where TEvents : class
        {
            SetField(wrapper, wrapperType, "ocx", control);
            SetField(wrapper, wrapperType, "eventMulticaster", multicaster);
            Guid iid = typeof(TEvents).GUID;
            IConnectionPoint connectionPoint;
            control.FindConnectionPoint(ref iid, out connectionPoint);
            int cookie;
            connectionPoint.Advise(multicaster, out cookie);
        }

        static void SetField(AxHost wrapper, Type wrapperType, string name, object value)
        {
            wrapperType.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wrapper, value);
        }
    }
}
