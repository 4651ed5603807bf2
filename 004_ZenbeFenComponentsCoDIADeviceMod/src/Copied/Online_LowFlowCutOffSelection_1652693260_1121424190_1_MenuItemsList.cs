// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList.cs): no reference can serve (it is nested in a class of that part).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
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
