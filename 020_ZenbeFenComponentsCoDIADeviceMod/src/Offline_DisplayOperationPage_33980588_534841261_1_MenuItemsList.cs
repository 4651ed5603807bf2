/*
 * Returns the same eight DISPLAY_ parameter items, in the same order, as the DisplayOperationPage
 * provider ending 203433788_1; only the class name and the menu that reaches it differ.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DisplayOperationPage_33980588_534841261_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[8];
			af[0] = new ParameterMenuListItem("DISPLAY_AlternatingTime_1");

			af[1] = new ParameterMenuListItem("DISPLAY_Format_1");

			// Indices 2 to 7 alternate selector and decimal-places IDs for values 1, 2 and 3.
			af[2] = new ParameterMenuListItem("DISPLAY_ValSelector1_1");

			af[3] = new ParameterMenuListItem("DISPLAY_DecimalPlaces1_1");

			af[4] = new ParameterMenuListItem("DISPLAY_ValSelector2_1");

			af[5] = new ParameterMenuListItem("DISPLAY_DecimalPlaces2_1");

			af[6] = new ParameterMenuListItem("DISPLAY_ValSelector3_1");

			af[7] = new ParameterMenuListItem("DISPLAY_DecimalPlaces3_1");

			return af;
		}
	}
}
