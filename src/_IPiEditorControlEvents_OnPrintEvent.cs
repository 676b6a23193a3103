namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnPrint
    /// </summary>
    public class _IPiEditorControlEvents_OnPrintEvent
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnPrintEvent()
        {
        }
    }
}
