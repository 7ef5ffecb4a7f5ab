/*
 * Each test stands in for the component by calling the sink of an unsited AxRenderControl. Every
 * handler reports through Saw, which asserts that the sender is the control and appends a line of
 * text. Each test then compares the whole list, which checks both the values and the order of
 * calls. Bool callbacks are checked for the handler's answer, out callbacks for the effect a
 * handler wrote, and object parameters for reference identity. xUnit builds a new instance for
 * each test, so the control, sink and list start empty, and Dispose releases the control
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Velberix.CityMaker.Controls;
using Velberix.CityMaker.FdeGeometry;
using Velberix.CityMaker.Math;
using Velberix.CityMaker.RenderControl;
using Xunit;

namespace Velberix.CityMaker.AxControls.Tests
{
	// Plays the component's part: it calls the sink that a real AxRenderControl is given,
	// through the component's event interface, and checks what the control's events receive.
	public class EventSinkTests : IDisposable {

		/// <summary>
		/// These empty implementations exist only to give the tests distinct objects whose identity
		/// Assert.Same can check after they pass through the sink.
		/// </summary>
		private class Vector : IVector3 { }
		private class Point : IPoint { }
		private class Geometry : IGeometry { }
		private class Step : IPresentationStep { }
		private class PickResult : IPickResult { }
		private class PickResults : IPickResultCollection { }
		private class UIEventArgs : IUIEventArgs { }

		/// <summary>
		/// The control is never placed on a form, so the tests reach its events only through the
		/// sink built in the constructor.
		/// </summary>
		private readonly AxRenderControl control = new AxRenderControl();
		/// <summary>
		/// The field is typed as the interface, so each call goes through _IRenderControlEvents
		/// exactly as a component callback would.
		/// </summary>
		private readonly _IRenderControlEvents sink;
		/// <summary>
		/// The list gets one entry per handler call, in call order. A handler that runs twice, or
		/// not at all, changes the list and fails the final comparison.
		/// </summary>
		private readonly List<string> seen = new List<string>();

		/// <summary>
		/// Building the sink over the control here replaces the work CreateSink does when a
		/// component exists.
		/// </summary>
		public EventSinkTests() {
			this.sink = new AxRenderControlEventMulticaster(this.control);
		}

		public void Dispose() {
			this.control.Dispose();
		}

		/// <summary>
		/// Asserting the sender in every handler means each test also checks that the sink passes
		/// the control itself, not some other object.
		/// </summary>
		private void Saw(object sender, string what) {
			Assert.Same(this.control, sender);
			this.seen.Add(what);
		}

		[Fact]
		public void MouseButtonsCarryFlagsAndPositionAndAnswerBack() {
			// Each handler records its button name, flags and coordinates. The left-button-up
			// handler returns false, so a sink that always returned true would fail.
			this.control.OnRcLButtonDown += (s, e) => { Saw(s, "LDown " + e.flags + " " + e.x + " " + e.y); return true; };
			this.control.OnRcLButtonUp += (s, e) => { Saw(s, "LUp " + e.flags + " " + e.x + " " + e.y); return false; };
			this.control.OnRcLButtonDblClk += (s, e) => { Saw(s, "LDbl " + e.flags + " " + e.x + " " + e.y); return true; };
			this.control.OnRcMButtonDown += (s, e) => { Saw(s, "MDown " + e.flags + " " + e.x + " " + e.y); return true; };
			this.control.OnRcMButtonUp += (s, e) => { Saw(s, "MUp " + e.flags + " " + e.x + " " + e.y); return true; };
			this.control.OnRcMButtonDblClk += (s, e) => { Saw(s, "MDbl " + e.flags + " " + e.x + " " + e.y); return true; };
			this.control.OnRcRButtonDown += (s, e) => { Saw(s, "RDown " + e.flags + " " + e.x + " " + e.y); return true; };
			this.control.OnRcRButtonUp += (s, e) => { Saw(s, "RUp " + e.flags + " " + e.x + " " + e.y); return true; };
			this.control.OnRcRButtonDblClk += (s, e) => { Saw(s, "RDbl " + e.flags + " " + e.x + " " + e.y); return true; };

			Assert.True(this.sink.RcLButtonDown(1, 10, 20));
			// This false can only come from the handler's return value, since the other button
			// calls return true.
			Assert.False(this.sink.RcLButtonUp(2, 11, 21));
			Assert.True(this.sink.RcLButtonDblClk(3, 12, 22));
			Assert.True(this.sink.RcMButtonDown(4, 13, 23));
			Assert.True(this.sink.RcMButtonUp(5, 14, 24));
			Assert.True(this.sink.RcMButtonDblClk(6, 15, 25));
			Assert.True(this.sink.RcRButtonDown(7, 16, 26));
			Assert.True(this.sink.RcRButtonUp(8, 17, 27));
			Assert.True(this.sink.RcRButtonDblClk(9, 18, 28));
			// Each call uses its own flags and coordinates, so swapped arguments or mixed-up
			// routing between the nine events would show up as a mismatch here.
			Assert.Equal(new[] { "LDown 1 10 20", "LUp 2 11 21", "LDbl 3 12 22", "MDown 4 13 23", "MUp 5 14 24",
				"MDbl 6 15 25", "RDown 7 16 26", "RUp 8 17 27", "RDbl 9 18 28" }, this.seen);
		}

		[Fact]
		public void MouseMoveHoverAndWheelAnswerBack() {
			this.control.OnRcMouseMove += (s, e) => { Saw(s, "Move " + e.flags + " " + e.x + " " + e.y); return true; };
			// Hover returns false between two true answers, which checks that each answer belongs
			// to its own event.
			this.control.OnRcMouseHover += (s, e) => { Saw(s, "Hover " + e.flags + " " + e.x + " " + e.y); return false; };
			this.control.OnRcMouseWheel += (s, e) => { Saw(s, "Wheel " + e.flags + " " + e.delta + " " + e.x + " " + e.y); return true; };

			Assert.True(this.sink.RcMouseMove(1, 5, 6));
			Assert.False(this.sink.RcMouseHover(2, 7, 8));
			// The delta of -120 checks that the sign survives the Int16 parameter; the handler
			// records it as "-120".
			Assert.True(this.sink.RcMouseWheel(3, -120, 9, 10));
			Assert.Equal(new[] { "Move 1 5 6", "Hover 2 7 8", "Wheel 3 -120 9 10" }, this.seen);
		}

		[Fact]
		public void KeyboardCarriesFlagsAndCharacterCode() {
			this.control.OnRcChar += (s, e) => { Saw(s, "Char " + e.flags + " " + e.@char); return true; };
			this.control.OnRcKeyDown += (s, e) => { Saw(s, "Down " + e.flags + " " + e.@char); return false; };
			this.control.OnRcKeyUp += (s, e) => { Saw(s, "Up " + e.flags + " " + e.@char); return true; };

			// The character 'a' converts to uint 97, 0x41 is 65, and 0x1B is 27. The handlers
			// concatenate the numeric codes, so the expected lines show decimals.
			Assert.True(this.sink.RcChar(1, 'a'));
			Assert.False(this.sink.RcKeyDown(2, 0x41));
			Assert.True(this.sink.RcKeyUp(3, 0x1B));
			Assert.Equal(new[] { "Char 1 97", "Down 2 65", "Up 3 27" }, this.seen);
		}

		[Fact]
		public void DragAndDropHandsTheEffectBack() {
			object data = new object();
			// The enter handler writes 1 into e.effect, and the sink must return that value
			// through its out parameter. The drop handler does the same with 2.
			this.control.OnRcDragEnter += (s, e) => { Assert.Same(data, e.dataObject); Saw(s, "Enter " + e.keyState + " " + e.x + " " + e.y); e.effect = 1; };
			this.control.OnRcDragOver += (s, e) => Saw(s, "Over " + e.keyState + " " + e.x + " " + e.y + " " + e.effect);
			// The assertion requires the exact type EventArgs, not a subclass, for the
			// parameterless drag-leave callback.
			this.control.OnRcDragLeave += (s, e) => { Assert.Equal(typeof(EventArgs), e.GetType()); Saw(s, "Leave"); };
			this.control.OnRcDrop += (s, e) => { Assert.Same(data, e.dataObject); Saw(s, "Drop " + e.keyState + " " + e.x + " " + e.y); e.effect = 2; };

			uint entered, dropped;
			this.sink.RcDragEnter(data, 8, 30, 40, out entered);
			// The value 4 goes in only; it must appear in the recorded line as "Over 8 31 41 4".
			this.sink.RcDragOver(8, 31, 41, 4);
			this.sink.RcDragLeave();
			this.sink.RcDrop(data, 9, 32, 42, out dropped);
			// These two assertions check that the values the handlers wrote came back as 1 and 2,
			// kept apart between enter and drop.
			Assert.Equal(1u, entered);
			Assert.Equal(2u, dropped);
			Assert.Equal(new[] { "Enter 8 30 40", "Over 8 31 41 4", "Leave", "Drop 9 32 42" }, this.seen);
		}

		[Fact]
		public void SelectionHandsTheReferencesOnUnchanged() {
			PickResult pick = new PickResult();
			Point point = new Point();
			PickResults picks = new PickResults();
			this.control.OnRcMouseClickSelect += (s, e) => {
				Assert.Same(pick, e.pickResult);
				Assert.Same(point, e.intersectPoint);
				Saw(s, "Click " + (int)e.mask + " " + (int)e.eventSender);
			};
			this.control.OnRcMouseDragSelect += (s, e) => { Assert.Same(picks, e.pickResults); Saw(s, "Drag " + (int)e.mask); };

			// The enums have no named members, so the tests cast plain numbers in. The handler
			// casts them back to int, and 4, 2 and 8 must reappear unchanged.
			this.sink.RcMouseClickSelect(pick, point, (gviModKeyMask)4, (gviMouseSelectMode)2);
			this.sink.RcMouseDragSelect(picks, (gviModKeyMask)8);
			Assert.Equal(new[] { "Click 4 2", "Drag 8" }, this.seen);
		}

		[Fact]
		public void PictureExportReportsItsProgress() {
			this.control.OnRcPictureExportBegin += (s, e) => Saw(s, "Begin " + e.numberOfWidth + " " + e.numberOfHeight);
			this.control.OnRcPictureExporting += (s, e) => Saw(s, "Exporting " + e.index + " " + e.percentage);
			this.control.OnRcPictureExportEnd += (s, e) => Saw(s, "End " + e.time + " " + e.isAborted);

			this.sink.RcPictureExportBegin(3, 2);
			this.sink.RcPictureExporting(4, 0.5f);
			this.sink.RcPictureExportEnd(1.25, true);
			// The expected strings follow the default formatting of float, double and bool: 0.5f
			// prints as "0.5", 1.25 as "1.25", and true as "True".
			Assert.Equal(new[] { "Begin 3 2", "Exporting 4 0.5", "End 1.25 True" }, this.seen);
		}

		[Fact]
		public void VideoExportReportsItsProgress() {
			this.control.OnRcVideoExportBegin += (s, e) => Saw(s, "Begin " + e.totalTime);
			this.control.OnRcVideoExporting += (s, e) => Saw(s, "Exporting " + e.percentage);
			this.control.OnRcVideoExportEnd += (s, e) => Saw(s, "End " + e.time + " " + e.isAborted);

			this.sink.RcVideoExportBegin(12.5);
			this.sink.RcVideoExporting(0.75f);
			this.sink.RcVideoExportEnd(13.5, false);
			Assert.Equal(new[] { "Begin 12.5", "Exporting 0.75", "End 13.5 False" }, this.seen);
		}

		[Fact]
		public void CameraEventsReachTheirHandlers() {
			this.control.OnRcCameraFlyFinished += (s, e) => Saw(s, "Fly " + e.type);
			this.control.OnRcCameraTourWaypointChanged += (s, e) => Saw(s, "Waypoint " + e.index);
			this.control.OnRcCameraUndoRedoStatusChanged += (s, e) => Saw(s, "UndoRedo");

			// The byte 7 and the index 3 must arrive unchanged. The undo-redo event carries
			// nothing, so only the call itself is recorded.
			this.sink.RcCameraFlyFinished(7);
			this.sink.RcCameraTourWaypointChanged(3);
			this.sink.RcCameraUndoRedoStatusChanged();
			Assert.Equal(new[] { "Fly 7", "Waypoint 3", "UndoRedo" }, this.seen);
		}

		[Fact]
		public void PresentationEventsCarryIdAndStep() {
			Step step = new Step();
			this.control.OnRcBeforePresentationItemActivation += (s, e) => { Assert.Same(step, e.step); Saw(s, "Before " + e.presentationID); };
			this.control.OnRcPresentationFlyToReachedDestination += (s, e) => { Assert.Same(step, e.step); Saw(s, "Reached " + e.presentationID); };
			this.control.OnRcPresentationStatusChanged += (s, e) => Saw(s, "Status " + e.presentationID + " " + (int)e.status);

			this.sink.RcBeforePresentationItemActivation("p1", step);
			this.sink.RcPresentationFlyToReachedDestination("p2", step);
			// The status is cast from 1 and read back as 1, since the enum has no names to
			// compare.
			this.sink.RcPresentationStatusChanged("p3", (gviPresentationStatus)1);
			Assert.Equal(new[] { "Before p1", "Reached p2", "Status p3 1" }, this.seen);
		}

		[Fact]
		public void TransformHelperEventsCarryTheirVectors() {
			Vector position = new Vector(), axis = new Vector(), scale = new Vector(), center = new Vector();
			this.control.OnRcTransformHelperBegin += (s, e) => Saw(s, "Begin");
			this.control.OnRcTransformHelperEnd += (s, e) => Saw(s, "End");
			this.control.OnRcTransformHelperMoving += (s, e) => { Assert.Same(position, e.position); Saw(s, "Moving"); };
			this.control.OnRcTransformHelperRotating += (s, e) => { Assert.Same(axis, e.axis); Saw(s, "Rotating " + e.angle); };
			this.control.OnRcTransformHelperScaling += (s, e) => { Assert.Same(scale, e.scale); Saw(s, "Scaling"); };
			this.control.OnRcTransformHelperBoxScaling += (s, e) => { Assert.Same(center, e.center); Assert.Same(scale, e.scale); Saw(s, "BoxScaling"); };

			// The calls are made from begin to end so that the recorded list also shows each event
			// was raised once, in the order called.
			this.sink.RcTransformHelperBegin();
			this.sink.RcTransformHelperMoving(position);
			this.sink.RcTransformHelperRotating(axis, 90);
			this.sink.RcTransformHelperScaling(scale);
			// Box scaling must pass both vectors without mixing them up: center must come through
			// as center and scale as scale.
			this.sink.RcTransformHelperBoxScaling(center, scale);
			this.sink.RcTransformHelperEnd();
			Assert.Equal(new[] { "Begin", "Moving", "Rotating 90", "Scaling", "BoxScaling", "End" }, this.seen);
		}

		[Fact]
		public void EditingEventsReachTheirHandlers() {
			Geometry geometry = new Geometry();
			Vector translate = new Vector(), position = new Vector();
			this.control.OnRcObjectEditing += (s, e) => { Assert.Same(geometry, e.geometry); Saw(s, "Editing"); };
			this.control.OnRcObjectEditFinish += (s, e) => Saw(s, "Finish");
			this.control.OnRcFeaturesMoving += (s, e) => { Assert.Same(translate, e.translate); Saw(s, "Moving"); };
			this.control.OnRcInteractFocusChanged += (s, e) => { Assert.Same(position, e.position); Saw(s, "Focus"); };

			this.sink.RcObjectEditing(geometry);
			this.sink.RcObjectEditFinish();
			this.sink.RcFeaturesMoving(translate);
			this.sink.RcInteractFocusChanged(position);
			Assert.Equal(new[] { "Editing", "Finish", "Moving", "Focus" }, this.seen);
		}

		[Fact]
		public void ResourcePackingAnswersBack() {
			// The handler answers true only while curResIndex is below 2. Index 1 gives true and
			// index 2 gives false, so the answer depends on the event's values.
			this.control.OnRcResPacking += (s, e) => { Saw(s, "Packing " + e.curResIndex + "/" + e.totalResNo); return e.curResIndex < 2; };

			Assert.True(this.sink.RcResPacking(3, 1));
			Assert.False(this.sink.RcResPacking(3, 2));
			Assert.Equal(new[] { "Packing 1/3", "Packing 2/3" }, this.seen);
		}

		[Fact]
		public void DataSourceProjectAndWindowEventsReachTheirHandlers() {
			UIEventArgs args = new UIEventArgs();
			this.control.OnRcDataSourceDisconnected += (s, e) => Saw(s, "Disconnected " + e.dataSourceGuid + " " + e.connectionInfo);
			this.control.OnRcProjectChanged += (s, e) => Saw(s, "Project");
			this.control.OnRcUIWindowEvent += (s, e) => { Assert.Same(args, e.eventArgs); Saw(s, "Window " + (int)e.eventType); };

			// Both strings are passed verbatim, and the handler joins them with a space into the
			// recorded line.
			this.sink.RcDataSourceDisconnected("{guid}", "server=here");
			this.sink.RcProjectChanged();
			this.sink.RcUIWindowEvent(args, (gviUIEventType)5);
			Assert.Equal(new[] { "Disconnected {guid} server=here", "Project", "Window 5" }, this.seen);
		}

		/// <summary>
		/// With nothing subscribed, bool callbacks must return false, the out effects must come
		/// back 0, and void callbacks must return without throwing.
		/// </summary>
		[Fact]
		public void WithoutHandlersTheComponentGetsNoAndNoEffect() {
			uint entered, dropped;
			Assert.False(this.sink.RcLButtonDown(1, 2, 3));
			Assert.False(this.sink.RcMouseWheel(1, 120, 2, 3));
			Assert.False(this.sink.RcKeyDown(1, 65));
			Assert.False(this.sink.RcResPacking(3, 1));
			this.sink.RcDragEnter(new object(), 1, 2, 3, out entered);
			this.sink.RcDrop(new object(), 1, 2, 3, out dropped);
			this.sink.RcDragLeave();
			this.sink.RcTransformHelperScaling(new Vector());
			// These zeros come from the untouched effect fields of the event objects, since no
			// handler wrote to them.
			Assert.Equal(0u, entered);
			Assert.Equal(0u, dropped);
		}
	}
}
