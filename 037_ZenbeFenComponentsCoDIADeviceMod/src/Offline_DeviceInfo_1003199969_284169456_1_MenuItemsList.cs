/*
 * Returns a two-entry menu list. Each entry is a submenu named by string, and GetList builds a new
 * array on every call.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Presentation;
using CoDIA.Extension.EDDDataTypes.DataObjects.Presentation;
using CoDIA.Frameworks.Presentation.BaseControls.VisibilityScopedControls;
using CoDIA.Frameworks.Presentation.BaseControls.VisualObjectControls.MenuControls;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CoDIATypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class  Offline_DeviceInfo_1003199969_284169456_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two slots for two submenus. The array order, index 0 then 1, is the order in which
			// the caller receives them.
			MenuListItem[] menuItems = new MenuListItem[2];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfoPage1_187316632_1003199969_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PBDeviceInfoPage2_1867799008_1003199969_1");
			return menuItems;
		}
	}
}
