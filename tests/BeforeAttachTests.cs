// Windows Forms under Mono is not meant to be driven from several threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AxdSPACE.SyroRaEditorControlAutomationLib3.Tests
{
    using System.Windows.Forms;
    using Xunit;

    public class BeforeAttachTests
    {
        [Fact]
        public void MembersThrowNamingTheMemberAndTheAccessBeforeAComponentIsAttached()
        {
            // No component is attached here, so each kind of access throws
            // AxHost.InvalidActiveXStateException: reading a property, setting one and calling a
            // method.
            using (var editor = new AxEditorControl())
            {
                var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => editor.FullText);
                var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => editor.IsReadOnly = true);
                var invoke = Assert.Throws<AxHost.InvalidActiveXStateException>(() => editor.GoToLine(1));

                // ToString returns exactly the access kind and the member name joined by a colon,
                // with no type name or stack trace, or these whole-string comparisons would fail.
                Assert.Equal("PropertyGet:FullText", get.ToString());
                Assert.Equal("PropertySet:IsReadOnly", set.ToString());
                Assert.Equal("Invoke:GoToLine", invoke.ToString());
            }
        }
    }
}
