// Stand-in for the COM editor's type library: the editor's interfaces and enumerations, with only
// the members that AxEditorControl and its event multicaster use.
namespace torneTec.PythonIDE.Automation
{
    /// <summary>
    /// The editor component's interface, held by AxEditorControl.
    /// </summary>
    public interface IPiEditorControl
    {
        IPiSelection Selection { get; }
        bool IsReadOnly { get; set; }
        bool IsModified { get; }
        IPiBookmarks Bookmarks { get; }
        IPiZoom Zoom { get; }
        int CodePage { get; set; }
        int LineCount { get; }
        IPiFoldmarks Foldmarks { get; }
        IPiEditorProperties Properties { get; }
        string CurrentLine { get; }
        int CurrentLineIndex { get; }
        string FullText { get; set; }
        int TextLength { get; }

        IPiSelection Select(int rowStart, int columnStart, int rowEnd, int columnEnd);
        void GoToLine(int line);
        IPiSelection Find(string bstrText, int options);
        IPiSelection FindNext();
        IPiSelection FindPrevious();
        string GetLineText(int lineIndex);
        IPiSelection SelectAll();
        void ConvertEOLs(EndOfLineMode eOLMode);
    }

    public interface IPiSelection
    {
    }

    public interface IPiBookmarks
    {
    }

    public interface IPiZoom
    {
    }

    public interface IPiFoldmarks
    {
    }

    public interface IPiEditorProperties
    {
    }

    /// <summary>
    /// The line ending that ConvertEOLs writes: "\r\n", "\r" or "\n".
    /// </summary>
    public enum EndOfLineMode
    {
        CrLf,
        Cr,
        Lf
    }

    /// <summary>
    /// The kind of margin passed with OnMarginClicked.
    /// </summary>
    public enum MarginType
    {
    }
}
