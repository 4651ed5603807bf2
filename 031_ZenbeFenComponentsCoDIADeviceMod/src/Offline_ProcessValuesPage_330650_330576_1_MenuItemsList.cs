/*
 * Supplies the only page under Offline_ProcessValues_330576_330548_1: six parameter entries for
 * flow, density and temperature identifiers.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.UtilityAdapters.IndexPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UtilityAdapters.Calculation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_ProcessValuesPage_330650_330576_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order runs from FLOW_MassFlow_1 to FLOW_Temperature_1 as written, with each flow
			// value before the two density values. A new array is built on each call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_MassFlow_1") ,
				new ParameterMenuListItem("FLOW_VolumeFlow_1") ,
				new ParameterMenuListItem("FLOW_CorrVolumeFlow_1") ,
				new ParameterMenuListItem("FLOW_Density_1") ,
				new ParameterMenuListItem("FLOW_RefDensity_1") ,
				new ParameterMenuListItem("FLOW_Temperature_1") ,
			};
		}
	}
}
