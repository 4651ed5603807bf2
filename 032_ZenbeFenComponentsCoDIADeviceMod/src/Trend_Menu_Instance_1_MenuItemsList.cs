using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Contains references of all items for the MenuList: Trend_Menu_Instance_1_MenuItemsList
	/// </summary>
	internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of items for the MenuList: Trend_Menu_Instance_1_MenuItemsList
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five slots: four input selectors at 0 to 3 and the interval at 4.
			MenuListItem[] itemsList = new MenuListItem[5];

		    // Selector number N sits at index N minus 1, for example InputSelector3 at index 2.
		    itemsList[0] = new ParameterMenuListItem("HB_InputSelector1_1");

		    itemsList[1] = new ParameterMenuListItem("HB_InputSelector2_1");

		    itemsList[2] = new ParameterMenuListItem("HB_InputSelector3_1");

		    itemsList[3] = new ParameterMenuListItem("HB_InputSelector4_1");

		    itemsList[4] = new ParameterMenuListItem("HB_TrendInterval_1");
		
			return itemsList;
		}
	}
}
