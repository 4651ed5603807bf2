// Copied from part 017 (src/Offline_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Offline_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new ParameterMenuListItem("AIPA_PVFTime_3");
			listItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_3");
			listItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
			return listItems;
		}
	}
}
