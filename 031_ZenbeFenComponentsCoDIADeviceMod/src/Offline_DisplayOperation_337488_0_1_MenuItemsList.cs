/*
 * Returns three submenu entries. Their identifiers match, once the _MenuItemsList suffix is
 * removed, the names of the providers in this document for the operation page, display and
 * operation menus.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_DisplayOperation_337488_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The returned order is the written order, so the page entry comes before the display
			// and operation submenus.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DisplayOperationPage_331315_337488_1") ,
				new MenuMenuListItem("Offline_Display_330542_337488_1") ,
				new MenuMenuListItem("Offline_Operation_330543_337488_1") ,
			};
		}
	}
}
