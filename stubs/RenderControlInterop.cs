/*
 * STAND-IN, not the component. The 3D render component is a native renderer (an ActiveX control)
 * that is not part of this repository. This file declares just the interop types of it that the
 * library names, so that the library builds and its event sink can be called here: the event
 * interface the component calls, the interfaces and enums its callbacks pass, and the namespaces
 * the library imports. The interfaces and enums are empty because nothing in the library calls
 * their members; on Windows the component's own interop assembly takes this file's place.
 */
using System;

namespace Velberix.CityMaker.Common
{
}

namespace Velberix.CityMaker.FdeCore
{
}

namespace Velberix.CityMaker.Math
{
	public interface IVector3 { }
}

namespace Velberix.CityMaker.FdeGeometry
{
	public interface IGeometry { }

	public interface IPoint { }
}

namespace Velberix.CityMaker.RenderControl
{
	using Velberix.CityMaker.FdeGeometry;
	using Velberix.CityMaker.Math;

	public interface IPresentationStep { }

	public interface IUIEventArgs { }

	public interface IPickResult { }

	public interface IPickResultCollection { }

	public enum gviPresentationStatus { }

	public enum gviUIEventType { }

	public enum gviModKeyMask { }

	public enum gviMouseSelectMode { }

	/// <summary>
	/// The component's outgoing event interface: it calls these methods on the sink connected to it.
	/// </summary>
	public interface _IRenderControlEvents
	{
		void RcTransformHelperScaling(IVector3 scale);
		void RcTransformHelperBoxScaling(IVector3 center,IVector3 scale);
		void RcFeaturesMoving(IVector3 translate);
		void RcCameraUndoRedoStatusChanged();
		bool RcResPacking(int totalResNo,int curResIndex);
		void RcBeforePresentationItemActivation(string presentationID,IPresentationStep step);
		void RcPresentationFlyToReachedDestination(string presentationID,IPresentationStep step);
		void RcPresentationStatusChanged(string presentationID,gviPresentationStatus status);
		void RcUIWindowEvent(IUIEventArgs eventArgs,gviUIEventType eventType);
		void RcProjectChanged();
		void RcInteractFocusChanged(IVector3 position);
		bool RcLButtonDown(UInt32 flags,int x,int y);
		bool RcLButtonUp(UInt32 flags,int x,int y);
		bool RcLButtonDblClk(UInt32 flags,int x,int y);
		bool RcMButtonDown(UInt32 flags,int x,int y);
		bool RcMButtonUp(UInt32 flags,int x,int y);
		bool RcMButtonDblClk(UInt32 flags,int x,int y);
		bool RcRButtonDown(UInt32 flags,int x,int y);
		bool RcRButtonUp(UInt32 flags,int x,int y);
		bool RcRButtonDblClk(UInt32 flags,int x,int y);
		bool RcMouseMove(UInt32 flags,int x,int y);
		bool RcMouseHover(UInt32 flags,int x,int y);
		bool RcMouseWheel(UInt32 flags,Int16 delta,int x,int y);
		bool RcChar(UInt32 flags,UInt32 @char);
		bool RcKeyDown(UInt32 flags,UInt32 @char);
		bool RcKeyUp(UInt32 flags,UInt32 @char);
		void RcDragEnter(object dataObject,UInt32 keyState,int x,int y,out UInt32 effect);
		void RcDragOver(UInt32 keyState,int x,int y,UInt32 effect);
		void RcDragLeave();
		void RcDrop(object dataObject,UInt32 keyState,int x,int y,out UInt32 effect);
		void RcMouseClickSelect(IPickResult pickResult,IPoint intersectPoint,gviModKeyMask mask,gviMouseSelectMode eventSender);
		void RcMouseDragSelect(IPickResultCollection pickResults,gviModKeyMask mask);
		void RcPictureExportBegin(int numberOfWidth,int numberOfHeight);
		void RcPictureExporting(int index,float percentage);
		void RcPictureExportEnd(double time,bool isAborted);
		void RcCameraFlyFinished(byte type);
		void RcCameraTourWaypointChanged(int index);
		void RcVideoExportBegin(double totalTime);
		void RcVideoExporting(float percentage);
		void RcVideoExportEnd(double time,bool isAborted);
		void RcDataSourceDisconnected(string dataSourceGuid,string connectionInfo);
		void RcObjectEditing(IGeometry geometry);
		void RcObjectEditFinish();
		void RcTransformHelperBegin();
		void RcTransformHelperEnd();
		void RcTransformHelperMoving(IVector3 position);
		void RcTransformHelperRotating(IVector3 axis,double angle);
	}
}
