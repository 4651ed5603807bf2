// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Online_DisplayOperation_1654082446_0_1_MenuItemsList.cs): no reference can serve (it is nested in a class of that part).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Display operation page with three sub-menus.
	/// </summary>
	class Online_DisplayOperation_1654082446_0_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three slots, matching the three assignments.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1");
			menuListItems[1] = new MenuMenuListItem("Online_Operation_241654728_1654082446_1");
			menuListItems[2] = new MenuMenuListItem("Online_OperationBatching_565550916_1654082446_1");
			return menuListItems;
		}
	}
}
