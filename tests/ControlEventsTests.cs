/*
 * Tests the event provider end to end against StandInControl. The provider is built the way the
 * runtime builds it from the event interface's attribute, and handlers are added and removed
 * through _DEDOfficeEvents_Event. The control's SinkCount and Fire then show which sinks are
 * advised and which handlers run. xUnit creates a new instance for each test, so every test starts
 * with a fresh control, no sinks and an empty log.
 */
namespace EDOfficeLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using EDOfficeLib.Stubs;
    using Xunit;

    public class ControlEventsTests
    {
        /// <summary>
        /// Fire finds the _DEDOfficeEvents method that carries the given DispId, so these values
        /// must equal the DispIds declared there for NewDocument and DocumentOpened. A value that
        /// matches no method makes Fire fail.
        /// </summary>
        const int NewDocumentId = 2, DocumentOpenedId = 4;

        readonly StandInControl control = new StandInControl();
        /// <summary>
        /// Handlers append to this list, so assertions see both which handlers ran and in what
        /// order.
        /// </summary>
        readonly List<string> calls = new List<string>();
        readonly _DEDOfficeEvents_Event events;

        public ControlEventsTests()
        {
            // As the runtime does: the provider named by the event interface, around the control's object.
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DEDOfficeEvents_Event), typeof(ComEventInterfaceAttribute));
            events = (_DEDOfficeEvents_Event)Activator.CreateInstance(attribute.EventProvider, control.Container);
        }

        void First() { calls.Add("first"); }
        void Second() { calls.Add("second"); }
        void Opened() { calls.Add("opened"); }

        [Fact]
        public void AddedHandlerReceivesTheControlsEvent()
        {
            events.NewDocument += First;

            Assert.Equal(1, control.SinkCount);
            control.Fire(NewDocumentId);
            Assert.Equal(new[] { "first" }, calls);
        }

        [Fact]
        public void RemovingTheLastHandlerDisconnectsAndTheNextAddReconnects()
        {
            events.NewDocument += First;
            events.NewDocument -= First;

            Assert.Equal(0, control.SinkCount);
            control.Fire(NewDocumentId);
            Assert.Empty(calls);

            events.NewDocument += Second;
            control.Fire(NewDocumentId);
            Assert.Equal(new[] { "second" }, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            events.NewDocument += First;
            events.DocumentOpened += Opened;

            ((IDisposable)events).Dispose();
            ((IDisposable)events).Dispose();

            // After the two Dispose calls no sink is left, so neither event's handler runs.
            Assert.Equal(0, control.SinkCount);
            control.Fire(NewDocumentId);
            control.Fire(DocumentOpenedId);
            Assert.Empty(calls);
        }

        [Fact]
        public void TwoHandlersOnOneEventAreTwoSinksAndRemovingOneKeepsTheOther()
        {
            events.NewDocument += First;
            events.NewDocument += Second;

            // Each added handler becomes its own sink. Fire visits sinks in cookie order, 1 then
            // 2, so First runs before Second.
            Assert.Equal(2, control.SinkCount);
            control.Fire(NewDocumentId);
            Assert.Equal(new[] { "first", "second" }, calls);

            calls.Clear();
            events.NewDocument -= First;
            Assert.Equal(1, control.SinkCount);
            control.Fire(NewDocumentId);
            Assert.Equal(new[] { "second" }, calls);
        }

        [Fact]
        public void RemovingAHandlerThatWasNotAddedChangesNothing()
        {
            events.NewDocument -= First;
            Assert.Equal(0, control.SinkCount);

            events.NewDocument += First;
            events.NewDocument -= Second;
            events.DocumentOpened -= First;

            Assert.Equal(1, control.SinkCount);
            control.Fire(NewDocumentId);
            Assert.Equal(new[] { "first" }, calls);
        }

        [Fact]
        public void FiredEventReachesOnlyItsOwnHandlers()
        {
            events.NewDocument += First;
            events.DocumentOpened += Opened;

            // Fire calls DocumentOpened on every sink, including the one advised for NewDocument.
            // That sink must ignore the call, so only "opened" is logged.
            control.Fire(DocumentOpenedId);
            Assert.Equal(new[] { "opened" }, calls);
        }
    }
}
