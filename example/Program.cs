/*
 * Example: a caller subscribes to a few events of AxRenderControl, then plays the component's part
 * by calling the control's event sink through _IRenderControlEvents, as the component would once
 * the control is on a form (see README: the component itself is not part of this repository).
 */
using System;
using Velberix.CityMaker.Controls;
using Velberix.CityMaker.RenderControl;

namespace Velberix.CityMaker.AxControls.Example
{
	public static class Program {

		public static int Main() {
			AxRenderControl control = new AxRenderControl();
			control.OnRcLButtonDown += (sender, e) => {
				Console.WriteLine("handler: left button down at ({0}, {1}), flags {2}", e.x, e.y, e.flags);
				return true;
			};
			control.OnRcDragEnter += (sender, e) => {
				Console.WriteLine("handler: drag enter of {0} at ({1}, {2}), key state {3}", e.dataObject, e.x, e.y, e.keyState);
				e.effect = 1;
			};
			control.OnRcResPacking += (sender, e) => {
				Console.WriteLine("handler: packing resource {0} of {1}", e.curResIndex + 1, e.totalResNo);
				return true;
			};

			_IRenderControlEvents component = new AxRenderControlEventMulticaster(control);
			Console.WriteLine("component: left button down returned {0}", component.RcLButtonDown(1, 120, 80));
			Console.WriteLine("component: left button down returned {0}", component.RcLButtonDown(0, 121, 82));
			uint effect;
			component.RcDragEnter("building.fdb", 1, 40, 60, out effect);
			Console.WriteLine("component: drag enter gave effect {0}", effect);
			for (int index = 0; index < 3; index++) {
				Console.WriteLine("component: resource packing returned {0}", component.RcResPacking(3, index));
			}
			Console.WriteLine("component: right button down (no handler) returned {0}", component.RcRButtonDown(2, 10, 10));

			control.Dispose();
			return 0;
		}
	}
}
