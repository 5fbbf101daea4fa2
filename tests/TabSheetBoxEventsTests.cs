/*
 * Tests adding and removing TabSheetBox event handlers through `m_Box.Events` and firing events by
 * name with `Fire`. Handlers write names into `m_Delivered`, so each test can check which handlers
 * ran and how often. They also read the box's `AdvisedSinks` and `ConnectionPointReferences`
 * counters, which `AssertReleased` expects to be zero once every handler is gone. xUnit makes a
 * new instance for each test, so both fields start empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Tab;
using Dorlalix.P5.Interop.Tab.StandIn;
using Xunit;

namespace Dorlalix.P5.Interop.Tab.Tests
{
    /// <summary>
    /// TabSheetBox events as a caller adds and removes them through ITabSheetBoxEvents_Event, on the
    /// stand-in of the native control.
    /// </summary>
    public class TabSheetBoxEventsTests
    {
        private readonly TabSheetBoxStandIn m_Box = new TabSheetBoxStandIn();
        private readonly List<string> m_Delivered = new List<string>();

        /// <summary>
        /// Each call builds a new delegate, so two calls with the same name give distinct handlers,
        /// and removing one never removes the other.
        /// </summary>
        private ITabSheetBoxEvents_OnCellClickEventHandler CellClick(string name) =>
            (sender, args) => m_Delivered.Add(name);

        /// <summary>
        /// The state after the last handler is gone: no sink is advised and no connection point
        /// reference is held.
        /// </summary>
        private void AssertReleased()
        {
            Assert.Equal(0, m_Box.AdvisedSinks);
            Assert.Equal(0, m_Box.ConnectionPointReferences);
        }

        [Fact]
        public void AddedHandlerRunsOnceWithTheControlAsSenderUntilRemoved()
        {
            var senders = new List<object>();
            ITabSheetBoxEvents_OnCellClickEventHandler handler = (sender, args) => senders.Add(sender);
            m_Box.Events.OnCellClick += handler;

            m_Box.Fire("OnCellClick");
            // `Assert.Single` returns the one recorded sender, which must be the very object
            // `m_Box.Control`.
            Assert.Same(m_Box.Control, Assert.Single(senders));

            m_Box.Events.OnCellClick -= handler;
            m_Box.Fire("OnCellClick");
            Assert.Single(senders);
            AssertReleased();
        }

        /// <summary>
        /// The generic `Handle` can be closed over any event's args type, so one recorder method
        /// fits every event's delegate type.
        /// </summary>
        private sealed class Recorder
        {
            public string Name;
            public List<string> Log;
            public void Handle<TArgs>(object sender, TArgs args) => Log.Add(Name);
        }

        [Fact]
        public void EachEventReachesItsOwnHandlerAndNoOther()
        {
            EventInfo[] events = typeof(ITabSheetBoxEvents_Event).GetEvents();
            Assert.Equal(37, events.Length);
            foreach (EventInfo e in events)
            {
                // The args type is taken from the second parameter of the delegate's `Invoke`
                // method and is then used to close `Handle`.
                Type args = e.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
                var recorder = new Recorder { Name = e.Name, Log = m_Delivered };
                MethodInfo handle = typeof(Recorder).GetMethod(nameof(Recorder.Handle)).MakeGenericMethod(args);
                // Each added event advises its own sink, so 37 events must give 37 sinks.
                e.AddEventHandler(m_Box.Events, Delegate.CreateDelegate(e.EventHandlerType, recorder, handle));
            }
            Assert.Equal(37, m_Box.AdvisedSinks);

            // This relies on each interface method name matching its event name; firing one must
            // log exactly that name and nothing else.
            foreach (MethodInfo member in typeof(ITabSheetBoxEvents).GetMethods())
            {
                m_Delivered.Clear();
                m_Box.Fire(member.Name);
                Assert.Equal(new[] { member.Name }, m_Delivered);
            }
        }

        [Fact]
        public void ConnectionPointIsKeptWhileAnyHelperRemainsAndConnectedAgainAfterRelease()
        {
            ITabSheetBoxEvents_OnClickEventHandler click = (sender, args) => m_Delivered.Add("OnClick");
            ITabSheetBoxEvents_OnCellClickEventHandler cellClick = CellClick("OnCellClick");
            m_Box.Events.OnClick += click;
            m_Box.Events.OnCellClick += cellClick;

            // Removing `OnClick` leaves the `OnCellClick` sink, so the connection point stays held
            // and `OnCellClick` is still delivered.
            m_Box.Events.OnClick -= click;
            Assert.Equal(1, m_Box.AdvisedSinks);
            Assert.NotEqual(0, m_Box.ConnectionPointReferences);
            m_Box.Fire("OnCellClick");
            Assert.Equal(new[] { "OnCellClick" }, m_Delivered);

            m_Box.Events.OnCellClick -= cellClick;
            AssertReleased();

            // After a full release, a new add connects again and advises exactly one sink.
            m_Box.Events.OnClick += click;
            Assert.Equal(1, m_Box.AdvisedSinks);
            m_Box.Fire("OnClick");
            Assert.Equal(new[] { "OnCellClick", "OnClick" }, m_Delivered);
        }

        [Fact]
        public void RemovingAnUnknownHandlerChangesNothingAndEachAddNeedsItsRemove()
        {
            ITabSheetBoxEvents_OnCellClickEventHandler handler = CellClick("added");
            m_Box.Events.OnCellClick -= handler;
            AssertReleased();

            // Adding the same handler twice advises two sinks, and removing delegates that were
            // never added leaves the count at 2.
            m_Box.Events.OnCellClick += handler;
            m_Box.Events.OnCellClick += handler;
            m_Box.Events.OnCellClick -= CellClick("never added");
            m_Box.Events.OnSelectionChange -= (sender, args) => { };
            Assert.Equal(2, m_Box.AdvisedSinks);

            // One remove drops only one of the two sinks, so a fire now delivers "added" once.
            m_Box.Events.OnCellClick -= handler;
            m_Box.Fire("OnCellClick");
            Assert.Equal(new[] { "added" }, m_Delivered);

            m_Box.Events.OnCellClick -= handler;
            AssertReleased();
        }

        [Fact]
        public void AddFailsWithTheControlsErrorWhenItHasNoSuchEventsAndLeavesTheProviderUnconnected()
        {
            // The box is built with the `ITabViewEvents` GUID, so the add fails with the error
            // code the box reports.
            var box = new TabSheetBoxStandIn(typeof(ITabViewEvents).GUID);
            ITabSheetBoxEvents_OnCellClickEventHandler handler = CellClick("OnCellClick");

            COMException error = Assert.Throws<COMException>(() => box.Events.OnCellClick += handler);
            Assert.Equal(unchecked((int) 0x80040200), error.ErrorCode);
            // Removing after a failed add does nothing and leaves no sink or reference behind.
            box.Events.OnCellClick -= handler;
            Assert.Equal(0, box.AdvisedSinks);
            Assert.Equal(0, box.ConnectionPointReferences);
        }

        [Fact]
        public void DisposeUnadvisesEveryHelperAndReleasesTheConnectionPoint()
        {
            m_Box.Events.OnCellClick += CellClick("OnCellClick");
            m_Box.Events.OnCellClick += CellClick("OnCellClick");
            m_Box.Events.OnKeyDown += (sender, args) => m_Delivered.Add("OnKeyDown");

            ((IDisposable) m_Box.Events).Dispose();
            // Dispose unadvises all three sinks, including both for `OnCellClick`, so the fires
            // below deliver nothing.
            AssertReleased();
            m_Box.Fire("OnCellClick");
            m_Box.Fire("OnKeyDown");
            Assert.Empty(m_Delivered);
        }
    }
}
