// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle); this part's DatasetSessionOfflineMenuContainer.8.Offline_MediumTemperature_1410721913_882679735_1_Attrs.cs names it in full in this part's namespace.
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This page holds a single entry, the access code parameter.
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new ParameterMenuListItem("STD_AccessCode_1");
			return listItems;
		}
	}
}
