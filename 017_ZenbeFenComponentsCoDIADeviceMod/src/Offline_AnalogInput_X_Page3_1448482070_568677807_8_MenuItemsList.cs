/*
 * Returns a new three-element array of parameter menu items on every call. The keys are PVFTime,
 * FailSafeType and FailSafeValue ending in _8, which matches the last number in this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_AnalogInput_X_Page3_1448482070_568677807_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 3 must stay equal to the number of assignments. Otherwise callers receive
			// null slots or the method throws.
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new ParameterMenuListItem("AIPA_PVFTime_8");
			listItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_8");
			listItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_8");
			return listItems;
		}
	}
}
