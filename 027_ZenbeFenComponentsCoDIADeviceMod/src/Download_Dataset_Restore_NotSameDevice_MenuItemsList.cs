/*
 * Builds a fixed list of 930 menu entries in a set order and returns it as a MenuListItem array,
 * creating a new array on each call. The single method allocates the array at its final size,
 * stores one new item into every slot from 0 to 929 by explicit index, and returns it. There is no
 * field, so calls share no state. All slots except the last two hold ParameterMenuListItem objects
 * named by a string, and the last two hold MenuMenuListItem objects. Entries are grouped by name
 * prefix, and the numbered instances of a group sit back to back at a fixed stride.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.ParameterList;
using CoDIA.Extension.EDDDataTypes.PropertyList;
using CoDIA.Extension.EDDDataTypes.MenuList;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Parameter;
using CoDIA.Extension.Services.Parameter.DependencyResultSets;
using CoDIA.Services;
using CoDIA.Infrastructure.Dependencies.Constants;
using CoDIA.Infrastructure.Dependencies.Extensions;
using CoDIA.Infrastructure.Dependencies.Auxiliaries;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	/// <summary>
	/// The class declares no member besides GetList and keeps no state, so one instance can be
	/// called any number of times and each call is independent of the last. Because the class is
	/// internal, only code in the same assembly can create it directly. The names and their order
	/// are set entirely by the literal stores in the method body.
	/// </summary>
	internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList: IEDDMenuItemsListProvider {
		/// <summary>
		/// The array and every item in it are created inside the call. A caller that reorders,
		/// replaces or nulls elements of the result does not change what the next call returns. The
		/// method takes no input, so there is no empty, null or out-of-range argument to handle. An
		/// array store below throws IndexOutOfRangeException if its index is not below the
		/// allocated length.
		/// </summary>
		public MenuListItem[] GetList() {
			// The length must equal the highest index written plus one: the last store is
			// Items[929], and 929 + 1 = 930. Adding an entry at 930 without raising this number
			// throws when the method runs, not when it compiles. Raising the number without adding
			// entries leaves the extra trailing slots null in the returned array. Every index is a
			// literal, so an entry inserted in the middle means renumbering every later line by
			// hand. Otherwise a later store silently overwrites the earlier one that shares its
			// index.
			MenuListItem[] Items = new MenuListItem[930];
			// Slots 0 to 24 hold entries from several prefixes (SU, MA, AIO, AIP, HAIF, HO, SMR)
			// ahead of the repeated blocks that start at 25. The same prefixes appear again
			// further down. For example, SU_Length_1 sits here at 0, eight more SU entries sit at
			// 7 to 14, and the rest of the SU entries sit at 850 to 856. A search for one prefix
			// has to cover all of these places.
			Items[0] = new ParameterMenuListItem("SU_Length_1");
			// MA_ValueUnit runs from _1 to _4 in slots 1 to 4, so the slot equals the suffix. The
			// same four suffixes are used by the MA blocks at 25 to 76. Adding a fifth suffix in
			// both places shifts every later literal index.
			Items[1] = new ParameterMenuListItem("MA_ValueUnit_1");
			Items[2] = new ParameterMenuListItem("MA_ValueUnit_2");
			Items[3] = new ParameterMenuListItem("MA_ValueUnit_3");
			Items[4] = new ParameterMenuListItem("MA_ValueUnit_4");
			// The AIO_AO ValueUnitGroup entries here and the AIO_AI ValueUnitGroup entries at 15
			// and 16 each come in suffixes _1 and _2, the same suffixes as the two AIO blocks at
			// 77 to 110. The AO pair and the AI pair are separated by the eight SU entries between
			// them.
			Items[5] = new ParameterMenuListItem("AIO_AO_ValueUnitGroup_1");
			Items[6] = new ParameterMenuListItem("AIO_AO_ValueUnitGroup_2");
			// Slots 7 to 14 are eight SU entries in a row, all with suffix _1. With slot 0 they
			// make nine SU entries at the front of the list, and the remaining SU entries are
			// placed at 850 to 856.
			Items[7] = new ParameterMenuListItem("SU_Density_1");
			Items[8] = new ParameterMenuListItem("SU_Temperature_1");
			Items[9] = new ParameterMenuListItem("SU_Time_1");
			Items[10] = new ParameterMenuListItem("SU_VolumeFlow_1");
			Items[11] = new ParameterMenuListItem("SU_Volume_1");
			Items[12] = new ParameterMenuListItem("SU_Mass_1");
			Items[13] = new ParameterMenuListItem("SU_Pressure_1");
			Items[14] = new ParameterMenuListItem("SU_Acceleration_1");
			Items[15] = new ParameterMenuListItem("AIO_AI_ValueUnitGroup_1");
			Items[16] = new ParameterMenuListItem("AIO_AI_ValueUnitGroup_2");
			// AIP_ValueUnitGroup_1 and _2 share their suffixes with the two AIP blocks at 111 to
			// 136, in the same suffix order. Slot 17 has the suffix of the block starting at 111,
			// and slot 18 has the suffix of the block starting at 124.
			Items[17] = new ParameterMenuListItem("AIP_ValueUnitGroup_1");
			Items[18] = new ParameterMenuListItem("AIP_ValueUnitGroup_2");
			// HAIF_PV_Unit_1 is the only HAIF entry in the leading group; the remaining five HAIF
			// entries sit at 364 to 368.
			Items[19] = new ParameterMenuListItem("HAIF_PV_Unit_1");
			// The four HO selectors occupy 20 to 23 in PV, SV, TV, QV order, while the other seven
			// HO entries come much later, at 519 to 525.
			Items[20] = new ParameterMenuListItem("HO_PVSelector_1");
			Items[21] = new ParameterMenuListItem("HO_SVSelector_1");
			Items[22] = new ParameterMenuListItem("HO_TVSelector_1");
			Items[23] = new ParameterMenuListItem("HO_QVSelector_1");
			// SMR_LineMappingCount_1 at 24 is set apart from the SMR block at 542 to 785. It is
			// also apart from the two menu entries at 928 and 929, whose names share the
			// SMR_LineMapping stem. Moving it changes its position relative to both.
			Items[24] = new ParameterMenuListItem("SMR_LineMappingCount_1");
			// The MA blocks start here. Each suffix from _1 to _4 repeats the same 13 names in the
			// same order, so instance n begins at 25 + 13 × (n − 1). Tracing it: n = 1 gives 25, n
			// = 2 gives 38, n = 3 gives 51, n = 4 gives 64, and 64 + 13 = 77, the first AIO slot.
			// A name added to only one MA instance breaks this stride for every later instance and
			// shifts all slots after it.
			Items[25] = new ParameterMenuListItem("MA_Mode_1");
			Items[26] = new ParameterMenuListItem("MA_InputSelector_1");
			Items[27] = new ParameterMenuListItem("MA_ValueHH_1");
			Items[28] = new ParameterMenuListItem("MA_ValueH_1");
			Items[29] = new ParameterMenuListItem("MA_ValueL_1");
			Items[30] = new ParameterMenuListItem("MA_ValueLL_1");
			Items[31] = new ParameterMenuListItem("MA_ErrorValue_1");
			Items[32] = new ParameterMenuListItem("MA_Hysteresis_1");
			Items[33] = new ParameterMenuListItem("MA_TauDamping_1");
			Items[34] = new ParameterMenuListItem("MA_AlarmLLEvent_1");
			Items[35] = new ParameterMenuListItem("MA_AlarmHHEvent_1");
			Items[36] = new ParameterMenuListItem("MA_AlarmHEvent_1");
			Items[37] = new ParameterMenuListItem("MA_AlarmLEvent_1");
			// The second MA instance fills slots 38 to 50. MA_Mode_2 at 38 lines up with MA_Mode_1
			// at 25, 13 slots earlier, and each name below keeps that same 13-slot distance from
			// its _1 twin.
			Items[38] = new ParameterMenuListItem("MA_Mode_2");
			Items[39] = new ParameterMenuListItem("MA_InputSelector_2");
			Items[40] = new ParameterMenuListItem("MA_ValueHH_2");
			Items[41] = new ParameterMenuListItem("MA_ValueH_2");
			Items[42] = new ParameterMenuListItem("MA_ValueL_2");
			Items[43] = new ParameterMenuListItem("MA_ValueLL_2");
			Items[44] = new ParameterMenuListItem("MA_ErrorValue_2");
			Items[45] = new ParameterMenuListItem("MA_Hysteresis_2");
			Items[46] = new ParameterMenuListItem("MA_TauDamping_2");
			Items[47] = new ParameterMenuListItem("MA_AlarmLLEvent_2");
			Items[48] = new ParameterMenuListItem("MA_AlarmHHEvent_2");
			Items[49] = new ParameterMenuListItem("MA_AlarmHEvent_2");
			Items[50] = new ParameterMenuListItem("MA_AlarmLEvent_2");
			// The third MA instance fills slots 51 to 63, again 13 slots after the matching _2
			// entries. The alarm event names use the LL, HH, H, L order, unlike the HH, H, L, LL
			// order of the value limits just above, and each instance repeats the same mixed
			// order.
			Items[51] = new ParameterMenuListItem("MA_Mode_3");
			Items[52] = new ParameterMenuListItem("MA_InputSelector_3");
			Items[53] = new ParameterMenuListItem("MA_ValueHH_3");
			Items[54] = new ParameterMenuListItem("MA_ValueH_3");
			Items[55] = new ParameterMenuListItem("MA_ValueL_3");
			Items[56] = new ParameterMenuListItem("MA_ValueLL_3");
			Items[57] = new ParameterMenuListItem("MA_ErrorValue_3");
			Items[58] = new ParameterMenuListItem("MA_Hysteresis_3");
			Items[59] = new ParameterMenuListItem("MA_TauDamping_3");
			Items[60] = new ParameterMenuListItem("MA_AlarmLLEvent_3");
			Items[61] = new ParameterMenuListItem("MA_AlarmHHEvent_3");
			Items[62] = new ParameterMenuListItem("MA_AlarmHEvent_3");
			Items[63] = new ParameterMenuListItem("MA_AlarmLEvent_3");
			// The fourth and last MA instance fills slots 64 to 76. The next slot, 77, is the
			// first AIO entry, which is where the MA stride arithmetic ends.
			Items[64] = new ParameterMenuListItem("MA_Mode_4");
			Items[65] = new ParameterMenuListItem("MA_InputSelector_4");
			Items[66] = new ParameterMenuListItem("MA_ValueHH_4");
			Items[67] = new ParameterMenuListItem("MA_ValueH_4");
			Items[68] = new ParameterMenuListItem("MA_ValueL_4");
			Items[69] = new ParameterMenuListItem("MA_ValueLL_4");
			Items[70] = new ParameterMenuListItem("MA_ErrorValue_4");
			Items[71] = new ParameterMenuListItem("MA_Hysteresis_4");
			Items[72] = new ParameterMenuListItem("MA_TauDamping_4");
			Items[73] = new ParameterMenuListItem("MA_AlarmLLEvent_4");
			Items[74] = new ParameterMenuListItem("MA_AlarmHHEvent_4");
			Items[75] = new ParameterMenuListItem("MA_AlarmHEvent_4");
			Items[76] = new ParameterMenuListItem("MA_AlarmLEvent_4");
			// The AIO blocks are two instances of 17 names each, so AIO_X_2 sits 17 slots after
			// AIO_X_1. For example, AIO_TauDamping_1 at 77 pairs with AIO_TauDamping_2 at 94, and
			// AIO_FixedCurrent_1 at 93 pairs with AIO_FixedCurrent_2 at 110. The next slot, 111,
			// starts AIP. Within each block the AO range pair comes before the AI range pair, with
			// seven names between them.
			Items[77] = new ParameterMenuListItem("AIO_TauDamping_1");
			Items[78] = new ParameterMenuListItem("AIO_Calibration_1");
			Items[79] = new ParameterMenuListItem("AIO_ErrorHysteresis_1");
			Items[80] = new ParameterMenuListItem("AIO_AO_Value0Percent_1");
			Items[81] = new ParameterMenuListItem("AIO_AO_Value100Percent_1");
			Items[82] = new ParameterMenuListItem("AIO_ErrorOnEvent_1");
			Items[83] = new ParameterMenuListItem("AIO_OutOfRangeMode_1");
			Items[84] = new ParameterMenuListItem("AIO_ErrorValue_1");
			Items[85] = new ParameterMenuListItem("AIO_AI_EventType_1");
			Items[86] = new ParameterMenuListItem("AIO_InputSelector_1");
			Items[87] = new ParameterMenuListItem("AIO_OperatingMode_1");
			Items[88] = new ParameterMenuListItem("AIO_UsedForSIL_1");
			Items[89] = new ParameterMenuListItem("AIO_AI_Value0Percent_1");
			Items[90] = new ParameterMenuListItem("AIO_AI_Value100Percent_1");
			Items[91] = new ParameterMenuListItem("AIO_CurrentMode_1");
			Items[92] = new ParameterMenuListItem("AIO_ErrorMode_1");
			Items[93] = new ParameterMenuListItem("AIO_FixedCurrent_1");
			// The second AIO instance fills 94 to 110 in the same 17-name order as the first,
			// ending with AIO_FixedCurrent_2 at 110.
			Items[94] = new ParameterMenuListItem("AIO_TauDamping_2");
			Items[95] = new ParameterMenuListItem("AIO_Calibration_2");
			Items[96] = new ParameterMenuListItem("AIO_ErrorHysteresis_2");
			Items[97] = new ParameterMenuListItem("AIO_AO_Value0Percent_2");
			Items[98] = new ParameterMenuListItem("AIO_AO_Value100Percent_2");
			Items[99] = new ParameterMenuListItem("AIO_ErrorOnEvent_2");
			Items[100] = new ParameterMenuListItem("AIO_OutOfRangeMode_2");
			Items[101] = new ParameterMenuListItem("AIO_ErrorValue_2");
			Items[102] = new ParameterMenuListItem("AIO_AI_EventType_2");
			Items[103] = new ParameterMenuListItem("AIO_InputSelector_2");
			Items[104] = new ParameterMenuListItem("AIO_OperatingMode_2");
			Items[105] = new ParameterMenuListItem("AIO_UsedForSIL_2");
			Items[106] = new ParameterMenuListItem("AIO_AI_Value0Percent_2");
			Items[107] = new ParameterMenuListItem("AIO_AI_Value100Percent_2");
			Items[108] = new ParameterMenuListItem("AIO_CurrentMode_2");
			Items[109] = new ParameterMenuListItem("AIO_ErrorMode_2");
			Items[110] = new ParameterMenuListItem("AIO_FixedCurrent_2");
			// The AIP blocks are two instances of 13 names, starting at 111 and at 124 (111 + 13).
			// Each runs from OperatingMode through TauDamping. So AIP_TauDamping_1 lands at 123,
			// and AIP_TauDamping_2 lands at 136, the last slot before MCLG at 137.
			Items[111] = new ParameterMenuListItem("AIP_OperatingMode_1");
			Items[112] = new ParameterMenuListItem("AIP_Value0Percent_1");
			Items[113] = new ParameterMenuListItem("AIP_Value100Percent_1");
			Items[114] = new ParameterMenuListItem("AIP_RTDType_1");
			Items[115] = new ParameterMenuListItem("AIP_ConnectionType_1");
			Items[116] = new ParameterMenuListItem("AIP_ProbePosition_1");
			Items[117] = new ParameterMenuListItem("AIP_ProbeMinTemp_1");
			Items[118] = new ParameterMenuListItem("AIP_ProbeMaxTemp_1");
			Items[119] = new ParameterMenuListItem("AIP_PositionHysteresis_1");
			Items[120] = new ParameterMenuListItem("AIP_TempHysteresis_1");
			Items[121] = new ParameterMenuListItem("AIP_OffsetTemp_1");
			Items[122] = new ParameterMenuListItem("AIP_RTDOffset_1");
			Items[123] = new ParameterMenuListItem("AIP_TauDamping_1");
			// The second AIP instance fills 124 to 136, 13 slots after its _1 twins, in the same
			// name order.
			Items[124] = new ParameterMenuListItem("AIP_OperatingMode_2");
			Items[125] = new ParameterMenuListItem("AIP_Value0Percent_2");
			Items[126] = new ParameterMenuListItem("AIP_Value100Percent_2");
			Items[127] = new ParameterMenuListItem("AIP_RTDType_2");
			Items[128] = new ParameterMenuListItem("AIP_ConnectionType_2");
			Items[129] = new ParameterMenuListItem("AIP_ProbePosition_2");
			Items[130] = new ParameterMenuListItem("AIP_ProbeMinTemp_2");
			Items[131] = new ParameterMenuListItem("AIP_ProbeMaxTemp_2");
			Items[132] = new ParameterMenuListItem("AIP_PositionHysteresis_2");
			Items[133] = new ParameterMenuListItem("AIP_TempHysteresis_2");
			Items[134] = new ParameterMenuListItem("AIP_OffsetTemp_2");
			Items[135] = new ParameterMenuListItem("AIP_RTDOffset_2");
			Items[136] = new ParameterMenuListItem("AIP_TauDamping_2");
			// MCLG names carry two numeric parts: the inner one runs from 1 to 4 and the trailing
			// one is _1 throughout. After the single mode entry at 137, three four-entry runs are
			// indexed by the inner number k. GasType k sits at 137 + k, GasRatio k at 141 + k, and
			// the refractive-index entry k at 145 + k. For k = 3, the slots are 140, 144 and 148.
			Items[137] = new ParameterMenuListItem("MCLG_CLGMode_1");
			Items[138] = new ParameterMenuListItem("MCLG_GasType_1_1");
			Items[139] = new ParameterMenuListItem("MCLG_GasType_2_1");
			Items[140] = new ParameterMenuListItem("MCLG_GasType_3_1");
			Items[141] = new ParameterMenuListItem("MCLG_GasType_4_1");
			Items[142] = new ParameterMenuListItem("MCLG_GasRatio_1_1");
			Items[143] = new ParameterMenuListItem("MCLG_GasRatio_2_1");
			Items[144] = new ParameterMenuListItem("MCLG_GasRatio_3_1");
			Items[145] = new ParameterMenuListItem("MCLG_GasRatio_4_1");
			// The four custom refractive-index entries at 146 to 149 end the MCLG range, and slot
			// 150 begins the MCTSH entries.
			Items[146] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_1_1");
			Items[147] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_2_1");
			Items[148] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_3_1");
			Items[149] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_4_1");
			// The five MCTSH entries at 150 to 154 each have suffix _1, with no second instance.
			Items[150] = new ParameterMenuListItem("MCTSH_CalibrationTemp_1");
			Items[151] = new ParameterMenuListItem("MCTSH_StillingWell_1");
			Items[152] = new ParameterMenuListItem("MCTSH_CoveredTank_1");
			Items[153] = new ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1");
			Items[154] = new ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1");
			// MHTG (155 to 159) and MHTMS (160 to 165) sit next to each other but list their
			// shared names in different orders. MHTG puts Mode first and Hysteresis fourth, while
			// MHTMS starts with Hysteresis and SafetyDistance. Matching positions between the two
			// groups cannot be assumed when editing them together.
			Items[155] = new ParameterMenuListItem("MHTG_HTGMode_1");
			Items[156] = new ParameterMenuListItem("MHTG_HTGMinLevel_1");
			Items[157] = new ParameterMenuListItem("MHTG_HTGMinPressure_1");
			Items[158] = new ParameterMenuListItem("MHTG_HTGHysteresis_1");
			Items[159] = new ParameterMenuListItem("MHTG_HTGSafetyDistance_1");
			// MHTMS has six entries, one more than MHTG, and ends with MHTMS_HTMSWaterDensity_1 at
			// 165.
			Items[160] = new ParameterMenuListItem("MHTMS_HTMSHysteresis_1");
			Items[161] = new ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1");
			Items[162] = new ParameterMenuListItem("MHTMS_HTMSMode_1");
			Items[163] = new ParameterMenuListItem("MHTMS_HTMSMinLevel_1");
			Items[164] = new ParameterMenuListItem("MHTMS_HTMSMinPressure_1");
			Items[165] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
			// The two MHYTD entries at 166 and 167 close the run of single-instance groups before
			// the CIF blocks.
			Items[166] = new ParameterMenuListItem("MHYTD_StartingLevel_1");
			Items[167] = new ParameterMenuListItem("MHYTD_DeformationFactor_1");
			// The CIF blocks are two instances of 56 names each, at 168 to 223 and 224 to 279, so
			// every CIF_X_2 sits exactly 56 slots after CIF_X_1. For example, CIF_Baudrate_1 at
			// 168 pairs with CIF_Baudrate_2 at 224, and CIF_Alarm4IPSelector_1 at 223 pairs with
			// CIF_Alarm4IPSelector_2 at 279. An insertion in one instance without the matching
			// insertion in the other breaks the 56-slot pairing for every later name.
			Items[168] = new ParameterMenuListItem("CIF_Baudrate_1");
			Items[169] = new ParameterMenuListItem("CIF_Parity_1");
			Items[170] = new ParameterMenuListItem("CIF_DeviceID_1");
			Items[171] = new ParameterMenuListItem("CIF_FloatSwapMode_1");
			Items[172] = new ParameterMenuListItem("CIF_InvalidData_1");
			Items[173] = new ParameterMenuListItem("CIF_WordType_1");
			Items[174] = new ParameterMenuListItem("CIF_CRCSeed_1");
			Items[175] = new ParameterMenuListItem("CIF_OldTSMMode_1");
			Items[176] = new ParameterMenuListItem("CIF_BusTermination_1");
			// The eight user-value selectors follow in order 1 to 8, with selector k at 177 + (k −
			// 1). So UserValue8Selector lands at 184 in the first instance and at 240 in the
			// second.
			Items[177] = new ParameterMenuListItem("CIF_UserValue1Selector_1");
			Items[178] = new ParameterMenuListItem("CIF_UserValue2Selector_1");
			Items[179] = new ParameterMenuListItem("CIF_UserValue3Selector_1");
			Items[180] = new ParameterMenuListItem("CIF_UserValue4Selector_1");
			Items[181] = new ParameterMenuListItem("CIF_UserValue5Selector_1");
			Items[182] = new ParameterMenuListItem("CIF_UserValue6Selector_1");
			Items[183] = new ParameterMenuListItem("CIF_UserValue7Selector_1");
			Items[184] = new ParameterMenuListItem("CIF_UserValue8Selector_1");
			// The percent entries come in 0/100 pairs with the 0 entry first. Level, Temp,
			// Pressure, Density and User take 185 to 194, and then GP1 and GP2 take 195 to 198.
			Items[185] = new ParameterMenuListItem("CIF_Level0Percent_1");
			Items[186] = new ParameterMenuListItem("CIF_Level100Percent_1");
			Items[187] = new ParameterMenuListItem("CIF_Temp0Percent_1");
			Items[188] = new ParameterMenuListItem("CIF_Temp100Percent_1");
			Items[189] = new ParameterMenuListItem("CIF_Pressure0Percent_1");
			Items[190] = new ParameterMenuListItem("CIF_Pressure100Percent_1");
			Items[191] = new ParameterMenuListItem("CIF_Density0Percent_1");
			Items[192] = new ParameterMenuListItem("CIF_Density100Percent_1");
			Items[193] = new ParameterMenuListItem("CIF_User0Percent_1");
			Items[194] = new ParameterMenuListItem("CIF_User100Percent_1");
			Items[195] = new ParameterMenuListItem("CIF_GP1Value0Percent_1");
			Items[196] = new ParameterMenuListItem("CIF_GP1Value100Percent_1");
			Items[197] = new ParameterMenuListItem("CIF_GP2Value0Percent_1");
			Items[198] = new ParameterMenuListItem("CIF_GP2Value100Percent_1");
			// From GP3 on, the pairing order changes. Both 0 entries (GP3 at 199, GP4 at 200) come
			// before both 100 entries (GP3 at 201, GP4 at 202), unlike GP1 and GP2 above. The
			// second instance repeats this order at 255 to 258, so the 56-slot offset still holds
			// for each of these names.
			Items[199] = new ParameterMenuListItem("CIF_GP3Value0Percent_1");
			Items[200] = new ParameterMenuListItem("CIF_GP4Value0Percent_1");
			Items[201] = new ParameterMenuListItem("CIF_GP3Value100Percent_1");
			Items[202] = new ParameterMenuListItem("CIF_GP4Value100Percent_1");
			// The eight discrete selectors, 1 to 8, fill 203 to 210. After them come single CIF
			// entries up to Alarm4IPSelector at 223. Alarm1 and Alarm2 at 214 and 215 are
			// separated from Alarm3 and Alarm4 at 222 and 223 by the four SP selectors and two
			// other entries.
			Items[203] = new ParameterMenuListItem("CIF_Discrete1Selector_1");
			Items[204] = new ParameterMenuListItem("CIF_Discrete2Selector_1");
			Items[205] = new ParameterMenuListItem("CIF_Discrete3Selector_1");
			Items[206] = new ParameterMenuListItem("CIF_Discrete4Selector_1");
			Items[207] = new ParameterMenuListItem("CIF_Discrete5Selector_1");
			Items[208] = new ParameterMenuListItem("CIF_Discrete6Selector_1");
			Items[209] = new ParameterMenuListItem("CIF_Discrete7Selector_1");
			Items[210] = new ParameterMenuListItem("CIF_Discrete8Selector_1");
			Items[211] = new ParameterMenuListItem("CIF_DeviceIDV1New_1");
			Items[212] = new ParameterMenuListItem("CIF_LineImpedance_1");
			Items[213] = new ParameterMenuListItem("CIF_LevelMapping_1");
			Items[214] = new ParameterMenuListItem("CIF_Alarm1IPSelector_1");
			Items[215] = new ParameterMenuListItem("CIF_Alarm2IPSelector_1");
			Items[216] = new ParameterMenuListItem("CIF_SP1ValueSelector_1");
			Items[217] = new ParameterMenuListItem("CIF_SP2ValueSelector_1");
			Items[218] = new ParameterMenuListItem("CIF_SP3ValueSelector_1");
			Items[219] = new ParameterMenuListItem("CIF_SP4ValueSelector_1");
			Items[220] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
			Items[221] = new ParameterMenuListItem("CIF_ValuePercentSelector_1");
			Items[222] = new ParameterMenuListItem("CIF_Alarm3IPSelector_1");
			Items[223] = new ParameterMenuListItem("CIF_Alarm4IPSelector_1");
			// The second CIF instance uses the same 56 names in the same order as 168 to 223, each
			// ending in _2. Keeping both lists identical apart from the suffix is what keeps the
			// fixed 56-slot distance. For example, CIF_DeviceIDV1New_1 at 211 and
			// CIF_DeviceIDV1New_2 at 267 are 56 apart.
			Items[224] = new ParameterMenuListItem("CIF_Baudrate_2");
			Items[225] = new ParameterMenuListItem("CIF_Parity_2");
			Items[226] = new ParameterMenuListItem("CIF_DeviceID_2");
			Items[227] = new ParameterMenuListItem("CIF_FloatSwapMode_2");
			Items[228] = new ParameterMenuListItem("CIF_InvalidData_2");
			Items[229] = new ParameterMenuListItem("CIF_WordType_2");
			Items[230] = new ParameterMenuListItem("CIF_CRCSeed_2");
			Items[231] = new ParameterMenuListItem("CIF_OldTSMMode_2");
			Items[232] = new ParameterMenuListItem("CIF_BusTermination_2");
			Items[233] = new ParameterMenuListItem("CIF_UserValue1Selector_2");
			Items[234] = new ParameterMenuListItem("CIF_UserValue2Selector_2");
			Items[235] = new ParameterMenuListItem("CIF_UserValue3Selector_2");
			Items[236] = new ParameterMenuListItem("CIF_UserValue4Selector_2");
			Items[237] = new ParameterMenuListItem("CIF_UserValue5Selector_2");
			Items[238] = new ParameterMenuListItem("CIF_UserValue6Selector_2");
			Items[239] = new ParameterMenuListItem("CIF_UserValue7Selector_2");
			Items[240] = new ParameterMenuListItem("CIF_UserValue8Selector_2");
			Items[241] = new ParameterMenuListItem("CIF_Level0Percent_2");
			Items[242] = new ParameterMenuListItem("CIF_Level100Percent_2");
			Items[243] = new ParameterMenuListItem("CIF_Temp0Percent_2");
			Items[244] = new ParameterMenuListItem("CIF_Temp100Percent_2");
			Items[245] = new ParameterMenuListItem("CIF_Pressure0Percent_2");
			Items[246] = new ParameterMenuListItem("CIF_Pressure100Percent_2");
			Items[247] = new ParameterMenuListItem("CIF_Density0Percent_2");
			Items[248] = new ParameterMenuListItem("CIF_Density100Percent_2");
			Items[249] = new ParameterMenuListItem("CIF_User0Percent_2");
			Items[250] = new ParameterMenuListItem("CIF_User100Percent_2");
			Items[251] = new ParameterMenuListItem("CIF_GP1Value0Percent_2");
			Items[252] = new ParameterMenuListItem("CIF_GP1Value100Percent_2");
			Items[253] = new ParameterMenuListItem("CIF_GP2Value0Percent_2");
			Items[254] = new ParameterMenuListItem("CIF_GP2Value100Percent_2");
			// The GP3/GP4 order of the first instance is mirrored here: the 0 entries at 255 and
			// 256 come before the 100 entries at 257 and 258.
			Items[255] = new ParameterMenuListItem("CIF_GP3Value0Percent_2");
			Items[256] = new ParameterMenuListItem("CIF_GP4Value0Percent_2");
			Items[257] = new ParameterMenuListItem("CIF_GP3Value100Percent_2");
			Items[258] = new ParameterMenuListItem("CIF_GP4Value100Percent_2");
			Items[259] = new ParameterMenuListItem("CIF_Discrete1Selector_2");
			Items[260] = new ParameterMenuListItem("CIF_Discrete2Selector_2");
			Items[261] = new ParameterMenuListItem("CIF_Discrete3Selector_2");
			Items[262] = new ParameterMenuListItem("CIF_Discrete4Selector_2");
			Items[263] = new ParameterMenuListItem("CIF_Discrete5Selector_2");
			Items[264] = new ParameterMenuListItem("CIF_Discrete6Selector_2");
			Items[265] = new ParameterMenuListItem("CIF_Discrete7Selector_2");
			Items[266] = new ParameterMenuListItem("CIF_Discrete8Selector_2");
			Items[267] = new ParameterMenuListItem("CIF_DeviceIDV1New_2");
			Items[268] = new ParameterMenuListItem("CIF_LineImpedance_2");
			Items[269] = new ParameterMenuListItem("CIF_LevelMapping_2");
			Items[270] = new ParameterMenuListItem("CIF_Alarm1IPSelector_2");
			Items[271] = new ParameterMenuListItem("CIF_Alarm2IPSelector_2");
			Items[272] = new ParameterMenuListItem("CIF_SP1ValueSelector_2");
			Items[273] = new ParameterMenuListItem("CIF_SP2ValueSelector_2");
			Items[274] = new ParameterMenuListItem("CIF_SP3ValueSelector_2");
			Items[275] = new ParameterMenuListItem("CIF_SP4ValueSelector_2");
			Items[276] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
			Items[277] = new ParameterMenuListItem("CIF_ValuePercentSelector_2");
			Items[278] = new ParameterMenuListItem("CIF_Alarm3IPSelector_2");
			Items[279] = new ParameterMenuListItem("CIF_Alarm4IPSelector_2");
			// The DIO blocks are eight instances of the same eight names, so instance n starts at
			// 280 + 8 × (n − 1). Checking the ends: n = 1 gives 280, n = 8 gives 336, and 336 + 8
			// = 344, the first DISP slot. Each DIO_X_n therefore sits 8 slots after DIO_X_(n−1).
			// For example, DIO_Polarity_3 at 297 is 8 after DIO_Polarity_2 at 289.
			Items[280] = new ParameterMenuListItem("DIO_OperatingMode_1");
			Items[281] = new ParameterMenuListItem("DIO_Polarity_1");
			Items[282] = new ParameterMenuListItem("DIO_InputSelector_1");
			Items[283] = new ParameterMenuListItem("DIO_DampingFactor_1");
			Items[284] = new ParameterMenuListItem("DIO_FilterHysteresis_1");
			Items[285] = new ParameterMenuListItem("DIO_FilterWindow_1");
			Items[286] = new ParameterMenuListItem("DIO_UsedForSIL_1");
			Items[287] = new ParameterMenuListItem("DIO_ErrorOnEvent_1");
			Items[288] = new ParameterMenuListItem("DIO_OperatingMode_2");
			Items[289] = new ParameterMenuListItem("DIO_Polarity_2");
			Items[290] = new ParameterMenuListItem("DIO_InputSelector_2");
			Items[291] = new ParameterMenuListItem("DIO_DampingFactor_2");
			Items[292] = new ParameterMenuListItem("DIO_FilterHysteresis_2");
			Items[293] = new ParameterMenuListItem("DIO_FilterWindow_2");
			Items[294] = new ParameterMenuListItem("DIO_UsedForSIL_2");
			Items[295] = new ParameterMenuListItem("DIO_ErrorOnEvent_2");
			Items[296] = new ParameterMenuListItem("DIO_OperatingMode_3");
			Items[297] = new ParameterMenuListItem("DIO_Polarity_3");
			Items[298] = new ParameterMenuListItem("DIO_InputSelector_3");
			Items[299] = new ParameterMenuListItem("DIO_DampingFactor_3");
			Items[300] = new ParameterMenuListItem("DIO_FilterHysteresis_3");
			Items[301] = new ParameterMenuListItem("DIO_FilterWindow_3");
			Items[302] = new ParameterMenuListItem("DIO_UsedForSIL_3");
			Items[303] = new ParameterMenuListItem("DIO_ErrorOnEvent_3");
			Items[304] = new ParameterMenuListItem("DIO_OperatingMode_4");
			Items[305] = new ParameterMenuListItem("DIO_Polarity_4");
			Items[306] = new ParameterMenuListItem("DIO_InputSelector_4");
			Items[307] = new ParameterMenuListItem("DIO_DampingFactor_4");
			Items[308] = new ParameterMenuListItem("DIO_FilterHysteresis_4");
			Items[309] = new ParameterMenuListItem("DIO_FilterWindow_4");
			Items[310] = new ParameterMenuListItem("DIO_UsedForSIL_4");
			Items[311] = new ParameterMenuListItem("DIO_ErrorOnEvent_4");
			// DIO instance 5 starts at 312 = 280 + 8 × 4, halfway through the eight DIO instances.
			Items[312] = new ParameterMenuListItem("DIO_OperatingMode_5");
			Items[313] = new ParameterMenuListItem("DIO_Polarity_5");
			Items[314] = new ParameterMenuListItem("DIO_InputSelector_5");
			Items[315] = new ParameterMenuListItem("DIO_DampingFactor_5");
			Items[316] = new ParameterMenuListItem("DIO_FilterHysteresis_5");
			Items[317] = new ParameterMenuListItem("DIO_FilterWindow_5");
			Items[318] = new ParameterMenuListItem("DIO_UsedForSIL_5");
			Items[319] = new ParameterMenuListItem("DIO_ErrorOnEvent_5");
			Items[320] = new ParameterMenuListItem("DIO_OperatingMode_6");
			Items[321] = new ParameterMenuListItem("DIO_Polarity_6");
			Items[322] = new ParameterMenuListItem("DIO_InputSelector_6");
			Items[323] = new ParameterMenuListItem("DIO_DampingFactor_6");
			Items[324] = new ParameterMenuListItem("DIO_FilterHysteresis_6");
			Items[325] = new ParameterMenuListItem("DIO_FilterWindow_6");
			Items[326] = new ParameterMenuListItem("DIO_UsedForSIL_6");
			Items[327] = new ParameterMenuListItem("DIO_ErrorOnEvent_6");
			Items[328] = new ParameterMenuListItem("DIO_OperatingMode_7");
			Items[329] = new ParameterMenuListItem("DIO_Polarity_7");
			Items[330] = new ParameterMenuListItem("DIO_InputSelector_7");
			Items[331] = new ParameterMenuListItem("DIO_DampingFactor_7");
			Items[332] = new ParameterMenuListItem("DIO_FilterHysteresis_7");
			Items[333] = new ParameterMenuListItem("DIO_FilterWindow_7");
			Items[334] = new ParameterMenuListItem("DIO_UsedForSIL_7");
			Items[335] = new ParameterMenuListItem("DIO_ErrorOnEvent_7");
			Items[336] = new ParameterMenuListItem("DIO_OperatingMode_8");
			Items[337] = new ParameterMenuListItem("DIO_Polarity_8");
			Items[338] = new ParameterMenuListItem("DIO_InputSelector_8");
			Items[339] = new ParameterMenuListItem("DIO_DampingFactor_8");
			Items[340] = new ParameterMenuListItem("DIO_FilterHysteresis_8");
			Items[341] = new ParameterMenuListItem("DIO_FilterWindow_8");
			Items[342] = new ParameterMenuListItem("DIO_UsedForSIL_8");
			Items[343] = new ParameterMenuListItem("DIO_ErrorOnEvent_8");
			// The twenty DISP entries at 344 to 363 all have suffix _1. The four numbered input
			// selectors sit together at 352 to 355, but the numbered decimal-place entries do not.
			// DecimalPlaces01 is at 349, while 02 to 04 are at 361 to 363, so a decimal-place
			// entry is not at a fixed distance from the input selector with the same number.
			Items[344] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			Items[345] = new ParameterMenuListItem("DISP_BackLight_1");
			Items[346] = new ParameterMenuListItem("DISP_Keylock_1");
			Items[347] = new ParameterMenuListItem("DISP_Contrast_1");
			Items[348] = new ParameterMenuListItem("DISP_DampingTime_1");
			Items[349] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			Items[350] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			Items[351] = new ParameterMenuListItem("DISP_FreeText_1");
			Items[352] = new ParameterMenuListItem("DISP_InputSelector01_1");
			Items[353] = new ParameterMenuListItem("DISP_InputSelector02_1");
			Items[354] = new ParameterMenuListItem("DISP_InputSelector03_1");
			Items[355] = new ParameterMenuListItem("DISP_InputSelector04_1");
			Items[356] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			Items[357] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			Items[358] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			Items[359] = new ParameterMenuListItem("DISP_VisuFormat_1");
			Items[360] = new ParameterMenuListItem("DISP_PrivateCode_1");
			Items[361] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			Items[362] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			Items[363] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			// The five HAIF entries at 364 to 368 join HAIF_PV_Unit_1, which is kept at slot 19.
			Items[364] = new ParameterMenuListItem("HAIF_PVmA_Selector_1");
			Items[365] = new ParameterMenuListItem("HAIF_PV_0Percent_1");
			Items[366] = new ParameterMenuListItem("HAIF_PV_100Percent_1");
			Items[367] = new ParameterMenuListItem("HAIF_PV_Selector_1");
			Items[368] = new ParameterMenuListItem("HAIF_PV_Source_1");
			// The HD blocks are fifteen instances of ten names, so instance n begins at 369 + 10 ×
			// (n − 1). For n = 15 that is 509, and the block ends at 518. 369 + 150 = 519 is the
			// first HO slot. From _10 on the suffix has two digits, which changes only the string
			// length, not the stride.
			Items[369] = new ParameterMenuListItem("HD_OutputSelectorLevel_1");
			Items[370] = new ParameterMenuListItem("HD_DeviceInfo_1");
			Items[371] = new ParameterMenuListItem("HD_OutputSelectorPressure_1");
			Items[372] = new ParameterMenuListItem("HD_OutputSelectorDensity_1");
			Items[373] = new ParameterMenuListItem("HD_OutputSelectorTemperature_1");
			Items[374] = new ParameterMenuListItem("HD_OperatingMode_1");
			Items[375] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_1");
			Items[376] = new ParameterMenuListItem("HD_NMTManualLevel_1");
			Items[377] = new ParameterMenuListItem("HD_NMTLevelInputSelector_1");
			Items[378] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_1");
			Items[379] = new ParameterMenuListItem("HD_OutputSelectorLevel_2");
			Items[380] = new ParameterMenuListItem("HD_DeviceInfo_2");
			Items[381] = new ParameterMenuListItem("HD_OutputSelectorPressure_2");
			Items[382] = new ParameterMenuListItem("HD_OutputSelectorDensity_2");
			Items[383] = new ParameterMenuListItem("HD_OutputSelectorTemperature_2");
			Items[384] = new ParameterMenuListItem("HD_OperatingMode_2");
			Items[385] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_2");
			Items[386] = new ParameterMenuListItem("HD_NMTManualLevel_2");
			Items[387] = new ParameterMenuListItem("HD_NMTLevelInputSelector_2");
			Items[388] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_2");
			Items[389] = new ParameterMenuListItem("HD_OutputSelectorLevel_3");
			Items[390] = new ParameterMenuListItem("HD_DeviceInfo_3");
			Items[391] = new ParameterMenuListItem("HD_OutputSelectorPressure_3");
			Items[392] = new ParameterMenuListItem("HD_OutputSelectorDensity_3");
			Items[393] = new ParameterMenuListItem("HD_OutputSelectorTemperature_3");
			Items[394] = new ParameterMenuListItem("HD_OperatingMode_3");
			Items[395] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_3");
			Items[396] = new ParameterMenuListItem("HD_NMTManualLevel_3");
			Items[397] = new ParameterMenuListItem("HD_NMTLevelInputSelector_3");
			Items[398] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_3");
			Items[399] = new ParameterMenuListItem("HD_OutputSelectorLevel_4");
			Items[400] = new ParameterMenuListItem("HD_DeviceInfo_4");
			Items[401] = new ParameterMenuListItem("HD_OutputSelectorPressure_4");
			Items[402] = new ParameterMenuListItem("HD_OutputSelectorDensity_4");
			Items[403] = new ParameterMenuListItem("HD_OutputSelectorTemperature_4");
			Items[404] = new ParameterMenuListItem("HD_OperatingMode_4");
			Items[405] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_4");
			Items[406] = new ParameterMenuListItem("HD_NMTManualLevel_4");
			Items[407] = new ParameterMenuListItem("HD_NMTLevelInputSelector_4");
			Items[408] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_4");
			Items[409] = new ParameterMenuListItem("HD_OutputSelectorLevel_5");
			Items[410] = new ParameterMenuListItem("HD_DeviceInfo_5");
			Items[411] = new ParameterMenuListItem("HD_OutputSelectorPressure_5");
			Items[412] = new ParameterMenuListItem("HD_OutputSelectorDensity_5");
			Items[413] = new ParameterMenuListItem("HD_OutputSelectorTemperature_5");
			Items[414] = new ParameterMenuListItem("HD_OperatingMode_5");
			Items[415] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_5");
			Items[416] = new ParameterMenuListItem("HD_NMTManualLevel_5");
			Items[417] = new ParameterMenuListItem("HD_NMTLevelInputSelector_5");
			Items[418] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_5");
			Items[419] = new ParameterMenuListItem("HD_OutputSelectorLevel_6");
			Items[420] = new ParameterMenuListItem("HD_DeviceInfo_6");
			Items[421] = new ParameterMenuListItem("HD_OutputSelectorPressure_6");
			Items[422] = new ParameterMenuListItem("HD_OutputSelectorDensity_6");
			Items[423] = new ParameterMenuListItem("HD_OutputSelectorTemperature_6");
			Items[424] = new ParameterMenuListItem("HD_OperatingMode_6");
			Items[425] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_6");
			Items[426] = new ParameterMenuListItem("HD_NMTManualLevel_6");
			Items[427] = new ParameterMenuListItem("HD_NMTLevelInputSelector_6");
			Items[428] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_6");
			Items[429] = new ParameterMenuListItem("HD_OutputSelectorLevel_7");
			Items[430] = new ParameterMenuListItem("HD_DeviceInfo_7");
			Items[431] = new ParameterMenuListItem("HD_OutputSelectorPressure_7");
			Items[432] = new ParameterMenuListItem("HD_OutputSelectorDensity_7");
			Items[433] = new ParameterMenuListItem("HD_OutputSelectorTemperature_7");
			Items[434] = new ParameterMenuListItem("HD_OperatingMode_7");
			Items[435] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_7");
			Items[436] = new ParameterMenuListItem("HD_NMTManualLevel_7");
			Items[437] = new ParameterMenuListItem("HD_NMTLevelInputSelector_7");
			Items[438] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_7");
			// HD instance 8 starts at 439 = 369 + 10 × 7. As in each HD instance, DeviceInfo is
			// the second name, here at 440.
			Items[439] = new ParameterMenuListItem("HD_OutputSelectorLevel_8");
			Items[440] = new ParameterMenuListItem("HD_DeviceInfo_8");
			Items[441] = new ParameterMenuListItem("HD_OutputSelectorPressure_8");
			Items[442] = new ParameterMenuListItem("HD_OutputSelectorDensity_8");
			Items[443] = new ParameterMenuListItem("HD_OutputSelectorTemperature_8");
			Items[444] = new ParameterMenuListItem("HD_OperatingMode_8");
			Items[445] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_8");
			Items[446] = new ParameterMenuListItem("HD_NMTManualLevel_8");
			Items[447] = new ParameterMenuListItem("HD_NMTLevelInputSelector_8");
			Items[448] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_8");
			Items[449] = new ParameterMenuListItem("HD_OutputSelectorLevel_9");
			Items[450] = new ParameterMenuListItem("HD_DeviceInfo_9");
			Items[451] = new ParameterMenuListItem("HD_OutputSelectorPressure_9");
			Items[452] = new ParameterMenuListItem("HD_OutputSelectorDensity_9");
			Items[453] = new ParameterMenuListItem("HD_OutputSelectorTemperature_9");
			Items[454] = new ParameterMenuListItem("HD_OperatingMode_9");
			Items[455] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_9");
			Items[456] = new ParameterMenuListItem("HD_NMTManualLevel_9");
			Items[457] = new ParameterMenuListItem("HD_NMTLevelInputSelector_9");
			Items[458] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_9");
			Items[459] = new ParameterMenuListItem("HD_OutputSelectorLevel_10");
			Items[460] = new ParameterMenuListItem("HD_DeviceInfo_10");
			Items[461] = new ParameterMenuListItem("HD_OutputSelectorPressure_10");
			Items[462] = new ParameterMenuListItem("HD_OutputSelectorDensity_10");
			Items[463] = new ParameterMenuListItem("HD_OutputSelectorTemperature_10");
			Items[464] = new ParameterMenuListItem("HD_OperatingMode_10");
			Items[465] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_10");
			Items[466] = new ParameterMenuListItem("HD_NMTManualLevel_10");
			Items[467] = new ParameterMenuListItem("HD_NMTLevelInputSelector_10");
			Items[468] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_10");
			Items[469] = new ParameterMenuListItem("HD_OutputSelectorLevel_11");
			Items[470] = new ParameterMenuListItem("HD_DeviceInfo_11");
			Items[471] = new ParameterMenuListItem("HD_OutputSelectorPressure_11");
			Items[472] = new ParameterMenuListItem("HD_OutputSelectorDensity_11");
			Items[473] = new ParameterMenuListItem("HD_OutputSelectorTemperature_11");
			Items[474] = new ParameterMenuListItem("HD_OperatingMode_11");
			Items[475] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_11");
			Items[476] = new ParameterMenuListItem("HD_NMTManualLevel_11");
			Items[477] = new ParameterMenuListItem("HD_NMTLevelInputSelector_11");
			Items[478] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_11");
			Items[479] = new ParameterMenuListItem("HD_OutputSelectorLevel_12");
			Items[480] = new ParameterMenuListItem("HD_DeviceInfo_12");
			Items[481] = new ParameterMenuListItem("HD_OutputSelectorPressure_12");
			Items[482] = new ParameterMenuListItem("HD_OutputSelectorDensity_12");
			Items[483] = new ParameterMenuListItem("HD_OutputSelectorTemperature_12");
			Items[484] = new ParameterMenuListItem("HD_OperatingMode_12");
			Items[485] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12");
			Items[486] = new ParameterMenuListItem("HD_NMTManualLevel_12");
			Items[487] = new ParameterMenuListItem("HD_NMTLevelInputSelector_12");
			Items[488] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_12");
			Items[489] = new ParameterMenuListItem("HD_OutputSelectorLevel_13");
			Items[490] = new ParameterMenuListItem("HD_DeviceInfo_13");
			Items[491] = new ParameterMenuListItem("HD_OutputSelectorPressure_13");
			Items[492] = new ParameterMenuListItem("HD_OutputSelectorDensity_13");
			Items[493] = new ParameterMenuListItem("HD_OutputSelectorTemperature_13");
			Items[494] = new ParameterMenuListItem("HD_OperatingMode_13");
			Items[495] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_13");
			Items[496] = new ParameterMenuListItem("HD_NMTManualLevel_13");
			Items[497] = new ParameterMenuListItem("HD_NMTLevelInputSelector_13");
			Items[498] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_13");
			Items[499] = new ParameterMenuListItem("HD_OutputSelectorLevel_14");
			Items[500] = new ParameterMenuListItem("HD_DeviceInfo_14");
			Items[501] = new ParameterMenuListItem("HD_OutputSelectorPressure_14");
			Items[502] = new ParameterMenuListItem("HD_OutputSelectorDensity_14");
			Items[503] = new ParameterMenuListItem("HD_OutputSelectorTemperature_14");
			Items[504] = new ParameterMenuListItem("HD_OperatingMode_14");
			Items[505] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_14");
			Items[506] = new ParameterMenuListItem("HD_NMTManualLevel_14");
			Items[507] = new ParameterMenuListItem("HD_NMTLevelInputSelector_14");
			Items[508] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_14");
			// The last HD instance fills 509 to 518, and HD_NMTWaterLevelUpdate_15 at 518 ends the
			// HD range.
			Items[509] = new ParameterMenuListItem("HD_OutputSelectorLevel_15");
			Items[510] = new ParameterMenuListItem("HD_DeviceInfo_15");
			Items[511] = new ParameterMenuListItem("HD_OutputSelectorPressure_15");
			Items[512] = new ParameterMenuListItem("HD_OutputSelectorDensity_15");
			Items[513] = new ParameterMenuListItem("HD_OutputSelectorTemperature_15");
			Items[514] = new ParameterMenuListItem("HD_OperatingMode_15");
			Items[515] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_15");
			Items[516] = new ParameterMenuListItem("HD_NMTManualLevel_15");
			Items[517] = new ParameterMenuListItem("HD_NMTLevelInputSelector_15");
			Items[518] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_15");
			// The seven HO entries at 519 to 525 all have suffix _1. Together with the four HO
			// selectors at 20 to 23 they make up the eleven HO slots in the list.
			Items[519] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
			Items[520] = new ParameterMenuListItem("HO_Latitude_1");
			Items[521] = new ParameterMenuListItem("HO_Longitude_1");
			Items[522] = new ParameterMenuListItem("HO_Altitude_1");
			Items[523] = new ParameterMenuListItem("HO_LocationMethode_1");
			Items[524] = new ParameterMenuListItem("HO_LocationDescription_1");
			Items[525] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
			// The LRC blocks are two instances of eight names, at 526 to 533 and 534 to 541, so
			// each LRC_X_2 is 8 slots after LRC_X_1. For example, LRC_ReferenceSwitchMode_1 at 533
			// pairs with LRC_ReferenceSwitchMode_2 at 541.
			Items[526] = new ParameterMenuListItem("LRC_LRCMode_1");
			Items[527] = new ParameterMenuListItem("LRC_AllowedDifference_1");
			Items[528] = new ParameterMenuListItem("LRC_ReferenceLevelInputSelector_1");
			Items[529] = new ParameterMenuListItem("LRC_ReferenceSwitchInputSelector_1");
			Items[530] = new ParameterMenuListItem("LRC_ReferenceSwitchLevel_1");
			Items[531] = new ParameterMenuListItem("LRC_ReferencePointLevel_1");
			Items[532] = new ParameterMenuListItem("LRC_CheckFailThreshold_1");
			Items[533] = new ParameterMenuListItem("LRC_ReferenceSwitchMode_1");
			Items[534] = new ParameterMenuListItem("LRC_LRCMode_2");
			Items[535] = new ParameterMenuListItem("LRC_AllowedDifference_2");
			Items[536] = new ParameterMenuListItem("LRC_ReferenceLevelInputSelector_2");
			Items[537] = new ParameterMenuListItem("LRC_ReferenceSwitchInputSelector_2");
			Items[538] = new ParameterMenuListItem("LRC_ReferenceSwitchLevel_2");
			Items[539] = new ParameterMenuListItem("LRC_ReferencePointLevel_2");
			Items[540] = new ParameterMenuListItem("LRC_CheckFailThreshold_2");
			Items[541] = new ParameterMenuListItem("LRC_ReferenceSwitchMode_2");
			// The SMR block is a single instance with suffix _1, running from 542 to 785. It mixes
			// plain entries with four runs of 30 and two runs of 32 array-style entries. The plain
			// entries fill 542 to 586, 647 to 659 and 784 to 785, and the array runs fill the
			// rest. That gives 45 + 13 + 2 plain entries plus 120 + 64 array-style entries, which
			// accounts for all 244 SMR slots.
			Items[542] = new ParameterMenuListItem("SMR_MedianFilterDelayTime_1");
			Items[543] = new ParameterMenuListItem("SMR_SafetyDistance_1");
			Items[544] = new ParameterMenuListItem("SMR_SmoothingMode_1");
			Items[545] = new ParameterMenuListItem("SMR_EmptyDistance_1");
			Items[546] = new ParameterMenuListItem("SMR_EcStatisticOn_1");
			Items[547] = new ParameterMenuListItem("SMR_EcStatisticUp_1");
			Items[548] = new ParameterMenuListItem("SMR_EcStatisticDown_1");
			Items[549] = new ParameterMenuListItem("SMR_TubeDiameter_1");
			Items[550] = new ParameterMenuListItem("SMR_AntennaProbeType_1");
			Items[551] = new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1");
			Items[552] = new ParameterMenuListItem("SMR_WeightingMode_1");
			Items[553] = new ParameterMenuListItem("SMR_RingingDetectionThreshold_1");
			Items[554] = new ParameterMenuListItem("SMR_TankType_1");
			Items[555] = new ParameterMenuListItem("SMR_TargetingMode_1");
			Items[556] = new ParameterMenuListItem("SMR_FirstEchoMode_1");
			Items[557] = new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1");
			Items[558] = new ParameterMenuListItem("SMR_TbrThreshold_1");
			Items[559] = new ParameterMenuListItem("SMR_EchoHoldOn_1");
			Items[560] = new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1");
			Items[561] = new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1");
			Items[562] = new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1");
			Items[563] = new ParameterMenuListItem("SMR_MovingTrackOn_1");
			Items[564] = new ParameterMenuListItem("SMR_MappingGapToLn_1");
			Items[565] = new ParameterMenuListItem("SMR_MappingWindowSize_1");
			Items[566] = new ParameterMenuListItem("SMR_MappingOffset_1");
			Items[567] = new ParameterMenuListItem("SMR_MappingCurveLeftMargin_1");
			Items[568] = new ParameterMenuListItem("SMR_HighBlockDistance_1");
			Items[569] = new ParameterMenuListItem("SMR_PosGate_1");
			Items[570] = new ParameterMenuListItem("SMR_AmplGate_1");
			Items[571] = new ParameterMenuListItem("SMR_GaugeRefHeight_1");
			// The two dip table mode entries at 572 and 573 are plain entries. The 32-element dip
			// table runs with related names come much later, at 660 to 723.
			Items[572] = new ParameterMenuListItem("SMR_DipTableEditMode_1");
			Items[573] = new ParameterMenuListItem("SMR_DipTableActivate_1");
			Items[574] = new ParameterMenuListItem("SMR_EwcMaxValue_1");
			Items[575] = new ParameterMenuListItem("SMR_ParabolicFitWindow_1");
			Items[576] = new ParameterMenuListItem("SMR_EwcFacWindowSize_1");
			Items[577] = new ParameterMenuListItem("SMR_EwcFacOffset_1");
			Items[578] = new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
			Items[579] = new ParameterMenuListItem("SMR_MaxCountTarget_1");
			Items[580] = new ParameterMenuListItem("SMR_MaxCountUnknownTrack_1");
			Items[581] = new ParameterMenuListItem("SMR_EndMappingSelector_1");
			Items[582] = new ParameterMenuListItem("SMR_InitMappingOn_1");
			Items[583] = new ParameterMenuListItem("SMR_EmptyExtentionLength_1");
			Items[584] = new ParameterMenuListItem("SMR_DynFactAt0dBEchoAmpl_1");
			Items[585] = new ParameterMenuListItem("SMR_EchoAmplFor0dBDynFact_1");
			// SMR_DistanceCorrectionOn_1 at 586 is the last plain SMR entry before the first array
			// run, which starts at 587.
			Items[586] = new ParameterMenuListItem("SMR_DistanceCorrectionOn_1");
			// Array-style names here have the form stem[k].stem, with the bracketed k running 0 to
			// 29. So this run fills 30 slots, and element k lands at 587 + k. Tracing: k = 0 is at
			// 587, k = 29 is at 616, and 617 opens the Y run. The string is passed through as
			// written. Nothing in this method splits or checks the bracketed part, so a typo in
			// the index or in the repeated stem is not caught here.
			Items[587] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[0].SMR_DistanceCorrectionX_1");
			Items[588] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[1].SMR_DistanceCorrectionX_1");
			Items[589] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[2].SMR_DistanceCorrectionX_1");
			Items[590] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[3].SMR_DistanceCorrectionX_1");
			Items[591] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[4].SMR_DistanceCorrectionX_1");
			Items[592] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[5].SMR_DistanceCorrectionX_1");
			Items[593] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[6].SMR_DistanceCorrectionX_1");
			Items[594] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[7].SMR_DistanceCorrectionX_1");
			Items[595] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[8].SMR_DistanceCorrectionX_1");
			Items[596] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[9].SMR_DistanceCorrectionX_1");
			Items[597] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[10].SMR_DistanceCorrectionX_1");
			Items[598] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[11].SMR_DistanceCorrectionX_1");
			Items[599] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[12].SMR_DistanceCorrectionX_1");
			Items[600] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[13].SMR_DistanceCorrectionX_1");
			Items[601] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[14].SMR_DistanceCorrectionX_1");
			// This is the midpoint of the X run: element 15 sits at 587 + 15 = 602.
			Items[602] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[15].SMR_DistanceCorrectionX_1");
			Items[603] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[16].SMR_DistanceCorrectionX_1");
			Items[604] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[17].SMR_DistanceCorrectionX_1");
			Items[605] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[18].SMR_DistanceCorrectionX_1");
			Items[606] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[19].SMR_DistanceCorrectionX_1");
			Items[607] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[20].SMR_DistanceCorrectionX_1");
			Items[608] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[21].SMR_DistanceCorrectionX_1");
			Items[609] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[22].SMR_DistanceCorrectionX_1");
			Items[610] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[23].SMR_DistanceCorrectionX_1");
			Items[611] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[24].SMR_DistanceCorrectionX_1");
			Items[612] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[25].SMR_DistanceCorrectionX_1");
			Items[613] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[26].SMR_DistanceCorrectionX_1");
			Items[614] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[27].SMR_DistanceCorrectionX_1");
			Items[615] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[28].SMR_DistanceCorrectionX_1");
			Items[616] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[29].SMR_DistanceCorrectionX_1");
			// The Y run mirrors the X run element for element, with 30 entries at 617 + k. So
			// element k of Y sits exactly 30 slots after element k of X. Element 29 lands at 646,
			// right before the plain entries resume at 647.
			Items[617] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[0].SMR_DistanceCorrectionY_1");
			Items[618] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[1].SMR_DistanceCorrectionY_1");
			Items[619] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[2].SMR_DistanceCorrectionY_1");
			Items[620] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[3].SMR_DistanceCorrectionY_1");
			Items[621] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[4].SMR_DistanceCorrectionY_1");
			Items[622] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[5].SMR_DistanceCorrectionY_1");
			Items[623] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[6].SMR_DistanceCorrectionY_1");
			Items[624] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[7].SMR_DistanceCorrectionY_1");
			Items[625] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[8].SMR_DistanceCorrectionY_1");
			Items[626] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[9].SMR_DistanceCorrectionY_1");
			Items[627] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[10].SMR_DistanceCorrectionY_1");
			Items[628] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[11].SMR_DistanceCorrectionY_1");
			Items[629] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[12].SMR_DistanceCorrectionY_1");
			Items[630] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[13].SMR_DistanceCorrectionY_1");
			Items[631] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[14].SMR_DistanceCorrectionY_1");
			Items[632] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[15].SMR_DistanceCorrectionY_1");
			Items[633] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[16].SMR_DistanceCorrectionY_1");
			Items[634] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[17].SMR_DistanceCorrectionY_1");
			Items[635] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[18].SMR_DistanceCorrectionY_1");
			Items[636] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[19].SMR_DistanceCorrectionY_1");
			Items[637] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[20].SMR_DistanceCorrectionY_1");
			Items[638] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[21].SMR_DistanceCorrectionY_1");
			Items[639] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[22].SMR_DistanceCorrectionY_1");
			Items[640] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[23].SMR_DistanceCorrectionY_1");
			Items[641] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[24].SMR_DistanceCorrectionY_1");
			Items[642] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[25].SMR_DistanceCorrectionY_1");
			Items[643] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[26].SMR_DistanceCorrectionY_1");
			Items[644] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[27].SMR_DistanceCorrectionY_1");
			Items[645] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[28].SMR_DistanceCorrectionY_1");
			Items[646] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[29].SMR_DistanceCorrectionY_1");
			// Thirteen plain SMR entries, 647 to 659, separate the near-distance runs above from
			// the dip table runs below.
			Items[647] = new ParameterMenuListItem("SMR_EndMappingAmplitude_1");
			Items[648] = new ParameterMenuListItem("SMR_MappingOverlayTime_1");
			Items[649] = new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1");
			Items[650] = new ParameterMenuListItem("SMR_AdaptFiltKonstMin_1");
			Items[651] = new ParameterMenuListItem("SMR_AdaptFiltKonstMax_1");
			Items[652] = new ParameterMenuListItem("SMR_InnovAtFiltKonstMin_1");
			Items[653] = new ParameterMenuListItem("SMR_FillingVelocity_1");
			Items[654] = new ParameterMenuListItem("SMR_DrainingVelocity_1");
			Items[655] = new ParameterMenuListItem("SMR_EcAsymNearFarTransition_1");
			Items[656] = new ParameterMenuListItem("SMR_EcAsymDelayDistNearUp_1");
			Items[657] = new ParameterMenuListItem("SMR_EcAsymDelayDistNearDown_1");
			Items[658] = new ParameterMenuListItem("SMR_EcAsymDelayDistFarUp_1");
			Items[659] = new ParameterMenuListItem("SMR_EcAsymDelayDistFarDown_1");
			// The dip table runs are longer than the distance runs: k goes from 0 to 31, so each
			// run takes 32 slots. Uncorrected element k sits at 660 + k, ending at 691, and dip
			// value element k sits at 692 + k, ending at 723. Element k of the two runs is
			// therefore 32 apart; for example, k = 5 is at 665 and 697.
			Items[660] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[0].SMR_DipTableUncorrectedValue_1");
			Items[661] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[1].SMR_DipTableUncorrectedValue_1");
			Items[662] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[2].SMR_DipTableUncorrectedValue_1");
			Items[663] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[3].SMR_DipTableUncorrectedValue_1");
			Items[664] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[4].SMR_DipTableUncorrectedValue_1");
			Items[665] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[5].SMR_DipTableUncorrectedValue_1");
			Items[666] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[6].SMR_DipTableUncorrectedValue_1");
			Items[667] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[7].SMR_DipTableUncorrectedValue_1");
			Items[668] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[8].SMR_DipTableUncorrectedValue_1");
			Items[669] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[9].SMR_DipTableUncorrectedValue_1");
			Items[670] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[10].SMR_DipTableUncorrectedValue_1");
			Items[671] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[11].SMR_DipTableUncorrectedValue_1");
			Items[672] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[12].SMR_DipTableUncorrectedValue_1");
			Items[673] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[13].SMR_DipTableUncorrectedValue_1");
			Items[674] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[14].SMR_DipTableUncorrectedValue_1");
			Items[675] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[15].SMR_DipTableUncorrectedValue_1");
			Items[676] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[16].SMR_DipTableUncorrectedValue_1");
			Items[677] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[17].SMR_DipTableUncorrectedValue_1");
			Items[678] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[18].SMR_DipTableUncorrectedValue_1");
			Items[679] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[19].SMR_DipTableUncorrectedValue_1");
			Items[680] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[20].SMR_DipTableUncorrectedValue_1");
			Items[681] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[21].SMR_DipTableUncorrectedValue_1");
			Items[682] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[22].SMR_DipTableUncorrectedValue_1");
			Items[683] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[23].SMR_DipTableUncorrectedValue_1");
			Items[684] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[24].SMR_DipTableUncorrectedValue_1");
			Items[685] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[25].SMR_DipTableUncorrectedValue_1");
			Items[686] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[26].SMR_DipTableUncorrectedValue_1");
			Items[687] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[27].SMR_DipTableUncorrectedValue_1");
			Items[688] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[28].SMR_DipTableUncorrectedValue_1");
			Items[689] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[29].SMR_DipTableUncorrectedValue_1");
			Items[690] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[30].SMR_DipTableUncorrectedValue_1");
			Items[691] = new ParameterMenuListItem("SMR_DipTableUncorrectedValue_1[31].SMR_DipTableUncorrectedValue_1");
			// The dip value run holds 32 entries starting at 692. Its element 31 at 723 is
			// followed by the far-distance X run at 724.
			Items[692] = new ParameterMenuListItem("SMR_DipTableDipValue_1[0].SMR_DipTableDipValue_1");
			Items[693] = new ParameterMenuListItem("SMR_DipTableDipValue_1[1].SMR_DipTableDipValue_1");
			Items[694] = new ParameterMenuListItem("SMR_DipTableDipValue_1[2].SMR_DipTableDipValue_1");
			Items[695] = new ParameterMenuListItem("SMR_DipTableDipValue_1[3].SMR_DipTableDipValue_1");
			Items[696] = new ParameterMenuListItem("SMR_DipTableDipValue_1[4].SMR_DipTableDipValue_1");
			Items[697] = new ParameterMenuListItem("SMR_DipTableDipValue_1[5].SMR_DipTableDipValue_1");
			Items[698] = new ParameterMenuListItem("SMR_DipTableDipValue_1[6].SMR_DipTableDipValue_1");
			Items[699] = new ParameterMenuListItem("SMR_DipTableDipValue_1[7].SMR_DipTableDipValue_1");
			Items[700] = new ParameterMenuListItem("SMR_DipTableDipValue_1[8].SMR_DipTableDipValue_1");
			Items[701] = new ParameterMenuListItem("SMR_DipTableDipValue_1[9].SMR_DipTableDipValue_1");
			Items[702] = new ParameterMenuListItem("SMR_DipTableDipValue_1[10].SMR_DipTableDipValue_1");
			Items[703] = new ParameterMenuListItem("SMR_DipTableDipValue_1[11].SMR_DipTableDipValue_1");
			Items[704] = new ParameterMenuListItem("SMR_DipTableDipValue_1[12].SMR_DipTableDipValue_1");
			Items[705] = new ParameterMenuListItem("SMR_DipTableDipValue_1[13].SMR_DipTableDipValue_1");
			Items[706] = new ParameterMenuListItem("SMR_DipTableDipValue_1[14].SMR_DipTableDipValue_1");
			Items[707] = new ParameterMenuListItem("SMR_DipTableDipValue_1[15].SMR_DipTableDipValue_1");
			Items[708] = new ParameterMenuListItem("SMR_DipTableDipValue_1[16].SMR_DipTableDipValue_1");
			Items[709] = new ParameterMenuListItem("SMR_DipTableDipValue_1[17].SMR_DipTableDipValue_1");
			Items[710] = new ParameterMenuListItem("SMR_DipTableDipValue_1[18].SMR_DipTableDipValue_1");
			Items[711] = new ParameterMenuListItem("SMR_DipTableDipValue_1[19].SMR_DipTableDipValue_1");
			Items[712] = new ParameterMenuListItem("SMR_DipTableDipValue_1[20].SMR_DipTableDipValue_1");
			Items[713] = new ParameterMenuListItem("SMR_DipTableDipValue_1[21].SMR_DipTableDipValue_1");
			Items[714] = new ParameterMenuListItem("SMR_DipTableDipValue_1[22].SMR_DipTableDipValue_1");
			Items[715] = new ParameterMenuListItem("SMR_DipTableDipValue_1[23].SMR_DipTableDipValue_1");
			Items[716] = new ParameterMenuListItem("SMR_DipTableDipValue_1[24].SMR_DipTableDipValue_1");
			Items[717] = new ParameterMenuListItem("SMR_DipTableDipValue_1[25].SMR_DipTableDipValue_1");
			Items[718] = new ParameterMenuListItem("SMR_DipTableDipValue_1[26].SMR_DipTableDipValue_1");
			Items[719] = new ParameterMenuListItem("SMR_DipTableDipValue_1[27].SMR_DipTableDipValue_1");
			Items[720] = new ParameterMenuListItem("SMR_DipTableDipValue_1[28].SMR_DipTableDipValue_1");
			Items[721] = new ParameterMenuListItem("SMR_DipTableDipValue_1[29].SMR_DipTableDipValue_1");
			Items[722] = new ParameterMenuListItem("SMR_DipTableDipValue_1[30].SMR_DipTableDipValue_1");
			Items[723] = new ParameterMenuListItem("SMR_DipTableDipValue_1[31].SMR_DipTableDipValue_1");
			// The far-distance runs go back to 30 elements. X far element k sits at 724 + k,
			// through 753, and Y far element k sits at 754 + k, through 783. As with the near
			// runs, X far and Y far element k are 30 slots apart; for example, k = 10 is at 734
			// and 764.
			Items[724] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[0].SMR_DistanceCorrectionXFar_1");
			Items[725] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[1].SMR_DistanceCorrectionXFar_1");
			Items[726] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[2].SMR_DistanceCorrectionXFar_1");
			Items[727] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[3].SMR_DistanceCorrectionXFar_1");
			Items[728] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[4].SMR_DistanceCorrectionXFar_1");
			Items[729] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[5].SMR_DistanceCorrectionXFar_1");
			Items[730] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[6].SMR_DistanceCorrectionXFar_1");
			Items[731] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[7].SMR_DistanceCorrectionXFar_1");
			Items[732] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[8].SMR_DistanceCorrectionXFar_1");
			Items[733] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[9].SMR_DistanceCorrectionXFar_1");
			Items[734] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[10].SMR_DistanceCorrectionXFar_1");
			Items[735] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[11].SMR_DistanceCorrectionXFar_1");
			Items[736] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[12].SMR_DistanceCorrectionXFar_1");
			Items[737] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[13].SMR_DistanceCorrectionXFar_1");
			Items[738] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[14].SMR_DistanceCorrectionXFar_1");
			Items[739] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[15].SMR_DistanceCorrectionXFar_1");
			Items[740] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[16].SMR_DistanceCorrectionXFar_1");
			Items[741] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[17].SMR_DistanceCorrectionXFar_1");
			Items[742] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[18].SMR_DistanceCorrectionXFar_1");
			Items[743] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[19].SMR_DistanceCorrectionXFar_1");
			Items[744] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[20].SMR_DistanceCorrectionXFar_1");
			Items[745] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[21].SMR_DistanceCorrectionXFar_1");
			Items[746] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[22].SMR_DistanceCorrectionXFar_1");
			Items[747] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[23].SMR_DistanceCorrectionXFar_1");
			Items[748] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[24].SMR_DistanceCorrectionXFar_1");
			Items[749] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[25].SMR_DistanceCorrectionXFar_1");
			Items[750] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[26].SMR_DistanceCorrectionXFar_1");
			Items[751] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[27].SMR_DistanceCorrectionXFar_1");
			Items[752] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[28].SMR_DistanceCorrectionXFar_1");
			Items[753] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[29].SMR_DistanceCorrectionXFar_1");
			// The Y far run holds 30 entries, from 754 to 783. Confusing the 30-element and
			// 32-element run lengths when extending one of these runs shifts every later slot by
			// the difference.
			Items[754] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[0].SMR_DistanceCorrectionYFar_1");
			Items[755] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[1].SMR_DistanceCorrectionYFar_1");
			Items[756] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[2].SMR_DistanceCorrectionYFar_1");
			Items[757] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[3].SMR_DistanceCorrectionYFar_1");
			Items[758] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[4].SMR_DistanceCorrectionYFar_1");
			Items[759] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[5].SMR_DistanceCorrectionYFar_1");
			Items[760] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[6].SMR_DistanceCorrectionYFar_1");
			Items[761] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[7].SMR_DistanceCorrectionYFar_1");
			Items[762] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[8].SMR_DistanceCorrectionYFar_1");
			Items[763] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[9].SMR_DistanceCorrectionYFar_1");
			Items[764] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[10].SMR_DistanceCorrectionYFar_1");
			Items[765] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[11].SMR_DistanceCorrectionYFar_1");
			Items[766] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[12].SMR_DistanceCorrectionYFar_1");
			Items[767] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[13].SMR_DistanceCorrectionYFar_1");
			Items[768] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[14].SMR_DistanceCorrectionYFar_1");
			Items[769] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[15].SMR_DistanceCorrectionYFar_1");
			Items[770] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[16].SMR_DistanceCorrectionYFar_1");
			Items[771] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[17].SMR_DistanceCorrectionYFar_1");
			Items[772] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[18].SMR_DistanceCorrectionYFar_1");
			Items[773] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[19].SMR_DistanceCorrectionYFar_1");
			Items[774] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[20].SMR_DistanceCorrectionYFar_1");
			Items[775] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[21].SMR_DistanceCorrectionYFar_1");
			Items[776] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[22].SMR_DistanceCorrectionYFar_1");
			Items[777] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[23].SMR_DistanceCorrectionYFar_1");
			Items[778] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[24].SMR_DistanceCorrectionYFar_1");
			Items[779] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[25].SMR_DistanceCorrectionYFar_1");
			Items[780] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[26].SMR_DistanceCorrectionYFar_1");
			Items[781] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[27].SMR_DistanceCorrectionYFar_1");
			Items[782] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[28].SMR_DistanceCorrectionYFar_1");
			Items[783] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[29].SMR_DistanceCorrectionYFar_1");
			// The two plain SMR entries at 784 and 785 close the SMR range, and 786 starts SMS.
			Items[784] = new ParameterMenuListItem("SMR_TopArea_1");
			Items[785] = new ParameterMenuListItem("SMR_BottomArea_1");
			// The sixty-two SMS entries at 786 to 847 form one instance with suffix _1 and no
			// repeat, so there is no stride to keep within SMS.
			Items[786] = new ParameterMenuListItem("SMS_ProcessCondition_1");
			Items[787] = new ParameterMenuListItem("SMS_DisplacerVolume_1");
			Items[788] = new ParameterMenuListItem("SMS_DisplacerVolumeBalance_1");
			Items[789] = new ParameterMenuListItem("SMS_DisplacerWeight_1");
			Items[790] = new ParameterMenuListItem("SMS_LowStopDistance_1");
			Items[791] = new ParameterMenuListItem("SMS_SlowHoistZone_1");
			Items[792] = new ParameterMenuListItem("SMS_BalanceDelay_1");
			Items[793] = new ParameterMenuListItem("SMS_DisplacerDiameter_1");
			Items[794] = new ParameterMenuListItem("SMS_OverTensionWeight_1");
			Items[795] = new ParameterMenuListItem("SMS_UnderTensionWeight_1");
			Items[796] = new ParameterMenuListItem("SMS_LevelMeasurementMode_1");
			Items[797] = new ParameterMenuListItem("SMS_BalanceFlagAtLowStop_1");
			Items[798] = new ParameterMenuListItem("SMS_TableMaxTolerance_1");
			Items[799] = new ParameterMenuListItem("SMS_CommissioningCheckTolerance_1");
			// The gauge command entries are split. Cmd0 to Cmd2 sit at 802 to 804, while Cmd3 is
			// placed later at 809, after the high-stop entry and the three density entries.
			Items[800] = new ParameterMenuListItem("SMS_DISelector1_1");
			Items[801] = new ParameterMenuListItem("SMS_DISelector2_1");
			Items[802] = new ParameterMenuListItem("SMS_DIGaugeCmd0_1");
			Items[803] = new ParameterMenuListItem("SMS_DIGaugeCmd1_1");
			Items[804] = new ParameterMenuListItem("SMS_DIGaugeCmd2_1");
			Items[805] = new ParameterMenuListItem("SMS_HighStopDistance_1");
			Items[806] = new ParameterMenuListItem("SMS_UpperDensity_1");
			Items[807] = new ParameterMenuListItem("SMS_MiddleDensity_1");
			Items[808] = new ParameterMenuListItem("SMS_LowerDensity_1");
			Items[809] = new ParameterMenuListItem("SMS_DIGaugeCmd3_1");
			Items[810] = new ParameterMenuListItem("SMS_HysteresisUpDistance_1");
			Items[811] = new ParameterMenuListItem("SMS_LiftUpDistance_1");
			Items[812] = new ParameterMenuListItem("SMS_InterfaceMeasurementMode_1");
			Items[813] = new ParameterMenuListItem("SMS_BottomOffsetWeight_1");
			Items[814] = new ParameterMenuListItem("SMS_SeekDelay_1");
			Items[815] = new ParameterMenuListItem("SMS_GaugeRefHeight_1");
			Items[816] = new ParameterMenuListItem("SMS_ImmersionDepth_1");
			Items[817] = new ParameterMenuListItem("SMS_TablePeakTolerance_1");
			Items[818] = new ParameterMenuListItem("SMS_TableStepTolerance_1");
			Items[819] = new ParameterMenuListItem("SMS_DisplacerType_1");
			Items[820] = new ParameterMenuListItem("SMS_DensityMeasNumber_1");
			Items[821] = new ParameterMenuListItem("SMS_DisplacerWeightTolerance_1");
			Items[822] = new ParameterMenuListItem("SMS_PostGaugeCommand_1");
			Items[823] = new ParameterMenuListItem("SMS_SubmersionDepth_1");
			Items[824] = new ParameterMenuListItem("SMS_ManualProfileDistance_1");
			Items[825] = new ParameterMenuListItem("SMS_ProfileDensityOffset_1");
			Items[826] = new ParameterMenuListItem("SMS_ProfileDensityInterval_1");
			Items[827] = new ParameterMenuListItem("SMS_UpperDensityOffset_1");
			Items[828] = new ParameterMenuListItem("SMS_MiddleDensityOffset_1");
			Items[829] = new ParameterMenuListItem("SMS_LowerDensityOffset_1");
			Items[830] = new ParameterMenuListItem("SMS_UseMeasuredDensities_1");
			Items[831] = new ParameterMenuListItem("SMS_DensityFollowingLevelTimer_1");
			Items[832] = new ParameterMenuListItem("SMS_ProfileDensityOffsetDistance_1");
			Items[833] = new ParameterMenuListItem("SMS_DensityMeasurementMode_1");
			Items[834] = new ParameterMenuListItem("SMS_TankBottomHittingCounter_1");
			Items[835] = new ParameterMenuListItem("SMS_DisplacerHeight_1");
			Items[836] = new ParameterMenuListItem("SMS_LevelStandbyDistance_1");
			Items[837] = new ParameterMenuListItem("SMS_StaticLevelThreshold_1");
			Items[838] = new ParameterMenuListItem("SMS_DensitySamplingTime_1");
			Items[839] = new ParameterMenuListItem("SMS_DensityWaitTime_1");
			Items[840] = new ParameterMenuListItem("SMS_BalancingDelayTime_1");
			Items[841] = new ParameterMenuListItem("SMS_BalanceFollowingDelay_1");
			Items[842] = new ParameterMenuListItem("SMS_MotorSpeedMaxInLiquid_1");
			Items[843] = new ParameterMenuListItem("SMS_WeightTolerance_1");
			Items[844] = new ParameterMenuListItem("SMS_MotorSpeedDrumTable_1");
			Items[845] = new ParameterMenuListItem("SMS_AutomaticTest_1");
			Items[846] = new ParameterMenuListItem("SMS_OMWaitTime_1");
			Items[847] = new ParameterMenuListItem("SMS_OffsetStandbyDistance_1");
			// SIL and SPV each contribute a single entry, at 848 and 849.
			Items[848] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
			Items[849] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			// Slots 850 to 856 hold seven SU entries: the decimal-place entries, with
			// SU_UnitType_1 placed second among them at 851. These are the last SU slots; the
			// others are at 0 and at 7 to 14.
			Items[850] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			Items[851] = new ParameterMenuListItem("SU_UnitType_1");
			Items[852] = new ParameterMenuListItem("SU_DecimalPlacesPressure_1");
			Items[853] = new ParameterMenuListItem("SU_DecimalPlacesDensity_1");
			Items[854] = new ParameterMenuListItem("SU_DecimalPlacesVolume_1");
			Items[855] = new ParameterMenuListItem("SU_DecimalPlacesMass_1");
			Items[856] = new ParameterMenuListItem("SU_DecimalPlacesTemperature_1");
			// The fifty-six TB1 entries at 857 to 912 form a single instance with suffix _1, and
			// related names are not grouped by number. The P2 and P3 entries come first, at 857 to
			// 864. The P1 set appears only at 889 to 892, while the P1 to P3 input selectors sit
			// together at 884 to 886.
			Items[857] = new ParameterMenuListItem("TB1_P2ManualPressure_1");
			Items[858] = new ParameterMenuListItem("TB1_P12Distance_1");
			Items[859] = new ParameterMenuListItem("TB1_P2Offset_1");
			Items[860] = new ParameterMenuListItem("TB1_P2Abs_Rel_1");
			Items[861] = new ParameterMenuListItem("TB1_P3ManualPressure_1");
			Items[862] = new ParameterMenuListItem("TB1_P3Position_1");
			Items[863] = new ParameterMenuListItem("TB1_P3Offset_1");
			Items[864] = new ParameterMenuListItem("TB1_P3Abs_Rel_1");
			Items[865] = new ParameterMenuListItem("TB1_ManualWaterLevel_1");
			Items[866] = new ParameterMenuListItem("TB1_ManualVaporTemp_1");
			Items[867] = new ParameterMenuListItem("TB1_ManualAirTemp_1");
			Items[868] = new ParameterMenuListItem("TB1_AmbientPressure_1");
			Items[869] = new ParameterMenuListItem("TB1_LocalGravity_1");
			Items[870] = new ParameterMenuListItem("TB1_AirDensity_1");
			Items[871] = new ParameterMenuListItem("TB1_VaporDensity_1");
			// The four GP names at 872 to 875 are followed by the four GP input selectors at 876
			// to 879, both in order 1 to 4. So GP name k and selector k are 4 slots apart; for
			// example, GP2 is at 873 and 877.
			Items[872] = new ParameterMenuListItem("TB1_GP1Name_1");
			Items[873] = new ParameterMenuListItem("TB1_GP2Name_1");
			Items[874] = new ParameterMenuListItem("TB1_GP3Name_1");
			Items[875] = new ParameterMenuListItem("TB1_GP4Name_1");
			Items[876] = new ParameterMenuListItem("TB1_GP1InputSelector_1");
			Items[877] = new ParameterMenuListItem("TB1_GP2InputSelector_1");
			Items[878] = new ParameterMenuListItem("TB1_GP3InputSelector_1");
			Items[879] = new ParameterMenuListItem("TB1_GP4InputSelector_1");
			Items[880] = new ParameterMenuListItem("TB1_WaterLevelInputSelector_1");
			Items[881] = new ParameterMenuListItem("TB1_LiquidTempInputSelector_1");
			Items[882] = new ParameterMenuListItem("TB1_VaporTempInputSelector_1");
			Items[883] = new ParameterMenuListItem("TB1_AirTempInputSelector_1");
			Items[884] = new ParameterMenuListItem("TB1_P1InputSelector_1");
			Items[885] = new ParameterMenuListItem("TB1_P2InputSelector_1");
			Items[886] = new ParameterMenuListItem("TB1_P3InputSelector_1");
			// The manual upper, middle and lower density entries are not contiguous. Upper and
			// middle are at 887 and 888, while lower is at 893, after the P1 entries. Their three
			// input selectors follow together at 894 to 896.
			Items[887] = new ParameterMenuListItem("TB1_ManualUpperDensity_1");
			Items[888] = new ParameterMenuListItem("TB1_ManualMiddleDensity_1");
			Items[889] = new ParameterMenuListItem("TB1_P1ManualPressure_1");
			Items[890] = new ParameterMenuListItem("TB1_P1Position_1");
			Items[891] = new ParameterMenuListItem("TB1_P1Offset_1");
			Items[892] = new ParameterMenuListItem("TB1_P1Abs_Rel_1");
			Items[893] = new ParameterMenuListItem("TB1_ManualLowerDensity_1");
			Items[894] = new ParameterMenuListItem("TB1_UpperDensityInputSelector_1");
			Items[895] = new ParameterMenuListItem("TB1_MiddleDensityInputSelector_1");
			Items[896] = new ParameterMenuListItem("TB1_LowerDensityInputSelector_1");
			Items[897] = new ParameterMenuListItem("TB1_ServoCommandInputSelector_1");
			Items[898] = new ParameterMenuListItem("TB1_ServoStatusInputSelector_1");
			Items[899] = new ParameterMenuListItem("TB1_ManualAverageDensity_1");
			Items[900] = new ParameterMenuListItem("TB1_ManualUpperInterface_1");
			Items[901] = new ParameterMenuListItem("TB1_ManualLowerInterface_1");
			Items[902] = new ParameterMenuListItem("TB1_ManualBottomLevel_1");
			Items[903] = new ParameterMenuListItem("TB1_AverageDensityInputSelector_1");
			Items[904] = new ParameterMenuListItem("TB1_UpperInterfaceInputSelector_1");
			Items[905] = new ParameterMenuListItem("TB1_LowerInterfaceInputSelector_1");
			Items[906] = new ParameterMenuListItem("TB1_BottomLevelInputSelector_1");
			Items[907] = new ParameterMenuListItem("TB1_DisplacerPositionInputSelector_1");
			Items[908] = new ParameterMenuListItem("TB1_ManualDensity_1");
			Items[909] = new ParameterMenuListItem("TB1_DistanceInputSelector_1");
			Items[910] = new ParameterMenuListItem("TB1_ServoBalanceFlagSelector_1");
			Items[911] = new ParameterMenuListItem("TB1_OneTimeCmdStatusSelector_1");
			Items[912] = new ParameterMenuListItem("TB1_ManualLiquidTemp_1");
			// The three TB1L entries at 913 to 915 come right after the TB1 range.
			Items[913] = new ParameterMenuListItem("TB1L_LevelInputSelector_1");
			Items[914] = new ParameterMenuListItem("TB1L_EmptyRefHeight_1");
			Items[915] = new ParameterMenuListItem("TB1L_TankRefHeight_1");
			// TB2 (916 to 918) and TB2L (919 to 922) follow, each a single instance with suffix
			// _1.
			Items[916] = new ParameterMenuListItem("TB2_VolumeMode_1");
			Items[917] = new ParameterMenuListItem("TB2_FlowMode_1");
			Items[918] = new ParameterMenuListItem("TB2_DensityMode_1");
			Items[919] = new ParameterMenuListItem("TB2L_CTSHEnabled_1");
			Items[920] = new ParameterMenuListItem("TB2L_HyTDEnabled_1");
			Items[921] = new ParameterMenuListItem("TB2L_OperationModeSelector_1");
			Items[922] = new ParameterMenuListItem("TB2L_CLGEnabled_1");
			// The five HB entries at 923 to 927 are the last ParameterMenuListItem slots, and the
			// two entries after them use a different item type.
			Items[923] = new ParameterMenuListItem("HB_InputSelector1_1");
			Items[924] = new ParameterMenuListItem("HB_InputSelector2_1");
			Items[925] = new ParameterMenuListItem("HB_InputSelector3_1");
			Items[926] = new ParameterMenuListItem("HB_InputSelector4_1");
			Items[927] = new ParameterMenuListItem("HB_TrendInterval_1");
			// The final two slots hold MenuMenuListItem objects instead of ParameterMenuListItem.
			// Both types convert implicitly to MenuListItem, which is what lets them share one
			// array. Their names end in _Menu and share the SMR_LineMapping stem, with X at 928
			// and Y at 929. Entries inserted before them push these two to higher indices, and the
			// array length at the top must rise by the same count.
			Items[928] = new MenuMenuListItem("SMR_LineMappingX_ArrayElement_1_1_Menu");
			Items[929] = new MenuMenuListItem("SMR_LineMappingY_ArrayElement_1_1_Menu");
			// Returns the filled array as is. Every slot from 0 to 929 is written above, so with
			// the current lines the caller receives no null elements. The array is built fresh on
			// each call and is not cached, so each call creates 930 new item objects.
			return Items;
		}
	}
}
