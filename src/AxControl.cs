using System;
using System.ComponentModel.Design;

namespace Velberix.CityMaker.Controls
{
    #region Event delegates

	//Delegate declaration for custom event _IRenderControlEvents.RcLButtonDown
	public delegate bool _IRenderControlEvents_RcLButtonDownEventHandler(object sender, _IRenderControlEvents_RcLButtonDownEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcLButtonUp
	public delegate bool _IRenderControlEvents_RcLButtonUpEventHandler(object sender, _IRenderControlEvents_RcLButtonUpEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcLButtonDblClk
	public delegate bool _IRenderControlEvents_RcLButtonDblClkEventHandler(object sender, _IRenderControlEvents_RcLButtonDblClkEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcMButtonDown
	public delegate bool _IRenderControlEvents_RcMButtonDownEventHandler(object sender, _IRenderControlEvents_RcMButtonDownEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcMButtonUp
	public delegate bool _IRenderControlEvents_RcMButtonUpEventHandler(object sender, _IRenderControlEvents_RcMButtonUpEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcMButtonDblClk
	public delegate bool _IRenderControlEvents_RcMButtonDblClkEventHandler(object sender, _IRenderControlEvents_RcMButtonDblClkEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcMouseMove
	public delegate bool _IRenderControlEvents_RcMouseMoveEventHandler(object sender, _IRenderControlEvents_RcMouseMoveEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcMouseHover
	public delegate bool _IRenderControlEvents_RcMouseHoverEventHandler(object sender, _IRenderControlEvents_RcMouseHoverEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcMouseWheel
	public delegate bool _IRenderControlEvents_RcMouseWheelEventHandler(object sender, _IRenderControlEvents_RcMouseWheelEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcChar
	public delegate bool _IRenderControlEvents_RcCharEventHandler(object sender, _IRenderControlEvents_RcCharEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcKeyDown
	public delegate bool _IRenderControlEvents_RcKeyDownEventHandler(object sender, _IRenderControlEvents_RcKeyDownEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcKeyUp
	public delegate bool _IRenderControlEvents_RcKeyUpEventHandler(object sender, _IRenderControlEvents_RcKeyUpEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcDragEnter
	public delegate void _IRenderControlEvents_RcDragEnterEventHandler(object sender, _IRenderControlEvents_RcDragEnterEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcDragOver
	public delegate void _IRenderControlEvents_RcDragOverEventHandler(object sender, _IRenderControlEvents_RcDragOverEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcDrop
	public delegate void _IRenderControlEvents_RcDropEventHandler(object sender, _IRenderControlEvents_RcDropEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcMouseClickSelect
	public delegate void _IRenderControlEvents_RcMouseClickSelectEventHandler(object sender, _IRenderControlEvents_RcMouseClickSelectEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcMouseDragSelect
	public delegate void _IRenderControlEvents_RcMouseDragSelectEventHandler(object sender, _IRenderControlEvents_RcMouseDragSelectEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcPictureExportBegin
	public delegate void _IRenderControlEvents_RcPictureExportBeginEventHandler(object sender, _IRenderControlEvents_RcPictureExportBeginEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcPictureExportEnd
	public delegate void _IRenderControlEvents_RcPictureExportEndEventHandler(object sender, _IRenderControlEvents_RcPictureExportEndEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcCameraFlyFinished
	public delegate void _IRenderControlEvents_RcCameraFlyFinishedEventHandler(object sender, _IRenderControlEvents_RcCameraFlyFinishedEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcCameraTourWaypointChanged
	public delegate void _IRenderControlEvents_RcCameraTourWaypointChangedEventHandler(object sender, _IRenderControlEvents_RcCameraTourWaypointChangedEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcDataSourceDisconnected
	public delegate void _IRenderControlEvents_RcDataSourceDisconnectedEventHandler(object sender, _IRenderControlEvents_RcDataSourceDisconnectedEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcObjectEditing
	public delegate void _IRenderControlEvents_RcObjectEditingEventHandler(object sender, _IRenderControlEvents_RcObjectEditingEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcBeforePresentationItemActivation
	public delegate void _IRenderControlEvents_RcBeforePresentationItemActivationEventHandler(object sender, _IRenderControlEvents_RcBeforePresentationItemActivationEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcFeaturesMoving
	public delegate void _IRenderControlEvents_RcFeaturesMovingEventHandler(object sender, _IRenderControlEvents_RcFeaturesMovingEvent e);
	//Delegate declaration for custom event _IRenderControlEvents.RcInteractFocusChanged
	public delegate void _IRenderControlEvents_RcInteractFocusChangedEventHandler(object sender, _IRenderControlEvents_RcInteractFocusChangedEvent e);
	#endregion

}
