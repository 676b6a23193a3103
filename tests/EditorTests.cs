/*
 * Tests the editor's jobs through AxEditorControl once a component is attached. xUnit builds a new
 * EditorTests for each test, so each test gets a fresh component holding four lines that end in
 * "\r\n", "\r" and "\n" in turn, and Dispose detaches the component before disposing the control.
 */
namespace AxdSPACE.SyroRaEditorControlAutomationLib3.Tests
{
    using System;
    using ActiveXHosting;
    using torneTec.PythonIDE.Automation;
    using Xunit;

    /// <summary>
    /// Each job through AxEditorControl, once the container has given it its component.
    /// </summary>
    public class EditorTests : IDisposable
    {
        private readonly AxEditorControl editor = new AxEditorControl();

        public EditorTests()
        {
            ActiveXContainer.Activate(editor);
            editor.FullText = "first\r\nsecond\rthird\nfourth";
        }

        public void Dispose()
        {
            ActiveXContainer.Deactivate(editor);
            editor.Dispose();
        }

        [Fact]
        public void TextIsSplitIntoLinesOnEveryLineEnding()
        {
            Assert.Equal("first\r\nsecond\rthird\nfourth", editor.FullText);
            // The 26 characters are first (5), \r\n (2), second (6), \r (1), third (5), \n (1) and
            // fourth (6).
            Assert.Equal(26, editor.TextLength);
            Assert.Equal(4, editor.LineCount);
            Assert.Equal("second", editor.GetLineText(1));
            Assert.Equal("fourth", editor.GetLineText(3));
        }

        [Fact]
        public void MovingAndSelectingPutTheCaretOnTheLine()
        {
            editor.GoToLine(3);
            Assert.Equal(2, editor.CurrentLineIndex);
            Assert.Equal("third", editor.CurrentLine);

            // Rows and columns count from 1, so the anchor is row 2 column 3, at offset 9, and the
            // caret is row 4 column 2, at offset 21. The current line follows the caret, not the
            // anchor, which is why it is "fourth".
            IPiSelection range = editor.Select(2, 3, 4, 2);
            Assert.Same(range, editor.Selection);
            Assert.Equal("fourth", editor.CurrentLine);

            editor.Select();
            Assert.Equal(0, editor.CurrentLineIndex);

            // SelectAll puts the anchor at 0 and the caret at the end of the text, so the current
            // line is the last one, index 3.
            Assert.Same(editor.SelectAll(), editor.Selection);
            Assert.Equal(3, editor.CurrentLineIndex);
        }

        [Fact]
        public void SearchMovesForwardAndBackThroughTheOccurrences()
        {
            editor.FullText = "one x\ntwo\nthree x\nfour x";

            Assert.Same(editor.Find("x"), editor.Selection);
            Assert.Equal(0, editor.CurrentLineIndex);
            editor.FindNext();
            Assert.Equal(2, editor.CurrentLineIndex);
            editor.FindNext();
            Assert.Equal(3, editor.CurrentLineIndex);
            Assert.Null(editor.FindNext());
            editor.FindPrevious();
            Assert.Equal(2, editor.CurrentLineIndex);

            Assert.Null(editor.Find("y"));
        }

        [Fact]
        public void ReadOnlyKeepsTheTextAndSettingsAreKept()
        {
            // Already true, because the constructor's FullText assignment marks the text modified.
            Assert.True(editor.IsModified);
            editor.IsReadOnly = true;
            editor.FullText = "changed";
            editor.CodePage = 65001;

            Assert.True(editor.IsReadOnly);
            Assert.Equal("fourth", editor.GetLineText(3));
            Assert.Equal(65001, editor.CodePage);
        }

        [Fact]
        public void ConvertEOLsRewritesEveryLineEnding()
        {
            // Both "\r\n" and "\r" become "\n". Only the line endings change, and the line texts
            // stay as they were.
            editor.ConvertEOLs(EndOfLineMode.Lf);
            Assert.Equal("first\nsecond\nthird\nfourth", editor.FullText);
            editor.ConvertEOLs(EndOfLineMode.CrLf);
            Assert.Equal("first\r\nsecond\r\nthird\r\nfourth", editor.FullText);
        }

        [Fact]
        public void SubObjectsLastAsLongAsTheComponent()
        {
            object[] parts = { editor.Bookmarks, editor.Zoom, editor.Foldmarks, editor.Properties };

            Assert.DoesNotContain(null, parts);
            Assert.Equal(parts, new object[] { editor.Bookmarks, editor.Zoom, editor.Foldmarks, editor.Properties });
        }

        [Fact]
        public void ALinePastTheLastThrows()
        {
            // Line indexes count from 0, so 4 is one past the last of the four lines.
            Assert.Throws<ArgumentOutOfRangeException>(() => editor.GetLineText(4));
        }
    }
}
