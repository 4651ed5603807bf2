/*
 * Returns a new four-element array of parameter menu items on every call. AIPA_Channel_1 comes
 * first, followed by the same PVFTime, FailSafeType and FailSafeValue keys that the Page3 lists
 * use. Every key here ends in _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four slots hold Channel plus the three shared keys. An added key needs this length
			// raised, or the write throws IndexOutOfRangeException.
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem("AIPA_Channel_1");
			listItems[1] = new ParameterMenuListItem("AIPA_PVFTime_1");
			listItems[2] = new ParameterMenuListItem("AIPA_FailSafeType_1");
			listItems[3] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
			return listItems;
		}
	}
}
