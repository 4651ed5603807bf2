/*
 * Builds eight parameter items for a display page: two general DISPLAY_ settings, followed by
 * three selector and decimal-places pairs numbered 1 to 3.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DisplayOperationPage_1954168957_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[8];
			af[0] = new ParameterMenuListItem("DISPLAY_AlternatingTime_1");

			af[1] = new ParameterMenuListItem("DISPLAY_Format_1");

			// Each selector ID is followed directly by the DecimalPlaces ID with the same digit,
			// and the whole list equals the other DisplayOperationPage provider item for item.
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
