/*
 * Builds a twelve-entry menu list of parameter items and returns it; GetList allocates and fills a
 * new array on every call, so no state is shared between calls. Entries come in pairs, a 0 percent
 * name then a 100 percent name, for six quantities in a fixed order, each name ending in _1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the highest index written plus one, so adding an entry without
			// raising 12 throws IndexOutOfRangeException.
			MenuListItem[] array = new MenuListItem[12];
			array[0] = new ParameterMenuListItem("CIF_Level0Percent_1");
			array[1] = new ParameterMenuListItem("CIF_Level100Percent_1");
			array[2] = new ParameterMenuListItem("CIF_Temp0Percent_1");
			array[3] = new ParameterMenuListItem("CIF_Temp100Percent_1");
			array[4] = new ParameterMenuListItem("CIF_Pressure0Percent_1");
			array[5] = new ParameterMenuListItem("CIF_Pressure100Percent_1");
			array[6] = new ParameterMenuListItem("CIF_Density0Percent_1");
			array[7] = new ParameterMenuListItem("CIF_Density100Percent_1");
			array[8] = new ParameterMenuListItem("CIF_User0Percent_1");
			array[9] = new ParameterMenuListItem("CIF_User100Percent_1");
			array[10] = new ParameterMenuListItem("CIF_Percent0Percent_1");
			array[11] = new ParameterMenuListItem("CIF_Percent100Percent_1");
			return array;
		}
	}
}
