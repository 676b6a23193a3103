namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Event class for event: OnModified
    /// </summary>
    public class _IPiEditorControlEvents_OnModifiedEvent
    {
        /// <summary>
        /// The value is true if text has been changed; otherwise false
        /// </summary>
        public bool modified;

        /// <summary>
        /// Constructor
        /// </summary>
        public _IPiEditorControlEvents_OnModifiedEvent(bool modified)
        {
            // The flag is passed through unchanged, so a false value also reaches handlers and can
            // report that the text is back to unmodified.
            this.modified = modified;
        }
    }
}
