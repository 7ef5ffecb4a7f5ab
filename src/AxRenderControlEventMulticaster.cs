/*
 * Turns the 3D render component's event-sink callbacks into .NET event-argument objects and hands
 * them to the owning control. The component calls AxRenderControlEventMulticaster through the
 * _IRenderControlEvents interface. Each method copies its arguments into the matching argument
 * class declared above, or into a fresh EventArgs when there are none, and calls the parent's
 * RaiseOn method of the same name with the parent as sender. Mouse, keyboard and resource-packing
 * callbacks return the parent's boolean result to the component, and drag enter and drop copy the
 * effect field back into their out parameter after the raise. The argument classes are plain
 * public fields with no checks, so null or any other value passes through unchanged.
 */
using System;
using System.ComponentModel.Design;
namespace Velberix.CityMaker.Controls
{
	//Event class for custom event _IRenderControlEvents.RcTransformHelperScaling
	
	public class _IRenderControlEvents_RcTransformHelperScalingEvent {

		/// <summary>
		/// Stores the reference the component passed in; no copy of the vector is taken, so a
		/// handler works with the same object.
		/// </summary>
		public Velberix.CityMaker.Math.IVector3 scale;
		
		/// <summary>
		/// Filled in by RcTransformHelperScaling just before the parent raises the event; a null
		/// scale is stored without complaint.
		/// </summary>
		public _IRenderControlEvents_RcTransformHelperScalingEvent(Velberix.CityMaker.Math.IVector3 scale ){
			this.scale = scale;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcTransformHelperBoxScaling
	
	public class _IRenderControlEvents_RcTransformHelperBoxScalingEvent {

		/// <summary>
		/// Center and scale arrive from the same callback and are kept together so one handler call
		/// sees both.
		/// </summary>
		public Velberix.CityMaker.Math.IVector3 center;
		
		public Velberix.CityMaker.Math.IVector3 scale;
		
		/// <summary>
		/// Parameter order is center then scale, matching RcTransformHelperBoxScaling; both have
		/// the same type, so swapping them would still compile.
		/// </summary>
		public _IRenderControlEvents_RcTransformHelperBoxScalingEvent(Velberix.CityMaker.Math.IVector3 center,Velberix.CityMaker.Math.IVector3 scale ){
			this.center = center;
			this.scale = scale;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcFeaturesMoving
	
	public class _IRenderControlEvents_RcFeaturesMovingEvent {

		/// <summary>
		/// The translation vector reference from RcFeaturesMoving, stored as given.
		/// </summary>
		public Velberix.CityMaker.Math.IVector3 translate;
		
		public _IRenderControlEvents_RcFeaturesMovingEvent(Velberix.CityMaker.Math.IVector3 translate ){
			this.translate = translate;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcResPacking
	
	public class _IRenderControlEvents_RcResPackingEvent {

		/// <summary>
		/// Both counts pass through unchecked: nothing here ensures curResIndex is below totalResNo
		/// or that either is non-negative.
		/// </summary>
		public int totalResNo;
		
		public int curResIndex;
		
		/// <summary>
		/// RcResPacking builds this and returns the parent's boolean result to the component,
		/// unlike the void progress callbacks for picture and video export.
		/// </summary>
		public _IRenderControlEvents_RcResPackingEvent(int totalResNo,int curResIndex ){
			this.totalResNo = totalResNo;
			this.curResIndex = curResIndex;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcBeforePresentationItemActivation
	
	public class _IRenderControlEvents_RcBeforePresentationItemActivationEvent {

		/// <summary>
		/// Same pair of fields as the fly-to-reached-destination class, but a separate type, so a
		/// handler delegate declared for one cannot take the other.
		/// </summary>
		public string presentationID;
		
		public Velberix.CityMaker.RenderControl.IPresentationStep step;
		
		/// <summary>
		/// Stores the id string and the step interface reference exactly as the component supplied
		/// them, null included.
		/// </summary>
		public _IRenderControlEvents_RcBeforePresentationItemActivationEvent(string presentationID,Velberix.CityMaker.RenderControl.IPresentationStep step ){
			this.presentationID = presentationID;
			this.step = step;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcPresentationFlyToReachedDestination
	
	public class _IRenderControlEvents_RcPresentationFlyToReachedDestinationEvent {

		/// <summary>
		/// Presentation id as a plain string; it is not parsed or validated here.
		/// </summary>
		public string presentationID;
		
		public Velberix.CityMaker.RenderControl.IPresentationStep step;
		
		/// <summary>
		/// Built by RcPresentationFlyToReachedDestination with the same argument order as the
		/// callback.
		/// </summary>
		public _IRenderControlEvents_RcPresentationFlyToReachedDestinationEvent(string presentationID,Velberix.CityMaker.RenderControl.IPresentationStep step ){
			this.presentationID = presentationID;
			this.step = step;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcPresentationStatusChanged
	
	public class _IRenderControlEvents_RcPresentationStatusChangedEvent {

		public string presentationID;
		
		/// <summary>
		/// Status value of the component's own enum type, stored without range checking.
		/// </summary>
		public Velberix.CityMaker.RenderControl.gviPresentationStatus status;
		
		public _IRenderControlEvents_RcPresentationStatusChangedEvent(string presentationID,Velberix.CityMaker.RenderControl.gviPresentationStatus status ){
			this.presentationID = presentationID;
			this.status = status;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcUIWindowEvent
	
	public class _IRenderControlEvents_RcUIWindowEventEvent {

		/// <summary>
		/// Despite its name this is the component's IUIEventArgs interface, not a System.EventArgs;
		/// it travels with eventType in one object.
		/// </summary>
		public Velberix.CityMaker.RenderControl.IUIEventArgs eventArgs;
		
		public Velberix.CityMaker.RenderControl.gviUIEventType eventType;
		
		/// <summary>
		/// Argument order is eventArgs then eventType, matching RcUIWindowEvent.
		/// </summary>
		public _IRenderControlEvents_RcUIWindowEventEvent(Velberix.CityMaker.RenderControl.IUIEventArgs eventArgs,Velberix.CityMaker.RenderControl.gviUIEventType eventType ){
			this.eventArgs = eventArgs;
			this.eventType = eventType;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcInteractFocusChanged
	
	public class _IRenderControlEvents_RcInteractFocusChangedEvent {

		/// <summary>
		/// Position vector reference from RcInteractFocusChanged, stored without copying.
		/// </summary>
		public Velberix.CityMaker.Math.IVector3 position;
		
		public _IRenderControlEvents_RcInteractFocusChangedEvent(Velberix.CityMaker.Math.IVector3 position ){
			this.position = position;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcLButtonDown
	
	public class _IRenderControlEvents_RcLButtonDownEvent {

		/// <summary>
		/// Flags word exactly as the component passed it; nothing here decodes its bits.
		/// </summary>
		public UInt32 flags;
		
		/// <summary>
		/// Signed coordinate, so a negative position can be represented.
		/// </summary>
		public int x;
		
		public int y;
		
		/// <summary>
		/// RcLButtonDown builds this, and the parent's boolean result for it goes back to the
		/// component.
		/// </summary>
		public _IRenderControlEvents_RcLButtonDownEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcLButtonUp
	
	public class _IRenderControlEvents_RcLButtonUpEvent {

		/// <summary>
		/// Same flags-plus-coordinates layout as the button-down class, kept as its own type for
		/// its own handler.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Filled by RcLButtonUp; x and y are copied as ints with no conversion.
		/// </summary>
		public _IRenderControlEvents_RcLButtonUpEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcLButtonDblClk
	
	public class _IRenderControlEvents_RcLButtonDblClkEvent {

		/// <summary>
		/// Flags word for the double-click callback, stored raw.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcLButtonDblClk, which returns the parent's flag to the component.
		/// </summary>
		public _IRenderControlEvents_RcLButtonDblClkEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcMButtonDown
	
	public class _IRenderControlEvents_RcMButtonDownEvent {

		/// <summary>
		/// Flags word for the middle-button callback, stored raw.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcMButtonDown in the order flags, x, y.
		/// </summary>
		public _IRenderControlEvents_RcMButtonDownEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcMButtonUp
	
	public class _IRenderControlEvents_RcMButtonUpEvent {

		/// <summary>
		/// Flags word, unchanged from the component.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcMButtonUp; the boolean result of the raise is returned to the component.
		/// </summary>
		public _IRenderControlEvents_RcMButtonUpEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcMButtonDblClk
	
	public class _IRenderControlEvents_RcMButtonDblClkEvent {

		/// <summary>
		/// Flags word for the middle-button double click.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcMButtonDblClk in the order flags, x, y.
		/// </summary>
		public _IRenderControlEvents_RcMButtonDblClkEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcRButtonDown
	
	public class _IRenderControlEvents_RcRButtonDownEvent {

		/// <summary>
		/// Flags word for the right-button callback.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcRButtonDown; its raise result goes straight back to the component.
		/// </summary>
		public _IRenderControlEvents_RcRButtonDownEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcRButtonUp
	
	public class _IRenderControlEvents_RcRButtonUpEvent {

		/// <summary>
		/// Flags word, copied as received.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcRButtonUp in the order flags, x, y.
		/// </summary>
		public _IRenderControlEvents_RcRButtonUpEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcRButtonDblClk
	
	public class _IRenderControlEvents_RcRButtonDblClkEvent {

		/// <summary>
		/// Flags word for the right-button double click.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcRButtonDblClk; the parent's result becomes the method's return value.
		/// </summary>
		public _IRenderControlEvents_RcRButtonDblClkEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcMouseMove
	
	public class _IRenderControlEvents_RcMouseMoveEvent {

		/// <summary>
		/// Flags word for pointer movement, stored raw.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcMouseMove; a new instance is allocated on every callback.
		/// </summary>
		public _IRenderControlEvents_RcMouseMoveEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcMouseHover
	
	public class _IRenderControlEvents_RcMouseHoverEvent {

		/// <summary>
		/// Flags word for hover, stored raw.
		/// </summary>
		public UInt32 flags;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Built by RcMouseHover in the order flags, x, y.
		/// </summary>
		public _IRenderControlEvents_RcMouseHoverEvent(UInt32 flags,int x,int y ){
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcMouseWheel
	
	public class _IRenderControlEvents_RcMouseWheelEvent {

		public UInt32 flags;
		
		/// <summary>
		/// Signed 16-bit step, so it can be negative; its range is -32768 to 32767.
		/// </summary>
		public Int16 delta;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Parameter order is flags, delta, x, y; delta sits between flags and the coordinates, not
		/// after them.
		/// </summary>
		public _IRenderControlEvents_RcMouseWheelEvent(UInt32 flags,Int16 delta,int x,int y ){
			this.flags = flags;
			this.delta = delta;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcChar
	
	public class _IRenderControlEvents_RcCharEvent {

		/// <summary>
		/// Flags word as received from the component.
		/// </summary>
		public UInt32 flags;
		
		/// <summary>
		/// The @ prefix lets the keyword char serve as a field name; the value is a UInt32 code as
		/// received, not a .NET char.
		/// </summary>
		public UInt32 @char;
		
		/// <summary>
		/// Built by RcChar; the parent's boolean result is returned to the component.
		/// </summary>
		public _IRenderControlEvents_RcCharEvent(UInt32 flags,UInt32 @char ){
			this.flags = flags;
			this.@char = @char;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcKeyDown
	
	public class _IRenderControlEvents_RcKeyDownEvent {

		public UInt32 flags;
		
		/// <summary>
		/// Unsigned code for the key-down callback, same layout as the character event.
		/// </summary>
		public UInt32 @char;
		
		public _IRenderControlEvents_RcKeyDownEvent(UInt32 flags,UInt32 @char ){
			this.flags = flags;
			this.@char = @char;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcKeyUp
	
	public class _IRenderControlEvents_RcKeyUpEvent {

		public UInt32 flags;
		
		/// <summary>
		/// Unsigned code for the key-up callback, stored raw.
		/// </summary>
		public UInt32 @char;
		
		/// <summary>
		/// Built by RcKeyUp; its raise result goes back to the component.
		/// </summary>
		public _IRenderControlEvents_RcKeyUpEvent(UInt32 flags,UInt32 @char ){
			this.flags = flags;
			this.@char = @char;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcDragEnter
	
	public class _IRenderControlEvents_RcDragEnterEvent {

		/// <summary>
		/// Typed as object, so a handler must cast it to whatever data-object type it expects.
		/// </summary>
		public object dataObject;
		
		public UInt32 keyState;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Not set by the constructor, so it starts at 0; RcDragEnter copies whatever a handler
		/// leaves here into its out parameter.
		/// </summary>
		public UInt32 effect;
		
		/// <summary>
		/// Takes four values; effect is left for handlers to fill.
		/// </summary>
		public _IRenderControlEvents_RcDragEnterEvent(object dataObject,UInt32 keyState,int x,int y ){
			this.dataObject = dataObject;
			this.keyState = keyState;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcDragOver
	
	public class _IRenderControlEvents_RcDragOverEvent {

		public UInt32 keyState;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Here effect comes in from the component and is set by the constructor; RcDragOver reads
		/// nothing back from this object after the raise.
		/// </summary>
		public UInt32 effect;
		
		/// <summary>
		/// Parameter order is keyState, x, y, effect, matching RcDragOver.
		/// </summary>
		public _IRenderControlEvents_RcDragOverEvent(UInt32 keyState,int x,int y,UInt32 effect ){
			this.keyState = keyState;
			this.x = x;
			this.y = y;
			this.effect = effect;
		}

	}


	//Event class for custom event _IRenderControlEvents.RcDrop
	
	public class _IRenderControlEvents_RcDropEvent {

		/// <summary>
		/// Typed as object, like the drag-enter data, so handlers cast it themselves.
		/// </summary>
		public object dataObject;
		
		public UInt32 keyState;
		
		public int x;
		
		public int y;
		
		/// <summary>
		/// Starts at 0 because the constructor leaves it unset; RcDrop hands the value left after
		/// the raise back through its out parameter.
		/// </summary>
		public UInt32 effect;
		
		/// <summary>
		/// Same four inputs as the drag-enter class; effect is output only.
		/// </summary>
		public _IRenderControlEvents_RcDropEvent(object dataObject,UInt32 keyState,int x,int y ){
			this.dataObject = dataObject;
			this.keyState = keyState;
			this.x = x;
			this.y = y;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcMouseClickSelect
	
	public class _IRenderControlEvents_RcMouseClickSelectEvent {

		/// <summary>
		/// Pick result interface from the component, stored without copying.
		/// </summary>
		public Velberix.CityMaker.RenderControl.IPickResult pickResult;
		
		/// <summary>
		/// Intersection point as a geometry point interface, passed through as is.
		/// </summary>
		public Velberix.CityMaker.FdeGeometry.IPoint intersectPoint;
		
		/// <summary>
		/// Modifier mask enum value, stored without checking.
		/// </summary>
		public Velberix.CityMaker.RenderControl.gviModKeyMask mask;
		
		/// <summary>
		/// Despite its name it holds a gviMouseSelectMode value, not the sending object; the sender
		/// is the parent control passed to the raise method.
		/// </summary>
		public Velberix.CityMaker.RenderControl.gviMouseSelectMode eventSender;
		
		/// <summary>
		/// Four arguments in callback order: pickResult, intersectPoint, mask, eventSender.
		/// </summary>
		public _IRenderControlEvents_RcMouseClickSelectEvent(Velberix.CityMaker.RenderControl.IPickResult pickResult,Velberix.CityMaker.FdeGeometry.IPoint intersectPoint,Velberix.CityMaker.RenderControl.gviModKeyMask mask,Velberix.CityMaker.RenderControl.gviMouseSelectMode eventSender ){
			this.pickResult = pickResult;
			this.intersectPoint = intersectPoint;
			this.mask = mask;
			this.eventSender = eventSender;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcMouseDragSelect
	
	public class _IRenderControlEvents_RcMouseDragSelectEvent {

		/// <summary>
		/// A collection interface rather than the single pick result of the click-select event.
		/// </summary>
		public Velberix.CityMaker.RenderControl.IPickResultCollection pickResults;
		
		public Velberix.CityMaker.RenderControl.gviModKeyMask mask;
		
		/// <summary>
		/// Built by RcMouseDragSelect with the collection and mask in callback order.
		/// </summary>
		public _IRenderControlEvents_RcMouseDragSelectEvent(Velberix.CityMaker.RenderControl.IPickResultCollection pickResults,Velberix.CityMaker.RenderControl.gviModKeyMask mask ){
			this.pickResults = pickResults;
			this.mask = mask;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcPictureExportBegin
	
	public class _IRenderControlEvents_RcPictureExportBeginEvent {

		/// <summary>
		/// Two int counts passed through without validation; zero or negative values are stored as
		/// given.
		/// </summary>
		public int numberOfWidth;
		
		public int numberOfHeight;
		
		/// <summary>
		/// Built by RcPictureExportBegin in the order numberOfWidth, numberOfHeight.
		/// </summary>
		public _IRenderControlEvents_RcPictureExportBeginEvent(int numberOfWidth,int numberOfHeight ){
			this.numberOfWidth = numberOfWidth;
			this.numberOfHeight = numberOfHeight;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcPictureExporting
	
	public class _IRenderControlEvents_RcPictureExportingEvent {

		/// <summary>
		/// Int index and float percentage as received; nothing here bounds either value.
		/// </summary>
		public int index;
		
		public float percentage;
		
		/// <summary>
		/// Built by RcPictureExporting on each progress callback.
		/// </summary>
		public _IRenderControlEvents_RcPictureExportingEvent(int index,float percentage ){
			this.index = index;
			this.percentage = percentage;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcPictureExportEnd
	
	public class _IRenderControlEvents_RcPictureExportEndEvent {

		/// <summary>
		/// Time as a double and an aborted flag, both copied unchanged.
		/// </summary>
		public double time;
		
		public bool isAborted;
		
		/// <summary>
		/// Built by RcPictureExportEnd in the order time, isAborted.
		/// </summary>
		public _IRenderControlEvents_RcPictureExportEndEvent(double time,bool isAborted ){
			this.time = time;
			this.isAborted = isAborted;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcCameraFlyFinished
	
	public class _IRenderControlEvents_RcCameraFlyFinishedEvent {

		/// <summary>
		/// A single byte stored as received; no meaning is attached to its values here.
		/// </summary>
		public byte type;
		
		/// <summary>
		/// Built by RcCameraFlyFinished from the callback's byte argument.
		/// </summary>
		public _IRenderControlEvents_RcCameraFlyFinishedEvent(byte type ){
			this.type = type;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcCameraTourWaypointChanged
	
	public class _IRenderControlEvents_RcCameraTourWaypointChangedEvent {

		/// <summary>
		/// Int index as received; no range check is applied.
		/// </summary>
		public int index;
		
		/// <summary>
		/// Built by RcCameraTourWaypointChanged from its single argument.
		/// </summary>
		public _IRenderControlEvents_RcCameraTourWaypointChangedEvent(int index ){
			this.index = index;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcVideoExportBegin
	
	public class _IRenderControlEvents_RcVideoExportBeginEvent {

		/// <summary>
		/// Double value stored unchanged from RcVideoExportBegin.
		/// </summary>
		public double totalTime;
		
		/// <summary>
		/// Built by RcVideoExportBegin with its only argument.
		/// </summary>
		public _IRenderControlEvents_RcVideoExportBeginEvent(double totalTime ){
			this.totalTime = totalTime;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcVideoExporting
	
	public class _IRenderControlEvents_RcVideoExportingEvent {

		/// <summary>
		/// Float percentage with no clamping here.
		/// </summary>
		public float percentage;
		
		/// <summary>
		/// Built by RcVideoExporting on each progress callback.
		/// </summary>
		public _IRenderControlEvents_RcVideoExportingEvent(float percentage ){
			this.percentage = percentage;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcVideoExportEnd
	
	public class _IRenderControlEvents_RcVideoExportEndEvent {

		/// <summary>
		/// Same layout as the picture-export end class, kept as a separate type.
		/// </summary>
		public double time;
		
		public bool isAborted;
		
		/// <summary>
		/// Built by RcVideoExportEnd in the order time, isAborted.
		/// </summary>
		public _IRenderControlEvents_RcVideoExportEndEvent(double time,bool isAborted ){
			this.time = time;
			this.isAborted = isAborted;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcDataSourceDisconnected
	
	public class _IRenderControlEvents_RcDataSourceDisconnectedEvent {

		/// <summary>
		/// Kept as a string; it is not parsed into a System.Guid, so any text is accepted.
		/// </summary>
		public string dataSourceGuid;
		
		/// <summary>
		/// Connection text stored as received, null included.
		/// </summary>
		public string connectionInfo;
		
		/// <summary>
		/// Built by RcDataSourceDisconnected in the order dataSourceGuid, connectionInfo.
		/// </summary>
		public _IRenderControlEvents_RcDataSourceDisconnectedEvent(string dataSourceGuid,string connectionInfo ){
			this.dataSourceGuid = dataSourceGuid;
			this.connectionInfo = connectionInfo;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcObjectEditing
	
	public class _IRenderControlEvents_RcObjectEditingEvent {

		/// <summary>
		/// Geometry interface reference from RcObjectEditing, stored without copying.
		/// </summary>
		public Velberix.CityMaker.FdeGeometry.IGeometry geometry;
		
		/// <summary>
		/// Built by RcObjectEditing from its single argument.
		/// </summary>
		public _IRenderControlEvents_RcObjectEditingEvent(Velberix.CityMaker.FdeGeometry.IGeometry geometry ){
			this.geometry = geometry;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcTransformHelperMoving
	
	public class _IRenderControlEvents_RcTransformHelperMovingEvent {

		/// <summary>
		/// Position vector reference from RcTransformHelperMoving.
		/// </summary>
		public Velberix.CityMaker.Math.IVector3 position;
		
		/// <summary>
		/// Built by RcTransformHelperMoving from its single argument.
		/// </summary>
		public _IRenderControlEvents_RcTransformHelperMovingEvent(Velberix.CityMaker.Math.IVector3 position ){
			this.position = position;
		}
	}


	//Event class for custom event _IRenderControlEvents.RcTransformHelperRotating
	
	public class _IRenderControlEvents_RcTransformHelperRotatingEvent {

		/// <summary>
		/// Axis vector reference and a double angle, both stored as given.
		/// </summary>
		public Velberix.CityMaker.Math.IVector3 axis;
		
		public double angle;
		
		/// <summary>
		/// Built by RcTransformHelperRotating in the order axis, angle.
		/// </summary>
		public _IRenderControlEvents_RcTransformHelperRotatingEvent(Velberix.CityMaker.Math.IVector3 axis,double angle ){
			this.axis = axis;
			this.angle = angle;
		}
	}

	/// <summary>
	/// ClassInterfaceType.None keeps COM from generating a class interface, so callers reach this
	/// object only through the interfaces it implements, here the event interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxRenderControlEventMulticaster : Velberix.CityMaker.RenderControl._IRenderControlEvents { 
		
		/// <summary>
		/// Set once by the constructor and not reassigned in this class; every callback raises its
		/// event on this control and passes it as sender.
		/// </summary>
		private AxRenderControl parent;

		/// <summary>
		/// A null parent is stored as is; the first callback would then throw
		/// NullReferenceException when it calls the raise method.
		/// </summary>
		public AxRenderControlEventMulticaster(AxRenderControl parent) {
			this.parent = parent;
		}

		#region _IRenderControlEvents Members

		/// <summary>
		/// Every interface method follows this shape: wrap the arguments, then raise on the parent
		/// with the parent as sender. Methods are virtual, so a subclass can override one to alter
		/// or skip forwarding.
		/// </summary>
		public virtual void RcTransformHelperScaling(Velberix.CityMaker.Math.IVector3 scale){
			_IRenderControlEvents_RcTransformHelperScalingEvent e = new _IRenderControlEvents_RcTransformHelperScalingEvent(scale);
			parent.RaiseOnRcTransformHelperScaling(parent, e);
		}

		/// <summary>
		/// Arguments go to the constructor as center, scale, the same order the callback receives
		/// them.
		/// </summary>
		public virtual void RcTransformHelperBoxScaling(Velberix.CityMaker.Math.IVector3 center,Velberix.CityMaker.Math.IVector3 scale){
			_IRenderControlEvents_RcTransformHelperBoxScalingEvent e = new _IRenderControlEvents_RcTransformHelperBoxScalingEvent(center,scale);
			parent.RaiseOnRcTransformHelperBoxScaling(parent, e);
		}

		public virtual void RcFeaturesMoving(Velberix.CityMaker.Math.IVector3 translate){
			_IRenderControlEvents_RcFeaturesMovingEvent e = new _IRenderControlEvents_RcFeaturesMovingEvent(translate);
			parent.RaiseOnRcFeaturesMoving(parent, e);
		}

		/// <summary>
		/// Callbacks without data allocate a fresh EventArgs each time instead of sharing one
		/// instance.
		/// </summary>
		public virtual void RcCameraUndoRedoStatusChanged(){
			EventArgs e = new EventArgs();
			parent.RaiseOnRcCameraUndoRedoStatusChanged(parent, e);
		}

		/// <summary>
		/// The boolean from the parent's raise method is returned unchanged as this callback's
		/// result.
		/// </summary>
		public virtual bool RcResPacking(int totalResNo,int curResIndex){
			_IRenderControlEvents_RcResPackingEvent e = new _IRenderControlEvents_RcResPackingEvent(totalResNo,curResIndex);
			return parent.RaiseOnRcResPacking(parent, e);
		}

		/// <summary>
		/// The step reference passes through untouched, so handlers see the component's own object.
		/// </summary>
		public virtual void RcBeforePresentationItemActivation(string presentationID,Velberix.CityMaker.RenderControl.IPresentationStep step){
			_IRenderControlEvents_RcBeforePresentationItemActivationEvent e = new _IRenderControlEvents_RcBeforePresentationItemActivationEvent(presentationID,step);
			parent.RaiseOnRcBeforePresentationItemActivation(parent, e);
		}

		/// <summary>
		/// Same forwarding as the before-activation callback, but raised on its own parent method.
		/// </summary>
		public virtual void RcPresentationFlyToReachedDestination(string presentationID,Velberix.CityMaker.RenderControl.IPresentationStep step){
			_IRenderControlEvents_RcPresentationFlyToReachedDestinationEvent e = new _IRenderControlEvents_RcPresentationFlyToReachedDestinationEvent(presentationID,step);
			parent.RaiseOnRcPresentationFlyToReachedDestination(parent, e);
		}

		/// <summary>
		/// Status enum value is forwarded without inspection.
		/// </summary>
		public virtual void RcPresentationStatusChanged(string presentationID,Velberix.CityMaker.RenderControl.gviPresentationStatus status){
			_IRenderControlEvents_RcPresentationStatusChangedEvent e = new _IRenderControlEvents_RcPresentationStatusChangedEvent(presentationID,status);
			parent.RaiseOnRcPresentationStatusChanged(parent, e);
		}

		/// <summary>
		/// The component's UI event object and its type travel together in one argument object.
		/// </summary>
		public virtual void RcUIWindowEvent(Velberix.CityMaker.RenderControl.IUIEventArgs eventArgs,Velberix.CityMaker.RenderControl.gviUIEventType eventType){
			_IRenderControlEvents_RcUIWindowEventEvent e = new _IRenderControlEvents_RcUIWindowEventEvent(eventArgs,eventType);
			parent.RaiseOnRcUIWindowEvent(parent, e);
		}

		/// <summary>
		/// No data accompanies this callback, so an empty EventArgs is raised.
		/// </summary>
		public virtual void RcProjectChanged(){
			EventArgs e = new EventArgs();
			parent.RaiseOnRcProjectChanged(parent, e);
		}

		/// <summary>
		/// Position reference forwarded as received.
		/// </summary>
		public virtual void RcInteractFocusChanged(Velberix.CityMaker.Math.IVector3 position){
			_IRenderControlEvents_RcInteractFocusChangedEvent e = new _IRenderControlEvents_RcInteractFocusChangedEvent(position);
			parent.RaiseOnRcInteractFocusChanged(parent, e);
		}

		/// <summary>
		/// Returns whatever the parent's raise method returns; the component receives that flag
		/// directly.
		/// </summary>
		public virtual bool RcLButtonDown(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcLButtonDownEvent e = new _IRenderControlEvents_RcLButtonDownEvent(flags,x,y);
			return parent.RaiseOnRcLButtonDown(parent, e);
		}

		/// <summary>
		/// Same wrap-raise-return pattern as the left-button-down callback.
		/// </summary>
		public virtual bool RcLButtonUp(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcLButtonUpEvent e = new _IRenderControlEvents_RcLButtonUpEvent(flags,x,y);
			return parent.RaiseOnRcLButtonUp(parent, e);
		}

		/// <summary>
		/// Double click is forwarded as its own event type, separate from down and up.
		/// </summary>
		public virtual bool RcLButtonDblClk(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcLButtonDblClkEvent e = new _IRenderControlEvents_RcLButtonDblClkEvent(flags,x,y);
			return parent.RaiseOnRcLButtonDblClk(parent, e);
		}

		/// <summary>
		/// Middle-button callbacks mirror the left-button ones, with their own argument class.
		/// </summary>
		public virtual bool RcMButtonDown(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcMButtonDownEvent e = new _IRenderControlEvents_RcMButtonDownEvent(flags,x,y);
			return parent.RaiseOnRcMButtonDown(parent, e);
		}

		/// <summary>
		/// Returns the parent's flag for the middle-button release.
		/// </summary>
		public virtual bool RcMButtonUp(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcMButtonUpEvent e = new _IRenderControlEvents_RcMButtonUpEvent(flags,x,y);
			return parent.RaiseOnRcMButtonUp(parent, e);
		}

		/// <summary>
		/// Returns the parent's flag for the middle-button double click.
		/// </summary>
		public virtual bool RcMButtonDblClk(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcMButtonDblClkEvent e = new _IRenderControlEvents_RcMButtonDblClkEvent(flags,x,y);
			return parent.RaiseOnRcMButtonDblClk(parent, e);
		}

		/// <summary>
		/// Right-button callbacks follow the same wrap-raise-return shape.
		/// </summary>
		public virtual bool RcRButtonDown(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcRButtonDownEvent e = new _IRenderControlEvents_RcRButtonDownEvent(flags,x,y);
			return parent.RaiseOnRcRButtonDown(parent, e);
		}

		/// <summary>
		/// Returns the parent's flag for the right-button release.
		/// </summary>
		public virtual bool RcRButtonUp(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcRButtonUpEvent e = new _IRenderControlEvents_RcRButtonUpEvent(flags,x,y);
			return parent.RaiseOnRcRButtonUp(parent, e);
		}

		/// <summary>
		/// Returns the parent's flag for the right-button double click.
		/// </summary>
		public virtual bool RcRButtonDblClk(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcRButtonDblClkEvent e = new _IRenderControlEvents_RcRButtonDblClkEvent(flags,x,y);
			return parent.RaiseOnRcRButtonDblClk(parent, e);
		}

		/// <summary>
		/// Allocates a new argument object on each movement callback before raising.
		/// </summary>
		public virtual bool RcMouseMove(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcMouseMoveEvent e = new _IRenderControlEvents_RcMouseMoveEvent(flags,x,y);
			return parent.RaiseOnRcMouseMove(parent, e);
		}

		/// <summary>
		/// Returns the parent's flag for hover.
		/// </summary>
		public virtual bool RcMouseHover(UInt32 flags,int x,int y){
			_IRenderControlEvents_RcMouseHoverEvent e = new _IRenderControlEvents_RcMouseHoverEvent(flags,x,y);
			return parent.RaiseOnRcMouseHover(parent, e);
		}

		/// <summary>
		/// The only mouse callback with four inputs; delta is passed to the constructor second,
		/// between flags and x.
		/// </summary>
		public virtual bool RcMouseWheel(UInt32 flags,Int16 delta,int x,int y){
			_IRenderControlEvents_RcMouseWheelEvent e = new _IRenderControlEvents_RcMouseWheelEvent(flags,delta,x,y);
			return parent.RaiseOnRcMouseWheel(parent, e);
		}

		public virtual bool RcChar(UInt32 flags,UInt32 @char){
			_IRenderControlEvents_RcCharEvent e = new _IRenderControlEvents_RcCharEvent(flags,@char);
			return parent.RaiseOnRcChar(parent, e);
		}

		/// <summary>
		/// Returns the parent's flag for key down.
		/// </summary>
		public virtual bool RcKeyDown(UInt32 flags,UInt32 @char){
			_IRenderControlEvents_RcKeyDownEvent e = new _IRenderControlEvents_RcKeyDownEvent(flags,@char);
			return parent.RaiseOnRcKeyDown(parent, e);
		}

		/// <summary>
		/// Returns the parent's flag for key up.
		/// </summary>
		public virtual bool RcKeyUp(UInt32 flags,UInt32 @char){
			_IRenderControlEvents_RcKeyUpEvent e = new _IRenderControlEvents_RcKeyUpEvent(flags,@char);
			return parent.RaiseOnRcKeyUp(parent, e);
		}

		/// <summary>
		/// The out parameter must be assigned before returning; it is taken from e.effect after the
		/// raise, so it is 0 unless a handler set it.
		/// </summary>
		public virtual void RcDragEnter(object dataObject,UInt32 keyState,int x,int y,out UInt32 effect){
			_IRenderControlEvents_RcDragEnterEvent e = new _IRenderControlEvents_RcDragEnterEvent(dataObject,keyState,x,y);
			parent.RaiseOnRcDragEnter(parent, e);
			effect = e.effect;
		}

		/// <summary>
		/// Here effect is an input passed by value; it is stored in e and nothing is read back from
		/// e afterwards.
		/// </summary>
		public virtual void RcDragOver(UInt32 keyState,int x,int y,UInt32 effect){
			_IRenderControlEvents_RcDragOverEvent e = new _IRenderControlEvents_RcDragOverEvent(keyState,x,y,effect);
			parent.RaiseOnRcDragOver(parent, e);
		}

		/// <summary>
		/// No data for leave, so an empty EventArgs is raised.
		/// </summary>
		public virtual void RcDragLeave(){
			EventArgs e = new EventArgs();
			parent.RaiseOnRcDragLeave(parent, e);
		}

		/// <summary>
		/// Like drag enter, effect is read from e after the raise and defaults to 0 when no handler
		/// sets it.
		/// </summary>
		public virtual void RcDrop(object dataObject,UInt32 keyState,int x,int y,out UInt32 effect){
			_IRenderControlEvents_RcDropEvent e = new _IRenderControlEvents_RcDropEvent(dataObject,keyState,x,y);
			parent.RaiseOnRcDrop(parent, e);
			effect = e.effect;
		}

		/// <summary>
		/// Four arguments are wrapped in one object; the parent, not eventSender, becomes the
		/// sender of the raised event.
		/// </summary>
		public virtual void RcMouseClickSelect(Velberix.CityMaker.RenderControl.IPickResult pickResult,Velberix.CityMaker.FdeGeometry.IPoint intersectPoint,Velberix.CityMaker.RenderControl.gviModKeyMask mask,Velberix.CityMaker.RenderControl.gviMouseSelectMode eventSender){
			_IRenderControlEvents_RcMouseClickSelectEvent e = new _IRenderControlEvents_RcMouseClickSelectEvent(pickResult,intersectPoint,mask,eventSender);
			parent.RaiseOnRcMouseClickSelect(parent, e);
		}

		/// <summary>
		/// The whole pick-result collection is forwarded in a single event.
		/// </summary>
		public virtual void RcMouseDragSelect(Velberix.CityMaker.RenderControl.IPickResultCollection pickResults,Velberix.CityMaker.RenderControl.gviModKeyMask mask){
			_IRenderControlEvents_RcMouseDragSelectEvent e = new _IRenderControlEvents_RcMouseDragSelectEvent(pickResults,mask);
			parent.RaiseOnRcMouseDragSelect(parent, e);
		}

		/// <summary>
		/// Forwards the two counts without checking them.
		/// </summary>
		public virtual void RcPictureExportBegin(int numberOfWidth,int numberOfHeight){
			_IRenderControlEvents_RcPictureExportBeginEvent e = new _IRenderControlEvents_RcPictureExportBeginEvent(numberOfWidth,numberOfHeight);
			parent.RaiseOnRcPictureExportBegin(parent, e);
		}

		/// <summary>
		/// Called per progress step; each call allocates a new argument object.
		/// </summary>
		public virtual void RcPictureExporting(int index,float percentage){
			_IRenderControlEvents_RcPictureExportingEvent e = new _IRenderControlEvents_RcPictureExportingEvent(index,percentage);
			parent.RaiseOnRcPictureExporting(parent, e);
		}

		/// <summary>
		/// The aborted flag is forwarded as is, so handlers must check it themselves.
		/// </summary>
		public virtual void RcPictureExportEnd(double time,bool isAborted){
			_IRenderControlEvents_RcPictureExportEndEvent e = new _IRenderControlEvents_RcPictureExportEndEvent(time,isAborted);
			parent.RaiseOnRcPictureExportEnd(parent, e);
		}

		/// <summary>
		/// The byte is forwarded without interpretation.
		/// </summary>
		public virtual void RcCameraFlyFinished(byte type){
			_IRenderControlEvents_RcCameraFlyFinishedEvent e = new _IRenderControlEvents_RcCameraFlyFinishedEvent(type);
			parent.RaiseOnRcCameraFlyFinished(parent, e);
		}

		/// <summary>
		/// Index forwarded as received, with no bounds check.
		/// </summary>
		public virtual void RcCameraTourWaypointChanged(int index){
			_IRenderControlEvents_RcCameraTourWaypointChangedEvent e = new _IRenderControlEvents_RcCameraTourWaypointChangedEvent(index);
			parent.RaiseOnRcCameraTourWaypointChanged(parent, e);
		}

		/// <summary>
		/// Total time forwarded unchanged.
		/// </summary>
		public virtual void RcVideoExportBegin(double totalTime){
			_IRenderControlEvents_RcVideoExportBeginEvent e = new _IRenderControlEvents_RcVideoExportBeginEvent(totalTime);
			parent.RaiseOnRcVideoExportBegin(parent, e);
		}

		/// <summary>
		/// Percentage forwarded unchanged on each progress callback.
		/// </summary>
		public virtual void RcVideoExporting(float percentage){
			_IRenderControlEvents_RcVideoExportingEvent e = new _IRenderControlEvents_RcVideoExportingEvent(percentage);
			parent.RaiseOnRcVideoExporting(parent, e);
		}

		/// <summary>
		/// Same end-of-export shape as the picture export, raised on its own parent method.
		/// </summary>
		public virtual void RcVideoExportEnd(double time,bool isAborted){
			_IRenderControlEvents_RcVideoExportEndEvent e = new _IRenderControlEvents_RcVideoExportEndEvent(time,isAborted);
			parent.RaiseOnRcVideoExportEnd(parent, e);
		}

		/// <summary>
		/// Both strings are forwarded as received, null included.
		/// </summary>
		public virtual void RcDataSourceDisconnected(string dataSourceGuid,string connectionInfo){
			_IRenderControlEvents_RcDataSourceDisconnectedEvent e = new _IRenderControlEvents_RcDataSourceDisconnectedEvent(dataSourceGuid,connectionInfo);
			parent.RaiseOnRcDataSourceDisconnected(parent, e);
		}

		/// <summary>
		/// Geometry reference forwarded without copying.
		/// </summary>
		public virtual void RcObjectEditing(Velberix.CityMaker.FdeGeometry.IGeometry geometry){
			_IRenderControlEvents_RcObjectEditingEvent e = new _IRenderControlEvents_RcObjectEditingEvent(geometry);
			parent.RaiseOnRcObjectEditing(parent, e);
		}

		/// <summary>
		/// No data, so an empty EventArgs is raised.
		/// </summary>
		public virtual void RcObjectEditFinish(){
			EventArgs e = new EventArgs();
			parent.RaiseOnRcObjectEditFinish(parent, e);
		}

		/// <summary>
		/// No data, so an empty EventArgs is raised.
		/// </summary>
		public virtual void RcTransformHelperBegin(){
			EventArgs e = new EventArgs();
			parent.RaiseOnRcTransformHelperBegin(parent, e);
		}

		/// <summary>
		/// No data, so an empty EventArgs is raised.
		/// </summary>
		public virtual void RcTransformHelperEnd(){
			EventArgs e = new EventArgs();
			parent.RaiseOnRcTransformHelperEnd(parent, e);
		}

		/// <summary>
		/// Position reference forwarded as received.
		/// </summary>
		public virtual void RcTransformHelperMoving(Velberix.CityMaker.Math.IVector3 position){
			_IRenderControlEvents_RcTransformHelperMovingEvent e = new _IRenderControlEvents_RcTransformHelperMovingEvent(position);
			parent.RaiseOnRcTransformHelperMoving(parent, e);
		}

		/// <summary>
		/// Axis and angle are wrapped in that order and raised on the parent.
		/// </summary>
		public virtual void RcTransformHelperRotating(Velberix.CityMaker.Math.IVector3 axis,double angle){
			_IRenderControlEvents_RcTransformHelperRotatingEvent e = new _IRenderControlEvents_RcTransformHelperRotatingEvent(axis,angle);
			parent.RaiseOnRcTransformHelperRotating(parent, e);
		}

		#endregion
	}
}
