// Copied for part 017 from part 004 (src/Copied/Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList: copied from part 004 (src/Copied/Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList.cs).
    /// <summary>
	/// Wraps one nested low flow cut-off menu.
	/// </summary>
	class Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single slot, because only one sub-menu is listed.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1121630497_1652693260_1");
			return menuListItems;
		}
	}
}
