// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle); this part's DatasetSessionOfflineMenuContainer.8.Offline_MediumTemperature_1410721913_882679735_1_Attrs.cs names it in full in this part's namespace.
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each condition is followed by its timestamp, current pair before previous pair, then
			// the two operation hour counters.
			MenuListItem[] listItems = new MenuListItem[6];
			listItems[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			listItems[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			listItems[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			listItems[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			listItems[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			listItems[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			return listItems;
		}
	}
}
