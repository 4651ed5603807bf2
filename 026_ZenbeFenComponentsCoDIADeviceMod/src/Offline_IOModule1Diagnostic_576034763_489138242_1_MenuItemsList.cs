/*
 * Returns a one-entry menu list whose only item refers, by name, to a diagnostic page menu. A new
 * array is built on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[1];
			list[0] = new MenuMenuListItem("Offline_IOModule1DiagnosticPage_318344307_576034763_1");
			return list;
		}
	}
}
