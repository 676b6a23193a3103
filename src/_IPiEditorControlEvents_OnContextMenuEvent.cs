namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnContextMenu
    /// </summary>
    public class _IPiEditorControlEvents_OnContextMenuEvent
    {
        /// <summary>
        /// Coordinate
        /// </summary>
        public int x;
        /// <summary>
        /// Coordinate
        /// </summary>
        public int y;

        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnContextMenuEvent(int x, int y)
        {
            // The coordinates are stored exactly as the editor passed them; no conversion or range
            // check is made here, so handlers get the raw values.
            this.x = x;
            this.y = y;
        }
    }
}
