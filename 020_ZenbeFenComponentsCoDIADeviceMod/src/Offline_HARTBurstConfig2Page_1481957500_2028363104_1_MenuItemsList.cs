/*
 * Builds ten HBM_ parameter items for the second burst configuration page, matching the first page
 * entry by entry except that each ID ends in _2 rather than _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_HARTBurstConfig2Page_1481957500_2028363104_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[10];
			af[0] = new ParameterMenuListItem("HBM_BurstControl_2");

			af[1] = new ParameterMenuListItem("HBM_BurstCommand_2");

			af[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");

			af[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");

			af[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");

			af[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");

			// Trigger mode, trigger level, minimum period and maximum period fill indices 6 to 9,
			// as on the first page, and nothing in the code ties the two lists together, so an
			// edit to one leaves the other unchanged.
			af[6] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");

			af[7] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");

			af[8] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");

			af[9] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");

			return af;
		}
	}
}
