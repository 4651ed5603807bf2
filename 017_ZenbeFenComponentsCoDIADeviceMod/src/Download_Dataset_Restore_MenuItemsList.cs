/*
 * Supplies a fixed, ordered list of parameter entries for a menu through the
 * IEDDMenuItemsListProvider contract. The single method builds a new array on every call, wrapping
 * each hard-coded name string in a ParameterMenuListItem and returning the whole array typed as
 * MenuListItem[]. The class has no fields and keeps no state between calls, so calls need no
 * particular order and do not affect one another. Entries come back in exactly the order written
 * in the initializer, grouped by name prefix and then by numeric suffix, with no filtering,
 * sorting or lookup done here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B

{
	/// <summary>
	/// Because the class is internal, code outside this assembly cannot name it directly and
	/// reaches it only as an IEDDMenuItemsListProvider. It declares no constructor and no fields,
	/// so every instance behaves the same, and creating or sharing instances carries no setup cost
	/// or shared data. Its behaviour lives entirely in GetList, which satisfies the interface.
	/// </summary>
	internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider

	{

		/// <summary>
		/// Each call allocates a fresh array and fresh item objects, so a caller that reorders,
		/// replaces or nulls slots in the result leaves later calls untouched. The flip side is
		/// that repeated calls repeat the full allocation of every entry, and two results are never
		/// the same reference. The method takes no input and has no branch, so it cannot return
		/// null or an empty array and its result does not depend on device or runtime state. Any
		/// exception could come only from the ParameterMenuListItem constructor.
		/// </summary>
		public MenuListItem[] GetList()

		{

			// The array length is set by the number of initializer entries, so adding or removing
			// a line resizes the result with no other edit. Position in this list becomes position
			// in the returned array, so where a new line goes fixes where it appears to the
			// consumer. Each string is passed unchanged to the constructor and nothing here checks
			// its spelling, its uniqueness or whether a matching parameter exists. A typo
			// therefore compiles and only shows up wherever the name is later resolved. The names
			// follow a prefix, field and numeric suffix pattern, with the suffix running from 1 to
			// 3 for some prefixes and from 1 to 8 for AIPA. The initializer compiles only because
			// each ParameterMenuListItem converts implicitly to MenuListItem.
			MenuListItem[] _aParameters = new MenuListItem[]

			{

				new ParameterMenuListItem("SU_Density_1"),

				new ParameterMenuListItem("SU_MassFlow_1"),

				new ParameterMenuListItem("SU_CorrVolumeFlow_1"),

				new ParameterMenuListItem("SU_RefDensity_1"),

				new ParameterMenuListItem("SU_Temperature_1"),

				new ParameterMenuListItem("SU_VolumeFlow_1"),

				new ParameterMenuListItem("SU_Pressure_1"),

				new ParameterMenuListItem("SU_KinematicViscosity_1"),

				new ParameterMenuListItem("SU_DynamicViscosity_1"),

				new ParameterMenuListItem("SU_Concentration_1"),

				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),

				new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),

				new ParameterMenuListItem("DISP_InputSelector01_1"),

				new ParameterMenuListItem("DISP_InputSelector03_1"),

				new ParameterMenuListItem("DOPA_TagDesc_1"),

				new ParameterMenuListItem("DOPA_Strategy_1"),

				new ParameterMenuListItem("DOPA_AlertKey_1"),

				new ParameterMenuListItem("DOPA_TargetMode_1"),

				new ParameterMenuListItem("DOPA_InChannel_1"),

				new ParameterMenuListItem("DOPA_Invert_1"),

				new ParameterMenuListItem("DOPA_FailSafeTime_1"),

				new ParameterMenuListItem("DOPA_FailSafeType_1"),

				new ParameterMenuListItem("DOPA_FailSafeValue_1"),

				new ParameterMenuListItem("DOPA_OutChannel_1"),

				new ParameterMenuListItem("DOPA_BatchID_1"),

				new ParameterMenuListItem("DOPA_BatchRUP_1"),

				new ParameterMenuListItem("DOPA_BatchOperation_1"),

				new ParameterMenuListItem("DOPA_BatchPhase_1"),

				new ParameterMenuListItem("DOPA_SetPointValueDigital_1"),

				new ParameterMenuListItem("DOPA_SetPointStatus_1"),

				new ParameterMenuListItem("DOPA_RCASInValueDigital_1"),

				new ParameterMenuListItem("DOPA_RCASInStatus_1"),

				new ParameterMenuListItem("DOPA_SimulateValueDigital_1"),

				new ParameterMenuListItem("DOPA_SimulateEnabled_1"),

				new ParameterMenuListItem("DOPA_TagDesc_2"),

				new ParameterMenuListItem("DOPA_Strategy_2"),

				new ParameterMenuListItem("DOPA_AlertKey_2"),

				new ParameterMenuListItem("DOPA_TargetMode_2"),

				new ParameterMenuListItem("DOPA_InChannel_2"),

				new ParameterMenuListItem("DOPA_Invert_2"),

				new ParameterMenuListItem("DOPA_FailSafeTime_2"),

				new ParameterMenuListItem("DOPA_FailSafeType_2"),

				new ParameterMenuListItem("DOPA_FailSafeValue_2"),

				new ParameterMenuListItem("DOPA_OutChannel_2"),

				new ParameterMenuListItem("DOPA_BatchID_2"),

				new ParameterMenuListItem("DOPA_BatchRUP_2"),

				new ParameterMenuListItem("DOPA_BatchOperation_2"),

				new ParameterMenuListItem("DOPA_BatchPhase_2"),

				new ParameterMenuListItem("DOPA_SetPointValueDigital_2"),

				new ParameterMenuListItem("DOPA_SetPointStatus_2"),

				new ParameterMenuListItem("DOPA_RCASInValueDigital_2"),

				new ParameterMenuListItem("DOPA_RCASInStatus_2"),

				new ParameterMenuListItem("DOPA_SimulateValueDigital_2"),

				new ParameterMenuListItem("DOPA_SimulateEnabled_2"),

				new ParameterMenuListItem("DOPA_TagDesc_3"),

				new ParameterMenuListItem("DOPA_Strategy_3"),

				new ParameterMenuListItem("DOPA_AlertKey_3"),

				new ParameterMenuListItem("DOPA_TargetMode_3"),

				new ParameterMenuListItem("DOPA_InChannel_3"),

				new ParameterMenuListItem("DOPA_Invert_3"),

				new ParameterMenuListItem("DOPA_FailSafeTime_3"),

				new ParameterMenuListItem("DOPA_FailSafeType_3"),

				new ParameterMenuListItem("DOPA_FailSafeValue_3"),

				new ParameterMenuListItem("DOPA_OutChannel_3"),

				new ParameterMenuListItem("DOPA_BatchID_3"),

				new ParameterMenuListItem("DOPA_BatchRUP_3"),

				new ParameterMenuListItem("DOPA_BatchOperation_3"),

				new ParameterMenuListItem("DOPA_BatchPhase_3"),

				new ParameterMenuListItem("DOPA_SetPointValueDigital_3"),

				new ParameterMenuListItem("DOPA_SetPointStatus_3"),

				new ParameterMenuListItem("DOPA_RCASInValueDigital_3"),

				new ParameterMenuListItem("DOPA_RCASInStatus_3"),

				new ParameterMenuListItem("DOPA_SimulateValueDigital_3"),

				new ParameterMenuListItem("DOPA_SimulateEnabled_3"),

				new ParameterMenuListItem("AOPA_TagDesc_1"),

				new ParameterMenuListItem("AOPA_Strategy_1"),

				new ParameterMenuListItem("AOPA_AlertKey_1"),

				new ParameterMenuListItem("AOPA_TargetMode_1"),

				new ParameterMenuListItem("AOPA_InChannel_1"),

				new ParameterMenuListItem("AOPA_OutChannel_1"),

				new ParameterMenuListItem("AOPA_FailSafeTime_1"),

				new ParameterMenuListItem("AOPA_FailSafeType_1"),

				new ParameterMenuListItem("AOPA_FailSafeValue_1"),

				new ParameterMenuListItem("AOPA_IncreaseClose_1"),

				new ParameterMenuListItem("AOPA_BatchID_1"),

				new ParameterMenuListItem("AOPA_BatchRUP_1"),

				new ParameterMenuListItem("AOPA_BatchOperation_1"),

				new ParameterMenuListItem("AOPA_BatchPhase_1"),

				new ParameterMenuListItem("AOPA_PVUpperRangeValue_1"),

				new ParameterMenuListItem("AOPA_PVLowerRangeValue_1"),

				new ParameterMenuListItem("AOPA_PVUnit_1"),

				new ParameterMenuListItem("AOPA_PVDecimalPoint_1"),

				new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),

				new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),

				new ParameterMenuListItem("AOPA_OutUnit_1"),

				new ParameterMenuListItem("AOPA_OutDecimalPoint_1"),

				new ParameterMenuListItem("AOPA_TagDesc_2"),

				new ParameterMenuListItem("AOPA_Strategy_2"),

				new ParameterMenuListItem("AOPA_AlertKey_2"),

				new ParameterMenuListItem("AOPA_TargetMode_2"),

				new ParameterMenuListItem("AOPA_InChannel_2"),

				new ParameterMenuListItem("AOPA_OutChannel_2"),

				new ParameterMenuListItem("AOPA_FailSafeTime_2"),

				new ParameterMenuListItem("AOPA_FailSafeType_2"),

				new ParameterMenuListItem("AOPA_FailSafeValue_2"),

				new ParameterMenuListItem("AOPA_IncreaseClose_2"),

				new ParameterMenuListItem("AOPA_BatchID_2"),

				new ParameterMenuListItem("AOPA_BatchRUP_2"),

				new ParameterMenuListItem("AOPA_BatchOperation_2"),

				new ParameterMenuListItem("AOPA_BatchPhase_2"),

				new ParameterMenuListItem("AOPA_PVUpperRangeValue_2"),

				new ParameterMenuListItem("AOPA_PVLowerRangeValue_2"),

				new ParameterMenuListItem("AOPA_PVUnit_2"),

				new ParameterMenuListItem("AOPA_PVDecimalPoint_2"),

				new ParameterMenuListItem("AOPA_OutUpperRangeValue_2"),

				new ParameterMenuListItem("AOPA_OutLowerRangeValue_2"),

				new ParameterMenuListItem("AOPA_OutUnit_2"),

				new ParameterMenuListItem("AOPA_OutDecimalPoint_2"),

				new ParameterMenuListItem("AOPA_TagDesc_3"),

				new ParameterMenuListItem("AOPA_Strategy_3"),

				new ParameterMenuListItem("AOPA_AlertKey_3"),

				new ParameterMenuListItem("AOPA_TargetMode_3"),

				new ParameterMenuListItem("AOPA_InChannel_3"),

				new ParameterMenuListItem("AOPA_OutChannel_3"),

				new ParameterMenuListItem("AOPA_FailSafeTime_3"),

				new ParameterMenuListItem("AOPA_FailSafeType_3"),

				new ParameterMenuListItem("AOPA_FailSafeValue_3"),

				new ParameterMenuListItem("AOPA_IncreaseClose_3"),

				new ParameterMenuListItem("AOPA_BatchID_3"),

				new ParameterMenuListItem("AOPA_BatchRUP_3"),

				new ParameterMenuListItem("AOPA_BatchOperation_3"),

				new ParameterMenuListItem("AOPA_BatchPhase_3"),

				new ParameterMenuListItem("AOPA_PVUpperRangeValue_3"),

				new ParameterMenuListItem("AOPA_PVLowerRangeValue_3"),

				new ParameterMenuListItem("AOPA_PVUnit_3"),

				new ParameterMenuListItem("AOPA_PVDecimalPoint_3"),

				new ParameterMenuListItem("AOPA_OutUpperRangeValue_3"),

				new ParameterMenuListItem("AOPA_OutLowerRangeValue_3"),

				new ParameterMenuListItem("AOPA_OutUnit_3"),

				new ParameterMenuListItem("AOPA_OutDecimalPoint_3"),

				new ParameterMenuListItem("HBT_DeviationLimitRigidity_1"),

				new ParameterMenuListItem("HBT_MonitoringMode_1"),

				new ParameterMenuListItem("HBT_SelectReferenceData_1"),

				new ParameterMenuListItem("TOT_TagDesc_1"),

				new ParameterMenuListItem("TOT_Strategy_1"),

				new ParameterMenuListItem("TOT_AlertKey_1"),

				new ParameterMenuListItem("TOT_TargetMode_1"),

				new ParameterMenuListItem("TOT_Channel_1"),

				new ParameterMenuListItem("TOT_Mode_1"),

				new ParameterMenuListItem("TOT_PresetQuantity_1"),

				new ParameterMenuListItem("TOT_AlarmHys_1"),

				new ParameterMenuListItem("TOT_HiHiLim_1"),

				new ParameterMenuListItem("TOT_HiLim_1"),

				new ParameterMenuListItem("TOT_LoLim_1"),

				new ParameterMenuListItem("TOT_LoLoLim_1"),

				new ParameterMenuListItem("TOT_BatchID_1"),

				new ParameterMenuListItem("TOT_BatchRUP_1"),

				new ParameterMenuListItem("TOT_BatchOperation_1"),

				new ParameterMenuListItem("TOT_BatchPhase_1"),

				new ParameterMenuListItem("TOT_TagDesc_2"),

				new ParameterMenuListItem("TOT_Strategy_2"),

				new ParameterMenuListItem("TOT_AlertKey_2"),

				new ParameterMenuListItem("TOT_TargetMode_2"),

				new ParameterMenuListItem("TOT_Channel_2"),

				new ParameterMenuListItem("TOT_Mode_2"),

				new ParameterMenuListItem("TOT_PresetQuantity_2"),

				new ParameterMenuListItem("TOT_AlarmHys_2"),

				new ParameterMenuListItem("TOT_HiHiLim_2"),

				new ParameterMenuListItem("TOT_HiLim_2"),

				new ParameterMenuListItem("TOT_LoLim_2"),

				new ParameterMenuListItem("TOT_LoLoLim_2"),

				new ParameterMenuListItem("TOT_BatchID_2"),

				new ParameterMenuListItem("TOT_BatchRUP_2"),

				new ParameterMenuListItem("TOT_BatchOperation_2"),

				new ParameterMenuListItem("TOT_BatchPhase_2"),

				new ParameterMenuListItem("TOT_TagDesc_3"),

				new ParameterMenuListItem("TOT_Strategy_3"),

				new ParameterMenuListItem("TOT_AlertKey_3"),

				new ParameterMenuListItem("TOT_TargetMode_3"),

				new ParameterMenuListItem("TOT_Channel_3"),

				new ParameterMenuListItem("TOT_Mode_3"),

				new ParameterMenuListItem("TOT_PresetQuantity_3"),

				new ParameterMenuListItem("TOT_AlarmHys_3"),

				new ParameterMenuListItem("TOT_HiHiLim_3"),

				new ParameterMenuListItem("TOT_HiLim_3"),

				new ParameterMenuListItem("TOT_LoLim_3"),

				new ParameterMenuListItem("TOT_LoLoLim_3"),

				new ParameterMenuListItem("TOT_BatchID_3"),

				new ParameterMenuListItem("TOT_BatchRUP_3"),

				new ParameterMenuListItem("TOT_BatchOperation_3"),

				new ParameterMenuListItem("TOT_BatchPhase_3"),

				new ParameterMenuListItem("PHYS_TagDesc_1"),

				new ParameterMenuListItem("PHYS_Strategy_1"),

				new ParameterMenuListItem("PHYS_AlertKey_1"),

				new ParameterMenuListItem("PHYS_TargetMode_1"),

				new ParameterMenuListItem("PHYS_Descriptor_1"),

				new ParameterMenuListItem("PHYS_Message_1"),

				new ParameterMenuListItem("PHYS_InstallDate_1"),

				new ParameterMenuListItem("PHYS_IdentNumberSelector_1"),

				new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),

				new ParameterMenuListItem("PHYS_PyTargetMode_1"),

				new ParameterMenuListItem("AIPA_TagDesc_1"),

				new ParameterMenuListItem("AIPA_Strategy_1"),

				new ParameterMenuListItem("AIPA_AlertKey_1"),

				new ParameterMenuListItem("AIPA_TargetMode_1"),

				new ParameterMenuListItem("AIPA_LinType_1"),

				new ParameterMenuListItem("AIPA_Channel_1"),

				new ParameterMenuListItem("AIPA_PVFTime_1"),

				new ParameterMenuListItem("AIPA_FailSafeType_1"),

				new ParameterMenuListItem("AIPA_FailSafeValue_1"),

				new ParameterMenuListItem("AIPA_AlarmHys_1"),

				new ParameterMenuListItem("AIPA_HiHiLim_1"),

				new ParameterMenuListItem("AIPA_HiLim_1"),

				new ParameterMenuListItem("AIPA_LoLim_1"),

				new ParameterMenuListItem("AIPA_LoLoLim_1"),

				new ParameterMenuListItem("AIPA_OutUnitText_1"),

				new ParameterMenuListItem("AIPA_BatchID_1"),

				new ParameterMenuListItem("AIPA_BatchRUP_1"),

				new ParameterMenuListItem("AIPA_BatchOperation_1"),

				new ParameterMenuListItem("AIPA_BatchPhase_1"),

				new ParameterMenuListItem("AIPA_PVUpperRangeValue_1"),

				new ParameterMenuListItem("AIPA_PVLowerRangeValue_1"),

				new ParameterMenuListItem("AIPA_OutUpperRangeValue_1"),

				new ParameterMenuListItem("AIPA_OutLowerRangeValue_1"),

				new ParameterMenuListItem("AIPA_OutUnit_1"),

				new ParameterMenuListItem("AIPA_OutDecimalPoint_1"),

				new ParameterMenuListItem("AIPA_TagDesc_2"),

				new ParameterMenuListItem("AIPA_Strategy_2"),

				new ParameterMenuListItem("AIPA_AlertKey_2"),

				new ParameterMenuListItem("AIPA_TargetMode_2"),

				new ParameterMenuListItem("AIPA_LinType_2"),

				new ParameterMenuListItem("AIPA_Channel_2"),

				new ParameterMenuListItem("AIPA_PVFTime_2"),

				new ParameterMenuListItem("AIPA_FailSafeType_2"),

				new ParameterMenuListItem("AIPA_FailSafeValue_2"),

				new ParameterMenuListItem("AIPA_AlarmHys_2"),

				new ParameterMenuListItem("AIPA_HiHiLim_2"),

				new ParameterMenuListItem("AIPA_HiLim_2"),

				new ParameterMenuListItem("AIPA_LoLim_2"),

				new ParameterMenuListItem("AIPA_LoLoLim_2"),

				new ParameterMenuListItem("AIPA_OutUnitText_2"),

				new ParameterMenuListItem("AIPA_BatchID_2"),

				new ParameterMenuListItem("AIPA_BatchRUP_2"),

				new ParameterMenuListItem("AIPA_BatchOperation_2"),

				new ParameterMenuListItem("AIPA_BatchPhase_2"),

				new ParameterMenuListItem("AIPA_PVUpperRangeValue_2"),

				new ParameterMenuListItem("AIPA_PVLowerRangeValue_2"),

				new ParameterMenuListItem("AIPA_OutUpperRangeValue_2"),

				new ParameterMenuListItem("AIPA_OutLowerRangeValue_2"),

				new ParameterMenuListItem("AIPA_OutUnit_2"),

				new ParameterMenuListItem("AIPA_OutDecimalPoint_2"),

				new ParameterMenuListItem("AIPA_TagDesc_3"),

				new ParameterMenuListItem("AIPA_Strategy_3"),

				new ParameterMenuListItem("AIPA_AlertKey_3"),

				new ParameterMenuListItem("AIPA_TargetMode_3"),

				new ParameterMenuListItem("AIPA_LinType_3"),

				new ParameterMenuListItem("AIPA_Channel_3"),

				new ParameterMenuListItem("AIPA_PVFTime_3"),

				new ParameterMenuListItem("AIPA_FailSafeType_3"),

				new ParameterMenuListItem("AIPA_FailSafeValue_3"),

				new ParameterMenuListItem("AIPA_AlarmHys_3"),

				new ParameterMenuListItem("AIPA_HiHiLim_3"),

				new ParameterMenuListItem("AIPA_HiLim_3"),

				new ParameterMenuListItem("AIPA_LoLim_3"),

				new ParameterMenuListItem("AIPA_LoLoLim_3"),

				new ParameterMenuListItem("AIPA_OutUnitText_3"),

				new ParameterMenuListItem("AIPA_BatchID_3"),

				new ParameterMenuListItem("AIPA_BatchRUP_3"),

				new ParameterMenuListItem("AIPA_BatchOperation_3"),

				new ParameterMenuListItem("AIPA_BatchPhase_3"),

				new ParameterMenuListItem("AIPA_PVUpperRangeValue_3"),

				new ParameterMenuListItem("AIPA_PVLowerRangeValue_3"),

				new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"),

				new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"),

				new ParameterMenuListItem("AIPA_OutUnit_3"),

				new ParameterMenuListItem("AIPA_OutDecimalPoint_3"),

				new ParameterMenuListItem("AIPA_TagDesc_4"),

				new ParameterMenuListItem("AIPA_Strategy_4"),

				new ParameterMenuListItem("AIPA_AlertKey_4"),

				new ParameterMenuListItem("AIPA_TargetMode_4"),

				new ParameterMenuListItem("AIPA_LinType_4"),

				new ParameterMenuListItem("AIPA_Channel_4"),

				new ParameterMenuListItem("AIPA_PVFTime_4"),

				new ParameterMenuListItem("AIPA_FailSafeType_4"),

				new ParameterMenuListItem("AIPA_FailSafeValue_4"),

				new ParameterMenuListItem("AIPA_AlarmHys_4"),

				new ParameterMenuListItem("AIPA_HiHiLim_4"),

				new ParameterMenuListItem("AIPA_HiLim_4"),

				new ParameterMenuListItem("AIPA_LoLim_4"),

				new ParameterMenuListItem("AIPA_LoLoLim_4"),

				new ParameterMenuListItem("AIPA_OutUnitText_4"),

				new ParameterMenuListItem("AIPA_BatchID_4"),

				new ParameterMenuListItem("AIPA_BatchRUP_4"),

				new ParameterMenuListItem("AIPA_BatchOperation_4"),

				new ParameterMenuListItem("AIPA_BatchPhase_4"),

				new ParameterMenuListItem("AIPA_PVUpperRangeValue_4"),

				new ParameterMenuListItem("AIPA_PVLowerRangeValue_4"),

				new ParameterMenuListItem("AIPA_OutUpperRangeValue_4"),

				new ParameterMenuListItem("AIPA_OutLowerRangeValue_4"),

				new ParameterMenuListItem("AIPA_OutUnit_4"),

				new ParameterMenuListItem("AIPA_OutDecimalPoint_4"),

				new ParameterMenuListItem("AIPA_TagDesc_5"),

				new ParameterMenuListItem("AIPA_Strategy_5"),

				new ParameterMenuListItem("AIPA_AlertKey_5"),

				new ParameterMenuListItem("AIPA_TargetMode_5"),

				new ParameterMenuListItem("AIPA_LinType_5"),

				new ParameterMenuListItem("AIPA_Channel_5"),

				new ParameterMenuListItem("AIPA_PVFTime_5"),

				new ParameterMenuListItem("AIPA_FailSafeType_5"),

				new ParameterMenuListItem("AIPA_FailSafeValue_5"),

				new ParameterMenuListItem("AIPA_AlarmHys_5"),

				new ParameterMenuListItem("AIPA_HiHiLim_5"),

				new ParameterMenuListItem("AIPA_HiLim_5"),

				new ParameterMenuListItem("AIPA_LoLim_5"),

				new ParameterMenuListItem("AIPA_LoLoLim_5"),

				new ParameterMenuListItem("AIPA_OutUnitText_5"),

				new ParameterMenuListItem("AIPA_BatchID_5"),

				new ParameterMenuListItem("AIPA_BatchRUP_5"),

				new ParameterMenuListItem("AIPA_BatchOperation_5"),

				new ParameterMenuListItem("AIPA_BatchPhase_5"),

				new ParameterMenuListItem("AIPA_PVUpperRangeValue_5"),

				new ParameterMenuListItem("AIPA_PVLowerRangeValue_5"),

				new ParameterMenuListItem("AIPA_OutUpperRangeValue_5"),

				new ParameterMenuListItem("AIPA_OutLowerRangeValue_5"),

				new ParameterMenuListItem("AIPA_OutUnit_5"),

				new ParameterMenuListItem("AIPA_OutDecimalPoint_5"),

				new ParameterMenuListItem("AIPA_TagDesc_6"),

				new ParameterMenuListItem("AIPA_Strategy_6"),

				new ParameterMenuListItem("AIPA_AlertKey_6"),

				new ParameterMenuListItem("AIPA_TargetMode_6"),

				new ParameterMenuListItem("AIPA_LinType_6"),

				new ParameterMenuListItem("AIPA_Channel_6"),

				new ParameterMenuListItem("AIPA_PVFTime_6"),

				new ParameterMenuListItem("AIPA_FailSafeType_6"),

				new ParameterMenuListItem("AIPA_FailSafeValue_6"),

				new ParameterMenuListItem("AIPA_AlarmHys_6"),

				new ParameterMenuListItem("AIPA_HiHiLim_6"),

				new ParameterMenuListItem("AIPA_HiLim_6"),

				new ParameterMenuListItem("AIPA_LoLim_6"),

				new ParameterMenuListItem("AIPA_LoLoLim_6"),

				new ParameterMenuListItem("AIPA_OutUnitText_6"),

				new ParameterMenuListItem("AIPA_BatchID_6"),

				new ParameterMenuListItem("AIPA_BatchRUP_6"),

				new ParameterMenuListItem("AIPA_BatchOperation_6"),

				new ParameterMenuListItem("AIPA_BatchPhase_6"),

				new ParameterMenuListItem("AIPA_PVUpperRangeValue_6"),

				new ParameterMenuListItem("AIPA_PVLowerRangeValue_6"),

				new ParameterMenuListItem("AIPA_OutUpperRangeValue_6"),

				new ParameterMenuListItem("AIPA_OutLowerRangeValue_6"),

				new ParameterMenuListItem("AIPA_OutUnit_6"),

				new ParameterMenuListItem("AIPA_OutDecimalPoint_6"),

				new ParameterMenuListItem("AIPA_TagDesc_7"),

				new ParameterMenuListItem("AIPA_Strategy_7"),

				new ParameterMenuListItem("AIPA_AlertKey_7"),

				new ParameterMenuListItem("AIPA_TargetMode_7"),

				new ParameterMenuListItem("AIPA_LinType_7"),

				new ParameterMenuListItem("AIPA_Channel_7"),

				new ParameterMenuListItem("AIPA_PVFTime_7"),

				new ParameterMenuListItem("AIPA_FailSafeType_7"),

				new ParameterMenuListItem("AIPA_FailSafeValue_7"),

				new ParameterMenuListItem("AIPA_AlarmHys_7"),

				new ParameterMenuListItem("AIPA_HiHiLim_7"),

				new ParameterMenuListItem("AIPA_HiLim_7"),

				new ParameterMenuListItem("AIPA_LoLim_7"),

				new ParameterMenuListItem("AIPA_LoLoLim_7"),

				new ParameterMenuListItem("AIPA_OutUnitText_7"),

				new ParameterMenuListItem("AIPA_BatchID_7"),

				new ParameterMenuListItem("AIPA_BatchRUP_7"),

				new ParameterMenuListItem("AIPA_BatchOperation_7"),

				new ParameterMenuListItem("AIPA_BatchPhase_7"),

				new ParameterMenuListItem("AIPA_PVUpperRangeValue_7"),

				new ParameterMenuListItem("AIPA_PVLowerRangeValue_7"),

				new ParameterMenuListItem("AIPA_OutUpperRangeValue_7"),

				new ParameterMenuListItem("AIPA_OutLowerRangeValue_7"),

				new ParameterMenuListItem("AIPA_OutUnit_7"),

				new ParameterMenuListItem("AIPA_OutDecimalPoint_7"),

				new ParameterMenuListItem("AIPA_TagDesc_8"),

				new ParameterMenuListItem("AIPA_Strategy_8"),

				new ParameterMenuListItem("AIPA_AlertKey_8"),

				new ParameterMenuListItem("AIPA_TargetMode_8"),

				new ParameterMenuListItem("AIPA_LinType_8"),

				new ParameterMenuListItem("AIPA_Channel_8"),

				new ParameterMenuListItem("AIPA_PVFTime_8"),

				new ParameterMenuListItem("AIPA_FailSafeType_8"),

				new ParameterMenuListItem("AIPA_FailSafeValue_8"),

				new ParameterMenuListItem("AIPA_AlarmHys_8"),

				new ParameterMenuListItem("AIPA_HiHiLim_8"),

				new ParameterMenuListItem("AIPA_HiLim_8"),

				new ParameterMenuListItem("AIPA_LoLim_8"),

				new ParameterMenuListItem("AIPA_LoLoLim_8"),

				new ParameterMenuListItem("AIPA_OutUnitText_8"),

				new ParameterMenuListItem("AIPA_BatchID_8"),

				new ParameterMenuListItem("AIPA_BatchRUP_8"),

				new ParameterMenuListItem("AIPA_BatchOperation_8"),

				new ParameterMenuListItem("AIPA_BatchPhase_8"),

				new ParameterMenuListItem("AIPA_PVUpperRangeValue_8"),

				new ParameterMenuListItem("AIPA_PVLowerRangeValue_8"),

				new ParameterMenuListItem("AIPA_OutUpperRangeValue_8"),

				new ParameterMenuListItem("AIPA_OutLowerRangeValue_8"),

				new ParameterMenuListItem("AIPA_OutUnit_8"),

				new ParameterMenuListItem("AIPA_OutDecimalPoint_8"),

				new ParameterMenuListItem("MTRDPA_TagDesc_1"),

				new ParameterMenuListItem("MTRDPA_Strategy_1"),

				new ParameterMenuListItem("MTRDPA_AlertKey_1"),

				new ParameterMenuListItem("MTRDPA_TargetMode_1"),

				new ParameterMenuListItem("DIPA_TagDesc_1"),

				new ParameterMenuListItem("DIPA_Strategy_1"),

				new ParameterMenuListItem("DIPA_AlertKey_1"),

				new ParameterMenuListItem("DIPA_TargetMode_1"),

				new ParameterMenuListItem("DIPA_Channel_1"),

				new ParameterMenuListItem("DIPA_Invert_1"),

				new ParameterMenuListItem("DIPA_FailSafeType_1"),

				new ParameterMenuListItem("DIPA_FailSafeValue_1"),

				new ParameterMenuListItem("DIPA_BatchID_1"),

				new ParameterMenuListItem("DIPA_BatchRUP_1"),

				new ParameterMenuListItem("DIPA_BatchOperation_1"),

				new ParameterMenuListItem("DIPA_BatchPhase_1"),

				new ParameterMenuListItem("DIPA_SimulateStatus_1"),

				new ParameterMenuListItem("DIPA_SimulateValueDigital_1"),

				new ParameterMenuListItem("DIPA_SimulateEnabled_1"),

				new ParameterMenuListItem("DIPA_TagDesc_2"),

				new ParameterMenuListItem("DIPA_Strategy_2"),

				new ParameterMenuListItem("DIPA_AlertKey_2"),

				new ParameterMenuListItem("DIPA_TargetMode_2"),

				new ParameterMenuListItem("DIPA_Channel_2"),

				new ParameterMenuListItem("DIPA_Invert_2"),

				new ParameterMenuListItem("DIPA_FailSafeType_2"),

				new ParameterMenuListItem("DIPA_FailSafeValue_2"),

				new ParameterMenuListItem("DIPA_BatchID_2"),

				new ParameterMenuListItem("DIPA_BatchRUP_2"),

				new ParameterMenuListItem("DIPA_BatchOperation_2"),

				new ParameterMenuListItem("DIPA_BatchPhase_2"),

				new ParameterMenuListItem("DIPA_SimulateStatus_2"),

				new ParameterMenuListItem("DIPA_SimulateValueDigital_2"),

				new ParameterMenuListItem("DIPA_SimulateEnabled_2"),

				new ParameterMenuListItem("SPV_DispFilterOption_1"),

				new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),

				new ParameterMenuListItem("SPV_AlarmDelay_1"),

				new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1"),

				new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1"),

				new ParameterMenuListItem("STD_LicenseCode_1"),

				new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),

				new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),

				new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),

				new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),

				new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1"),

				new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),

				new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1"),

				new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1"),

				new ParameterMenuListItem("CDIIP_FirstNameServer_1"),

				new ParameterMenuListItem("CDIIP_ScndNameServer_1"),

				new ParameterMenuListItem("CDIIP_DomainNameLength_1"),

				new ParameterMenuListItem("CDIIP_DomainName_1"),

				new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),

				new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),

				new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),

				new ParameterMenuListItem("CDIIP_DebugFileUpload_1"),

				new ParameterMenuListItem("Dev_DateTimeFormat_1"),

				new ParameterMenuListItem("Dev_CustomerName_1"),

				new ParameterMenuListItem("Dev_PlantSection_1"),

				new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),

				new ParameterMenuListItem("FLOW_InstallationDirection_1"),

				new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),

				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),

				new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),

				new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),

				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),

				new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),

				new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),

				new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),

				new ParameterMenuListItem("FLOW_RefDensityForcing_1"),

				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),

				new ParameterMenuListItem("FLOW_Out1Scale_1"),

				new ParameterMenuListItem("FLOW_Out2Scale_1"),

				new ParameterMenuListItem("FLOW_Out3Scale_1"),

				new ParameterMenuListItem("FLOW_Out4Scale_1"),

				new ParameterMenuListItem("FLOW_Out5Scale_1"),

				new ParameterMenuListItem("FLOW_Out6Scale_1"),

				new ParameterMenuListItem("FLOW_Out1Offset_1"),

				new ParameterMenuListItem("FLOW_Out2Offset_1"),

				new ParameterMenuListItem("FLOW_Out3Offset_1"),

				new ParameterMenuListItem("FLOW_Out4Offset_1"),

				new ParameterMenuListItem("FLOW_Out5Offset_1"),

				new ParameterMenuListItem("FLOW_Out6Offset_1"),

				new ParameterMenuListItem("FLOW_In1DampingTime_1"),

				new ParameterMenuListItem("FLOW_In3DampingTime_1"),

				new ParameterMenuListItem("FLOW_In6DampingTime_1"),

				new ParameterMenuListItem("FLOW_In7DampingTime_1"),

				new ParameterMenuListItem("FLOW_DampingViscosity_1"),

				new ParameterMenuListItem("DISP_AlternatingTime_1"),

				new ParameterMenuListItem("DISP_BackLight_1"),

				new ParameterMenuListItem("DISP_Keylock_1"),

				new ParameterMenuListItem("DISP_Contrast_1"),

				new ParameterMenuListItem("DISP_DampingTime_1"),

				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),

				new ParameterMenuListItem("DISP_FixDisplayedInput_1"),

				new ParameterMenuListItem("DISP_FreeText_1"),

				new ParameterMenuListItem("DISP_InputSelector02_1"),

				new ParameterMenuListItem("DISP_InputSelector04_1"),

				new ParameterMenuListItem("DISP_Language_1"),

				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),

				new ParameterMenuListItem("DISP_MainMeasFormat_1"),

				new ParameterMenuListItem("DISP_SeparationCharacter_1"),

				new ParameterMenuListItem("DISP_VisuFormat_1"),

				new ParameterMenuListItem("DISP_PrivateCode_1"),

				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),

				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),

				new ParameterMenuListItem("DISP_DecimalPlaces04_1"),

				new ParameterMenuListItem("DISP_Value01_0Percent_1"),

				new ParameterMenuListItem("DISP_Value03_0Percent_1"),

				new ParameterMenuListItem("DISP_Value01_100Percent_1"),

				new ParameterMenuListItem("DISP_Value03_100Percent_1"),

				new ParameterMenuListItem("C4W_DampingMax_1"),

				new ParameterMenuListItem("C4W_FixPressure_1"),

				new ParameterMenuListItem("C4W_GasType_1"),

				new ParameterMenuListItem("C4W_PressureMode_1"),

				new ParameterMenuListItem("C4W_RefSoundVelocity_1"),

				new ParameterMenuListItem("C4W_TempCoeffSVel_1"),

				new ParameterMenuListItem("C4W_FluidSelection_1"),

				new ParameterMenuListItem("C4W_TemperatureMode_1"),

				new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1"),

				new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1"),

				new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1"),

				new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1"),

				new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1"),

				new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1"),

				new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1"),

				new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1"),

				new ParameterMenuListItem("C4W_X1_1"),

				new ParameterMenuListItem("C4W_X2_1"),

				new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),

				new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"),

				new ParameterMenuListItem("SU_Length_1"),

				new ParameterMenuListItem("SU_Volume_1"),

				new ParameterMenuListItem("SU_Mass_1"),

				new ParameterMenuListItem("SU_CorrVolume_1"),

			};

			// The local array is handed back directly, with no copy and no wrapper, so the caller
			// owns the only reference to it. Because the array is built fresh on each call, this
			// is safe to return without the caller mutating any shared list.
			return _aParameters;

		}

	}

}
