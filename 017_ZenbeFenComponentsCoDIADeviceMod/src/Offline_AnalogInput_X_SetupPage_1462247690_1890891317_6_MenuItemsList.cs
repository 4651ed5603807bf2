/*
 * Returns a new four-element array of parameter menu items on every call. Channel comes first,
 * then the PVFTime, FailSafeType and FailSafeValue keys, each ending in _6 like this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length equals the assignment count of four. Change both together, or the
			// method returns null slots or throws.
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem("AIPA_Channel_6");
			listItems[1] = new ParameterMenuListItem("AIPA_PVFTime_6");
			listItems[2] = new ParameterMenuListItem("AIPA_FailSafeType_6");
			listItems[3] = new ParameterMenuListItem("AIPA_FailSafeValue_6");
			return listItems;
		}
	}
}
