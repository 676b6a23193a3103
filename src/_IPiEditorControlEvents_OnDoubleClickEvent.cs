namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnDoubleClick
    /// </summary>
    public class _IPiEditorControlEvents_OnDoubleClickEvent
    {
        /// <summary>
        /// Available modifier keys at double click
        /// </summary>
        public int modifiers;
        /// <summary>
        /// Text row in zero based coordinates
        /// </summary>
        public int row;
        /// <summary>
        /// Text column in zero based coordinates
        /// </summary>
        public int column;

        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnDoubleClickEvent(int modifiers, int row, int column)
        {
            // The modifier value is passed through as an int without decoding; row and column stay
            // zero based as documented on the fields.
            this.modifiers = modifiers;
            this.row = row;
            this.column = column;
        }
    }
}
