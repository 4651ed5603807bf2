/*
 * Returns a new three-element array of parameter menu items on every call. The keys are the three
 * AIPA_ names shared by the Page3 lists, each with the _7 suffix that matches this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_AnalogInput_X_Page3_1448482070_568677807_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array is sized for exactly three entries. A fourth write would throw, and
			// dropping one would leave a null slot.
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new ParameterMenuListItem("AIPA_PVFTime_7");
			listItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_7");
			listItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_7");
			return listItems;
		}
	}
}
