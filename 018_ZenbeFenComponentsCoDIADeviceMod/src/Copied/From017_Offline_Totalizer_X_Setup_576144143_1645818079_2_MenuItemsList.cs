// Copied from part 017 (src/Offline_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Miscellaneous;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	class Offline_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_SetupPage_984728558_576144143_2");
			return menuItems;
		}
	}
}
