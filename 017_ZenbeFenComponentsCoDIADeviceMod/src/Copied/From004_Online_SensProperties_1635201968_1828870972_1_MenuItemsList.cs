// Copied for part 017 from part 004 (src/Copied/Online_SensProperties_1635201968_1828870972_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SensProperties_1635201968_1828870972_1_MenuItemsList: copied from part 004 (src/Copied/Online_SensProperties_1635201968_1828870972_1_MenuItemsList.cs).
    /// <summary>
	/// Sensor properties page holding two sub-menus.
	/// </summary>
	class Online_SensProperties_1635201968_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two slots, matching the two sub-menus.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Online_CalfCompensations_2105053900_1635201968_1");
			menuListItems[1] = new MenuMenuListItem("Online_Generic_87489591_1635201968_1");
			return menuListItems;
		}
	}
}
