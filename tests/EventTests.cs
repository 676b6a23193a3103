/*
 * Tests the path from the component's event calls to the control's handlers. No component is
 * attached. The constructor builds an AxEditorControlEventMulticaster on the control itself, and
 * each test calls its _IPiEditorControlEvents methods as a component would, then checks what the
 * handlers subscribed on the control received.
 */
namespace AxdSPACE.SyroRaEditorControlAutomationLib3.Tests
{
    using System;
    using System.Collections.Generic;
    using torneTec.PythonIDE.Automation;
    using Xunit;

    /// <summary>
    /// The component's calls reach the control's handlers through the multicaster that CreateSink
    /// makes for the control.
    /// </summary>
    public class EventTests : IDisposable
    {
        private readonly AxEditorControl editor = new AxEditorControl();
        private readonly AxEditorControlEventMulticaster events;

        public EventTests()
        {
            events = new AxEditorControlEventMulticaster(editor);
        }

        public void Dispose()
        {
            editor.Dispose();
        }

        [Fact]
        public void ArgumentsArriveWithTheControlAsSender()
        {
            object sender = null;
            _IPiEditorControlEvents_OnMarginClickedEvent margin = null;
            var keywords = new List<string>();
            editor.OnMarginClicked += (s, e) => { sender = s; margin = e; return true; };
            editor.OnKeywordHelpRequired += (s, e) => keywords.Add(e.keyword);

            // MarginType declares no members, so a cast value is used. The test checks that it
            // comes through to the handler unchanged.
            events.OnMarginClicked(4, 2, (MarginType)1);
            events.OnKeywordHelpRequired("print");
            // A null keyword still reaches the handler, and it arrives as null.
            events.OnKeywordHelpRequired(null);

            Assert.Same(editor, sender);
            Assert.Equal(4, margin.row);
            Assert.Equal(2, margin.column);
            Assert.Equal((MarginType)1, margin.type);
            Assert.Equal(new[] { "print", null }, keywords);
        }

        [Fact]
        public void ABoolEventReturnsTheLastHandlersResultFalseWithNoneAndARemovedHandlerIsNotCalled()
        {
            // With no handler the call returns false. With several, the one added last decides the
            // result. Removing that handler brings back the earlier one's true.
            Assert.False(events.OnFindDialogRequested());

            editor.OnFindDialogRequested += (s, e) => true;
            Assert.True(events.OnFindDialogRequested());

            _IPiEditorControlEvents_OnFindDialogRequestedEventHandler refuse = (s, e) => false;
            editor.OnFindDialogRequested += refuse;
            Assert.False(events.OnFindDialogRequested());

            editor.OnFindDialogRequested -= refuse;
            Assert.True(events.OnFindDialogRequested());
        }

        [Fact]
        public void VoidAndEventArgsEventsReachTheirHandlers()
        {
            _IPiEditorControlEvents_OnModifiedEvent modified = null;
            EventArgs focus = null;
            editor.OnModified += (s, e) => modified = e;
            editor.OnSetFocus += (s, e) => focus = e;

            events.OnModified(false);
            events.OnSetFocus();

            // The modified flag arrives as a field of the event object. OnSetFocus handlers get a
            // non-null EventArgs even though the call passes no arguments.
            Assert.False(modified.modified);
            Assert.NotNull(focus);
        }
    }
}
