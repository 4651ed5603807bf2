/*
 * Builds and hands out a fixed, ordered list of parameter menu entries for one device model, each
 * entry created from a string parameter name. The single method allocates a 300-slot array, fills
 * every index from 0 to 299 with a new ParameterMenuListItem, and returns that array. No state is
 * kept between calls, so each call allocates fresh items and a fresh array, and callers cannot
 * affect one another through the result. The names are grouped by their prefixes, with
 * instance-numbered families such as the _1, _2 and _3 blocks laid out one instance after another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or constructor, so an instance carries
	/// no state and its output depends only on the literals in GetList. The class is internal, so
	/// it is reachable only from inside its own assembly.
	/// </summary>
	internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region "IEDDMenuItemsListProvider Members"

		/// <summary>
		/// Returns a fully populated array on every call: its length is exactly 300 and no slot is
		/// left null, because each index from 0 to 299 is assigned once below. The only link
		/// between an entry and a parameter is the string passed to the constructor. The compiler
		/// does not check those strings, so a misspelled name builds without error.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size literal must equal the number of assignments that follow. If you add a
			// 301st entry at index 300 without raising this value, the method throws
			// IndexOutOfRangeException at run time. If you raise the value without adding entries,
			// the trailing slots stay null and are returned as null. Inserting an entry in the
			// middle means renumbering every later index by hand, because each index is written as
			// a literal. Reusing an index silently overwrites the earlier entry and leaves a null
			// gap elsewhere.
			MenuListItem[] menuItems = new MenuListItem[300];
			// The array is typed as MenuListItem but filled with ParameterMenuListItem instances,
			// which works only because the latter is assignable to the former. The TIC_TotUnit
			// entries for instances 1 to 3 come first, apart from the larger TIC blocks further
			// down.
			menuItems[0] = new ParameterMenuListItem("TIC_TotUnit_1");
			menuItems[1] = new ParameterMenuListItem("TIC_TotUnit_2");
			menuItems[2] = new ParameterMenuListItem("TIC_TotUnit_3");
			// Indices 3 to 20 hold eighteen SU_ entries, all for instance _1, one per quantity
			// name.
			menuItems[3] = new ParameterMenuListItem("SU_Density_1");
			menuItems[4] = new ParameterMenuListItem("SU_Length_1");
			menuItems[5] = new ParameterMenuListItem("SU_MassFlow_1");
			menuItems[6] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			// Selector-type entries from several prefixes sit together in indices 21 to 33.
			// CO_InputSelector is the only one here with two instances, _1 and _2.
			menuItems[7] = new ParameterMenuListItem("SU_Temperature_1");
			menuItems[8] = new ParameterMenuListItem("SU_VolumeFlow_1");
			menuItems[9] = new ParameterMenuListItem("SU_Volume_1");
			menuItems[10] = new ParameterMenuListItem("SU_Mass_1");
			menuItems[11] = new ParameterMenuListItem("SU_Pressure_1");
			menuItems[12] = new ParameterMenuListItem("SU_CorrVolume_1");
			menuItems[13] = new ParameterMenuListItem("SU_EnergyFlow_1");
			menuItems[14] = new ParameterMenuListItem("SU_Energy_1");
			menuItems[15] = new ParameterMenuListItem("SU_CalorificValue_1");
			menuItems[16] = new ParameterMenuListItem("SU_Velocity_1");
			menuItems[17] = new ParameterMenuListItem("SU_DynamicViscosity_1");
			// Only the odd-numbered DISP input selectors, 01 and 03, are placed here. Selectors 02
			// and 04 appear much later, at indices 278 and 279, so a search for one display
			// selector does not find all four together.
			menuItems[18] = new ParameterMenuListItem("SU_SpecificHeatCapacity_1");
			menuItems[19] = new ParameterMenuListItem("SU_CalorificValueMass_1");
			// Indices 34 to 47 hold seven Factor/Offset pairs, in the order Mass, Volume, Density,
			// Energy, CalorificValue, Pressure, CorrVolume, giving 7 × 2 = 14 entries. The
			// matching Text entries at indices 293 to 299 use the same seven names in the same
			// order. Keep both groups aligned when adding a kind.
			menuItems[20] = new ParameterMenuListItem("SU_SpecificEnthalpy_1");
			menuItems[21] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			menuItems[22] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			menuItems[23] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			menuItems[24] = new ParameterMenuListItem("VTX_CalorificValueType_1");
			menuItems[25] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
			menuItems[26] = new ParameterMenuListItem("CO_InputSelector_1");
			menuItems[27] = new ParameterMenuListItem("CO_InputSelector_2");
			menuItems[28] = new ParameterMenuListItem("HO_SVSelector_1");
			menuItems[29] = new ParameterMenuListItem("HO_TVSelector_1");
			menuItems[30] = new ParameterMenuListItem("HO_QVSelector_1");
			menuItems[31] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			menuItems[32] = new ParameterMenuListItem("DISP_InputSelector01_1");
			menuItems[33] = new ParameterMenuListItem("DISP_InputSelector03_1");
			// Five CI_ entries for instance _1 fill indices 48 to 52.
			menuItems[34] = new ParameterMenuListItem("SU_UserMassFactor_1");
			menuItems[35] = new ParameterMenuListItem("SU_UserMassOffset_1");
			menuItems[36] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			menuItems[37] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
			menuItems[38] = new ParameterMenuListItem("SU_UserDensityFactor_1");
			// PFS_ entries for instance _1 run from index 53 to 75, 23 entries in all. The earlier
			// PFS selectors at 21 to 23 are kept apart from this block.
			menuItems[39] = new ParameterMenuListItem("SU_UserDensityOffset_1");
			menuItems[40] = new ParameterMenuListItem("SU_UserEnergyFactor_1");
			menuItems[41] = new ParameterMenuListItem("SU_UserEnergyOffset_1");
			menuItems[42] = new ParameterMenuListItem("SU_UserCalorificValueFactor_1");
			menuItems[43] = new ParameterMenuListItem("SU_UserCalorificValueOffset_1");
			menuItems[44] = new ParameterMenuListItem("SU_UserPressureFactor_1");
			menuItems[45] = new ParameterMenuListItem("SU_UserPressureOffset_1");
			menuItems[46] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
			menuItems[47] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
			menuItems[48] = new ParameterMenuListItem("CI_Output04mA_1");
			menuItems[49] = new ParameterMenuListItem("CI_Output20mA_1");
			menuItems[50] = new ParameterMenuListItem("CI_FailsafeMode_1");
			menuItems[51] = new ParameterMenuListItem("CI_FailsafeValue_1");
			menuItems[52] = new ParameterMenuListItem("CI_OperatingMode_1");
			menuItems[53] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			menuItems[54] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			menuItems[55] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			menuItems[56] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			menuItems[57] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			menuItems[58] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			menuItems[59] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			menuItems[60] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			menuItems[61] = new ParameterMenuListItem("PFS_OperatingMode_1");
			// VTX_ entries for instance _1 run unbroken from index 76 to 149, which is 74 entries,
			// the largest single block. MolPercent names are mixed in at 78, 82, 96 and 113 to 140
			// rather than kept in one run.
			menuItems[62] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			menuItems[63] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			menuItems[64] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			menuItems[65] = new ParameterMenuListItem("PFS_PulseValue_1");
			menuItems[66] = new ParameterMenuListItem("PFS_PulseWidth_1");
			menuItems[67] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			menuItems[68] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			menuItems[69] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			menuItems[70] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			menuItems[71] = new ParameterMenuListItem("PFS_StateMode_1");
			menuItems[72] = new ParameterMenuListItem("PFS_MessageSelector_1");
			menuItems[73] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			menuItems[74] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			menuItems[75] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			menuItems[76] = new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1");
			menuItems[77] = new ParameterMenuListItem("VTX_InstallationFactor_1");
			menuItems[78] = new ParameterMenuListItem("VTX_MolPercentAr_1");
			menuItems[79] = new ParameterMenuListItem("VTX_GasMixture_1");
			menuItems[80] = new ParameterMenuListItem("VTX_FixPressure_1");
			menuItems[81] = new ParameterMenuListItem("VTX_LimitReynoldsnumber_1");
			menuItems[82] = new ParameterMenuListItem("VTX_MolPercentCH4_1");
			menuItems[83] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
			menuItems[84] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
			menuItems[85] = new ParameterMenuListItem("VTX_ReferencePressure_1");
			menuItems[86] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
			menuItems[87] = new ParameterMenuListItem("VTX_RelativeDensity_1");
			menuItems[88] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
			menuItems[89] = new ParameterMenuListItem("VTX_FluidSelectorGas_1");
			menuItems[90] = new ParameterMenuListItem("VTX_DensityCalcSelector_1");
			menuItems[91] = new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
			menuItems[92] = new ParameterMenuListItem("VTX_EnthalpyType_1");
			menuItems[93] = new ParameterMenuListItem("VTX_FixDensity_1");
			menuItems[94] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
			menuItems[95] = new ParameterMenuListItem("VTX_SingleGasSelector_1");
			menuItems[96] = new ParameterMenuListItem("VTX_MolPercentCl2_1");
			menuItems[97] = new ParameterMenuListItem("VTX_RelativeHumidity_1");
			menuItems[98] = new ParameterMenuListItem("VTX_SteamQualitySelector_1");
			// Indices 113 to 140 are a continuous run of 28 MolPercent entries. Together with the
			// three earlier ones at 78, 82 and 96, this gives 31 MolPercent names in the list.
			menuItems[99] = new ParameterMenuListItem("VTX_FixFluidTemperature_1");
			menuItems[100] = new ParameterMenuListItem("VTX_InletConfig_1");
			menuItems[101] = new ParameterMenuListItem("VTX_InletLength_1");
			menuItems[102] = new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1");
			menuItems[103] = new ParameterMenuListItem("VTX_MatingPipeDiameter_1");
			menuItems[104] = new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1");
			menuItems[105] = new ParameterMenuListItem("VTX_MediumSelector_1");
			menuItems[106] = new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1");
			menuItems[107] = new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1");
			menuItems[108] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
			menuItems[109] = new ParameterMenuListItem("VTX_SaturatedSteamCalcMode_1");
			menuItems[110] = new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
			menuItems[111] = new ParameterMenuListItem("VTX_SteamQualityLimit_1");
			menuItems[112] = new ParameterMenuListItem("VTX_TemperatureCalcMode_1");
			menuItems[113] = new ParameterMenuListItem("VTX_MolPercentN2_1");
			menuItems[114] = new ParameterMenuListItem("VTX_MolPercentCO2_1");
			menuItems[115] = new ParameterMenuListItem("VTX_MolPercentC2H6_1");
			menuItems[116] = new ParameterMenuListItem("VTX_MolPercentC3H8_1");
			menuItems[117] = new ParameterMenuListItem("VTX_MolPercentiC4H10_1");
			menuItems[118] = new ParameterMenuListItem("VTX_MolPercentnC4H10_1");
			menuItems[119] = new ParameterMenuListItem("VTX_MolPercentiC5H12_1");
			menuItems[120] = new ParameterMenuListItem("VTX_MolPercentnC6H14_1");
			menuItems[121] = new ParameterMenuListItem("VTX_MolPercentnC7H16_1");
			menuItems[122] = new ParameterMenuListItem("VTX_MolPercentnC8H18_1");
			menuItems[123] = new ParameterMenuListItem("VTX_MolPercentnC9H20_1");
			menuItems[124] = new ParameterMenuListItem("VTX_MolPercentH2O_1");
			menuItems[125] = new ParameterMenuListItem("VTX_MolPercentH2S_1");
			menuItems[126] = new ParameterMenuListItem("VTX_MolPercentH2_1");
			// The VTX block continues after the MolPercent run with fixed-value, fluid-selector
			// and coefficient entries up to index 149.
			menuItems[127] = new ParameterMenuListItem("VTX_MolPercentCO_1");
			menuItems[128] = new ParameterMenuListItem("VTX_MolPercentO2_1");
			menuItems[129] = new ParameterMenuListItem("VTX_MolPercentHe_1");
			menuItems[130] = new ParameterMenuListItem("VTX_MolPercentnC5H12_1");
			menuItems[131] = new ParameterMenuListItem("VTX_MolPercentnC10H22_1");
			menuItems[132] = new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1");
			menuItems[133] = new ParameterMenuListItem("VTX_MolPercentHCl_1");
			menuItems[134] = new ParameterMenuListItem("VTX_MolPercentKr_1");
			menuItems[135] = new ParameterMenuListItem("VTX_MolPercentNe_1");
			// Three TIC_ blocks follow, one per instance, each with the same eleven names in the
			// same order: 150 to 160 for _1, 161 to 171 for _2 and 172 to 182 for _3. For example,
			// TIC_Channel is the last entry of each block, at 160, 171 and 182. A name added to
			// one instance must be added at the same relative position in the other two, with all
			// later indices shifted.
			menuItems[136] = new ParameterMenuListItem("VTX_MolPercentNH3_1");
			menuItems[137] = new ParameterMenuListItem("VTX_MolPercentOtherGas_1");
			menuItems[138] = new ParameterMenuListItem("VTX_MolPercentSO2_1");
			menuItems[139] = new ParameterMenuListItem("VTX_MolPercentXe_1");
			menuItems[140] = new ParameterMenuListItem("VTX_MolPercentC2H4_1");
			menuItems[141] = new ParameterMenuListItem("VTX_FixSteamQuality_1");
			menuItems[142] = new ParameterMenuListItem("VTX_FluidSelectorSteam_1");
			menuItems[143] = new ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
			menuItems[144] = new ParameterMenuListItem("VTX_FixZFactor_1");
			menuItems[145] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
			menuItems[146] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
			menuItems[147] = new ParameterMenuListItem("VTX_AmbientPressure_1");
			menuItems[148] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
			menuItems[149] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
			menuItems[150] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			menuItems[151] = new ParameterMenuListItem("TIC_HiHiLimit_1");
			menuItems[152] = new ParameterMenuListItem("TIC_HiLimit_1");
			menuItems[153] = new ParameterMenuListItem("TIC_SumMode_1");
			menuItems[154] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
			menuItems[155] = new ParameterMenuListItem("TIC_LoLimit_1");
			menuItems[156] = new ParameterMenuListItem("TIC_LoLoLimit_1");
			menuItems[157] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			menuItems[158] = new ParameterMenuListItem("TIC_Control_1");
			menuItems[159] = new ParameterMenuListItem("TIC_InternalControl_1");
			menuItems[160] = new ParameterMenuListItem("TIC_Channel_1");
			menuItems[161] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			menuItems[162] = new ParameterMenuListItem("TIC_HiHiLimit_2");
			menuItems[163] = new ParameterMenuListItem("TIC_HiLimit_2");
			menuItems[164] = new ParameterMenuListItem("TIC_SumMode_2");
			menuItems[165] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
			menuItems[166] = new ParameterMenuListItem("TIC_LoLimit_2");
			menuItems[167] = new ParameterMenuListItem("TIC_LoLoLimit_2");
			menuItems[168] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			// Ten HI_ entries for instance _1 fill indices 183 to 192.
			menuItems[169] = new ParameterMenuListItem("TIC_Control_2");
			menuItems[170] = new ParameterMenuListItem("TIC_InternalControl_2");
			menuItems[171] = new ParameterMenuListItem("TIC_Channel_2");
			menuItems[172] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			menuItems[173] = new ParameterMenuListItem("TIC_HiHiLimit_3");
			menuItems[174] = new ParameterMenuListItem("TIC_HiLimit_3");
			menuItems[175] = new ParameterMenuListItem("TIC_SumMode_3");
			menuItems[176] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
			menuItems[177] = new ParameterMenuListItem("TIC_LoLimit_3");
			menuItems[178] = new ParameterMenuListItem("TIC_LoLoLimit_3");
			// A single SIL_ entry sits between the HI and CO blocks.
			menuItems[179] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			// Two CO_ blocks of thirteen entries each, in matching order, cover 194 to 206 for _1
			// and 207 to 219 for _2. For example, CO_TauDamping opens each block at 194 and 207,
			// and CO_PowerOnValue closes them at 206 and 219, which is 13 slots apart.
			menuItems[180] = new ParameterMenuListItem("TIC_Control_3");
			menuItems[181] = new ParameterMenuListItem("TIC_InternalControl_3");
			menuItems[182] = new ParameterMenuListItem("TIC_Channel_3");
			menuItems[183] = new ParameterMenuListItem("HI_DestinationDeviceVariable_1");
			menuItems[184] = new ParameterMenuListItem("HI_CaptureMode_1");
			menuItems[185] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
			menuItems[186] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
			menuItems[187] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
			menuItems[188] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
			menuItems[189] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
			menuItems[190] = new ParameterMenuListItem("HI_ShedTime_1");
			menuItems[191] = new ParameterMenuListItem("HI_FailsafeMode_1");
			menuItems[192] = new ParameterMenuListItem("HI_FailsafeValue_1");
			menuItems[193] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
			menuItems[194] = new ParameterMenuListItem("CO_TauDamping_1");
			menuItems[195] = new ParameterMenuListItem("CO_FailsafeMode_1");
			menuItems[196] = new ParameterMenuListItem("CO_FailsafeValue_1");
			menuItems[197] = new ParameterMenuListItem("CO_FixedValue_1");
			menuItems[198] = new ParameterMenuListItem("CO_MeasuringMode_1");
			menuItems[199] = new ParameterMenuListItem("CO_OperatingMode_1");
			menuItems[200] = new ParameterMenuListItem("CO_ZoomMode_1");
			menuItems[201] = new ParameterMenuListItem("CO_CorrGain_1");
			menuItems[202] = new ParameterMenuListItem("CO_CorrOffset_1");
			menuItems[203] = new ParameterMenuListItem("CO_Input04mA_1");
			menuItems[204] = new ParameterMenuListItem("CO_Input20mA_1");
			menuItems[205] = new ParameterMenuListItem("CO_PowerOnMode_1");
			// Five HB_ entries, four input selectors and one interval, fill indices 220 to 224.
			menuItems[206] = new ParameterMenuListItem("CO_PowerOnValue_1");
			menuItems[207] = new ParameterMenuListItem("CO_TauDamping_2");
			menuItems[208] = new ParameterMenuListItem("CO_FailsafeMode_2");
			menuItems[209] = new ParameterMenuListItem("CO_FailsafeValue_2");
			menuItems[210] = new ParameterMenuListItem("CO_FixedValue_2");
			// SPV_ entries for instance _1 run from index 225 to 247, 23 entries in all, most of
			// them EventClass names.
			menuItems[211] = new ParameterMenuListItem("CO_MeasuringMode_2");
			menuItems[212] = new ParameterMenuListItem("CO_OperatingMode_2");
			menuItems[213] = new ParameterMenuListItem("CO_ZoomMode_2");
			menuItems[214] = new ParameterMenuListItem("CO_CorrGain_2");
			menuItems[215] = new ParameterMenuListItem("CO_CorrOffset_2");
			menuItems[216] = new ParameterMenuListItem("CO_Input04mA_2");
			menuItems[217] = new ParameterMenuListItem("CO_Input20mA_2");
			menuItems[218] = new ParameterMenuListItem("CO_PowerOnMode_2");
			menuItems[219] = new ParameterMenuListItem("CO_PowerOnValue_2");
			menuItems[220] = new ParameterMenuListItem("HB_InputSelector1_1");
			menuItems[221] = new ParameterMenuListItem("HB_InputSelector2_1");
			menuItems[222] = new ParameterMenuListItem("HB_InputSelector3_1");
			menuItems[223] = new ParameterMenuListItem("HB_InputSelector4_1");
			menuItems[224] = new ParameterMenuListItem("HB_TrendInterval_1");
			menuItems[225] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			menuItems[226] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
			menuItems[227] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
			menuItems[228] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
			menuItems[229] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			menuItems[230] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
			menuItems[231] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
			menuItems[232] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
			menuItems[233] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
			// A single STD_ entry sits between the SPV and HO blocks.
			menuItems[234] = new ParameterMenuListItem("SPV_EventClassVelocityLimit_1");
			// HO_ entries for instance _1 run from index 249 to 262. The earlier HO selectors at
			// 28 to 30 are separate from this block.
			menuItems[235] = new ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1");
			menuItems[236] = new ParameterMenuListItem("SPV_EventClassVPATempHigh_1");
			menuItems[237] = new ParameterMenuListItem("SPV_EventClassTempSensorWarning_1");
			menuItems[238] = new ParameterMenuListItem("SPV_EventClassTempSensorError_1");
			menuItems[239] = new ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1");
			menuItems[240] = new ParameterMenuListItem("SPV_EventClassVPATempReference_1");
			menuItems[241] = new ParameterMenuListItem("SPV_EventClassVPATempSensorError_1");
			menuItems[242] = new ParameterMenuListItem("SPV_EventClassVPATempLow_1");
			menuItems[243] = new ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1");
			menuItems[244] = new ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1");
			// The BurstDevVarCode entries are not in numeric order: code 1 is at index 250, while
			// codes 4, 3 and 2 follow here in descending order at 259 to 261. Position in the
			// array is the only ordering this method defines, so moving them changes the returned
			// order.
			menuItems[245] = new ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1");
			menuItems[246] = new ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1");
			menuItems[247] = new ParameterMenuListItem("SPV_EventClassNoSteam_1");
			menuItems[248] = new ParameterMenuListItem("STD_LicenseCode_1");
			// Three Dev_ entries fill indices 263 to 265.
			menuItems[249] = new ParameterMenuListItem("HO_BurstCtrl_1");
			menuItems[250] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
			menuItems[251] = new ParameterMenuListItem("HO_DateCode_1");
			// Four FLOW_ entries fill indices 266 to 269. FLOW_FlowMonitoringSelector_1 is not in
			// this run but at index 31 with the other selectors.
			menuItems[252] = new ParameterMenuListItem("HO_Descriptor_1");
			menuItems[253] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
			menuItems[254] = new ParameterMenuListItem("HO_LongTag_1");
			menuItems[255] = new ParameterMenuListItem("HO_Message_1");
			// DISP_ entries for instance _1 run from index 270 to 292, 23 entries in all. Together
			// with the two display selectors at 32 and 33, this gives 25 DISP names in the list.
			menuItems[256] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
			menuItems[257] = new ParameterMenuListItem("HO_PollingAddress_1");
			menuItems[258] = new ParameterMenuListItem("HO_Tag_1");
			menuItems[259] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
			menuItems[260] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
			menuItems[261] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
			menuItems[262] = new ParameterMenuListItem("HO_BurstCmd_1");
			menuItems[263] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			menuItems[264] = new ParameterMenuListItem("Dev_CustomerName_1");
			menuItems[265] = new ParameterMenuListItem("Dev_PlantSection_1");
			menuItems[266] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			menuItems[267] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			menuItems[268] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			menuItems[269] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
			menuItems[270] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			menuItems[271] = new ParameterMenuListItem("DISP_BackLight_1");
			menuItems[272] = new ParameterMenuListItem("DISP_Keylock_1");
			menuItems[273] = new ParameterMenuListItem("DISP_Contrast_1");
			menuItems[274] = new ParameterMenuListItem("DISP_DampingTime_1");
			// The 0Percent and 100Percent values are listed for display positions 01 and 03 only.
			// Both 0Percent entries come first, at 289 and 290, then both 100Percent entries, at
			// 291 and 292, so each position's pair is not adjacent.
			menuItems[275] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			menuItems[276] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			menuItems[277] = new ParameterMenuListItem("DISP_FreeText_1");
			menuItems[278] = new ParameterMenuListItem("DISP_InputSelector02_1");
			// The seven Text entries close the list at indices 293 to 299. Index 299 is the last
			// valid slot of the 300-element array, so any new entry needs both a larger size on
			// the allocation line and a new index of 300 or more.
			menuItems[279] = new ParameterMenuListItem("DISP_InputSelector04_1");
			menuItems[280] = new ParameterMenuListItem("DISP_Language_1");
			menuItems[281] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			menuItems[282] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			menuItems[283] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			menuItems[284] = new ParameterMenuListItem("DISP_VisuFormat_1");
			menuItems[285] = new ParameterMenuListItem("DISP_PrivateCode_1");
			menuItems[286] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			menuItems[287] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			menuItems[288] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			menuItems[289] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			menuItems[290] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			menuItems[291] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			menuItems[292] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			menuItems[293] = new ParameterMenuListItem("SU_UserMassText_1");
			menuItems[294] = new ParameterMenuListItem("SU_UserVolumeText_1");
			menuItems[295] = new ParameterMenuListItem("SU_UserDensityText_1");
			menuItems[296] = new ParameterMenuListItem("SU_UserEnergyText_1");
			menuItems[297] = new ParameterMenuListItem("SU_UserCalorificValueText_1");
			menuItems[298] = new ParameterMenuListItem("SU_UserPressureText_1");
			menuItems[299] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
			// The method returns the array it just built. Its length is 300 with every element
			// set, so callers can iterate it without null checks on the elements this method
			// creates.
			return menuItems;
		}

		#endregion
	}
}
