namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnKeywordHelpRequired
    /// </summary>
    public class _IPiEditorControlEvents_OnKeywordHelpRequiredEvent
    {
        /// <summary>
        /// The selected keyword on context menu invocation if the selection is valid; otherwise, null.
        /// </summary>
        public string keyword;

        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnKeywordHelpRequiredEvent(string keyword)
        {
            // The keyword may be null when the selection is not valid, so handlers must check for
            // null before using it.
            this.keyword = keyword;
        }
    }
}
