/*
 * Hosts a COM editor control inside a Windows Forms AxHost so a form can read and set its state,
 * call its commands and subscribe to its events. AxHost creates the COM object from the class ID
 * given to the base constructor and then calls AttachInterfaces, which casts that object into the
 * ocx field. Every property and method forwards to ocx and throws InvalidActiveXStateException
 * while it is null. CreateSink registers a sink object built around this wrapper on the control's
 * event connection point and keeps the cookie so DetachSink can disconnect it. Subscriptions live
 * in per-event delegate fields that are updated by a lock-free compare-and-swap loop and invoked
 * by the internal Raise methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace AxdSPACE.SyroRaEditorControlAutomationLib3
{
	/// <summary>
	/// DefaultEvent makes the Windows Forms designer create an OnFindDialogRequested handler when
	/// the control is double-clicked. The class ID in ClsidAttribute and the one passed to the base
	/// constructor must name the same registered COM class.
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("OnFindDialogRequested")]
	[AxHost.ClsidAttribute("{8cd00bbd-0b7e-44c0-b905-6113af84a4c4}")]
	public class AxEditorControl: AxHost
	{

		#region Control fields

		/// <summary>
		/// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds,
		/// and every forwarding member checks it first. CreateSink also passes it as the connection
		/// point source, so it must be set before the sink is connected.
		/// </summary>
		private torneTec.PythonIDE.Automation.IPiEditorControl ocx;

		/// <summary>
		/// Sink object constructed with this wrapper and advised on the control's connection point
		/// in CreateSink. Keeping it in a field holds a reference to it for as long as the wrapper
		/// lives.
		/// </summary>
		private AxEditorControlEventMulticaster eventMulticaster;

		/// <summary>
		/// Handle returned when the sink is connected; DetachSink disconnects through it. It stays
		/// unassigned if CreateSink has not run or if the connection threw before the assignment.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		#endregion

		#region Event fields

		/// <summary>
		/// Backing delegate for the public event of the same name. Null means no subscribers. The
		/// add and remove accessors replace the whole delegate and never modify it in place, and
		/// the matching Raise method reads it.
		/// </summary>
		private _IPiEditorControlEvents_OnFindDialogRequestedEventHandler
			_IPiEditorControlEvents_OnFindDialogRequestedEvent;

		private _IPiEditorControlEvents_OnContextMenuEventHandler
			_IPiEditorControlEvents_OnContextMenuEvent;

		private _IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler
			_IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent;

		private _IPiEditorControlEvents_OnGoToDialogRequestedEventHandler
			_IPiEditorControlEvents_OnGoToDialogRequestedEvent;

		private _IPiEditorControlEvents_OnMarginClickedEventHandler
			_IPiEditorControlEvents_OnMarginClickedEvent;

		private _IPiEditorControlEvents_OnPrintEventHandler
			_IPiEditorControlEvents_OnPrintEvent;

		private _IPiEditorControlEvents_OnPrintPreviewEventHandler
			_IPiEditorControlEvents_OnPrintPreviewEvent;

		private _IPiEditorControlEvents_OnCaretPosChangedEventHandler
			_IPiEditorControlEvents_OnCaretPosChangedEvent;

		private _IPiEditorControlEvents_OnModifiedEventHandler
			_IPiEditorControlEvents_OnModifiedEvent;

		/// <summary>
		/// The two focus events and the command-state event use plain EventHandler, so their
		/// raisers take System.EventArgs instead of an event-specific argument type.
		/// </summary>
		private EventHandler
			_IPiEditorControlEvents_OnSetFocusEvent;

		private EventHandler
			_IPiEditorControlEvents_OnKillFocusEvent;

		private _IPiEditorControlEvents_OnHelpRequiredEventHandler
			_IPiEditorControlEvents_OnHelpRequiredEvent;

		private _IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler
			_IPiEditorControlEvents_OnKeywordHelpRequiredEvent;

		private _IPiEditorControlEvents_OnDoubleClickEventHandler
			_IPiEditorControlEvents_OnDoubleClickEvent;

		private EventHandler
			_IPiEditorControlEvents_OnCommandStateChangedEvent;

		#endregion

		/// <summary>
		/// Only passes the class ID to AxHost. The body does no COM work, so ocx is still null when
		/// the constructor returns.
		/// </summary>
		public AxEditorControl() : base("8cd00bbd-0b7e-44c0-b905-6113af84a4c4")
		{
		}

		#region Interface properties

		/// <summary>
		/// Hidden stops the designer from writing this value into form initialization code, and
		/// Browsable(false) removes it from the property grid. DispId records the member's COM
		/// dispatch ID.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		[Browsable(false)]
		public virtual torneTec.PythonIDE.Automation.IPiSelection Selection
		{
			get
			{
				// Guards against use before AttachInterfaces has cast the COM object, or after
				// that cast failed. The exception names the member and marks the access as a
				// property get.
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Selection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Returns whatever selection object the control hands back. Nothing is cached
				// here, so each read calls into the control.
				return ocx.Selection;
			}
		}

		/// <summary>
		/// Unlike the object-valued properties, this one stays visible in the property grid. Hidden
		/// still keeps the designer from writing it into the form's code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual bool IsReadOnly
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("IsReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsReadOnly;
			}
			set
			{
				if ((ocx == null))
				{
					// The setter fails in the same way as the getter when no COM object is
					// attached, but reports the access as a property set.
					throw new AxHost.InvalidActiveXStateException("IsReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The value is passed straight through; no validation happens on this side.
				ocx.IsReadOnly = value;
			}
		}

		/// <summary>
		/// Get-only on this wrapper, so callers cannot reset the flag through this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual bool IsModified
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("IsModified", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsModified;
			}
		}

		/// <summary>
		/// Returns the control's IPiBookmarks object; any bookmark work goes through that
		/// interface, not through this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		[Browsable(false)]
		public virtual torneTec.PythonIDE.Automation.IPiBookmarks Bookmarks
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Bookmarks", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Bookmarks;
			}
		}

		/// <summary>
		/// Returns the control's IPiZoom object, read fresh from the control on every access.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		[Browsable(false)]
		public virtual torneTec.PythonIDE.Automation.IPiZoom Zoom
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Zoom;
			}
		}

		/// <summary>
		/// A plain int forwarded in both directions. No range or validity check is made here, so
		/// any value reaches the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual int CodePage
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CodePage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CodePage;
			}
			set
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CodePage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CodePage = value;
			}
		}

		/// <summary>
		/// Read from the control on each access. The value can differ between two reads if the text
		/// changes in between.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(13)]
		public virtual int LineCount
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("LineCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LineCount;
			}
		}

		/// <summary>
		/// Returns the control's IPiFoldmarks object; like the other interface-valued members, it
		/// is hidden from both the designer and the property grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(14)]
		public virtual torneTec.PythonIDE.Automation.IPiFoldmarks Foldmarks
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Foldmarks", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Foldmarks;
			}
		}

		/// <summary>
		/// Returns the control's IPiEditorProperties object, so further settings are reached
		/// through that interface rather than through members of this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(15)]
		public virtual torneTec.PythonIDE.Automation.IPiEditorProperties Properties
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("Properties", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Properties;
			}
		}

		/// <summary>
		/// Returns the text of the line reported by the control; the wrapper does not combine
		/// CurrentLineIndex with GetLineText itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual string CurrentLine
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CurrentLine", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentLine;
			}
		}

		/// <summary>
		/// Returned exactly as the control reports it. The wrapper adds no offset, so the numbering
		/// matches what GetLineText expects from the same control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17)]
		public virtual int CurrentLineIndex
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CurrentLineIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentLineIndex;
			}
		}

		/// <summary>
		/// One COM call transfers the whole text in either direction. A null value is not checked
		/// here before it is passed on.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		public virtual string FullText
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FullText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FullText;
			}
			// Setting replaces the control's entire text with the given string through a single
			// forwarded call.
			set
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("FullText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FullText = value;
			}
		}

		/// <summary>
		/// Reads the length directly from the control, so no copy of FullText crosses into managed
		/// code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual int TextLength
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("TextLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextLength;
			}
		}

		#endregion

		#region Interface events

		/// <summary>
		/// Shows the subscription pattern shared by every event below. The delegate is published
		/// with a compare-and-swap loop instead of a lock.
		/// </summary>
		public event _IPiEditorControlEvents_OnFindDialogRequestedEventHandler
			OnFindDialogRequested
		{
			// Reads the current delegate, builds a combined one and publishes it only if the field
			// still holds what was read. Example: threads A and B both read null. A's swap
			// succeeds, and B's CompareExchange returns A's delegate, so B loops and combines onto
			// it, keeping both handlers.
			add
			{
				_IPiEditorControlEvents_OnFindDialogRequestedEventHandler evnt =
					_IPiEditorControlEvents_OnFindDialogRequestedEvent;
				_IPiEditorControlEvents_OnFindDialogRequestedEventHandler
					prevHandler;
				// The loop condition casts both sides to object to force a reference comparison.
				// The delegate equality operator compares invocation lists by value, and success
				// here depends on the exact instance the swap found.
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnFindDialogRequestedEventHandler
						newEvent = (_IPiEditorControlEvents_OnFindDialogRequestedEventHandler)(System.Delegate.Combine(prevHandler, value));
					// CompareExchange returns the field's value from before the call. That value
					// equals prevHandler by reference exactly when the swap took place; otherwise
					// it becomes the next starting point.
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnFindDialogRequestedEventHandler>(ref _IPiEditorControlEvents_OnFindDialogRequestedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			// Same retry loop, but using Delegate.Remove, which drops the last occurrence of
			// value. Removing a handler that was never added returns the same delegate, so the
			// swap succeeds and nothing changes.
			remove
			{
				_IPiEditorControlEvents_OnFindDialogRequestedEventHandler evnt =
					_IPiEditorControlEvents_OnFindDialogRequestedEvent;
				_IPiEditorControlEvents_OnFindDialogRequestedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnFindDialogRequestedEventHandler
						newEvent = (_IPiEditorControlEvents_OnFindDialogRequestedEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnFindDialogRequestedEventHandler>(ref _IPiEditorControlEvents_OnFindDialogRequestedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Uses the same lock-free accessors. The handler's bool result is passed back by
		/// RaiseOnOnContextMenu.
		/// </summary>
		public event _IPiEditorControlEvents_OnContextMenuEventHandler
			OnContextMenu
		{
			// Delegate.Combine with a null value returns the current delegate, so subscribing null
			// leaves the list unchanged.
			add
			{
				_IPiEditorControlEvents_OnContextMenuEventHandler evnt =
					_IPiEditorControlEvents_OnContextMenuEvent;
				_IPiEditorControlEvents_OnContextMenuEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnContextMenuEventHandler newEvent =
						(_IPiEditorControlEvents_OnContextMenuEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnContextMenuEventHandler>(ref _IPiEditorControlEvents_OnContextMenuEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			// When the last subscriber is removed, Delegate.Remove returns null. The field then
			// returns to the no-subscriber state that the raiser checks for.
			remove
			{
				_IPiEditorControlEvents_OnContextMenuEventHandler evnt =
					_IPiEditorControlEvents_OnContextMenuEvent;
				_IPiEditorControlEvents_OnContextMenuEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnContextMenuEventHandler newEvent =
						(_IPiEditorControlEvents_OnContextMenuEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnContextMenuEventHandler>(ref _IPiEditorControlEvents_OnContextMenuEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Subscribing the same handler twice adds it twice. It then runs twice on each raise and
		/// needs two removals.
		/// </summary>
		public event
			_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler
				OnFindReplaceDialogRequested
		{
			// The loop retries only while another thread changes the field between the read and
			// the swap. Without contention it runs once.
			add
			{
				_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler
					evnt = _IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent;
				_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler
						newEvent = (_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler>(ref _IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler
					evnt = _IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent;
				_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler
						newEvent = (_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnFindReplaceDialogRequestedEventHandler>(ref _IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Follows the same compare-and-swap pattern. The raiser reports the last handler's bool
		/// result.
		/// </summary>
		public event _IPiEditorControlEvents_OnGoToDialogRequestedEventHandler
			OnGoToDialogRequested
		{
			add
			{
				_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler evnt =
					_IPiEditorControlEvents_OnGoToDialogRequestedEvent;
				_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler
						newEvent = (_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler>(ref _IPiEditorControlEvents_OnGoToDialogRequestedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler evnt =
					_IPiEditorControlEvents_OnGoToDialogRequestedEvent;
				_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler
						newEvent = (_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnGoToDialogRequestedEventHandler>(ref _IPiEditorControlEvents_OnGoToDialogRequestedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// The same accessor pair again. Only the field and the delegate type differ from the first
		/// event.
		/// </summary>
		public event _IPiEditorControlEvents_OnMarginClickedEventHandler
			OnMarginClicked
		{
			add
			{
				_IPiEditorControlEvents_OnMarginClickedEventHandler evnt =
					_IPiEditorControlEvents_OnMarginClickedEvent;
				_IPiEditorControlEvents_OnMarginClickedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnMarginClickedEventHandler newEvent
						= (_IPiEditorControlEvents_OnMarginClickedEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnMarginClickedEventHandler>(ref _IPiEditorControlEvents_OnMarginClickedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnMarginClickedEventHandler evnt =
					_IPiEditorControlEvents_OnMarginClickedEvent;
				_IPiEditorControlEvents_OnMarginClickedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnMarginClickedEventHandler newEvent
						= (_IPiEditorControlEvents_OnMarginClickedEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnMarginClickedEventHandler>(ref _IPiEditorControlEvents_OnMarginClickedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// The print event's handlers return bool, and RaiseOnOnPrint returns the last one's result
		/// to its caller.
		/// </summary>
		public event _IPiEditorControlEvents_OnPrintEventHandler
			OnPrint
		{
			add
			{
				_IPiEditorControlEvents_OnPrintEventHandler evnt =
					_IPiEditorControlEvents_OnPrintEvent;
				_IPiEditorControlEvents_OnPrintEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnPrintEventHandler newEvent =
						(_IPiEditorControlEvents_OnPrintEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnPrintEventHandler>(ref _IPiEditorControlEvents_OnPrintEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnPrintEventHandler evnt =
					_IPiEditorControlEvents_OnPrintEvent;
				_IPiEditorControlEvents_OnPrintEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnPrintEventHandler newEvent =
						(_IPiEditorControlEvents_OnPrintEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnPrintEventHandler>(ref _IPiEditorControlEvents_OnPrintEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Its accessors mirror OnPrint but update a separate field, so subscribing to one does not
		/// subscribe to the other.
		/// </summary>
		public event _IPiEditorControlEvents_OnPrintPreviewEventHandler
			OnPrintPreview
		{
			add
			{
				_IPiEditorControlEvents_OnPrintPreviewEventHandler evnt =
					_IPiEditorControlEvents_OnPrintPreviewEvent;
				_IPiEditorControlEvents_OnPrintPreviewEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnPrintPreviewEventHandler newEvent
						= (_IPiEditorControlEvents_OnPrintPreviewEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnPrintPreviewEventHandler>(ref _IPiEditorControlEvents_OnPrintPreviewEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnPrintPreviewEventHandler evnt =
					_IPiEditorControlEvents_OnPrintPreviewEvent;
				_IPiEditorControlEvents_OnPrintPreviewEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnPrintPreviewEventHandler newEvent
						= (_IPiEditorControlEvents_OnPrintPreviewEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnPrintPreviewEventHandler>(ref _IPiEditorControlEvents_OnPrintPreviewEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Caret movement handlers use the same lock-free list. Their bool result flows back
		/// through RaiseOnOnCaretPosChanged.
		/// </summary>
		public event _IPiEditorControlEvents_OnCaretPosChangedEventHandler
			OnCaretPosChanged
		{
			add
			{
				_IPiEditorControlEvents_OnCaretPosChangedEventHandler evnt =
					_IPiEditorControlEvents_OnCaretPosChangedEvent;
				_IPiEditorControlEvents_OnCaretPosChangedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnCaretPosChangedEventHandler
						newEvent = (_IPiEditorControlEvents_OnCaretPosChangedEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnCaretPosChangedEventHandler>(ref _IPiEditorControlEvents_OnCaretPosChangedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnCaretPosChangedEventHandler evnt =
					_IPiEditorControlEvents_OnCaretPosChangedEvent;
				_IPiEditorControlEvents_OnCaretPosChangedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnCaretPosChangedEventHandler
						newEvent = (_IPiEditorControlEvents_OnCaretPosChangedEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnCaretPosChangedEventHandler>(ref _IPiEditorControlEvents_OnCaretPosChangedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// This event's raiser returns nothing, so no handler result is reported back to whoever
		/// raised it.
		/// </summary>
		public event _IPiEditorControlEvents_OnModifiedEventHandler
			OnModified
		{
			add
			{
				_IPiEditorControlEvents_OnModifiedEventHandler evnt =
					_IPiEditorControlEvents_OnModifiedEvent;
				_IPiEditorControlEvents_OnModifiedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnModifiedEventHandler newEvent = (
						_IPiEditorControlEvents_OnModifiedEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnModifiedEventHandler>(ref _IPiEditorControlEvents_OnModifiedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnModifiedEventHandler evnt =
					_IPiEditorControlEvents_OnModifiedEvent;
				_IPiEditorControlEvents_OnModifiedEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnModifiedEventHandler newEvent = (
						_IPiEditorControlEvents_OnModifiedEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnModifiedEventHandler>(ref _IPiEditorControlEvents_OnModifiedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Uses plain EventHandler, so any method with the standard sender and EventArgs signature
		/// can subscribe.
		/// </summary>
		public event EventHandler
			OnSetFocus
		{
			add
			{
				EventHandler evnt =
					_IPiEditorControlEvents_OnSetFocusEvent;
				EventHandler prevHandler;
				do
				{
					prevHandler = evnt;
					EventHandler newEvent =
						(EventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<EventHandler>(ref _IPiEditorControlEvents_OnSetFocusEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				EventHandler evnt =
					_IPiEditorControlEvents_OnSetFocusEvent;
				EventHandler prevHandler;
				do
				{
					prevHandler = evnt;
					EventHandler newEvent =
						(EventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<EventHandler>(ref _IPiEditorControlEvents_OnSetFocusEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Pairs with OnSetFocus but keeps its own backing field and raiser.
		/// </summary>
		public event EventHandler
			OnKillFocus
		{
			add
			{
				EventHandler evnt =
					_IPiEditorControlEvents_OnKillFocusEvent;
				EventHandler prevHandler;
				do
				{
					prevHandler = evnt;
					EventHandler newEvent =
						(EventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<EventHandler>(ref _IPiEditorControlEvents_OnKillFocusEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				EventHandler evnt =
					_IPiEditorControlEvents_OnKillFocusEvent;
				EventHandler prevHandler;
				do
				{
					prevHandler = evnt;
					EventHandler newEvent =
						(EventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<EventHandler>(ref _IPiEditorControlEvents_OnKillFocusEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// The accessors are the same as the others. RaiseOnOnHelpRequired ignores any handler
		/// result.
		/// </summary>
		public event _IPiEditorControlEvents_OnHelpRequiredEventHandler
			OnHelpRequired
		{
			add
			{
				_IPiEditorControlEvents_OnHelpRequiredEventHandler evnt =
					_IPiEditorControlEvents_OnHelpRequiredEvent;
				_IPiEditorControlEvents_OnHelpRequiredEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnHelpRequiredEventHandler
						newEvent = (_IPiEditorControlEvents_OnHelpRequiredEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnHelpRequiredEventHandler>(ref _IPiEditorControlEvents_OnHelpRequiredEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnHelpRequiredEventHandler evnt =
					_IPiEditorControlEvents_OnHelpRequiredEvent;
				_IPiEditorControlEvents_OnHelpRequiredEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnHelpRequiredEventHandler
						newEvent = (_IPiEditorControlEvents_OnHelpRequiredEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnHelpRequiredEventHandler>(ref _IPiEditorControlEvents_OnHelpRequiredEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Kept separate from OnHelpRequired, with its own event argument type and raiser.
		/// </summary>
		public event _IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler
			OnKeywordHelpRequired
		{
			add
			{
				_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler evnt =
					_IPiEditorControlEvents_OnKeywordHelpRequiredEvent;
				_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler
						newEvent = (_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler>(ref _IPiEditorControlEvents_OnKeywordHelpRequiredEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler evnt =
					_IPiEditorControlEvents_OnKeywordHelpRequiredEvent;
				_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler
						newEvent = (_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnKeywordHelpRequiredEventHandler>(ref _IPiEditorControlEvents_OnKeywordHelpRequiredEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// Double-click handlers are added and removed without locking. Their raiser reports no
		/// result.
		/// </summary>
		public event _IPiEditorControlEvents_OnDoubleClickEventHandler
			OnDoubleClick
		{
			add
			{
				_IPiEditorControlEvents_OnDoubleClickEventHandler evnt =
					_IPiEditorControlEvents_OnDoubleClickEvent;
				_IPiEditorControlEvents_OnDoubleClickEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnDoubleClickEventHandler newEvent
						= (_IPiEditorControlEvents_OnDoubleClickEventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnDoubleClickEventHandler>(ref _IPiEditorControlEvents_OnDoubleClickEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				_IPiEditorControlEvents_OnDoubleClickEventHandler evnt =
					_IPiEditorControlEvents_OnDoubleClickEvent;
				_IPiEditorControlEvents_OnDoubleClickEventHandler
					prevHandler;
				do
				{
					prevHandler = evnt;
					_IPiEditorControlEvents_OnDoubleClickEventHandler newEvent
						= (_IPiEditorControlEvents_OnDoubleClickEventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<_IPiEditorControlEvents_OnDoubleClickEventHandler>(ref _IPiEditorControlEvents_OnDoubleClickEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		/// <summary>
		/// A plain EventHandler event. Its raiser passes the EventArgs it receives straight
		/// through.
		/// </summary>
		public event EventHandler
			OnCommandStateChanged
		{
			add
			{
				EventHandler evnt =
					_IPiEditorControlEvents_OnCommandStateChangedEvent;
				EventHandler prevHandler;
				do
				{
					prevHandler = evnt;
					EventHandler newEvent =
						(EventHandler)(System.Delegate.Combine(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<EventHandler>(ref _IPiEditorControlEvents_OnCommandStateChangedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
			remove
			{
				EventHandler evnt =
					_IPiEditorControlEvents_OnCommandStateChangedEvent;
				EventHandler prevHandler;
				do
				{
					prevHandler = evnt;
					EventHandler newEvent =
						(EventHandler)(System.Delegate.Remove(prevHandler, value));
					evnt = 
						System.Threading.Interlocked.CompareExchange<EventHandler>(ref _IPiEditorControlEvents_OnCommandStateChangedEvent, newEvent, prevHandler);
				}
				while ((object) evnt != (object) prevHandler);
			}
		}

		#endregion

		#region Interface methods

		/// <summary>
		/// Forwards the fixed arguments 1, 1, 0 and 0 to the four-argument Select. What range they
		/// select is decided by the control, not here.
		/// </summary>
		public virtual torneTec.PythonIDE.Automation.IPiSelection Select()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Select", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Select(1, 1, 0, 0);
		}

		/// <summary>
		/// The coordinates pass through unchecked, in the order start row, start column, end row,
		/// end column. The selection object the control returns is handed back.
		/// </summary>
		public virtual torneTec.PythonIDE.Automation.IPiSelection Select(int rowStart, int columnStart, int rowEnd, int columnEnd)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Select", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Select(rowStart, columnStart, rowEnd, columnEnd);
		}

		/// <summary>
		/// The line number is passed to the control as is; nothing here compares it with LineCount
		/// first.
		/// </summary>
		public virtual void GoToLine(int line)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GoToLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GoToLine(line);
		}

		/// <summary>
		/// Shorthand for Find with options set to 0.
		/// </summary>
		public virtual torneTec.PythonIDE.Automation.IPiSelection Find(string bstrText)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Find(bstrText, 0);
		}

		/// <summary>
		/// options is a raw int forwarded unchanged; this wrapper defines no named values for it.
		/// </summary>
		public virtual torneTec.PythonIDE.Automation.IPiSelection Find(string bstrText, int options)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Find(bstrText, options);
		}

		/// <summary>
		/// Takes no arguments, and the wrapper keeps no search state. Whatever search is repeated
		/// is tracked inside the control.
		/// </summary>
		public virtual torneTec.PythonIDE.Automation.IPiSelection FindNext()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("FindNext", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FindNext();
		}

		/// <summary>
		/// The backward counterpart of FindNext, forwarded with no arguments and no state held
		/// here.
		/// </summary>
		public virtual torneTec.PythonIDE.Automation.IPiSelection FindPrevious()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("FindPrevious", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FindPrevious();
		}

		/// <summary>
		/// The index is forwarded unchanged and uses the same numbering as CurrentLineIndex from
		/// the same control.
		/// </summary>
		public virtual string GetLineText(int lineIndex)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetLineText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLineText(lineIndex);
		}

		/// <summary>
		/// Returns the selection object the control produces for the whole text.
		/// </summary>
		public virtual torneTec.PythonIDE.Automation.IPiSelection SelectAll()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SelectAll();
		}

		/// <summary>
		/// Passes the enum value straight to the control and returns nothing. Any effect shows only
		/// through later reads such as FullText or TextLength.
		/// </summary>
		public virtual void ConvertEOLs(torneTec.PythonIDE.Automation.EndOfLineMode eOLMode)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ConvertEOLs", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ConvertEOLs(eOLMode);
		}

		#endregion

		#region Control methods

		/// <summary>
		/// AxHost calls this to connect events. It uses ocx as the connection point source, so
		/// AttachInterfaces must already have set ocx. Any exception, including one caused by a
		/// null ocx, is absorbed. Properties and methods keep working, but no events are delivered.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// Assigned before the connection attempt. If the cookie constructor throws, this
				// field is set while cookie is not.
				eventMulticaster = new AxEditorControlEventMulticaster(this);
				// ConnectionPointCookie finds the connection point for the given event interface
				// type and advises the sink on it. The resulting cookie is what DetachSink later
				// uses.
				cookie = new AxHost.ConnectionPointCookie(ocx,
					eventMulticaster,
					typeof(torneTec.SyroRaEditorControlAutomationLib3._IPiEditorControlEvents));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this to stop events. If cookie was never assigned, the call throws and the
		/// catch absorbs it, so detaching before a successful connection has no effect.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this once the COM object exists. If the object does not support the
		/// interface, the cast throws and the catch absorbs it. ocx then stays null, and every
		/// later member call raises InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (torneTec.PythonIDE.Automation.IPiEditorControl)(GetOcx());
			}
			catch (System.Exception)
			{
			}
		}

		#endregion

		#region Event raisers

		/// <summary>
		/// Invokes every subscriber in order and returns only the last one's bool result, because a
		/// multicast delegate yields just the final return value. Example: handlers returning true
		/// and then false give false. With no subscribers it returns false.
		/// </summary>
		internal bool RaiseOnOnFindDialogRequested(object sender,
			_IPiEditorControlEvents_OnFindDialogRequestedEvent e)
		{
			if ((_IPiEditorControlEvents_OnFindDialogRequestedEvent != null))
			{
				return _IPiEditorControlEvents_OnFindDialogRequestedEvent(sender, e);
			}
			return false;
		}

		/// <summary>
		/// Same rule as the find-dialog raiser. A handler that throws stops the remaining handlers,
		/// and the exception reaches the caller.
		/// </summary>
		internal bool RaiseOnOnContextMenu(object sender,
			_IPiEditorControlEvents_OnContextMenuEvent e)
		{
			if ((_IPiEditorControlEvents_OnContextMenuEvent != null))
			{
				return _IPiEditorControlEvents_OnContextMenuEvent(sender, e);
			}
			return false;
		}

		/// <summary>
		/// Returns the last subscriber's result, or false when nobody has subscribed.
		/// </summary>
		internal bool RaiseOnOnFindReplaceDialogRequested(object sender,
			_IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent e)
		{
			if ((_IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent != null))
			{
				return _IPiEditorControlEvents_OnFindReplaceDialogRequestedEvent(sender,
					e);
			}
			return false;
		}

		/// <summary>
		/// Passes sender and e on unchanged, so handlers see whatever sender the caller supplied
		/// rather than this wrapper.
		/// </summary>
		internal bool RaiseOnOnGoToDialogRequested(object sender,
			_IPiEditorControlEvents_OnGoToDialogRequestedEvent e)
		{
			if ((_IPiEditorControlEvents_OnGoToDialogRequestedEvent != null))
			{
				return _IPiEditorControlEvents_OnGoToDialogRequestedEvent(sender, e);
			}
			return false;
		}

		/// <summary>
		/// With several margin handlers, only the last one's bool decides the returned value.
		/// </summary>
		internal bool RaiseOnOnMarginClicked(object sender,
			_IPiEditorControlEvents_OnMarginClickedEvent e)
		{
			if ((_IPiEditorControlEvents_OnMarginClickedEvent != null))
			{
				return _IPiEditorControlEvents_OnMarginClickedEvent(sender, e);
			}
			return false;
		}

		/// <summary>
		/// Returns false when there are no subscribers, which callers cannot tell apart from a
		/// handler that returned false.
		/// </summary>
		internal bool RaiseOnOnPrint(object sender,
			_IPiEditorControlEvents_OnPrintEvent e)
		{
			if ((_IPiEditorControlEvents_OnPrintEvent != null))
			{
				return _IPiEditorControlEvents_OnPrintEvent(sender, e);
			}
			return false;
		}

		/// <summary>
		/// Mirrors RaiseOnOnPrint against the print-preview field.
		/// </summary>
		internal bool RaiseOnOnPrintPreview(object sender,
			_IPiEditorControlEvents_OnPrintPreviewEvent e)
		{
			if ((_IPiEditorControlEvents_OnPrintPreviewEvent != null))
			{
				return _IPiEditorControlEvents_OnPrintPreviewEvent(sender, e);
			}
			return false;
		}

		/// <summary>
		/// Returns the last caret handler's result, or false when the list is empty.
		/// </summary>
		internal bool RaiseOnOnCaretPosChanged(object sender,
			_IPiEditorControlEvents_OnCaretPosChangedEvent e)
		{
			if ((_IPiEditorControlEvents_OnCaretPosChangedEvent != null))
			{
				return _IPiEditorControlEvents_OnCaretPosChangedEvent(sender, e);
			}
			return false;
		}

		/// <summary>
		/// A void raiser, so nothing is reported back. With no subscribers it does nothing.
		/// </summary>
		internal void RaiseOnOnModified(object sender,
			_IPiEditorControlEvents_OnModifiedEvent e)
		{
			if ((_IPiEditorControlEvents_OnModifiedEvent != null))
			{
				_IPiEditorControlEvents_OnModifiedEvent(sender, e);
			}
		}

		/// <summary>
		/// Forwards sender and the EventArgs it receives without substituting this wrapper as
		/// sender.
		/// </summary>
		internal void RaiseOnOnSetFocus(object sender, System.EventArgs e)
		{
			if ((_IPiEditorControlEvents_OnSetFocusEvent != null))
			{
				_IPiEditorControlEvents_OnSetFocusEvent(sender, e);
			}
		}

		/// <summary>
		/// Does nothing when no focus-loss handler is subscribed.
		/// </summary>
		internal void RaiseOnOnKillFocus(object sender, System.EventArgs e)
		{
			if ((_IPiEditorControlEvents_OnKillFocusEvent != null))
			{
				_IPiEditorControlEvents_OnKillFocusEvent(sender, e);
			}
		}

		/// <summary>
		/// Any result a handler produces is discarded here.
		/// </summary>
		internal void RaiseOnOnHelpRequired(object sender,
			_IPiEditorControlEvents_OnHelpRequiredEvent e)
		{
			if ((_IPiEditorControlEvents_OnHelpRequiredEvent != null))
			{
				_IPiEditorControlEvents_OnHelpRequiredEvent(sender, e);
			}
		}

		/// <summary>
		/// Works the same as RaiseOnOnHelpRequired, but against the keyword-help field.
		/// </summary>
		internal void RaiseOnOnKeywordHelpRequired(object sender,
			_IPiEditorControlEvents_OnKeywordHelpRequiredEvent e)
		{
			if ((_IPiEditorControlEvents_OnKeywordHelpRequiredEvent != null))
			{
				_IPiEditorControlEvents_OnKeywordHelpRequiredEvent(sender, e);
			}
		}

		/// <summary>
		/// Runs all double-click handlers in subscription order and reports nothing back.
		/// </summary>
		internal void RaiseOnOnDoubleClick(object sender,
			_IPiEditorControlEvents_OnDoubleClickEvent e)
		{
			if ((_IPiEditorControlEvents_OnDoubleClickEvent != null))
			{
				_IPiEditorControlEvents_OnDoubleClickEvent(sender, e);
			}
		}

		/// <summary>
		/// Invokes the command-state handlers with the sender and EventArgs it receives, and does
		/// nothing when the list is empty.
		/// </summary>
		internal void RaiseOnOnCommandStateChanged(object sender,
			System.EventArgs e)
		{
			if ((_IPiEditorControlEvents_OnCommandStateChangedEvent != null))
			{
				_IPiEditorControlEvents_OnCommandStateChangedEvent(sender,
					e);
			}
		}

		#endregion
	}
}
