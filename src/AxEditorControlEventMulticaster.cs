namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
    using System;
    using System.Windows.Forms;
    using torneTec.SyroRaEditorControlAutomationLib3;
    using torneTec.PythonIDE.Automation;

    /// <summary>
    /// Eventsink which forwards the events from the manager to the ActiveX control (AxHost class)
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxEditorControlEventMulticaster : _IPiEditorControlEvents
    {
        /// <summary>
        /// All events are raised on this control, with the control itself as sender. It is set once
        /// in the constructor and never replaced.
        /// </summary>
        private AxEditorControl parent;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public AxEditorControlEventMulticaster(AxEditorControl parent)
        {
            // No null check is made, so a null parent only fails later, on the first event, with a
            // NullReferenceException.
            this.parent = parent;
        }

        /// <summary>
        /// OnFindDialogRequested event entry point
        /// </summary>
        public virtual bool OnFindDialogRequested()
        {
            _IPiEditorControlEvents_OnFindDialogRequestedEvent e = new _IPiEditorControlEvents_OnFindDialogRequestedEvent();
            // The handler's result goes back to the editor. Handlers use it to report whether they
            // handled the request, for example by showing their own dialog.
            return parent.RaiseOnOnFindDialogRequested(parent, e);
        }

        /// <summary>
        /// OnContextMenu event entry point
        /// </summary>
        public virtual bool OnContextMenu(int x, int y)
        {
            _IPiEditorControlEvents_OnContextMenuEvent e = new _IPiEditorControlEvents_OnContextMenuEvent(x, y);
            // A new event object is built for every call, so handlers can keep it without later
            // calls changing its fields.
            return parent.RaiseOnOnContextMenu(parent, e);
        }

        /// <summary>
        /// OnFindReplaceDialogRequested event entry point
        /// </summary>
        public virtual bool OnFindReplaceDialogRequested()
        {
            _IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent e = new _IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent();
            return parent.RaiseOnOnFindReplaceDialogRequested(parent, e);
        }

        /// <summary>
        /// OnGoToDialogRequested event entry point
        /// </summary>
        public virtual bool OnGoToDialogRequested()
        {
            _IPiEditorControlEvents_OnGoToDialogRequestedEvent e = new _IPiEditorControlEvents_OnGoToDialogRequestedEvent();
            return parent.RaiseOnOnGoToDialogRequested(parent, e);
        }

        /// <summary>
        /// OnMarginClicked event entry point
        /// </summary>
        public virtual bool OnMarginClicked(int row, int column, MarginType type)
        {
            _IPiEditorControlEvents_OnMarginClickedEvent e = new _IPiEditorControlEvents_OnMarginClickedEvent(row, column, type);
            // The result is returned to the editor unchanged; the margin type is passed through
            // without checks.
            return parent.RaiseOnOnMarginClicked(parent, e);
        }

        /// <summary>
        /// OnPrint event entry point
        /// </summary>
        public virtual bool OnPrint()
        {
            _IPiEditorControlEvents_OnPrintEvent e = new _IPiEditorControlEvents_OnPrintEvent();
            return parent.RaiseOnOnPrint(parent, e);
        }

        /// <summary>
        /// OnPrintPreview event entry point
        /// </summary>
        public virtual bool OnPrintPreview()
        {
            _IPiEditorControlEvents_OnPrintPreviewEvent e = new _IPiEditorControlEvents_OnPrintPreviewEvent();
            return parent.RaiseOnOnPrintPreview(parent, e);
        }

        /// <summary>
        /// OnCaretPosChanged event entry point
        /// </summary>
        public virtual bool OnCaretPosChanged(int row, int column)
        {
            _IPiEditorControlEvents_OnCaretPosChangedEvent e = new _IPiEditorControlEvents_OnCaretPosChangedEvent(row, column);
            // Caret changes can fire often, and one small object is allocated per call; the
            // handler's bool result goes back to the editor.
            return parent.RaiseOnOnCaretPosChanged(parent, e);
        }

        /// <summary>
        /// OnModified event entry point
        /// </summary>
        public virtual void OnModified(bool modified)
        {
            _IPiEditorControlEvents_OnModifiedEvent e = new _IPiEditorControlEvents_OnModifiedEvent(modified);
            // This event returns nothing to the editor, so handlers have no way to report whether
            // they handled it.
            parent.RaiseOnOnModified(parent, e);
        }

        /// <summary>
        /// OnSetFocus event entry point
        /// </summary>
        public virtual void OnSetFocus()
        {
            // Focus events carry no data and are raised with a fresh plain EventArgs, the same way
            // as the other events.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnSetFocus(parent, e);
        }

        /// <summary>
        /// OnKillFocus event entry point
        /// </summary>
        public virtual void OnKillFocus()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnKillFocus(parent, e);
        }

        /// <summary>
        /// OnHelpRequired event entry point
        /// </summary>
        public virtual void OnHelpRequired(uint uiType)
        {
            _IPiEditorControlEvents_OnHelpRequiredEvent e = new _IPiEditorControlEvents_OnHelpRequiredEvent(uiType);
            // Help events are void, so whatever the handler does cannot be reported back to the
            // editor.
            parent.RaiseOnOnHelpRequired(parent, e);
        }

        /// <summary>
        /// OnKeywordHelpRequired event entry point
        /// </summary>
        public virtual void OnKeywordHelpRequired(string keyword)
        {
            _IPiEditorControlEvents_OnKeywordHelpRequiredEvent e = new _IPiEditorControlEvents_OnKeywordHelpRequiredEvent(keyword);
            // A null keyword is forwarded as is; no replacement value is put in its place.
            parent.RaiseOnOnKeywordHelpRequired(parent, e);
        }

        /// <summary>
        /// OnDoubleClick event entry point
        /// </summary>
        public virtual void OnDoubleClick(int modifiers, int row, int column)
        {
            _IPiEditorControlEvents_OnDoubleClickEvent e = new _IPiEditorControlEvents_OnDoubleClickEvent(modifiers, row, column);
            parent.RaiseOnOnDoubleClick(parent, e);
        }

        /// <summary>
        /// OnCommandStateChanged event entry point
        /// </summary>
        public virtual void OnCommandStateChanged()
        {
            System.EventArgs e = new System.EventArgs();
            // The event carries no details, so handlers must read the command state themselves.
            parent.RaiseOnOnCommandStateChanged(parent, e);
        }
    }

    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnCaretPosChanged
    /// </summary>
    public delegate bool _IPiEditorControlEvents_OnCaretPosChangedEventHandler(object sender, _IPiEditorControlEvents_OnCaretPosChangedEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnContextMenu
    /// </summary>
    public delegate bool _IPiEditorControlEvents_OnContextMenuEventHandler(object sender, _IPiEditorControlEvents_OnContextMenuEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnDoubleClick
    /// </summary>
    public delegate void _IPiEditorControlEvents_OnDoubleClickEventHandler(object sender, _IPiEditorControlEvents_OnDoubleClickEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnFindDialogRequested
    /// </summary>
    public delegate bool _IPiEditorControlEvents_OnFindDialogRequestedEventHandler(object sender, _IPiEditorControlEvents_OnFindDialogRequestedEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnFindReplaceDialogRequested
    /// </summary>
    public delegate bool _IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler(object sender, _IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnGoToDialogRequested
    /// </summary>
    public delegate bool _IPiEditorControlEvents_OnGoToDialogRequestedEventHandler(object sender, _IPiEditorControlEvents_OnGoToDialogRequestedEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnHelpRequired
    /// </summary>
    public delegate void _IPiEditorControlEvents_OnHelpRequiredEventHandler(object sender, _IPiEditorControlEvents_OnHelpRequiredEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnKeywordHelpRequired
    /// </summary>
    public delegate void _IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler(object sender, _IPiEditorControlEvents_OnKeywordHelpRequiredEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnMarginClicked
    /// </summary>
    public delegate bool _IPiEditorControlEvents_OnMarginClickedEventHandler(object sender, _IPiEditorControlEvents_OnMarginClickedEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnModified
    /// </summary>
    public delegate void _IPiEditorControlEvents_OnModifiedEventHandler(object sender, _IPiEditorControlEvents_OnModifiedEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnPrint
    /// </summary>
    public delegate bool _IPiEditorControlEvents_OnPrintEventHandler(object sender, _IPiEditorControlEvents_OnPrintEvent e);
    /// <summary>
    /// EventHandler delegate for _IPiEditorControlEvents::OnPrintPreview
    /// </summary>
    public delegate bool _IPiEditorControlEvents_OnPrintPreviewEventHandler(object sender, _IPiEditorControlEvents_OnPrintPreviewEvent e);
}
