/*
 * Returns seven parameter entries, all with the _1 suffix. The command entry comes first, followed
 * by distance, weight, status, balance, standby level and command status entries in that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_OperationPage_574132497_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Seven slots, indexes 0 through 6. The size and the assignments must change together,
			// or the list gets null entries or an index exception.
			var list = new MenuListItem[7];
			list[0] = new ParameterMenuListItem("SMS_GaugeCommand_1");
			list[1] = new ParameterMenuListItem("SMS_NetDistance_1");
			list[2] = new ParameterMenuListItem("SMS_NetWeight_1");
			list[3] = new ParameterMenuListItem("SMS_GaugeStatus_1");
			list[4] = new ParameterMenuListItem("SMS_BalanceFlag_1");
			list[5] = new ParameterMenuListItem("SMS_LevelStandbyLevel_1");
			list[6] = new ParameterMenuListItem("SMS_OneTimeCmdStatus_1");
			return list;
		}
	}
}
