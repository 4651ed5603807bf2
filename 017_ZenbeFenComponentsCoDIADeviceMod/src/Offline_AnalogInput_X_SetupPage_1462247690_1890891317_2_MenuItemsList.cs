/*
 * Returns a new four-element array of parameter menu items on every call. AIPA_Channel_2 comes
 * first, then PVFTime, FailSafeType and FailSafeValue. Each key ends in _2, matching both this
 * class name and the Page3 list with that suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 4 equals the four assignments below. Keep the two in step when the key
			// list changes.
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem("AIPA_Channel_2");
			listItems[1] = new ParameterMenuListItem("AIPA_PVFTime_2");
			listItems[2] = new ParameterMenuListItem("AIPA_FailSafeType_2");
			listItems[3] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
			return listItems;
		}
	}
}
