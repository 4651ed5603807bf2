/*
 * Gives the first of two pages under Offline_OutputValues_330574_330548_1: two parameter entries
 * returned in this fixed order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Output1Page_330653_330574_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// CO_OutValue_1 appears on this page, while CO_OutValue_2 is on the second page.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_OutValue_1") ,
				new ParameterMenuListItem("SPV_ClampingVoltage_1") ,
			};
		}
	}
}
