/*
 * Builds a ten-entry list of parameter items for a diagnostic settings page, drawn from two ID
 * families, MS_ and DS_, in a fixed order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DiagnosticSettingsPage_1668569300_237862512_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[10];
			af[0] = new ParameterMenuListItem("MS_CorrosionDetection_1");

			af[1] = new ParameterMenuListItem("MS_DriftMode_1");

			af[2] = new ParameterMenuListItem("MS_DriftAlarmCategory_1");

			af[3] = new ParameterMenuListItem("MS_DriftAlarmDelay_1");

			af[4] = new ParameterMenuListItem("MS_DriftValue_1");

			af[5] = new ParameterMenuListItem("MS_ThresholdValue_1");

			// Indices 6 to 9 hold the four DS_CalibCounter IDs together, so inserting an item
			// means raising the array size and shifting these indices.
			af[6] = new ParameterMenuListItem("DS_CalibCounterCntrl_1");

			af[7] = new ParameterMenuListItem("DS_CalibCounterAlarm_1");

			af[8] = new ParameterMenuListItem("DS_CalibCounterInit_1");

			af[9] = new ParameterMenuListItem("DS_CalibCounter_1");

			return af;
		}
	}
}
