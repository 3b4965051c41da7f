using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;
using XMLSpyControlLib;
using XMLSpyControlStubs;
using LabelHandler = XMLSpyControlLib._DXMLSpyControlPlaceHolderEvents_OnSetLabelEventHandler;

namespace AxXMLSpyControlLib.Tests
{
    /// <summary>
    /// Subscribing through an _Event interface, with the runtime's part done by hand: the provider
    /// that the interface's ComEventInterface attribute names is created on a stand-in control.
    /// Removing the very last handler would hand the connection point to Marshal.ReleaseComObject,
    /// which only a real COM object accepts, so every test keeps one handler advised.
    /// </summary>
    public class EventProviderTests
    {
        static TEvent Provider<TEvent>(object control)
        {
            // GetCustomAttribute returns null when TEvent carries no ComEventInterface attribute,
            // so a wrong type argument fails here with NullReferenceException rather than at the
            // cast.
            Type provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            // The provider is built with the control as its only constructor argument, and the
            // cast to TEvent expects the provider to implement that _Event interface.
            return (TEvent)Activator.CreateInstance(provider, control);
        }

        [Fact]
        public void MainControlEventsReachHandlersAndAnswersReachTheControl()
        {
            XMLSpyControlStub control = new XMLSpyControlStub();
            _DXMLSpyControlEvents_Event events = Provider<_DXMLSpyControlEvents_Event>(control);
            List<string> seen = new List<string>();
            events.OnOpenedOrFocused += (file, withThis, already) => seen.Add(file + " " + withThis + " " + already);
            // The out answer is the product name's length, so "Plugins" yields 7 in manager.
            events.OnGetPluginManagerControl += (string product, out int answer) => answer = product.Length;

            // Both variables start at values the events must overwrite, so the assertions show
            // what came back rather than what was set here.
            bool handled = true;
            int manager = 0;
            control.Raise(c => c.OnOpenedOrFocused("a.xml", true, false));
            control.Raise(c => c.OnGetPluginManagerControl("Plugins", out manager));
            // No handler is added for this event, yet handled, set to true above, is expected to
            // come back false.
            control.Raise(c => c.OnFileChangedAlert("a.xml", out handled));

            Assert.Equal(new[] { "a.xml True False" }, seen);
            Assert.Equal(7, manager);
            Assert.False(handled);
        }

        [Fact]
        public void DocumentEventsReachHandlersAndTheRefFlagComesBack()
        {
            XMLSpyControlDocumentStub control = new XMLSpyControlDocumentStub();
            _DXMLSpyControlDocumentEvents_Event events = Provider<_DXMLSpyControlDocumentEvents_Event>(control);
            List<string> titles = new List<string>();
            events.OnSetEditorTitle += titles.Add;

            bool handled = true;
            // With no OnFileChangedAlert handler added yet, the ref flag keeps its true value.
            control.Raise(c => c.OnFileChangedAlert(ref handled));
            Assert.True(handled);

            // The handler inverts the flag, so the true left from the first raise comes back as
            // false.
            events.OnFileChangedAlert += (ref bool flag) => flag = !flag;
            // New is expected to raise OnSetEditorTitle once, with "Untitled".
            control.New();
            control.Raise(c => c.OnFileChangedAlert(ref handled));

            Assert.Equal(new[] { "Untitled" }, titles);
            Assert.False(handled);
        }

        [Fact]
        public void PlaceHolderEventsReachHandlers()
        {
            XMLSpyControlPlaceHolderStub control = new XMLSpyControlPlaceHolderStub();
            _DXMLSpyControlPlaceHolderEvents_Event events = Provider<_DXMLSpyControlPlaceHolderEvents_Event>(control);
            List<string> seen = new List<string>();
            events.OnSetLabel += label => seen.Add(label);
            events.OnModifiedFlagChanged += modified => seen.Add("modified " + modified);

            // Setting Label is expected to raise OnSetLabel with the new text, which lands in seen
            // ahead of the modified event.
            control.Label = "Project";
            control.Raise(c => c.OnModifiedFlagChanged(true));

            Assert.Equal(new[] { "Project", "modified True" }, seen);
        }

        /// <summary>
        /// Two handlers and one of them again: three sinks, each called. Removing one leaves the
        /// others advised on the connection point that the provider holds, and removing handlers
        /// that were never added changes nothing.
        /// </summary>
        static void CheckSubscriptions<THandler>(Func<int> advisedSinks, Action raise, Action<THandler> add, Action<THandler> remove,
            Func<Action, THandler> handler)
        {
            List<string> seen = new List<string>();
            THandler first = handler(() => seen.Add("first"));
            THandler second = handler(() => seen.Add("second"));
            add(first);
            add(second);
            add(second);
            // Adding second twice gives it two sinks, so three in all.
            Assert.Equal(3, advisedSinks());
            raise();

            remove(first);
            // A fresh delegate matches no advised sink, so this removal leaves the count
            // unchanged.
            remove(handler(() => seen.Add("never added")));
            raise();

            Assert.Equal(2, advisedSinks());
            // The first raise records first, second, second; after first is removed, the second
            // raise records second, second.
            Assert.Equal(new[] { "first", "second", "second", "second", "second" }, seen);
        }

        [Fact]
        public void EachSubscriptionIsItsOwnSinkAndRemovingOneKeepsTheOthers()
        {
            XMLSpyControlStub main = new XMLSpyControlStub();
            _DXMLSpyControlEvents_Event mainEvents = Provider<_DXMLSpyControlEvents_Event>(main);
            // The last argument wraps the recording Action in the event's own delegate type.
            CheckSubscriptions<_DXMLSpyControlEvents_OnUpdateCmdUIEventHandler>(() => main.AdvisedSinks,
                () => main.Raise(c => c.OnUpdateCmdUI()), h => mainEvents.OnUpdateCmdUI += h, h => mainEvents.OnUpdateCmdUI -= h,
                record => () => record());

            XMLSpyControlDocumentStub document = new XMLSpyControlDocumentStub();
            _DXMLSpyControlDocumentEvents_Event documentEvents = Provider<_DXMLSpyControlDocumentEvents_Event>(document);
            CheckSubscriptions<_DXMLSpyControlDocumentEvents_OnActivateEventHandler>(() => document.AdvisedSinks,
                () => document.Raise(c => c.OnActivate()), h => documentEvents.OnActivate += h, h => documentEvents.OnActivate -= h,
                record => () => record());

            XMLSpyControlPlaceHolderStub placeHolder = new XMLSpyControlPlaceHolderStub();
            _DXMLSpyControlPlaceHolderEvents_Event placeHolderEvents = Provider<_DXMLSpyControlPlaceHolderEvents_Event>(placeHolder);
            // The label argument is ignored; only the call is recorded.
            CheckSubscriptions<LabelHandler>(() => placeHolder.AdvisedSinks,
                () => placeHolder.Raise(c => c.OnSetLabel("A")), h => placeHolderEvents.OnSetLabel += h, h => placeHolderEvents.OnSetLabel -= h,
                record => label => record());
        }

        [Fact]
        public void DisposeUnadvisesEverySinkOfEachProvider()
        {
            XMLSpyControlStub main = new XMLSpyControlStub();
            _DXMLSpyControlEvents_Event mainEvents = Provider<_DXMLSpyControlEvents_Event>(main);
            mainEvents.OnUpdateCmdUI += () => { };
            mainEvents.OnValidationWindowUpdated += () => { };
            XMLSpyControlDocumentStub document = new XMLSpyControlDocumentStub();
            _DXMLSpyControlDocumentEvents_Event documentEvents = Provider<_DXMLSpyControlDocumentEvents_Event>(document);
            documentEvents.OnOpened += () => { };
            XMLSpyControlPlaceHolderStub placeHolder = new XMLSpyControlPlaceHolderStub();
            _DXMLSpyControlPlaceHolderEvents_Event placeHolderEvents = Provider<_DXMLSpyControlPlaceHolderEvents_Event>(placeHolder);
            placeHolderEvents.OnSetLabel += label => { };
            placeHolderEvents.OnModifiedFlagChanged += modified => { };
            // Two handlers on the main provider give two sinks.
            Assert.Equal(2, main.AdvisedSinks);

            ((IDisposable)mainEvents).Dispose();
            ((IDisposable)documentEvents).Dispose();
            ((IDisposable)placeHolderEvents).Dispose();
            ((IDisposable)mainEvents).Dispose();

            // Disposing mainEvents a second time must not throw or change the count, and each stub
            // ends with no sink.
            Assert.Equal(0, main.AdvisedSinks);
            Assert.Equal(0, document.AdvisedSinks);
            Assert.Equal(0, placeHolder.AdvisedSinks);
        }
    }
}
