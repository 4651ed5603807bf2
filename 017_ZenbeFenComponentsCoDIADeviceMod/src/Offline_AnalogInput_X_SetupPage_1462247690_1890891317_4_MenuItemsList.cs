/*
 * Returns a new four-element array of parameter menu items on every call. The Channel key comes
 * first, followed by PVFTime, FailSafeType and FailSafeValue, all with the _4 suffix that matches
 * this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 4 must match the number of slots written. A mismatch gives a null entry
			// or an IndexOutOfRangeException.
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem("AIPA_Channel_4");
			listItems[1] = new ParameterMenuListItem("AIPA_PVFTime_4");
			listItems[2] = new ParameterMenuListItem("AIPA_FailSafeType_4");
			listItems[3] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
			return listItems;
		}
	}
}
