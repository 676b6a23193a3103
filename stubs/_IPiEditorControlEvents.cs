// Stand-in for the COM editor's type library: the events interface that the editor fires on and
// that AxEditorControlEventMulticaster implements.
namespace torneTec.SyroRaEditorControlAutomationLib3
{
    using torneTec.PythonIDE.Automation;

    public interface _IPiEditorControlEvents
    {
        bool OnFindDialogRequested();
        bool OnContextMenu(int x, int y);
        bool OnFindReplaceDialogRequested();
        bool OnGoToDialogRequested();
        bool OnMarginClicked(int row, int column, MarginType type);
        bool OnPrint();
        bool OnPrintPreview();
        bool OnCaretPosChanged(int row, int column);
        void OnModified(bool modified);
        void OnSetFocus();
        void OnKillFocus();
        void OnHelpRequired(uint uiType);
        void OnKeywordHelpRequired(string keyword);
        void OnDoubleClick(int modifiers, int row, int column);
        void OnCommandStateChanged();
    }
}
