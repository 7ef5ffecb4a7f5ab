/*
 * The Windows Forms wrapper of the 3D render component. AxHost hosts the component by its class id;
 * CreateSink connects an AxRenderControlEventMulticaster to the component's _IRenderControlEvents
 * connection point, and the sink calls one RaiseOn method here for each callback. Each RaiseOn
 * method raises the matching OnRc event with the sender it is given; the bool ones hand the
 * handler's answer back to the sink, and false when nobody subscribed.
 */
using System;
using System.Windows.Forms;

namespace Velberix.CityMaker.Controls
{
	/// <summary>
	/// Each component callback has a public event and an internal RaiseOn method here. The RaiseOn
	/// methods are internal, so code outside this assembly can subscribe to the events but cannot
	/// raise them. This class does no thread marshalling, so handlers run on whatever thread calls
	/// the sink.
	/// </summary>
	public class AxRenderControl : AxHost {

		/// <summary>
		/// Class id under which the component is registered (see README).
		/// </summary>
		private const string RenderControlClassId = "{B879FADE-D5DB-4965-BBB2-5ECD59F29923}";

		/// <summary>
		/// CreateSink creates this sink anew on each call and passes it this control, so its
		/// callbacks reach the RaiseOn methods of this instance. DetachSink leaves the field set
		/// and clears only the cookie.
		/// </summary>
		private AxRenderControlEventMulticaster eventMulticaster;

		/// <summary>
		/// This field is set by CreateSink and cleared by DetachSink. Calling Disconnect on it is
		/// what stops the component calling the sink.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost uses the class id to know which component to create. The example and tests never
		/// put the control on a form, so they build a sink themselves and call it directly.
		/// </summary>
		public AxRenderControl() : base(RenderControlClassId) {
		}

		/// <summary>
		/// AxHost calls this override once the component instance exists. GetOcx returns that
		/// instance, and ConnectionPointCookie connects the new sink to the instance's connection
		/// point for the event interface. From then on, the component's callbacks go to the sink.
		/// </summary>
		protected override void CreateSink() {
			this.eventMulticaster = new AxRenderControlEventMulticaster(this);
			// The cookie connects the sink under the _IRenderControlEvents type, so the sink must
			// implement that interface.
			this.cookie = new AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(Velberix.CityMaker.RenderControl._IRenderControlEvents));
		}

		/// <summary>
		/// This undoes CreateSink. The null check turns a repeated call, or a call with no earlier
		/// CreateSink, into a no-op. Clearing the field below is what makes that hold.
		/// </summary>
		protected override void DetachSink() {
			if (this.cookie != null) {
				this.cookie.Disconnect();
				this.cookie = null;
			}
		}

		/// <summary>
		/// This is the first of the events whose callback returns void. Its RaiseOn method calls
		/// the handlers in the order they were added and gives the component no answer. With no
		/// handlers the callback is dropped. If a handler throws, the handlers after it do not run
		/// and the exception goes back to the sink's caller.
		/// </summary>
		public event _IRenderControlEvents_RcTransformHelperScalingEventHandler OnRcTransformHelperScaling;

		/// <summary>
		/// The sender is passed on unchanged; the tests expect the sink to pass this control.
		/// </summary>
		internal void RaiseOnRcTransformHelperScaling(object sender, _IRenderControlEvents_RcTransformHelperScalingEvent e) {
			if (this.OnRcTransformHelperScaling != null) {
				this.OnRcTransformHelperScaling(sender, e);
			}
		}

		public event _IRenderControlEvents_RcTransformHelperBoxScalingEventHandler OnRcTransformHelperBoxScaling;

		internal void RaiseOnRcTransformHelperBoxScaling(object sender, _IRenderControlEvents_RcTransformHelperBoxScalingEvent e) {
			if (this.OnRcTransformHelperBoxScaling != null) {
				this.OnRcTransformHelperBoxScaling(sender, e);
			}
		}

		public event _IRenderControlEvents_RcFeaturesMovingEventHandler OnRcFeaturesMoving;

		internal void RaiseOnRcFeaturesMoving(object sender, _IRenderControlEvents_RcFeaturesMovingEvent e) {
			if (this.OnRcFeaturesMoving != null) {
				this.OnRcFeaturesMoving(sender, e);
			}
		}

		/// <summary>
		/// Callbacks without parameters use a plain EventHandler, so e is just whatever EventArgs
		/// the sink passes and carries no data.
		/// </summary>
		public event EventHandler OnRcCameraUndoRedoStatusChanged;

		internal void RaiseOnRcCameraUndoRedoStatusChanged(object sender, EventArgs e) {
			if (this.OnRcCameraUndoRedoStatusChanged != null) {
				this.OnRcCameraUndoRedoStatusChanged(sender, e);
			}
		}

		/// <summary>
		/// This is the first event whose callback returns bool. The answer goes back to the
		/// component through the sink. If several handlers are attached, invoking the C# multicast
		/// delegate returns only the last handler's value. For example, a handler returning true
		/// followed by one returning false gives false.
		/// </summary>
		public event _IRenderControlEvents_RcResPackingEventHandler OnRcResPacking;

		internal bool RaiseOnRcResPacking(object sender, _IRenderControlEvents_RcResPackingEvent e) {
			if (this.OnRcResPacking != null) {
				return this.OnRcResPacking(sender, e);
			}
			// With no subscriber the component gets false, the same as a handler that declines.
			// For example, RcResPacking(3, 1) with nothing attached returns false.
			return false;
		}

		public event _IRenderControlEvents_RcBeforePresentationItemActivationEventHandler OnRcBeforePresentationItemActivation;

		internal void RaiseOnRcBeforePresentationItemActivation(object sender, _IRenderControlEvents_RcBeforePresentationItemActivationEvent e) {
			if (this.OnRcBeforePresentationItemActivation != null) {
				this.OnRcBeforePresentationItemActivation(sender, e);
			}
		}

		/// <summary>
		/// The presentation events pass the id string and the step object straight through to the
		/// event object.
		/// </summary>
		public event _IRenderControlEvents_RcPresentationFlyToReachedDestinationEventHandler OnRcPresentationFlyToReachedDestination;

		internal void RaiseOnRcPresentationFlyToReachedDestination(object sender, _IRenderControlEvents_RcPresentationFlyToReachedDestinationEvent e) {
			if (this.OnRcPresentationFlyToReachedDestination != null) {
				this.OnRcPresentationFlyToReachedDestination(sender, e);
			}
		}

		public event _IRenderControlEvents_RcPresentationStatusChangedEventHandler OnRcPresentationStatusChanged;

		internal void RaiseOnRcPresentationStatusChanged(object sender, _IRenderControlEvents_RcPresentationStatusChangedEvent e) {
			if (this.OnRcPresentationStatusChanged != null) {
				this.OnRcPresentationStatusChanged(sender, e);
			}
		}

		/// <summary>
		/// The window event passes the event-argument object and its type value; neither is
		/// inspected here.
		/// </summary>
		public event _IRenderControlEvents_RcUIWindowEventEventHandler OnRcUIWindowEvent;

		internal void RaiseOnRcUIWindowEvent(object sender, _IRenderControlEvents_RcUIWindowEventEvent e) {
			if (this.OnRcUIWindowEvent != null) {
				this.OnRcUIWindowEvent(sender, e);
			}
		}

		public event EventHandler OnRcProjectChanged;

		internal void RaiseOnRcProjectChanged(object sender, EventArgs e) {
			if (this.OnRcProjectChanged != null) {
				this.OnRcProjectChanged(sender, e);
			}
		}

		public event _IRenderControlEvents_RcInteractFocusChangedEventHandler OnRcInteractFocusChanged;

		internal void RaiseOnRcInteractFocusChanged(object sender, _IRenderControlEvents_RcInteractFocusChangedEvent e) {
			if (this.OnRcInteractFocusChanged != null) {
				this.OnRcInteractFocusChanged(sender, e);
			}
		}

		/// <summary>
		/// The mouse-button events from here through RcRButtonDblClk, plus mouse move, hover and
		/// wheel and the three key events, all return bool the same way. Flags and coordinates
		/// arrive in the event object exactly as the component sent them.
		/// </summary>
		public event _IRenderControlEvents_RcLButtonDownEventHandler OnRcLButtonDown;

		internal bool RaiseOnRcLButtonDown(object sender, _IRenderControlEvents_RcLButtonDownEvent e) {
			if (this.OnRcLButtonDown != null) {
				return this.OnRcLButtonDown(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcLButtonUpEventHandler OnRcLButtonUp;

		internal bool RaiseOnRcLButtonUp(object sender, _IRenderControlEvents_RcLButtonUpEvent e) {
			if (this.OnRcLButtonUp != null) {
				return this.OnRcLButtonUp(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcLButtonDblClkEventHandler OnRcLButtonDblClk;

		internal bool RaiseOnRcLButtonDblClk(object sender, _IRenderControlEvents_RcLButtonDblClkEvent e) {
			if (this.OnRcLButtonDblClk != null) {
				return this.OnRcLButtonDblClk(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcMButtonDownEventHandler OnRcMButtonDown;

		internal bool RaiseOnRcMButtonDown(object sender, _IRenderControlEvents_RcMButtonDownEvent e) {
			if (this.OnRcMButtonDown != null) {
				return this.OnRcMButtonDown(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcMButtonUpEventHandler OnRcMButtonUp;

		internal bool RaiseOnRcMButtonUp(object sender, _IRenderControlEvents_RcMButtonUpEvent e) {
			if (this.OnRcMButtonUp != null) {
				return this.OnRcMButtonUp(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcMButtonDblClkEventHandler OnRcMButtonDblClk;

		internal bool RaiseOnRcMButtonDblClk(object sender, _IRenderControlEvents_RcMButtonDblClkEvent e) {
			if (this.OnRcMButtonDblClk != null) {
				return this.OnRcMButtonDblClk(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcRButtonDownEventHandler OnRcRButtonDown;

		internal bool RaiseOnRcRButtonDown(object sender, _IRenderControlEvents_RcRButtonDownEvent e) {
			if (this.OnRcRButtonDown != null) {
				return this.OnRcRButtonDown(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcRButtonUpEventHandler OnRcRButtonUp;

		internal bool RaiseOnRcRButtonUp(object sender, _IRenderControlEvents_RcRButtonUpEvent e) {
			if (this.OnRcRButtonUp != null) {
				return this.OnRcRButtonUp(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcRButtonDblClkEventHandler OnRcRButtonDblClk;

		internal bool RaiseOnRcRButtonDblClk(object sender, _IRenderControlEvents_RcRButtonDblClkEvent e) {
			if (this.OnRcRButtonDblClk != null) {
				return this.OnRcRButtonDblClk(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcMouseMoveEventHandler OnRcMouseMove;

		internal bool RaiseOnRcMouseMove(object sender, _IRenderControlEvents_RcMouseMoveEvent e) {
			if (this.OnRcMouseMove != null) {
				return this.OnRcMouseMove(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcMouseHoverEventHandler OnRcMouseHover;

		internal bool RaiseOnRcMouseHover(object sender, _IRenderControlEvents_RcMouseHoverEvent e) {
			if (this.OnRcMouseHover != null) {
				return this.OnRcMouseHover(sender, e);
			}
			return false;
		}

		/// <summary>
		/// In the interface, the wheel delta is a signed 16-bit value, so a negative delta such as
		/// -120 reaches the handler unchanged.
		/// </summary>
		public event _IRenderControlEvents_RcMouseWheelEventHandler OnRcMouseWheel;

		internal bool RaiseOnRcMouseWheel(object sender, _IRenderControlEvents_RcMouseWheelEvent e) {
			if (this.OnRcMouseWheel != null) {
				return this.OnRcMouseWheel(sender, e);
			}
			return false;
		}

		/// <summary>
		/// The character and key events carry the code as UInt32 next to the flags. No translation
		/// to a char or a Keys value happens here.
		/// </summary>
		public event _IRenderControlEvents_RcCharEventHandler OnRcChar;

		internal bool RaiseOnRcChar(object sender, _IRenderControlEvents_RcCharEvent e) {
			if (this.OnRcChar != null) {
				return this.OnRcChar(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcKeyDownEventHandler OnRcKeyDown;

		internal bool RaiseOnRcKeyDown(object sender, _IRenderControlEvents_RcKeyDownEvent e) {
			if (this.OnRcKeyDown != null) {
				return this.OnRcKeyDown(sender, e);
			}
			return false;
		}

		public event _IRenderControlEvents_RcKeyUpEventHandler OnRcKeyUp;

		internal bool RaiseOnRcKeyUp(object sender, _IRenderControlEvents_RcKeyUpEvent e) {
			if (this.OnRcKeyUp != null) {
				return this.OnRcKeyUp(sender, e);
			}
			return false;
		}

		/// <summary>
		/// This method returns void even though the component's callback has an out effect. A
		/// handler writes e.effect, and the sink reads it back from the same event object after
		/// this method returns. With no handler the field keeps its initial value, which the tests
		/// expect to be 0.
		/// </summary>
		public event _IRenderControlEvents_RcDragEnterEventHandler OnRcDragEnter;

		internal void RaiseOnRcDragEnter(object sender, _IRenderControlEvents_RcDragEnterEvent e) {
			if (this.OnRcDragEnter != null) {
				this.OnRcDragEnter(sender, e);
			}
		}

		/// <summary>
		/// Drag over takes the effect by value. Handlers can read e.effect, but nothing they write
		/// to it can reach the component.
		/// </summary>
		public event _IRenderControlEvents_RcDragOverEventHandler OnRcDragOver;

		internal void RaiseOnRcDragOver(object sender, _IRenderControlEvents_RcDragOverEvent e) {
			if (this.OnRcDragOver != null) {
				this.OnRcDragOver(sender, e);
			}
		}

		/// <summary>
		/// Drag leave carries no data, so it is a plain EventHandler like the other parameterless
		/// callbacks.
		/// </summary>
		public event EventHandler OnRcDragLeave;

		internal void RaiseOnRcDragLeave(object sender, EventArgs e) {
			if (this.OnRcDragLeave != null) {
				this.OnRcDragLeave(sender, e);
			}
		}

		/// <summary>
		/// Drop works like drag enter: the effect the handlers leave in e.effect is what the sink
		/// hands back through its out parameter.
		/// </summary>
		public event _IRenderControlEvents_RcDropEventHandler OnRcDrop;

		internal void RaiseOnRcDrop(object sender, _IRenderControlEvents_RcDropEvent e) {
			if (this.OnRcDrop != null) {
				this.OnRcDrop(sender, e);
			}
		}

		/// <summary>
		/// The pick result, intersection point and enum values are handed over by reference without
		/// copying; the tests check the handler sees the same objects.
		/// </summary>
		public event _IRenderControlEvents_RcMouseClickSelectEventHandler OnRcMouseClickSelect;

		internal void RaiseOnRcMouseClickSelect(object sender, _IRenderControlEvents_RcMouseClickSelectEvent e) {
			if (this.OnRcMouseClickSelect != null) {
				this.OnRcMouseClickSelect(sender, e);
			}
		}

		public event _IRenderControlEvents_RcMouseDragSelectEventHandler OnRcMouseDragSelect;

		internal void RaiseOnRcMouseDragSelect(object sender, _IRenderControlEvents_RcMouseDragSelectEvent e) {
			if (this.OnRcMouseDragSelect != null) {
				this.OnRcMouseDragSelect(sender, e);
			}
		}

		/// <summary>
		/// Picture export is reported as begin, progress and end events. This class keeps no state
		/// between them and does not check their order.
		/// </summary>
		public event _IRenderControlEvents_RcPictureExportBeginEventHandler OnRcPictureExportBegin;

		internal void RaiseOnRcPictureExportBegin(object sender, _IRenderControlEvents_RcPictureExportBeginEvent e) {
			if (this.OnRcPictureExportBegin != null) {
				this.OnRcPictureExportBegin(sender, e);
			}
		}

		public event _IRenderControlEvents_RcPictureExportingEventHandler OnRcPictureExporting;

		internal void RaiseOnRcPictureExporting(object sender, _IRenderControlEvents_RcPictureExportingEvent e) {
			if (this.OnRcPictureExporting != null) {
				this.OnRcPictureExporting(sender, e);
			}
		}

		public event _IRenderControlEvents_RcPictureExportEndEventHandler OnRcPictureExportEnd;

		internal void RaiseOnRcPictureExportEnd(object sender, _IRenderControlEvents_RcPictureExportEndEvent e) {
			if (this.OnRcPictureExportEnd != null) {
				this.OnRcPictureExportEnd(sender, e);
			}
		}

		/// <summary>
		/// The camera fly result comes as a byte type value. The tour event carries only the new
		/// waypoint index.
		/// </summary>
		public event _IRenderControlEvents_RcCameraFlyFinishedEventHandler OnRcCameraFlyFinished;

		internal void RaiseOnRcCameraFlyFinished(object sender, _IRenderControlEvents_RcCameraFlyFinishedEvent e) {
			if (this.OnRcCameraFlyFinished != null) {
				this.OnRcCameraFlyFinished(sender, e);
			}
		}

		public event _IRenderControlEvents_RcCameraTourWaypointChangedEventHandler OnRcCameraTourWaypointChanged;

		internal void RaiseOnRcCameraTourWaypointChanged(object sender, _IRenderControlEvents_RcCameraTourWaypointChangedEvent e) {
			if (this.OnRcCameraTourWaypointChanged != null) {
				this.OnRcCameraTourWaypointChanged(sender, e);
			}
		}

		public event _IRenderControlEvents_RcVideoExportBeginEventHandler OnRcVideoExportBegin;

		internal void RaiseOnRcVideoExportBegin(object sender, _IRenderControlEvents_RcVideoExportBeginEvent e) {
			if (this.OnRcVideoExportBegin != null) {
				this.OnRcVideoExportBegin(sender, e);
			}
		}

		public event _IRenderControlEvents_RcVideoExportingEventHandler OnRcVideoExporting;

		internal void RaiseOnRcVideoExporting(object sender, _IRenderControlEvents_RcVideoExportingEvent e) {
			if (this.OnRcVideoExporting != null) {
				this.OnRcVideoExporting(sender, e);
			}
		}

		public event _IRenderControlEvents_RcVideoExportEndEventHandler OnRcVideoExportEnd;

		internal void RaiseOnRcVideoExportEnd(object sender, _IRenderControlEvents_RcVideoExportEndEvent e) {
			if (this.OnRcVideoExportEnd != null) {
				this.OnRcVideoExportEnd(sender, e);
			}
		}

		/// <summary>
		/// The disconnected data source is identified by two strings, which are passed on as given.
		/// </summary>
		public event _IRenderControlEvents_RcDataSourceDisconnectedEventHandler OnRcDataSourceDisconnected;

		internal void RaiseOnRcDataSourceDisconnected(object sender, _IRenderControlEvents_RcDataSourceDisconnectedEvent e) {
			if (this.OnRcDataSourceDisconnected != null) {
				this.OnRcDataSourceDisconnected(sender, e);
			}
		}

		public event _IRenderControlEvents_RcObjectEditingEventHandler OnRcObjectEditing;

		internal void RaiseOnRcObjectEditing(object sender, _IRenderControlEvents_RcObjectEditingEvent e) {
			if (this.OnRcObjectEditing != null) {
				this.OnRcObjectEditing(sender, e);
			}
		}

		/// <summary>
		/// Object editing carries the geometry being edited, and the finish event carries nothing.
		/// </summary>
		public event EventHandler OnRcObjectEditFinish;

		internal void RaiseOnRcObjectEditFinish(object sender, EventArgs e) {
			if (this.OnRcObjectEditFinish != null) {
				this.OnRcObjectEditFinish(sender, e);
			}
		}

		/// <summary>
		/// The transform-helper begin and end events are raised independently. Nothing here checks
		/// that the moving, rotating or scaling events come between them.
		/// </summary>
		public event EventHandler OnRcTransformHelperBegin;

		internal void RaiseOnRcTransformHelperBegin(object sender, EventArgs e) {
			if (this.OnRcTransformHelperBegin != null) {
				this.OnRcTransformHelperBegin(sender, e);
			}
		}

		public event EventHandler OnRcTransformHelperEnd;

		internal void RaiseOnRcTransformHelperEnd(object sender, EventArgs e) {
			if (this.OnRcTransformHelperEnd != null) {
				this.OnRcTransformHelperEnd(sender, e);
			}
		}

		public event _IRenderControlEvents_RcTransformHelperMovingEventHandler OnRcTransformHelperMoving;

		/// <summary>
		/// The position vector object reaches the handler as the component passed it.
		/// </summary>
		internal void RaiseOnRcTransformHelperMoving(object sender, _IRenderControlEvents_RcTransformHelperMovingEvent e) {
			if (this.OnRcTransformHelperMoving != null) {
				this.OnRcTransformHelperMoving(sender, e);
			}
		}

		public event _IRenderControlEvents_RcTransformHelperRotatingEventHandler OnRcTransformHelperRotating;

		/// <summary>
		/// Rotation passes the axis vector and the angle as a double; the tests send 90 and read
		/// back "90".
		/// </summary>
		internal void RaiseOnRcTransformHelperRotating(object sender, _IRenderControlEvents_RcTransformHelperRotatingEvent e) {
			if (this.OnRcTransformHelperRotating != null) {
				this.OnRcTransformHelperRotating(sender, e);
			}
		}
	}
}
