// Stand-in for the COM editor component, which can't be had: it keeps the text in a string and
// does the editing, moving, selecting and searching that IPiEditorControl asks for. It fires no
// events.
namespace torneTec.SyroRaEditorControlAutomationLib3
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.PythonIDE.Automation;

    [Guid("8cd00bbd-0b7e-44c0-b905-6113af84a4c4")]
    public class EditorControl : IPiEditorControl
    {
        private class PiSelection : IPiSelection { }
        private class PiBookmarks : IPiBookmarks { }
        private class PiZoom : IPiZoom { }
        private class PiFoldmarks : IPiFoldmarks { }
        private class PiEditorProperties : IPiEditorProperties { }

        private string text = "";

        /// <summary>
        /// The selection runs from anchor to caret, both offsets into text.
        /// </summary>
        private int anchor;
        private int caret;

        /// <summary>
        /// The text of the last Find; null before any Find.
        /// </summary>
        private string findText;
        private int findOptions;

        public IPiSelection Selection { get; private set; } = new PiSelection();
        public bool IsReadOnly { get; set; }
        public bool IsModified { get; private set; }
        public IPiBookmarks Bookmarks { get; } = new PiBookmarks();
        public IPiZoom Zoom { get; } = new PiZoom();
        public int CodePage { get; set; }
        public int LineCount { get { return Lines().Count; } }
        public IPiFoldmarks Foldmarks { get; } = new PiFoldmarks();
        public IPiEditorProperties Properties { get; } = new PiEditorProperties();
        public string CurrentLine { get { return GetLineText(CurrentLineIndex); } }
        public int CurrentLineIndex { get { return LineOf(caret); } }
        public int TextLength { get { return text.Length; } }

        public string FullText
        {
            get { return text; }
            set
            {
                if (IsReadOnly)
                {
                    return;
                }
                text = value ?? "";
                IsModified = true;
                SetSelection(0, 0);
            }
        }

        /// <summary>
        /// Rows and columns count from 1. An end of 0, 0 selects no range.
        /// </summary>
        public IPiSelection Select(int rowStart, int columnStart, int rowEnd, int columnEnd)
        {
            int start = Offset(rowStart, columnStart);
            return SetSelection(start, rowEnd == 0 && columnEnd == 0 ? start : Offset(rowEnd, columnEnd));
        }

        public void GoToLine(int line)
        {
            int start = Offset(line, 1);
            SetSelection(start, start);
        }

        /// <summary>
        /// No option flag is known, so options is kept and the text is matched exactly.
        /// </summary>
        public IPiSelection Find(string bstrText, int options)
        {
            findText = bstrText;
            findOptions = options;
            return SelectFound(text.IndexOf(findText, caret, StringComparison.Ordinal));
        }

        public IPiSelection FindNext()
        {
            if (findText == null)
            {
                return null;
            }
            return SelectFound(text.IndexOf(findText, Math.Max(anchor, caret), StringComparison.Ordinal));
        }

        public IPiSelection FindPrevious()
        {
            int start = Math.Min(anchor, caret);
            if (findText == null || start == 0)
            {
                return null;
            }
            return SelectFound(text.LastIndexOf(findText, start - 1, StringComparison.Ordinal));
        }

        /// <summary>
        /// Line indexes count from 0; the line comes without its ending.
        /// </summary>
        public string GetLineText(int lineIndex)
        {
            int[] line = Line(lineIndex);
            return text.Substring(line[0], line[1]);
        }

        public IPiSelection SelectAll()
        {
            return SetSelection(0, text.Length);
        }

        /// <summary>
        /// Rewrites every line ending; the caret and the anchor keep their line and column.
        /// </summary>
        public void ConvertEOLs(EndOfLineMode eOLMode)
        {
            if (IsReadOnly)
            {
                return;
            }
            List<int[]> lines = Lines();
            var texts = new string[lines.Count];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = text.Substring(lines[i][0], lines[i][1]);
            }
            string converted = string.Join(eOLMode == EndOfLineMode.CrLf ? "\r\n" : eOLMode == EndOfLineMode.Cr ? "\r" : "\n", texts);
            if (converted == text)
            {
                return;
            }
            int anchorLine = LineOf(anchor), caretLine = LineOf(caret);
            int anchorColumn = anchor - lines[anchorLine][0], caretColumn = caret - lines[caretLine][0];
            text = converted;
            IsModified = true;
            lines = Lines();
            SetSelection(lines[anchorLine][0] + anchorColumn, lines[caretLine][0] + caretColumn);
        }

        private IPiSelection SetSelection(int from, int to)
        {
            anchor = from;
            caret = to;
            Selection = new PiSelection();
            return Selection;
        }

        private IPiSelection SelectFound(int index)
        {
            return index < 0 ? null : SetSelection(index, index + findText.Length);
        }

        /// <summary>
        /// Each line's start offset and its length without the line ending, which is "\r\n", "\r"
        /// or "\n". An empty text has one line.
        /// </summary>
        private List<int[]> Lines()
        {
            var lines = new List<int[]>();
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\r' || text[i] == '\n')
                {
                    lines.Add(new[] { start, i - start });
                    if (text[i] == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    start = i + 1;
                }
            }
            lines.Add(new[] { start, text.Length - start });
            return lines;
        }

        private int[] Line(int lineIndex)
        {
            List<int[]> lines = Lines();
            if (lineIndex < 0 || lineIndex >= lines.Count)
            {
                throw new ArgumentOutOfRangeException("lineIndex", lineIndex, "No such line.");
            }
            return lines[lineIndex];
        }

        private int LineOf(int offset)
        {
            List<int[]> lines = Lines();
            int index = lines.Count - 1;
            while (lines[index][0] > offset)
            {
                index--;
            }
            return index;
        }

        /// <summary>
        /// The offset of a row and column that count from 1; the column may stand just past the
        /// line's last character.
        /// </summary>
        private int Offset(int row, int column)
        {
            int[] line = Line(row - 1);
            if (column < 1 || column > line[1] + 1)
            {
                throw new ArgumentOutOfRangeException("column", column, "No such column.");
            }
            return line[0] + column - 1;
        }
    }
}
