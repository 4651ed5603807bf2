/*
 * Gives the second page under Offline_OutputValues_330574_330548_1, a list of four parameter
 * entries.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_Output2Page_330652_330574_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The index 2 output value is followed by the pulse, frequency and state values, whose
			// identifiers share the PFS prefix and index 1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_OutValue_2") ,
				new ParameterMenuListItem("PFS_PulseOutValue_1") ,
				new ParameterMenuListItem("PFS_FrequencyOutValue_1") ,
				new ParameterMenuListItem("PFS_StateOutValue_1") ,
			};
		}
	}
}
