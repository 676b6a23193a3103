/*
 * Carries the uiType argument of OnHelpRequired; the multicaster builds one and hands it to the
 * control's RaiseOnOnHelpRequired.
 */
namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnHelpRequired
    /// </summary>
    public class _IPiEditorControlEvents_OnHelpRequiredEvent
    {
        /// <summary>
        /// Passed through unchanged from the multicaster's OnHelpRequired argument; nothing here
        /// checks or interprets its value.
        /// </summary>
        public uint uiType;

        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnHelpRequiredEvent(uint uiType)
        {
            this.uiType = uiType;
        }
    }
}
