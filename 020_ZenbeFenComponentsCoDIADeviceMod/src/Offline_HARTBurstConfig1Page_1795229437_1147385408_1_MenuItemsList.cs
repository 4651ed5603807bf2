/*
 * Builds ten parameter items for the first burst configuration page, all HBM_ IDs ending in _1, in
 * a fixed order that runs from control and command to the trigger and period settings.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[10];
			af[0] = new ParameterMenuListItem("HBM_BurstControl_1");

			af[1] = new ParameterMenuListItem("HBM_BurstCommand_1");

			// Indices 2 to 5 hold the four BurstDeviceVariableCode IDs numbered 1 to 4, and the
			// number of filled slots must stay in step with the array size of 10.
			af[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");

			af[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");

			af[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");

			af[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");

			af[6] = new ParameterMenuListItem("HBM_BurstTriggerMode_1");

			af[7] = new ParameterMenuListItem("HBM_BurstTriggerLevel_1");

			af[8] = new ParameterMenuListItem("HBM_BurstMinPeriod_1");

			af[9] = new ParameterMenuListItem("HBM_BurstMaxPeriod_1");

			return af;
		}
	}
}
