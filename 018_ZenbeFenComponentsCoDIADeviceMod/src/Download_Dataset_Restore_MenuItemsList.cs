/*
 * Builds a fixed, ordered array of 365 parameter menu items, one per hard-coded parameter name,
 * and hands it out through the IEDDMenuItemsListProvider contract. The single method does all the
 * work. It allocates the array at its final size, fills slots 0 through 364 in sequence with a
 * ParameterMenuListItem built from a name string, and returns it. No state is kept between calls,
 * so each call produces a fresh array and fresh items. Names that share a prefix and differ only
 * in their trailing number come in repeated blocks with the same field order, so each entry's
 * index can be computed from its block start, block size and suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Declared without an access modifier, so as a top-level class it is internal to its assembly
	/// and reaches outside code through the interface it implements. It has no fields and no
	/// constructor of its own. Its instances differ in nothing the shown code reads, and each call
	/// to the method writes the same names in the same order.
	/// </summary>
	class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a pre-sized array slot by slot rather than growing a collection, so the size given
		/// at allocation and the highest index written must stay in step. Nothing is cached: two
		/// calls give two distinct arrays, and a caller that reorders, replaces or nulls entries in
		/// its copy changes nothing for later callers. The method takes no input and has no
		/// branches, so it has no empty, null or bad-input path. It can fail at run time only from
		/// an index written past the array end or from the item constructor itself.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 365 is the last index written (364) plus one, so every slot is filled and
			// no null is returned. To add a name, raise this number and assign the new entry at
			// the next index. An index at or beyond the length throws IndexOutOfRangeException,
			// and a length larger than the highest index used leaves trailing null slots in the
			// returned array. Inserting a name in the middle means renumbering every later index
			// by hand.
			var list = new MenuListItem[365];
			// Three TOT_Unit entries with suffixes 1 to 3 open the list, apart from the larger
			// TOT_ blocks further down. Array order follows the order written here, not grouping
			// by prefix.
			list[0] = new ParameterMenuListItem("TOT_Unit_1");
			list[1] = new ParameterMenuListItem("TOT_Unit_2");
			list[2] = new ParameterMenuListItem("TOT_Unit_3");
			// The SU_ entries are split. Six sit here at indices 3 to 8, and three more
			// (SU_Volume_1, SU_Mass_1, SU_CorrVolume_1) sit at the very end, at 362 to 364. A
			// search that assumes one contiguous run per prefix would miss part of them.
			list[3] = new ParameterMenuListItem("SU_Density_1");
			list[4] = new ParameterMenuListItem("SU_MassFlow_1");
			list[5] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			list[6] = new ParameterMenuListItem("SU_Temperature_1");
			list[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
			list[8] = new ParameterMenuListItem("SU_Conductivity_1");
			// FLOW_ and DISP_ also appear here, ahead of their main runs at 303 and 339.
			// FLOW_FlowMonitoringSelector_1 is at 9, and DISP_InputSelector01_1 and 03 are at 10
			// and 11, while selectors 02 and 04 sit at 347 and 348.
			list[9] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			list[10] = new ParameterMenuListItem("DISP_InputSelector01_1");
			list[11] = new ParameterMenuListItem("DISP_InputSelector03_1");
			// First of two DOPA_ blocks of 20 names each: suffix _1 at indices 12 to 31 and _2 at
			// 32 to 51, both in the same field order. Entry k (counted from 0 within a block) of
			// instance n sits at 12 + 20 × (n − 1) + k. For DOPA_OutChannel_2, k is 9 and the
			// index is 12 + 20 + 9 = 41.
			list[12] = new ParameterMenuListItem("DOPA_TagDesc_1");
			list[13] = new ParameterMenuListItem("DOPA_Strategy_1");
			list[14] = new ParameterMenuListItem("DOPA_AlertKey_1");
			list[15] = new ParameterMenuListItem("DOPA_TargetMode_1");
			list[16] = new ParameterMenuListItem("DOPA_InChannel_1");
			list[17] = new ParameterMenuListItem("DOPA_Invert_1");
			list[18] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
			list[19] = new ParameterMenuListItem("DOPA_FailSafeType_1");
			list[20] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
			list[21] = new ParameterMenuListItem("DOPA_OutChannel_1");
			list[22] = new ParameterMenuListItem("DOPA_BatchID_1");
			list[23] = new ParameterMenuListItem("DOPA_BatchRUP_1");
			list[24] = new ParameterMenuListItem("DOPA_BatchOperation_1");
			list[25] = new ParameterMenuListItem("DOPA_BatchPhase_1");
			list[26] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
			list[27] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
			list[28] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
			list[29] = new ParameterMenuListItem("DOPA_RCASInStatus_1");
			list[30] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
			list[31] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
			// The _2 block repeats the _1 field sequence name for name. Adding a field to only one
			// instance makes the blocks unequal, after which the 20-per-instance arithmetic no
			// longer holds, and every index after the insertion shifts.
			list[32] = new ParameterMenuListItem("DOPA_TagDesc_2");
			list[33] = new ParameterMenuListItem("DOPA_Strategy_2");
			list[34] = new ParameterMenuListItem("DOPA_AlertKey_2");
			list[35] = new ParameterMenuListItem("DOPA_TargetMode_2");
			list[36] = new ParameterMenuListItem("DOPA_InChannel_2");
			list[37] = new ParameterMenuListItem("DOPA_Invert_2");
			list[38] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
			list[39] = new ParameterMenuListItem("DOPA_FailSafeType_2");
			list[40] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
			list[41] = new ParameterMenuListItem("DOPA_OutChannel_2");
			list[42] = new ParameterMenuListItem("DOPA_BatchID_2");
			list[43] = new ParameterMenuListItem("DOPA_BatchRUP_2");
			list[44] = new ParameterMenuListItem("DOPA_BatchOperation_2");
			list[45] = new ParameterMenuListItem("DOPA_BatchPhase_2");
			list[46] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
			list[47] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
			list[48] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
			list[49] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
			list[50] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
			list[51] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
			// A single AOPA_ block of 22 names at indices 52 to 73. Its field set differs from the
			// DOPA_ blocks: it has AOPA_IncreaseClose_1 and range, unit and decimal-point entries,
			// but no Invert or Simulate entries. The two families therefore do not share one
			// layout.
			list[52] = new ParameterMenuListItem("AOPA_TagDesc_1");
			list[53] = new ParameterMenuListItem("AOPA_Strategy_1");
			list[54] = new ParameterMenuListItem("AOPA_AlertKey_1");
			list[55] = new ParameterMenuListItem("AOPA_TargetMode_1");
			list[56] = new ParameterMenuListItem("AOPA_InChannel_1");
			list[57] = new ParameterMenuListItem("AOPA_OutChannel_1");
			list[58] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
			list[59] = new ParameterMenuListItem("AOPA_FailSafeType_1");
			list[60] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
			list[61] = new ParameterMenuListItem("AOPA_IncreaseClose_1");
			list[62] = new ParameterMenuListItem("AOPA_BatchID_1");
			list[63] = new ParameterMenuListItem("AOPA_BatchRUP_1");
			list[64] = new ParameterMenuListItem("AOPA_BatchOperation_1");
			list[65] = new ParameterMenuListItem("AOPA_BatchPhase_1");
			list[66] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
			list[67] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
			list[68] = new ParameterMenuListItem("AOPA_PVUnit_1");
			list[69] = new ParameterMenuListItem("AOPA_PVDecimalPoint_1");
			list[70] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
			list[71] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
			list[72] = new ParameterMenuListItem("AOPA_OutUnit_1");
			list[73] = new ParameterMenuListItem("AOPA_OutDecimalPoint_1");
			// Three TOT_ blocks of 17 names each follow, with suffixes _1 to _3 at 74–90, 91–107
			// and 108–124 and the same field order. The index is 74 + 17 × (n − 1) + k.
			// TOT_HiLim_2 has k = 10 (after TagDesc through HiHiLim) and lands at 74 + 17 + 10 =
			// 101.
			list[74] = new ParameterMenuListItem("TOT_TagDesc_1");
			list[75] = new ParameterMenuListItem("TOT_Strategy_1");
			list[76] = new ParameterMenuListItem("TOT_AlertKey_1");
			list[77] = new ParameterMenuListItem("TOT_TargetMode_1");
			list[78] = new ParameterMenuListItem("TOT_Channel_1");
			list[79] = new ParameterMenuListItem("TOT_Mode_1");
			list[80] = new ParameterMenuListItem("TOT_FailSafeMode_1");
			list[81] = new ParameterMenuListItem("TOT_PresetQuantity_1");
			list[82] = new ParameterMenuListItem("TOT_AlarmHys_1");
			list[83] = new ParameterMenuListItem("TOT_HiHiLim_1");
			list[84] = new ParameterMenuListItem("TOT_HiLim_1");
			list[85] = new ParameterMenuListItem("TOT_LoLim_1");
			list[86] = new ParameterMenuListItem("TOT_LoLoLim_1");
			list[87] = new ParameterMenuListItem("TOT_BatchID_1");
			list[88] = new ParameterMenuListItem("TOT_BatchRUP_1");
			list[89] = new ParameterMenuListItem("TOT_BatchOperation_1");
			list[90] = new ParameterMenuListItem("TOT_BatchPhase_1");
			// Second TOT_ instance. Its first entry, TagDesc, is at 74 + 17 = 91, matching the
			// block formula.
			list[91] = new ParameterMenuListItem("TOT_TagDesc_2");
			list[92] = new ParameterMenuListItem("TOT_Strategy_2");
			list[93] = new ParameterMenuListItem("TOT_AlertKey_2");
			list[94] = new ParameterMenuListItem("TOT_TargetMode_2");
			list[95] = new ParameterMenuListItem("TOT_Channel_2");
			list[96] = new ParameterMenuListItem("TOT_Mode_2");
			list[97] = new ParameterMenuListItem("TOT_FailSafeMode_2");
			list[98] = new ParameterMenuListItem("TOT_PresetQuantity_2");
			list[99] = new ParameterMenuListItem("TOT_AlarmHys_2");
			list[100] = new ParameterMenuListItem("TOT_HiHiLim_2");
			list[101] = new ParameterMenuListItem("TOT_HiLim_2");
			list[102] = new ParameterMenuListItem("TOT_LoLim_2");
			list[103] = new ParameterMenuListItem("TOT_LoLoLim_2");
			list[104] = new ParameterMenuListItem("TOT_BatchID_2");
			list[105] = new ParameterMenuListItem("TOT_BatchRUP_2");
			list[106] = new ParameterMenuListItem("TOT_BatchOperation_2");
			list[107] = new ParameterMenuListItem("TOT_BatchPhase_2");
			// Third TOT_ instance, starting at 74 + 34 = 108. Its last entry, TOT_BatchPhase_3 at
			// 124, closes the 51-entry TOT_ range.
			list[108] = new ParameterMenuListItem("TOT_TagDesc_3");
			list[109] = new ParameterMenuListItem("TOT_Strategy_3");
			list[110] = new ParameterMenuListItem("TOT_AlertKey_3");
			list[111] = new ParameterMenuListItem("TOT_TargetMode_3");
			list[112] = new ParameterMenuListItem("TOT_Channel_3");
			list[113] = new ParameterMenuListItem("TOT_Mode_3");
			list[114] = new ParameterMenuListItem("TOT_FailSafeMode_3");
			list[115] = new ParameterMenuListItem("TOT_PresetQuantity_3");
			list[116] = new ParameterMenuListItem("TOT_AlarmHys_3");
			list[117] = new ParameterMenuListItem("TOT_HiHiLim_3");
			list[118] = new ParameterMenuListItem("TOT_HiLim_3");
			list[119] = new ParameterMenuListItem("TOT_LoLim_3");
			list[120] = new ParameterMenuListItem("TOT_LoLoLim_3");
			list[121] = new ParameterMenuListItem("TOT_BatchID_3");
			list[122] = new ParameterMenuListItem("TOT_BatchRUP_3");
			list[123] = new ParameterMenuListItem("TOT_BatchOperation_3");
			list[124] = new ParameterMenuListItem("TOT_BatchPhase_3");
			// PHYS_ contributes one block of ten names at 125 to 134, with suffix _1 only.
			// PHYS_TargetMode_1 and PHYS_PyTargetMode_1 are separate entries at 128 and 134.
			list[125] = new ParameterMenuListItem("PHYS_TagDesc_1");
			list[126] = new ParameterMenuListItem("PHYS_Strategy_1");
			list[127] = new ParameterMenuListItem("PHYS_AlertKey_1");
			list[128] = new ParameterMenuListItem("PHYS_TargetMode_1");
			list[129] = new ParameterMenuListItem("PHYS_Descriptor_1");
			list[130] = new ParameterMenuListItem("PHYS_Message_1");
			list[131] = new ParameterMenuListItem("PHYS_InstallDate_1");
			list[132] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
			list[133] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
			list[134] = new ParameterMenuListItem("PHYS_PyTargetMode_1");
			// Four AIPA_ blocks of 25 names each occupy indices 135 to 234, which is 100 entries
			// and the largest family here. The index is 135 + 25 × (n − 1) + k. AIPA_Channel_3 has
			// k = 5 and sits at 135 + 50 + 5 = 190.
			list[135] = new ParameterMenuListItem("AIPA_TagDesc_1");
			list[136] = new ParameterMenuListItem("AIPA_Strategy_1");
			list[137] = new ParameterMenuListItem("AIPA_AlertKey_1");
			list[138] = new ParameterMenuListItem("AIPA_TargetMode_1");
			list[139] = new ParameterMenuListItem("AIPA_LinType_1");
			list[140] = new ParameterMenuListItem("AIPA_Channel_1");
			list[141] = new ParameterMenuListItem("AIPA_PVFTime_1");
			list[142] = new ParameterMenuListItem("AIPA_FailSafeType_1");
			list[143] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
			list[144] = new ParameterMenuListItem("AIPA_AlarmHys_1");
			list[145] = new ParameterMenuListItem("AIPA_HiHiLim_1");
			list[146] = new ParameterMenuListItem("AIPA_HiLim_1");
			list[147] = new ParameterMenuListItem("AIPA_LoLim_1");
			list[148] = new ParameterMenuListItem("AIPA_LoLoLim_1");
			list[149] = new ParameterMenuListItem("AIPA_OutUnitText_1");
			list[150] = new ParameterMenuListItem("AIPA_BatchID_1");
			list[151] = new ParameterMenuListItem("AIPA_BatchRUP_1");
			list[152] = new ParameterMenuListItem("AIPA_BatchOperation_1");
			list[153] = new ParameterMenuListItem("AIPA_BatchPhase_1");
			list[154] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
			list[155] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
			list[156] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
			list[157] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
			list[158] = new ParameterMenuListItem("AIPA_OutUnit_1");
			list[159] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
			// Second AIPA_ instance, beginning at 135 + 25 = 160. It matches the _1 field order
			// exactly, from TagDesc to OutDecimalPoint.
			list[160] = new ParameterMenuListItem("AIPA_TagDesc_2");
			list[161] = new ParameterMenuListItem("AIPA_Strategy_2");
			list[162] = new ParameterMenuListItem("AIPA_AlertKey_2");
			list[163] = new ParameterMenuListItem("AIPA_TargetMode_2");
			list[164] = new ParameterMenuListItem("AIPA_LinType_2");
			list[165] = new ParameterMenuListItem("AIPA_Channel_2");
			list[166] = new ParameterMenuListItem("AIPA_PVFTime_2");
			list[167] = new ParameterMenuListItem("AIPA_FailSafeType_2");
			list[168] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
			list[169] = new ParameterMenuListItem("AIPA_AlarmHys_2");
			list[170] = new ParameterMenuListItem("AIPA_HiHiLim_2");
			list[171] = new ParameterMenuListItem("AIPA_HiLim_2");
			list[172] = new ParameterMenuListItem("AIPA_LoLim_2");
			list[173] = new ParameterMenuListItem("AIPA_LoLoLim_2");
			list[174] = new ParameterMenuListItem("AIPA_OutUnitText_2");
			list[175] = new ParameterMenuListItem("AIPA_BatchID_2");
			list[176] = new ParameterMenuListItem("AIPA_BatchRUP_2");
			list[177] = new ParameterMenuListItem("AIPA_BatchOperation_2");
			list[178] = new ParameterMenuListItem("AIPA_BatchPhase_2");
			list[179] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
			list[180] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
			list[181] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
			list[182] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
			list[183] = new ParameterMenuListItem("AIPA_OutUnit_2");
			list[184] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
			// Third AIPA_ instance, beginning at 135 + 50 = 185.
			list[185] = new ParameterMenuListItem("AIPA_TagDesc_3");
			list[186] = new ParameterMenuListItem("AIPA_Strategy_3");
			list[187] = new ParameterMenuListItem("AIPA_AlertKey_3");
			list[188] = new ParameterMenuListItem("AIPA_TargetMode_3");
			list[189] = new ParameterMenuListItem("AIPA_LinType_3");
			list[190] = new ParameterMenuListItem("AIPA_Channel_3");
			list[191] = new ParameterMenuListItem("AIPA_PVFTime_3");
			list[192] = new ParameterMenuListItem("AIPA_FailSafeType_3");
			list[193] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
			list[194] = new ParameterMenuListItem("AIPA_AlarmHys_3");
			list[195] = new ParameterMenuListItem("AIPA_HiHiLim_3");
			list[196] = new ParameterMenuListItem("AIPA_HiLim_3");
			list[197] = new ParameterMenuListItem("AIPA_LoLim_3");
			list[198] = new ParameterMenuListItem("AIPA_LoLoLim_3");
			list[199] = new ParameterMenuListItem("AIPA_OutUnitText_3");
			list[200] = new ParameterMenuListItem("AIPA_BatchID_3");
			list[201] = new ParameterMenuListItem("AIPA_BatchRUP_3");
			list[202] = new ParameterMenuListItem("AIPA_BatchOperation_3");
			list[203] = new ParameterMenuListItem("AIPA_BatchPhase_3");
			list[204] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_3");
			list[205] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_3");
			list[206] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_3");
			list[207] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_3");
			list[208] = new ParameterMenuListItem("AIPA_OutUnit_3");
			list[209] = new ParameterMenuListItem("AIPA_OutDecimalPoint_3");
			// Fourth AIPA_ instance at 210. Its OutDecimalPoint entry at 234 closes the AIPA_
			// range, so the next family starts at 235.
			list[210] = new ParameterMenuListItem("AIPA_TagDesc_4");
			list[211] = new ParameterMenuListItem("AIPA_Strategy_4");
			list[212] = new ParameterMenuListItem("AIPA_AlertKey_4");
			list[213] = new ParameterMenuListItem("AIPA_TargetMode_4");
			list[214] = new ParameterMenuListItem("AIPA_LinType_4");
			list[215] = new ParameterMenuListItem("AIPA_Channel_4");
			list[216] = new ParameterMenuListItem("AIPA_PVFTime_4");
			list[217] = new ParameterMenuListItem("AIPA_FailSafeType_4");
			list[218] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
			list[219] = new ParameterMenuListItem("AIPA_AlarmHys_4");
			list[220] = new ParameterMenuListItem("AIPA_HiHiLim_4");
			list[221] = new ParameterMenuListItem("AIPA_HiLim_4");
			list[222] = new ParameterMenuListItem("AIPA_LoLim_4");
			list[223] = new ParameterMenuListItem("AIPA_LoLoLim_4");
			list[224] = new ParameterMenuListItem("AIPA_OutUnitText_4");
			list[225] = new ParameterMenuListItem("AIPA_BatchID_4");
			list[226] = new ParameterMenuListItem("AIPA_BatchRUP_4");
			list[227] = new ParameterMenuListItem("AIPA_BatchOperation_4");
			list[228] = new ParameterMenuListItem("AIPA_BatchPhase_4");
			list[229] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_4");
			list[230] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_4");
			list[231] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_4");
			list[232] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_4");
			list[233] = new ParameterMenuListItem("AIPA_OutUnit_4");
			list[234] = new ParameterMenuListItem("AIPA_OutDecimalPoint_4");
			// MTRDPA_ has only four entries, at 235 to 238. They are the same four fields
			// (TagDesc, Strategy, AlertKey, TargetMode) that open each DOPA_, AOPA_, TOT_, PHYS_,
			// AIPA_ and DIPA_ block.
			list[235] = new ParameterMenuListItem("MTRDPA_TagDesc_1");
			list[236] = new ParameterMenuListItem("MTRDPA_Strategy_1");
			list[237] = new ParameterMenuListItem("MTRDPA_AlertKey_1");
			list[238] = new ParameterMenuListItem("MTRDPA_TargetMode_1");
			// Two DIPA_ blocks of 15 names: _1 at 239–253 and _2 at 254–268. The index is 239 + 15
			// × (n − 1) + k. DIPA_Invert_2 has k = 5 and lands at 239 + 15 + 5 = 259.
			list[239] = new ParameterMenuListItem("DIPA_TagDesc_1");
			list[240] = new ParameterMenuListItem("DIPA_Strategy_1");
			list[241] = new ParameterMenuListItem("DIPA_AlertKey_1");
			list[242] = new ParameterMenuListItem("DIPA_TargetMode_1");
			list[243] = new ParameterMenuListItem("DIPA_Channel_1");
			list[244] = new ParameterMenuListItem("DIPA_Invert_1");
			list[245] = new ParameterMenuListItem("DIPA_FailSafeType_1");
			list[246] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
			list[247] = new ParameterMenuListItem("DIPA_BatchID_1");
			list[248] = new ParameterMenuListItem("DIPA_BatchRUP_1");
			list[249] = new ParameterMenuListItem("DIPA_BatchOperation_1");
			list[250] = new ParameterMenuListItem("DIPA_BatchPhase_1");
			list[251] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
			list[252] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
			list[253] = new ParameterMenuListItem("DIPA_SimulateEnabled_1");
			// DIPA_ blocks carry SimulateStatus, SimulateValueDigital and SimulateEnabled. The
			// DOPA_ blocks have the latter two but no SimulateStatus, so their tails differ.
			list[254] = new ParameterMenuListItem("DIPA_TagDesc_2");
			list[255] = new ParameterMenuListItem("DIPA_Strategy_2");
			list[256] = new ParameterMenuListItem("DIPA_AlertKey_2");
			list[257] = new ParameterMenuListItem("DIPA_TargetMode_2");
			list[258] = new ParameterMenuListItem("DIPA_Channel_2");
			list[259] = new ParameterMenuListItem("DIPA_Invert_2");
			list[260] = new ParameterMenuListItem("DIPA_FailSafeType_2");
			list[261] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
			list[262] = new ParameterMenuListItem("DIPA_BatchID_2");
			list[263] = new ParameterMenuListItem("DIPA_BatchRUP_2");
			list[264] = new ParameterMenuListItem("DIPA_BatchOperation_2");
			list[265] = new ParameterMenuListItem("DIPA_BatchPhase_2");
			list[266] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
			list[267] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
			list[268] = new ParameterMenuListItem("DIPA_SimulateEnabled_2");
			// The remaining names carry only suffix _1 and come in single runs. These are HB_ (5),
			// SPV_ (9), STD_ (1), CDIIP_ (16), Dev_ (3), FLOW_ (19), MID_ (17) and DISP_ (23),
			// followed by the last three SU_ names. Together they make 96 entries, and 269 + 96
			// gives the array length of 365.
			list[269] = new ParameterMenuListItem("HB_InputSelector1_1");
			list[270] = new ParameterMenuListItem("HB_InputSelector2_1");
			list[271] = new ParameterMenuListItem("HB_InputSelector3_1");
			list[272] = new ParameterMenuListItem("HB_InputSelector4_1");
			list[273] = new ParameterMenuListItem("HB_TrendInterval_1");
			list[274] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			list[275] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			list[276] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			// The six SPV_Diag…_SevStatusClass_1 names differ only by the number inside them. They
			// are listed in the order written, not sorted by that number.
			list[277] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			list[278] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			list[279] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
			list[280] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
			list[281] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
			list[282] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
			// STD_LicenseCode_1 is the only STD_ name in the list, at index 283.
			list[283] = new ParameterMenuListItem("STD_LicenseCode_1");
			// CDIIP_ names run from 284 to 299. Address, subnet mask and gateway each appear
			// twice, once plain and once with a U32 ending. The two forms are not adjacent: the
			// plain address is at 284 while its U32 partner is at 288.
			list[284] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			list[285] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			list[286] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			list[287] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			list[288] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
			list[289] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
			list[290] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
			list[291] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
			list[292] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
			list[293] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
			list[294] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
			list[295] = new ParameterMenuListItem("CDIIP_DomainName_1");
			list[296] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			list[297] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			list[298] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
			list[299] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
			// Dev_ has three names, at 300 to 302.
			list[300] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			list[301] = new ParameterMenuListItem("Dev_CustomerName_1");
			list[302] = new ParameterMenuListItem("Dev_PlantSection_1");
			list[303] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			list[304] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			list[305] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			list[306] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			list[307] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			list[308] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			// Main FLOW_ run of 19 names at 303 to 321. The five Out…Scale names (309–313) come
			// before the five Out…Offset names (314–318) rather than interleaved with them. Output
			// number m therefore has its scale at 308 + m and its offset at 313 + m; for m = 3
			// these are 311 and 316.
			list[309] = new ParameterMenuListItem("FLOW_Out1Scale_1");
			list[310] = new ParameterMenuListItem("FLOW_Out2Scale_1");
			list[311] = new ParameterMenuListItem("FLOW_Out3Scale_1");
			list[312] = new ParameterMenuListItem("FLOW_Out4Scale_1");
			list[313] = new ParameterMenuListItem("FLOW_Out5Scale_1");
			list[314] = new ParameterMenuListItem("FLOW_Out1Offset_1");
			list[315] = new ParameterMenuListItem("FLOW_Out2Offset_1");
			list[316] = new ParameterMenuListItem("FLOW_Out3Offset_1");
			list[317] = new ParameterMenuListItem("FLOW_Out4Offset_1");
			list[318] = new ParameterMenuListItem("FLOW_Out5Offset_1");
			list[319] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			list[320] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
			list[321] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
			// MID_ run of 17 names at 322 to 338, with related names not kept together.
			// MID_ECCOffOn_1 is at 324, while the other three ECC names are at 330 to 332.
			list[322] = new ParameterMenuListItem("MID_SystemFilterMode_1");
			list[323] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
			list[324] = new ParameterMenuListItem("MID_ECCOffOn_1");
			list[325] = new ParameterMenuListItem("MID_CableLength_1");
			list[326] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
			list[327] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			list[328] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
			list[329] = new ParameterMenuListItem("MID_EPDThreshold_1");
			list[330] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			list[331] = new ParameterMenuListItem("MID_ECCDuration_1");
			list[332] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			list[333] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
			list[334] = new ParameterMenuListItem("MID_ConductivityEnable_1");
			list[335] = new ParameterMenuListItem("MID_FlowFilter_1");
			list[336] = new ParameterMenuListItem("MID_DensityMode_1");
			list[337] = new ParameterMenuListItem("MID_TemperatureMode_1");
			list[338] = new ParameterMenuListItem("MID_FixedDensity_1");
			// Main DISP_ run of 23 names at 339 to 361, with its numbered names scattered.
			// DecimalPlaces01 is at 344 but 02 to 04 are at 355 to 357. The 0Percent and
			// 100Percent values for 01 and 03 are at 358 to 361, both 0Percent names first.
			list[339] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			list[340] = new ParameterMenuListItem("DISP_BackLight_1");
			list[341] = new ParameterMenuListItem("DISP_Keylock_1");
			list[342] = new ParameterMenuListItem("DISP_Contrast_1");
			list[343] = new ParameterMenuListItem("DISP_DampingTime_1");
			list[344] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			list[345] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			list[346] = new ParameterMenuListItem("DISP_FreeText_1");
			list[347] = new ParameterMenuListItem("DISP_InputSelector02_1");
			list[348] = new ParameterMenuListItem("DISP_InputSelector04_1");
			list[349] = new ParameterMenuListItem("DISP_Language_1");
			list[350] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			list[351] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[352] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			list[353] = new ParameterMenuListItem("DISP_VisuFormat_1");
			list[354] = new ParameterMenuListItem("DISP_PrivateCode_1");
			list[355] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			list[356] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			list[357] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			list[358] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			list[359] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			list[360] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			list[361] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			// The last three SU_ names fill indices 362 to 364, the final slots of the array. A
			// name appended after them needs index 365 and a length of 366.
			list[362] = new ParameterMenuListItem("SU_Volume_1");
			list[363] = new ParameterMenuListItem("SU_Mass_1");
			list[364] = new ParameterMenuListItem("SU_CorrVolume_1");
			// Returns the newly built array. The method keeps no reference to it, so the caller
			// holds the only one.
			return list;
		}
	}
}
