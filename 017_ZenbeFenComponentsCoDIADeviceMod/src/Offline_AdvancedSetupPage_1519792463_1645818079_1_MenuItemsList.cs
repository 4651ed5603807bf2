/*
 * Builds a new one-element array each time GetList is called. Its only entry is a parameter menu
 * item keyed by the string STD_AccessCode_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the number of filled slots. An unfilled slot stays null, and
			// writing to index 1 would throw IndexOutOfRangeException.
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new ParameterMenuListItem("STD_AccessCode_1");
			return listItems;
		}
	}
}
