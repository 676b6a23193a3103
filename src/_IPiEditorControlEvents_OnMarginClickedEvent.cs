namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnMarginClicked
    /// </summary>
    public class _IPiEditorControlEvents_OnMarginClickedEvent
    {
        /// <summary>
        /// The row of the clicked margin in zero based coordinates
        /// </summary>
        public int row;
        /// <summary>
        /// The column of the clicked margin in zero based coordinates
        /// </summary>
        public int column;
        /// <summary>
        /// Margin type
        /// </summary>
        public MarginType type;

        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnMarginClickedEvent(int row, int column, MarginType type)
        {
            // Row and column are copied unchanged from the editor callback; they stay zero based
            // as the field comments state, so add one before showing them to users.
            this.row = row;
            this.column = column;
            this.type = type;
        }
    }
}
