namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnFindDialogRequested
    /// </summary>
    public class _IPiEditorControlEvents_OnFindDialogRequestedEvent
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnFindDialogRequestedEvent()
        {
        }
    }
}
