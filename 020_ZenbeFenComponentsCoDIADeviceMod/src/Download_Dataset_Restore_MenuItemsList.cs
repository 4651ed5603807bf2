/*
 * Supplies a flat, fixed list of parameter menu entries through the IEDDMenuItemsListProvider
 * contract. The entries are grouped by name prefix: unit and sensor settings for the ST1 and ST2
 * channels, variable assignments, drift and alarm settings, CO_ and HO_ fields, three numbered
 * burst blocks, display settings and a final device tag. GetList is the only member; it keeps no
 * state and needs no call order, building its result from string literals alone. Each entry is a
 * ParameterMenuListItem built from one name, so the list refers to parameters by name and carries
 * no values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Lists.Download_Dataset_Restore_MenuItemsList
	/// 
	/// </summary>
	internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>GetList
		///   </summary>
		public MenuListItem[] GetList()
		{
			// A new array of new items is built on every call, so a caller that changes or
			// reorders the result does not affect what the next call returns. It holds 97 entries.
			// The three burst groups use the same ten field names in the same order and differ
			// only in their _1, _2 and _3 suffix. The order is kept exactly as written, including
			// ST2_SensorType_1 placed between the ST1 limits and ST1_RjType_1, so moving a line
			// changes the sequence every consumer receives.
			MenuListItem [] menuItemsList= new MenuListItem[]
			{
				new ParameterMenuListItem("MS_Unit_1"),
				new ParameterMenuListItem("ST1_SensorType_1"),
				new ParameterMenuListItem("ST1_SensorOffset_1"),
				new ParameterMenuListItem("ST1_SensorConnection_1"),
				new ParameterMenuListItem("ST1_WireCompensation_1"),
				new ParameterMenuListItem("ST1_CalVandusenA_1"),
				new ParameterMenuListItem("ST1_CalVandusenB_1"),
				new ParameterMenuListItem("ST1_CalVandusenC_1"),
				new ParameterMenuListItem("ST1_CalVandusenR0_1"),
				new ParameterMenuListItem("ST1_PolyNickelCopperA_1"),
				new ParameterMenuListItem("ST1_PolyNickelCopperB_1"),
				new ParameterMenuListItem("ST1_PolyNickelCopperR0_1"),
				new ParameterMenuListItem("ST1_SensorUpperLimit_1"),
				new ParameterMenuListItem("ST1_SensorLowerLimit_1"),
				new ParameterMenuListItem("ST2_SensorType_1"),
				new ParameterMenuListItem("ST1_RjType_1"),
				new ParameterMenuListItem("ST1_FixedRjValue_1"),
				new ParameterMenuListItem("ST2_SensorOffset_1"),
				new ParameterMenuListItem("ST2_SensorConnection_1"),
				new ParameterMenuListItem("ST2_WireCompensation_1"),
				new ParameterMenuListItem("ST2_CalVandusenA_1"),
				new ParameterMenuListItem("ST2_CalVandusenB_1"),
				new ParameterMenuListItem("ST2_CalVandusenC_1"),
				new ParameterMenuListItem("ST2_CalVandusenR0_1"),
				new ParameterMenuListItem("ST2_PolyNickelCopperA_1"),
				new ParameterMenuListItem("ST2_PolyNickelCopperB_1"),
				new ParameterMenuListItem("ST2_PolyNickelCopperR0_1"),
				new ParameterMenuListItem("ST2_SensorUpperLimit_1"),
				new ParameterMenuListItem("ST2_SensorLowerLimit_1"),
				new ParameterMenuListItem("ST2_RjType_1"),
				new ParameterMenuListItem("ST2_FixedRjValue_1"),
				new ParameterMenuListItem("DV_PVAssign_1"),
				new ParameterMenuListItem("DV_SVAssign_1"),
				new ParameterMenuListItem("DV_TVAssign_1"),
				new ParameterMenuListItem("DV_QVAssign_1"),
				new ParameterMenuListItem("MS_MainsFilter_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_OutOfRangeAlarm_1"),
				new ParameterMenuListItem("MS_DriftMode_1"),
				new ParameterMenuListItem("MS_DriftAlarmCategory_1"),
				new ParameterMenuListItem("MS_DriftValue_1"),
				new ParameterMenuListItem("MS_DriftAlarmDelay_1"),
				new ParameterMenuListItem("DS_DeviceTempAlarm_1"),
				new ParameterMenuListItem("DS_AlarmDelay_1"),
				new ParameterMenuListItem("CO_MeasuringMode_1"),
				new ParameterMenuListItem("CO_HiAlarmOutCurrent_1"),
				new ParameterMenuListItem("CO_FailureMode_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("DV_PVDamping_1"),
				new ParameterMenuListItem("ST1_SensorSerialNumber_1"),
				new ParameterMenuListItem("ST2_SensorSerialNumber_1"),
				new ParameterMenuListItem("MS_ThresholdValue_1"),
				new ParameterMenuListItem("MS_CorrosionDetection_1"),
				new ParameterMenuListItem("HBM_BurstControl_1"),
				new ParameterMenuListItem("HBM_BurstCommand_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
				new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
				new ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
				new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
				new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
				new ParameterMenuListItem("HBM_BurstControl_2"),
				new ParameterMenuListItem("HBM_BurstCommand_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2"),
				new ParameterMenuListItem("HBM_BurstMinPeriod_2"),
				new ParameterMenuListItem("HBM_BurstMaxPeriod_2"),
				new ParameterMenuListItem("HBM_BurstTriggerMode_2"),
				new ParameterMenuListItem("HBM_BurstTriggerLevel_2"),
				new ParameterMenuListItem("HBM_BurstControl_3"),
				new ParameterMenuListItem("HBM_BurstCommand_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
				new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
				new ParameterMenuListItem("HBM_BurstMaxPeriod_3"),
				new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
				new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
				new ParameterMenuListItem("DISPLAY_AlternatingTime_1"),
				new ParameterMenuListItem("DISPLAY_Format_1"),
				new ParameterMenuListItem("DISPLAY_ValSelector1_1"),
				new ParameterMenuListItem("DISPLAY_DecimalPlaces1_1"),
				new ParameterMenuListItem("DISPLAY_ValSelector2_1"),
				new ParameterMenuListItem("DISPLAY_DecimalPlaces2_1"),
				new ParameterMenuListItem("DISPLAY_ValSelector3_1"),
				new ParameterMenuListItem("DISPLAY_DecimalPlaces3_1"),
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
			};
			// The array is returned directly with no empty or null path; the entry count changes
			// only by editing the initializer above.
			return menuItemsList;
		}	
	}
}
