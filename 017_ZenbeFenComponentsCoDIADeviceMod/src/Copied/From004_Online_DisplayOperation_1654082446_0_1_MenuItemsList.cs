// Copied for part 017 from part 004 (src/Copied/Online_DisplayOperation_1654082446_0_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_DisplayOperation_1654082446_0_1_MenuItemsList: copied from part 004 (src/Copied/Online_DisplayOperation_1654082446_0_1_MenuItemsList.cs).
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
