/*
 * Returns the fourteen parameter references of one burst message record: control, command, eight
 * device variable code slots numbered 1 to 8, trigger mode, trigger level, and minimum and maximum
 * period. Every name ends in _1, the same index as this class, and the _2 and _3 classes repeat
 * this list with their own suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, and its elements come back in the order listed.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"HBM_BurstControl_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstCommand_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstDeviceVariableCode1_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstDeviceVariableCode2_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstDeviceVariableCode3_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstDeviceVariableCode4_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstDeviceVariableCode5_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstDeviceVariableCode6_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstDeviceVariableCode7_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstDeviceVariableCode8_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstTriggerMode_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstTriggerLevel_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstMinPeriod_1"
				),
				new ParameterMenuListItem(
					"HBM_BurstMaxPeriod_1"
				)
			};
		}
	}
}
