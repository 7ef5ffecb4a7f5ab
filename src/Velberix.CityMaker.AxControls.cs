/*
 * Declares the fifteen handler signatures the render control's events use, each taking the raising
 * object and an event object specific to that event. Eleven return void, while the four for
 * right-button down, up and double-click and for resource packing return bool.
 */
namespace Velberix.CityMaker.Controls
{
    using Velberix.CityMaker.Common;
    using Velberix.CityMaker.FdeCore;
    using Velberix.CityMaker.FdeGeometry;
    using Velberix.CityMaker.Math;
    using Velberix.CityMaker.RenderControl;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    /// Returns void, like the presentation, transform-helper, UI window and video export handlers,
    /// so the raiser gets no value back from these subscribers.
    /// </summary>
    public delegate void _IRenderControlEvents_RcPictureExportingEventHandler(object sender, _IRenderControlEvents_RcPictureExportingEvent e);

    public delegate void _IRenderControlEvents_RcPresentationFlyToReachedDestinationEventHandler(object sender, _IRenderControlEvents_RcPresentationFlyToReachedDestinationEvent e);

    public delegate void _IRenderControlEvents_RcPresentationStatusChangedEventHandler(object sender, _IRenderControlEvents_RcPresentationStatusChangedEvent e);

    /// <summary>
    /// Returns bool; if several methods are combined on one delegate of this type, invoking it
    /// yields only the last method's result, and earlier subscribers' answers are discarded.
    /// </summary>
    public delegate bool _IRenderControlEvents_RcRButtonDblClkEventHandler(object sender, _IRenderControlEvents_RcRButtonDblClkEvent e);

    public delegate bool _IRenderControlEvents_RcRButtonDownEventHandler(object sender, _IRenderControlEvents_RcRButtonDownEvent e);

    public delegate bool _IRenderControlEvents_RcRButtonUpEventHandler(object sender, _IRenderControlEvents_RcRButtonUpEvent e);

    /// <summary>
    /// Packing shares the bool-returning shape of the right-button handlers, so the same
    /// last-subscriber-wins rule applies to its result.
    /// </summary>
    public delegate bool _IRenderControlEvents_RcResPackingEventHandler(object sender, _IRenderControlEvents_RcResPackingEvent e);

    public delegate void _IRenderControlEvents_RcTransformHelperBoxScalingEventHandler(object sender, _IRenderControlEvents_RcTransformHelperBoxScalingEvent e);

    public delegate void _IRenderControlEvents_RcTransformHelperMovingEventHandler(object sender, _IRenderControlEvents_RcTransformHelperMovingEvent e);

    public delegate void _IRenderControlEvents_RcTransformHelperRotatingEventHandler(object sender, _IRenderControlEvents_RcTransformHelperRotatingEvent e);

    public delegate void _IRenderControlEvents_RcTransformHelperScalingEventHandler(object sender, _IRenderControlEvents_RcTransformHelperScalingEvent e);

    public delegate void _IRenderControlEvents_RcUIWindowEventEventHandler(object sender, _IRenderControlEvents_RcUIWindowEventEvent e);

    /// <summary>
    /// Video export uses three separate signatures, one each for begin, progress and end, each with
    /// its own event object.
    /// </summary>
    public delegate void _IRenderControlEvents_RcVideoExportBeginEventHandler(object sender, _IRenderControlEvents_RcVideoExportBeginEvent e);

    public delegate void _IRenderControlEvents_RcVideoExportEndEventHandler(object sender, _IRenderControlEvents_RcVideoExportEndEvent e);

    public delegate void _IRenderControlEvents_RcVideoExportingEventHandler(object sender, _IRenderControlEvents_RcVideoExportingEvent e);
}
