namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnCaretPosChanged
    /// </summary>
    public class _IPiEditorControlEvents_OnCaretPosChangedEvent
    {
        /// <summary>
        /// The row of the caret in zero based coordinates
        /// </summary>
        public int row;
        /// <summary>
        /// The column of the caret in zero based coordinates
        /// </summary>
        public int column;

        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnCaretPosChangedEvent(int row, int column)
        {
            // Values are stored as received and stay zero based; a handler showing a line number
            // to the user must add one, so row 0 is line 1.
            this.row = row;
            this.column = column;
        }
    }
}
