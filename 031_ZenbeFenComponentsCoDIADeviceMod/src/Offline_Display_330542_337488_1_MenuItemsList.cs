/*
 * Returns a single submenu entry for Offline_DisplayPage_330565_330542_1, so this menu only adds
 * one level above that page's four parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Display_330542_337488_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A one-element array, never empty, is created on each call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DisplayPage_330565_330542_1") ,
			};
		}
	}
}
