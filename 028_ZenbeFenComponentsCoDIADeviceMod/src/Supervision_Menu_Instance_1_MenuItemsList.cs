/*
 * Returns the supervision menu as twenty-nine parameter entries given by name. They cover
 * timestamps, operating hours, alarm delay, system conditions and many event class settings. The
 * list is fixed in code: GetList reads no state and allocates a new array each time, so repeated
 * calls return equal but separate arrays.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The order is kept exactly as written and mixes kinds of entry. For example, the two
			// timestamps sit at positions 2 and 7 rather than together.
			MenuListItem[] retval = new MenuListItem[]
				{
					new ParameterMenuListItem("SPV_DispFilterOption_1"),
					new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
					new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
					new ParameterMenuListItem("SPV_OperationHours_1"),
					new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"),
					new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"),
					new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
					new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"),
					new ParameterMenuListItem("SPV_AlarmDelay_1"),
					new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
					new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
					new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"),
					new ParameterMenuListItem("SPV_EventClassElecTempLow_1"),
					new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"),
					new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"),
					new ParameterMenuListItem("SPV_EventClassVelocityLimit_1"),
					new ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1"),
					new ParameterMenuListItem("SPV_EventClassVPATempHigh_1"),
					new ParameterMenuListItem("SPV_EventClassTempSensorWarning_1"),
					new ParameterMenuListItem("SPV_EventClassTempSensorError_1"),
					new ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1"),
					new ParameterMenuListItem("SPV_EventClassVPATempReference_1"),
					new ParameterMenuListItem("SPV_EventClassVPATempSensorError_1"),
					new ParameterMenuListItem("SPV_EventClassVPATempLow_1"),
					new ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1"),
					new ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1"),
					new ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1"),
					new ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1"),
					new ParameterMenuListItem("SPV_EventClassNoSteam_1"),
				} ;
			return retval ;
		}

		#endregion
	}
}
