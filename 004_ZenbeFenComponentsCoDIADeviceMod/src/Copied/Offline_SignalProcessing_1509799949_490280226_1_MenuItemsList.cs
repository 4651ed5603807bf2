// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle); this part's DatasetSessionOfflineMenuContainer.8.Offline_MediumTemperature_1410721913_882679735_1_Attrs.cs names it in full in this part's namespace.
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six properties with three array elements each give 18 entries. The list is grouped
			// by property, not by element: indices 0 to 2 hold elements [0] to [2] of the first
			// property, and so on.
			MenuListItem[] listItems = new MenuListItem[18];
			// Each name has the form Array[i].Member, so it addresses one element of an indexed
			// parameter, not the whole array.
			listItems[0] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[0].C4W_NotchFilterEnable_1");
			listItems[1] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[1].C4W_NotchFilterEnable_1");
			listItems[2] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[2].C4W_NotchFilterEnable_1");
			listItems[3] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[0].C4W_NotchFilterFrequency_1");
			listItems[4] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[1].C4W_NotchFilterFrequency_1");
			listItems[5] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[2].C4W_NotchFilterFrequency_1");
			listItems[6] = new ParameterMenuListItem("C4W_NotchFilterMode_1[0].C4W_NotchFilterMode_1");
			listItems[7] = new ParameterMenuListItem("C4W_NotchFilterMode_1[1].C4W_NotchFilterMode_1");
			listItems[8] = new ParameterMenuListItem("C4W_NotchFilterMode_1[2].C4W_NotchFilterMode_1");
			listItems[9] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[0].C4W_NotchFilterSteepness_1");
			listItems[10] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[1].C4W_NotchFilterSteepness_1");
			listItems[11] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[2].C4W_NotchFilterSteepness_1");
			listItems[12] = new ParameterMenuListItem("C4W_RANFADisable_1[0].C4W_RANFADisable_1");
			listItems[13] = new ParameterMenuListItem("C4W_RANFADisable_1[1].C4W_RANFADisable_1");
			listItems[14] = new ParameterMenuListItem("C4W_RANFADisable_1[2].C4W_RANFADisable_1");
			listItems[15] = new ParameterMenuListItem("C4W_RANFZDisable_1[0].C4W_RANFZDisable_1");
			listItems[16] = new ParameterMenuListItem("C4W_RANFZDisable_1[1].C4W_RANFZDisable_1");
			listItems[17] = new ParameterMenuListItem("C4W_RANFZDisable_1[2].C4W_RANFZDisable_1");
			return listItems;
		}
	}
}
