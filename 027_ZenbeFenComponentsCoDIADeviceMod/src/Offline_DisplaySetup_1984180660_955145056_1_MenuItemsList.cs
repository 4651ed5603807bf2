/*
 * Supplies a menu page whose only entry is a reference to another menu through GetList, rebuilding
 * the array on each call. The submenu is named by string alone, so renaming that menu means
 * changing this string too.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//menu item lists

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[]
				{
				new MenuMenuListItem("Offline_Display_0_923487356_1984180660_1"),};
			return menuList;
		}



	}
}	
