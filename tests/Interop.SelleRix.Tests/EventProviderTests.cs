/*
 * Drives the generated event provider for _SelleRixEvents against SelleRixEventSource, which
 * records connection-point lookups, Advise calls, live sinks and its COM reference count. Each
 * test subscribes through the provider's add_ and remove_ methods, raises events on the source to
 * every advised sink, and checks both what the handlers received and what the source saw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using SelleRix;
using SelleRix.StandIn;
using Xunit;

namespace Interop.SelleRix.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with a fresh source and
        /// provider and no subscriptions.
        /// </summary>
        private readonly SelleRixEventSource program = new SelleRixEventSource();
        private readonly _SelleRixEvents_Event events;
        private readonly List<string> received = new List<string>();

        public EventProviderTests()
        {
            events = CreateProvider(program);
        }

        /// <summary>Creates the event provider that SelleRixClass names, as the runtime does.</summary>
        private static _SelleRixEvents_Event CreateProvider(object container)
        {
            // Single fails the test unless SelleRixClass implements exactly one interface marked
            // with ComEventInterfaceAttribute. That attribute names the source interface and the
            // provider type.
            Type eventInterface = typeof(SelleRixClass).GetInterfaces().Single(i => i.IsDefined(typeof(ComEventInterfaceAttribute), false));
            ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(_SelleRixEvents), attribute.SourceInterface);
            // The provider is built around the container object and calls FindConnectionPoint on
            // it when a handler is added.
            return (_SelleRixEvents_Event)Activator.CreateInstance(attribute.EventProvider, container);
        }

        private void OnGotOneClick(bool valid, float x, float y, int id) => received.Add($"GotOneClick {valid} {x} {y} {id}");

        private void OnStatusLineChanging(string text, ref bool handled) => received.Add("StatusLineChanging " + text);

        private void RaiseGotOneClick() => program.Raise(e => e.GotOneClick(true, 1.5f, 2.5f, 7));

        [Fact]
        public void SubscribingLooksUpTheEventsConnectionPointOnceAndAdvisesEachAdd()
        {
            events.add_GotOneClick(OnGotOneClick);
            events.add_StatusLineChanging(OnStatusLineChanging);
            events.add_GotOneClick(OnGotOneClick);

            // Three adds give one lookup, for the events interface GUID, but three Advise calls
            // and three live sinks, even though the first and third handlers are the same
            // delegate.
            Assert.Equal(new[] { typeof(_SelleRixEvents).GUID }, program.Lookups);
            Assert.Equal(3, program.AdviseCount);
            Assert.Equal(3, program.Connections);
        }

        [Fact]
        public void HandlersGetTheRaisedValuesAndHandRefResultsBack()
        {
            events.add_GotOneClick(OnGotOneClick);
            events.add_RoofDoubleClicked((ref bool showDialog) => showDialog = false);
            // The ref parameters reach the caller's variables, because the source passes show and
            // numChunksToSave by reference. With buildings 3, chunks becomes 3 * 2 = 6.
            events.add_SaveStart((string fileName, int buildings, bool autoSave, ref int chunks) => chunks = buildings * 2);

            RaiseGotOneClick();
            bool show = true;
            program.Raise(e => e.RoofDoubleClicked(ref show));
            int numChunksToSave = 0;
            program.Raise(e => e.SaveStart("house.srx", 3, false, ref numChunksToSave));

            Assert.Equal(new[] { "GotOneClick True 1.5 2.5 7" }, received);
            Assert.False(show);
            Assert.Equal(6, numChunksToSave);
        }

        [Fact]
        public void ASinkAddedForOneEventPassesTheOthersOver()
        {
            events.add_StatusLineChanging(OnStatusLineChanging);

            // GotOneClick also reaches the sink advised for StatusLineChanging, but that sink has
            // no GotOneClick handler, so nothing is recorded.
            RaiseGotOneClick();
            bool handled = false;
            program.Raise(e => e.StatusLineChanging("Ready", ref handled));

            Assert.Equal(new[] { "StatusLineChanging Ready" }, received);
        }

        [Fact]
        public void RemoveTakesOffOnlyTheFirstEqualRegistration()
        {
            events.add_GotOneClick(OnGotOneClick);
            events.add_GotOneClick(OnGotOneClick);

            // Of two equal registrations, only one sink is unadvised. The other keeps the
            // connection point, so its reference count stays above zero.
            events.remove_GotOneClick(OnGotOneClick);
            RaiseGotOneClick();

            Assert.Single(received);
            Assert.Equal(1, program.Connections);
            Assert.NotEqual(0, program.References);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            events.remove_GotOneClick(OnGotOneClick);
            events.add_GotOneClick(OnGotOneClick);

            // A new lambda is not equal to OnGotOneClick, and no StatusLineChanging handler
            // exists, so neither remove unadvises anything. The remove made before any add does
            // nothing either.
            events.remove_GotOneClick((valid, x, y, id) => { });
            events.remove_StatusLineChanging(OnStatusLineChanging);
            RaiseGotOneClick();

            Assert.Single(received);
            Assert.Equal(1, program.Connections);
        }

        [Fact]
        public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
        {
            events.add_GotOneClick(OnGotOneClick);
            events.remove_GotOneClick(OnGotOneClick);

            Assert.Equal(0, program.Connections);
            // Removing the last handler releases the connection point and brings its count back to
            // 0, so the add below needs a second lookup.
            Assert.Equal(0, program.References);

            events.add_GotOneClick(OnGotOneClick);
            RaiseGotOneClick();

            Assert.Equal(2, program.Lookups.Count);
            Assert.Single(received);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkAndReleasesTheConnectionPoint()
        {
            events.add_GotOneClick(OnGotOneClick);
            events.add_StatusLineChanging(OnStatusLineChanging);

            ((IDisposable)events).Dispose();
            RaiseGotOneClick();

            Assert.Equal(0, program.Connections);
            Assert.Equal(0, program.References);
            Assert.Empty(received);
        }

        [Fact]
        public void DisposeAfterTheProgramHasClosedStillReleasesTheConnectionPoint()
        {
            events.add_GotOneClick(OnGotOneClick);
            events.add_StatusLineChanging(OnStatusLineChanging);
            // After Exit, the source's Unadvise returns RPC_E_DISCONNECTED, yet Dispose is still
            // expected to release the connection point.
            program.Exit();

            ((IDisposable)events).Dispose();

            Assert.Equal(0, program.References);
        }

        [Fact]
        public void AddingWithoutTheEventsConnectionPointThrowsAndRegistersNothing()
        {
            var container = new ContainerWithoutConnectionPoints();
            _SelleRixEvents_Event provider = CreateProvider(container);

            Assert.Throws<COMException>(() => provider.add_GotOneClick(OnGotOneClick));
            Assert.Throws<COMException>(() => provider.add_GotOneClick(OnGotOneClick));
            provider.remove_GotOneClick(OnGotOneClick);
            ((IDisposable)provider).Dispose();

            // Each failed add looked the connection point up again because nothing was stored,
            // while remove and Dispose made no lookup.
            Assert.Equal(2, container.Lookups);
        }

        /// <summary>
        /// Every lookup on this container throws CONNECT_E_NOCONNECTION, and the container counts
        /// the attempts.
        /// </summary>
        private sealed class ContainerWithoutConnectionPoints : IConnectionPointContainer
        {
            public int Lookups { get; private set; }

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Lookups++;
                throw new COMException("No connection point", SelleRixEventSource.CONNECT_E_NOCONNECTION);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        }
    }
}
