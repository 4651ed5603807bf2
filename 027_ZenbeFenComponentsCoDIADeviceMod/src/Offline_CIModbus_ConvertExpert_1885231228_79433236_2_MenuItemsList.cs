/*
 * Returns a fresh twelve-entry array of parameter items, filled on each call with the same six 0
 * percent and 100 percent pairs, in the same order, as the _1 list in this namespace. Only the _2
 * suffix on every name differs.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keep this length in step with the writes below, as in the _1 list; a missing slot
			// would stay null in the returned array.
			MenuListItem[] array = new MenuListItem[12];
			array[0] = new ParameterMenuListItem("CIF_Level0Percent_2");
			array[1] = new ParameterMenuListItem("CIF_Level100Percent_2");
			array[2] = new ParameterMenuListItem("CIF_Temp0Percent_2");
			array[3] = new ParameterMenuListItem("CIF_Temp100Percent_2");
			array[4] = new ParameterMenuListItem("CIF_Pressure0Percent_2");
			array[5] = new ParameterMenuListItem("CIF_Pressure100Percent_2");
			array[6] = new ParameterMenuListItem("CIF_Density0Percent_2");
			array[7] = new ParameterMenuListItem("CIF_Density100Percent_2");
			array[8] = new ParameterMenuListItem("CIF_User0Percent_2");
			array[9] = new ParameterMenuListItem("CIF_User100Percent_2");
			array[10] = new ParameterMenuListItem("CIF_Percent0Percent_2");
			array[11] = new ParameterMenuListItem("CIF_Percent100Percent_2");
			return array;
		}
	}
}
