/*
 * Builds one fixed, ordered list of 657 menu entries and hands it back through the
 * IEDDMenuItemsListProvider contract. GetList is the only member and the class declares no fields,
 * so every call starts from nothing and shares no state with earlier calls. The list is built in
 * one pass: a 657-slot array is filled slot by slot, and the same array is returned. Slots 0 to
 * 654 hold ParameterMenuListItem entries, each keyed by a parameter name string, and slots 655 and
 * 656 hold two MenuMenuListItem entries. The names fall into runs that share a prefix and a
 * numeric suffix, and the runs repeat with a fixed stride per suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Has no constructor logic and no fields. Any instance behaves the same as any other, and
    /// creating one costs nothing beyond the object itself. Its whole behaviour is in GetList,
    /// which returns a result that depends on nothing but the literals written in that method.
    /// </summary>
    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// Fills the array by explicit index rather than by a loop or a collection initializer, so
        /// an entry's position is exactly the number written in its brackets. Each call allocates a
        /// new array and 657 new item objects. A caller that reorders, replaces or nulls slots in
        /// what it gets back does not change what the next call returns. Nothing here reads input,
        /// so there are no null, empty or failing arguments to handle. The only runtime error this
        /// method can raise is an IndexOutOfRangeException, which happens if an index literal
        /// reaches or passes the array length.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below, which run from 0 to 656 with
            // no gaps. Two mistakes break this. An extra entry at index 657 without raising this
            // number throws IndexOutOfRangeException on every call. Raising this number without
            // adding an entry leaves a trailing null slot that callers receive as a MenuListItem.
            // As a check on the count: 11 leading entries + 150 + 88 + 24 + 60 + 64 + 19 + 32 + 32
            // + 29 + 4 + 16 + 11 + 105 + 1 + 1 + 3 + 5 + 2 = 657.
            MenuListItem[] ret = new MenuListItem[657];

            // Slots 0 to 10 are a short mixed lead-in. Entries with the SU, DIAG, LE, PFS and SB
            // prefixes appear here ahead of the per-instance runs, even though other members of
            // those same prefixes only appear much later in the list. Those later members are SU
            // at 647, DIAG from 249, LE from 416, PFS from 529 and SB from 540. Anything that
            // relies on the order of this list sees these eleven first.
            ret[0] = new ParameterMenuListItem("SU_Length_1");
            ret[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            // Only two DIAG_Unit entries exist, suffixes _1 and _2, and they sit next to each
            // other here. By contrast, the other DIAG_ names come in two twelve-field runs
            // starting at slot 249.
            ret[2] = new ParameterMenuListItem("DIAG_Unit_1");
            ret[3] = new ParameterMenuListItem("DIAG_Unit_2");
            ret[4] = new ParameterMenuListItem("LE_CustomUnit_1");
            ret[5] = new ParameterMenuListItem("SU_Temperature_1");
            ret[6] = new ParameterMenuListItem("LE_CstLinType_1");
            ret[7] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            ret[8] = new ParameterMenuListItem("LE_Full_1");
            ret[9] = new ParameterMenuListItem("LE_Empty_1");
            // SB_LineMappingCount_1 sits at slot 10, apart from the other SB_ names, which run
            // from 540 to 644. It is also apart from the two LineMapping submenus in the last two
            // slots.
            ret[10] = new ParameterMenuListItem("SB_LineMappingCount_1");
            // The AIPA run covers slots 11 to 160: six instances, suffixes _1 to _6, of 25 fields
            // each, always in the same field order. Instance k starts at 11 + 25 × (k − 1). For
            // example, k = 4 gives 11 + 75 = 86, and AIPA_TagDesc_4 is indeed at 86. A field added
            // to every instance grows the run by 6. That would raise the array length to 663 and
            // move every later slot up by 6, so AOPA_TagDesc_1 would move from 161 to 167.
            ret[11] = new ParameterMenuListItem("AIPA_TagDesc_1");
            ret[12] = new ParameterMenuListItem("AIPA_Strategy_1");
            ret[13] = new ParameterMenuListItem("AIPA_AlertKey_1");
            ret[14] = new ParameterMenuListItem("AIPA_TargetMode_1");
            ret[15] = new ParameterMenuListItem("AIPA_LinType_1");
            ret[16] = new ParameterMenuListItem("AIPA_Channel_1");
            ret[17] = new ParameterMenuListItem("AIPA_PVFTime_1");
            ret[18] = new ParameterMenuListItem("AIPA_FailSafeType_1");
            ret[19] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
            ret[20] = new ParameterMenuListItem("AIPA_AlarmHys_1");
            ret[21] = new ParameterMenuListItem("AIPA_HiHiLim_1");
            ret[22] = new ParameterMenuListItem("AIPA_HiLim_1");
            ret[23] = new ParameterMenuListItem("AIPA_LoLim_1");
            ret[24] = new ParameterMenuListItem("AIPA_LoLoLim_1");
            ret[25] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            ret[26] = new ParameterMenuListItem("AIPA_BatchID_1");
            ret[27] = new ParameterMenuListItem("AIPA_BatchRUP_1");
            ret[28] = new ParameterMenuListItem("AIPA_BatchOperation_1");
            ret[29] = new ParameterMenuListItem("AIPA_BatchPhase_1");
            ret[30] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
            ret[31] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
            ret[32] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
            ret[33] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
            ret[34] = new ParameterMenuListItem("AIPA_OutUnit_1");
            ret[35] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
            // The second AIPA instance starts here at 11 + 25 = 36. Its 25 names repeat the first
            // instance's field order with suffix _2, and it ends at 60 with
            // AIPA_OutDecimalPoint_2.
            ret[36] = new ParameterMenuListItem("AIPA_TagDesc_2");
            ret[37] = new ParameterMenuListItem("AIPA_Strategy_2");
            ret[38] = new ParameterMenuListItem("AIPA_AlertKey_2");
            ret[39] = new ParameterMenuListItem("AIPA_TargetMode_2");
            ret[40] = new ParameterMenuListItem("AIPA_LinType_2");
            ret[41] = new ParameterMenuListItem("AIPA_Channel_2");
            ret[42] = new ParameterMenuListItem("AIPA_PVFTime_2");
            ret[43] = new ParameterMenuListItem("AIPA_FailSafeType_2");
            ret[44] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
            ret[45] = new ParameterMenuListItem("AIPA_AlarmHys_2");
            ret[46] = new ParameterMenuListItem("AIPA_HiHiLim_2");
            ret[47] = new ParameterMenuListItem("AIPA_HiLim_2");
            ret[48] = new ParameterMenuListItem("AIPA_LoLim_2");
            ret[49] = new ParameterMenuListItem("AIPA_LoLoLim_2");
            ret[50] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            ret[51] = new ParameterMenuListItem("AIPA_BatchID_2");
            ret[52] = new ParameterMenuListItem("AIPA_BatchRUP_2");
            ret[53] = new ParameterMenuListItem("AIPA_BatchOperation_2");
            ret[54] = new ParameterMenuListItem("AIPA_BatchPhase_2");
            ret[55] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
            ret[56] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
            ret[57] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
            ret[58] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
            ret[59] = new ParameterMenuListItem("AIPA_OutUnit_2");
            ret[60] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
            // The third AIPA instance starts at 11 + 2 × 25 = 61 and ends at 85. The field order
            // within the instance is unchanged: TagDesc, Strategy, AlertKey and TargetMode first,
            // and the OutUnit and OutDecimalPoint pair last.
            ret[61] = new ParameterMenuListItem("AIPA_TagDesc_3");
            ret[62] = new ParameterMenuListItem("AIPA_Strategy_3");
            ret[63] = new ParameterMenuListItem("AIPA_AlertKey_3");
            ret[64] = new ParameterMenuListItem("AIPA_TargetMode_3");
            ret[65] = new ParameterMenuListItem("AIPA_LinType_3");
            ret[66] = new ParameterMenuListItem("AIPA_Channel_3");
            ret[67] = new ParameterMenuListItem("AIPA_PVFTime_3");
            ret[68] = new ParameterMenuListItem("AIPA_FailSafeType_3");
            ret[69] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
            ret[70] = new ParameterMenuListItem("AIPA_AlarmHys_3");
            ret[71] = new ParameterMenuListItem("AIPA_HiHiLim_3");
            ret[72] = new ParameterMenuListItem("AIPA_HiLim_3");
            ret[73] = new ParameterMenuListItem("AIPA_LoLim_3");
            ret[74] = new ParameterMenuListItem("AIPA_LoLoLim_3");
            ret[75] = new ParameterMenuListItem("AIPA_OutUnitText_3");
            ret[76] = new ParameterMenuListItem("AIPA_BatchID_3");
            ret[77] = new ParameterMenuListItem("AIPA_BatchRUP_3");
            ret[78] = new ParameterMenuListItem("AIPA_BatchOperation_3");
            ret[79] = new ParameterMenuListItem("AIPA_BatchPhase_3");
            ret[80] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_3");
            ret[81] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_3");
            ret[82] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_3");
            ret[83] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_3");
            ret[84] = new ParameterMenuListItem("AIPA_OutUnit_3");
            ret[85] = new ParameterMenuListItem("AIPA_OutDecimalPoint_3");
            // The fourth AIPA instance covers slots 86 to 110. Within any instance, a field keeps
            // the same offset from the instance start. For example, HiHiLim is always at offset
            // 10, so AIPA_HiHiLim_4 is at 86 + 10 = 96.
            ret[86] = new ParameterMenuListItem("AIPA_TagDesc_4");
            ret[87] = new ParameterMenuListItem("AIPA_Strategy_4");
            ret[88] = new ParameterMenuListItem("AIPA_AlertKey_4");
            ret[89] = new ParameterMenuListItem("AIPA_TargetMode_4");
            ret[90] = new ParameterMenuListItem("AIPA_LinType_4");
            ret[91] = new ParameterMenuListItem("AIPA_Channel_4");
            ret[92] = new ParameterMenuListItem("AIPA_PVFTime_4");
            ret[93] = new ParameterMenuListItem("AIPA_FailSafeType_4");
            ret[94] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
            ret[95] = new ParameterMenuListItem("AIPA_AlarmHys_4");
            ret[96] = new ParameterMenuListItem("AIPA_HiHiLim_4");
            ret[97] = new ParameterMenuListItem("AIPA_HiLim_4");
            ret[98] = new ParameterMenuListItem("AIPA_LoLim_4");
            ret[99] = new ParameterMenuListItem("AIPA_LoLoLim_4");
            ret[100] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            ret[101] = new ParameterMenuListItem("AIPA_BatchID_4");
            ret[102] = new ParameterMenuListItem("AIPA_BatchRUP_4");
            ret[103] = new ParameterMenuListItem("AIPA_BatchOperation_4");
            ret[104] = new ParameterMenuListItem("AIPA_BatchPhase_4");
            ret[105] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_4");
            ret[106] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_4");
            ret[107] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_4");
            ret[108] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_4");
            ret[109] = new ParameterMenuListItem("AIPA_OutUnit_4");
            ret[110] = new ParameterMenuListItem("AIPA_OutDecimalPoint_4");
            // The fifth AIPA instance covers slots 111 to 135. Checking the offset rule with
            // FailSafeType at offset 7 gives 111 + 7 = 118, which matches the slot below.
            ret[111] = new ParameterMenuListItem("AIPA_TagDesc_5");
            ret[112] = new ParameterMenuListItem("AIPA_Strategy_5");
            ret[113] = new ParameterMenuListItem("AIPA_AlertKey_5");
            ret[114] = new ParameterMenuListItem("AIPA_TargetMode_5");
            ret[115] = new ParameterMenuListItem("AIPA_LinType_5");
            ret[116] = new ParameterMenuListItem("AIPA_Channel_5");
            ret[117] = new ParameterMenuListItem("AIPA_PVFTime_5");
            ret[118] = new ParameterMenuListItem("AIPA_FailSafeType_5");
            ret[119] = new ParameterMenuListItem("AIPA_FailSafeValue_5");
            ret[120] = new ParameterMenuListItem("AIPA_AlarmHys_5");
            ret[121] = new ParameterMenuListItem("AIPA_HiHiLim_5");
            ret[122] = new ParameterMenuListItem("AIPA_HiLim_5");
            ret[123] = new ParameterMenuListItem("AIPA_LoLim_5");
            ret[124] = new ParameterMenuListItem("AIPA_LoLoLim_5");
            ret[125] = new ParameterMenuListItem("AIPA_OutUnitText_5");
            ret[126] = new ParameterMenuListItem("AIPA_BatchID_5");
            ret[127] = new ParameterMenuListItem("AIPA_BatchRUP_5");
            ret[128] = new ParameterMenuListItem("AIPA_BatchOperation_5");
            ret[129] = new ParameterMenuListItem("AIPA_BatchPhase_5");
            ret[130] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_5");
            ret[131] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_5");
            ret[132] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_5");
            ret[133] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_5");
            ret[134] = new ParameterMenuListItem("AIPA_OutUnit_5");
            ret[135] = new ParameterMenuListItem("AIPA_OutDecimalPoint_5");
            // The sixth and last AIPA instance covers slots 136 to 160. The AIPA run therefore
            // ends at 11 + 6 × 25 − 1 = 160, the slot just before the first AOPA entry.
            ret[136] = new ParameterMenuListItem("AIPA_TagDesc_6");
            ret[137] = new ParameterMenuListItem("AIPA_Strategy_6");
            ret[138] = new ParameterMenuListItem("AIPA_AlertKey_6");
            ret[139] = new ParameterMenuListItem("AIPA_TargetMode_6");
            ret[140] = new ParameterMenuListItem("AIPA_LinType_6");
            ret[141] = new ParameterMenuListItem("AIPA_Channel_6");
            ret[142] = new ParameterMenuListItem("AIPA_PVFTime_6");
            ret[143] = new ParameterMenuListItem("AIPA_FailSafeType_6");
            ret[144] = new ParameterMenuListItem("AIPA_FailSafeValue_6");
            ret[145] = new ParameterMenuListItem("AIPA_AlarmHys_6");
            ret[146] = new ParameterMenuListItem("AIPA_HiHiLim_6");
            ret[147] = new ParameterMenuListItem("AIPA_HiLim_6");
            ret[148] = new ParameterMenuListItem("AIPA_LoLim_6");
            ret[149] = new ParameterMenuListItem("AIPA_LoLoLim_6");
            ret[150] = new ParameterMenuListItem("AIPA_OutUnitText_6");
            ret[151] = new ParameterMenuListItem("AIPA_BatchID_6");
            ret[152] = new ParameterMenuListItem("AIPA_BatchRUP_6");
            ret[153] = new ParameterMenuListItem("AIPA_BatchOperation_6");
            ret[154] = new ParameterMenuListItem("AIPA_BatchPhase_6");
            ret[155] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_6");
            ret[156] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_6");
            ret[157] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_6");
            ret[158] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_6");
            ret[159] = new ParameterMenuListItem("AIPA_OutUnit_6");
            // Slot 156 holds AIPA_PVLowerRangeValue_6. In every AIPA instance, the PV range pair
            // (upper, then lower) is immediately followed by the Out range pair, then OutUnit and
            // OutDecimalPoint.
            ret[160] = new ParameterMenuListItem("AIPA_OutDecimalPoint_6");
            // The AOPA run covers slots 161 to 248: four instances, _1 to _4, of 22 fields each.
            // Instance k starts at 161 + 22 × (k − 1), so k = 3 starts at 161 + 44 = 205. AOPA
            // instances have separate InChannel and OutChannel fields, and both a PV
            // unit/decimal-point pair and an Out unit/decimal-point pair. Neither PVUnit nor
            // PVDecimalPoint is among the AIPA field names.
            ret[161] = new ParameterMenuListItem("AOPA_TagDesc_1");
            ret[162] = new ParameterMenuListItem("AOPA_Strategy_1");
            ret[163] = new ParameterMenuListItem("AOPA_AlertKey_1");
            ret[164] = new ParameterMenuListItem("AOPA_TargetMode_1");
            ret[165] = new ParameterMenuListItem("AOPA_InChannel_1");
            ret[166] = new ParameterMenuListItem("AOPA_OutChannel_1");
            ret[167] = new ParameterMenuListItem("AOPA_FailSafeTime_1");
            ret[168] = new ParameterMenuListItem("AOPA_FailSafeType_1");
            ret[169] = new ParameterMenuListItem("AOPA_FailSafeValue_1");
            ret[170] = new ParameterMenuListItem("AOPA_IncreaseClose_1");
            ret[171] = new ParameterMenuListItem("AOPA_BatchID_1");
            ret[172] = new ParameterMenuListItem("AOPA_BatchRUP_1");
            ret[173] = new ParameterMenuListItem("AOPA_BatchOperation_1");
            ret[174] = new ParameterMenuListItem("AOPA_BatchPhase_1");
            ret[175] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
            ret[176] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
            ret[177] = new ParameterMenuListItem("AOPA_PVUnit_1");
            ret[178] = new ParameterMenuListItem("AOPA_PVDecimalPoint_1");
            ret[179] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
            ret[180] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
            ret[181] = new ParameterMenuListItem("AOPA_OutUnit_1");
            ret[182] = new ParameterMenuListItem("AOPA_OutDecimalPoint_1");
            // The second AOPA instance starts at 161 + 22 = 183. Its PVUnit_2 sits at offset 16,
            // which is slot 199, between the PV range pair and PVDecimalPoint_2.
            ret[183] = new ParameterMenuListItem("AOPA_TagDesc_2");
            ret[184] = new ParameterMenuListItem("AOPA_Strategy_2");
            ret[185] = new ParameterMenuListItem("AOPA_AlertKey_2");
            ret[186] = new ParameterMenuListItem("AOPA_TargetMode_2");
            ret[187] = new ParameterMenuListItem("AOPA_InChannel_2");
            ret[188] = new ParameterMenuListItem("AOPA_OutChannel_2");
            ret[189] = new ParameterMenuListItem("AOPA_FailSafeTime_2");
            ret[190] = new ParameterMenuListItem("AOPA_FailSafeType_2");
            ret[191] = new ParameterMenuListItem("AOPA_FailSafeValue_2");
            ret[192] = new ParameterMenuListItem("AOPA_IncreaseClose_2");
            ret[193] = new ParameterMenuListItem("AOPA_BatchID_2");
            ret[194] = new ParameterMenuListItem("AOPA_BatchRUP_2");
            ret[195] = new ParameterMenuListItem("AOPA_BatchOperation_2");
            ret[196] = new ParameterMenuListItem("AOPA_BatchPhase_2");
            ret[197] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_2");
            ret[198] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_2");
            ret[199] = new ParameterMenuListItem("AOPA_PVUnit_2");
            ret[200] = new ParameterMenuListItem("AOPA_PVDecimalPoint_2");
            ret[201] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_2");
            ret[202] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_2");
            ret[203] = new ParameterMenuListItem("AOPA_OutUnit_2");
            ret[204] = new ParameterMenuListItem("AOPA_OutDecimalPoint_2");
            // The third AOPA instance covers slots 205 to 226. As a check, FailSafeTime is at
            // offset 6 in each instance, giving 205 + 6 = 211 for AOPA_FailSafeTime_3.
            ret[205] = new ParameterMenuListItem("AOPA_TagDesc_3");
            ret[206] = new ParameterMenuListItem("AOPA_Strategy_3");
            ret[207] = new ParameterMenuListItem("AOPA_AlertKey_3");
            ret[208] = new ParameterMenuListItem("AOPA_TargetMode_3");
            ret[209] = new ParameterMenuListItem("AOPA_InChannel_3");
            ret[210] = new ParameterMenuListItem("AOPA_OutChannel_3");
            ret[211] = new ParameterMenuListItem("AOPA_FailSafeTime_3");
            ret[212] = new ParameterMenuListItem("AOPA_FailSafeType_3");
            ret[213] = new ParameterMenuListItem("AOPA_FailSafeValue_3");
            ret[214] = new ParameterMenuListItem("AOPA_IncreaseClose_3");
            ret[215] = new ParameterMenuListItem("AOPA_BatchID_3");
            ret[216] = new ParameterMenuListItem("AOPA_BatchRUP_3");
            ret[217] = new ParameterMenuListItem("AOPA_BatchOperation_3");
            ret[218] = new ParameterMenuListItem("AOPA_BatchPhase_3");
            ret[219] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_3");
            ret[220] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_3");
            ret[221] = new ParameterMenuListItem("AOPA_PVUnit_3");
            ret[222] = new ParameterMenuListItem("AOPA_PVDecimalPoint_3");
            ret[223] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_3");
            ret[224] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_3");
            ret[225] = new ParameterMenuListItem("AOPA_OutUnit_3");
            ret[226] = new ParameterMenuListItem("AOPA_OutDecimalPoint_3");
            // The fourth AOPA instance covers slots 227 to 248. The run ends at 161 + 4 × 22 − 1 =
            // 248 with AOPA_OutDecimalPoint_4.
            ret[227] = new ParameterMenuListItem("AOPA_TagDesc_4");
            ret[228] = new ParameterMenuListItem("AOPA_Strategy_4");
            ret[229] = new ParameterMenuListItem("AOPA_AlertKey_4");
            ret[230] = new ParameterMenuListItem("AOPA_TargetMode_4");
            ret[231] = new ParameterMenuListItem("AOPA_InChannel_4");
            ret[232] = new ParameterMenuListItem("AOPA_OutChannel_4");
            ret[233] = new ParameterMenuListItem("AOPA_FailSafeTime_4");
            ret[234] = new ParameterMenuListItem("AOPA_FailSafeType_4");
            ret[235] = new ParameterMenuListItem("AOPA_FailSafeValue_4");
            ret[236] = new ParameterMenuListItem("AOPA_IncreaseClose_4");
            ret[237] = new ParameterMenuListItem("AOPA_BatchID_4");
            ret[238] = new ParameterMenuListItem("AOPA_BatchRUP_4");
            ret[239] = new ParameterMenuListItem("AOPA_BatchOperation_4");
            ret[240] = new ParameterMenuListItem("AOPA_BatchPhase_4");
            ret[241] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_4");
            ret[242] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_4");
            ret[243] = new ParameterMenuListItem("AOPA_PVUnit_4");
            ret[244] = new ParameterMenuListItem("AOPA_PVDecimalPoint_4");
            ret[245] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_4");
            ret[246] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_4");
            ret[247] = new ParameterMenuListItem("AOPA_OutUnit_4");
            ret[248] = new ParameterMenuListItem("AOPA_OutDecimalPoint_4");
            // The DIAG run covers slots 249 to 272: two instances of 12 fields each, _1 at 249 and
            // _2 at 249 + 12 = 261. These twelve DIAG fields do not include DIAG_Unit. That name
            // appears only in the lead-in, at slots 2 and 3.
            ret[249] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            ret[250] = new ParameterMenuListItem("DIAG_CalculationMode_1");
            ret[251] = new ParameterMenuListItem("DIAG_CheckMode_1");
            ret[252] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            ret[253] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            ret[254] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            ret[255] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
            ret[256] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            ret[257] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            ret[258] = new ParameterMenuListItem("DIAG_ScanCycle_1");
            ret[259] = new ParameterMenuListItem("DIAG_EventCategory_1");
            ret[260] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            // The second DIAG instance starts here at 261. It lists the same twelve fields in the
            // same order, ending with ExtDiagAlarmEventClass_2 at 272.
            ret[261] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            ret[262] = new ParameterMenuListItem("DIAG_CalculationMode_2");
            ret[263] = new ParameterMenuListItem("DIAG_CheckMode_2");
            ret[264] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            ret[265] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            ret[266] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            ret[267] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
            ret[268] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            ret[269] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            ret[270] = new ParameterMenuListItem("DIAG_ScanCycle_2");
            ret[271] = new ParameterMenuListItem("DIAG_EventCategory_2");
            ret[272] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            // The DIPA run covers slots 273 to 332: four instances of 15 fields each. Instance k
            // starts at 273 + 15 × (k − 1), so k = 2 starts at 288 and k = 4 at 318. Unlike AIPA,
            // a DIPA instance has an Invert field and three Simulate fields, and it has no range,
            // unit or limit fields.
            ret[273] = new ParameterMenuListItem("DIPA_TagDesc_1");
            ret[274] = new ParameterMenuListItem("DIPA_Strategy_1");
            ret[275] = new ParameterMenuListItem("DIPA_AlertKey_1");
            ret[276] = new ParameterMenuListItem("DIPA_TargetMode_1");
            ret[277] = new ParameterMenuListItem("DIPA_Channel_1");
            ret[278] = new ParameterMenuListItem("DIPA_Invert_1");
            ret[279] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            ret[280] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            ret[281] = new ParameterMenuListItem("DIPA_BatchID_1");
            ret[282] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            ret[283] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            ret[284] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            ret[285] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
            ret[286] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
            ret[287] = new ParameterMenuListItem("DIPA_SimulateEnabled_1");
            // The second DIPA instance covers slots 288 to 302. The three Simulate fields, in the
            // order Status, ValueDigital, Enabled, are always the last three of an instance, at
            // offsets 12 to 14.
            ret[288] = new ParameterMenuListItem("DIPA_TagDesc_2");
            ret[289] = new ParameterMenuListItem("DIPA_Strategy_2");
            ret[290] = new ParameterMenuListItem("DIPA_AlertKey_2");
            ret[291] = new ParameterMenuListItem("DIPA_TargetMode_2");
            ret[292] = new ParameterMenuListItem("DIPA_Channel_2");
            ret[293] = new ParameterMenuListItem("DIPA_Invert_2");
            ret[294] = new ParameterMenuListItem("DIPA_FailSafeType_2");
            ret[295] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
            ret[296] = new ParameterMenuListItem("DIPA_BatchID_2");
            ret[297] = new ParameterMenuListItem("DIPA_BatchRUP_2");
            ret[298] = new ParameterMenuListItem("DIPA_BatchOperation_2");
            ret[299] = new ParameterMenuListItem("DIPA_BatchPhase_2");
            ret[300] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
            ret[301] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
            ret[302] = new ParameterMenuListItem("DIPA_SimulateEnabled_2");
            // The third DIPA instance covers slots 303 to 317, with DIPA_Channel_3 at offset 4,
            // slot 307.
            ret[303] = new ParameterMenuListItem("DIPA_TagDesc_3");
            ret[304] = new ParameterMenuListItem("DIPA_Strategy_3");
            ret[305] = new ParameterMenuListItem("DIPA_AlertKey_3");
            ret[306] = new ParameterMenuListItem("DIPA_TargetMode_3");
            ret[307] = new ParameterMenuListItem("DIPA_Channel_3");
            ret[308] = new ParameterMenuListItem("DIPA_Invert_3");
            ret[309] = new ParameterMenuListItem("DIPA_FailSafeType_3");
            ret[310] = new ParameterMenuListItem("DIPA_FailSafeValue_3");
            ret[311] = new ParameterMenuListItem("DIPA_BatchID_3");
            ret[312] = new ParameterMenuListItem("DIPA_BatchRUP_3");
            ret[313] = new ParameterMenuListItem("DIPA_BatchOperation_3");
            ret[314] = new ParameterMenuListItem("DIPA_BatchPhase_3");
            ret[315] = new ParameterMenuListItem("DIPA_SimulateStatus_3");
            ret[316] = new ParameterMenuListItem("DIPA_SimulateValueDigital_3");
            ret[317] = new ParameterMenuListItem("DIPA_SimulateEnabled_3");
            // The fourth DIPA instance covers slots 318 to 332. The run ends at 273 + 4 × 15 − 1 =
            // 332, just before DOPA begins.
            ret[318] = new ParameterMenuListItem("DIPA_TagDesc_4");
            ret[319] = new ParameterMenuListItem("DIPA_Strategy_4");
            ret[320] = new ParameterMenuListItem("DIPA_AlertKey_4");
            ret[321] = new ParameterMenuListItem("DIPA_TargetMode_4");
            ret[322] = new ParameterMenuListItem("DIPA_Channel_4");
            ret[323] = new ParameterMenuListItem("DIPA_Invert_4");
            ret[324] = new ParameterMenuListItem("DIPA_FailSafeType_4");
            ret[325] = new ParameterMenuListItem("DIPA_FailSafeValue_4");
            ret[326] = new ParameterMenuListItem("DIPA_BatchID_4");
            ret[327] = new ParameterMenuListItem("DIPA_BatchRUP_4");
            ret[328] = new ParameterMenuListItem("DIPA_BatchOperation_4");
            ret[329] = new ParameterMenuListItem("DIPA_BatchPhase_4");
            ret[330] = new ParameterMenuListItem("DIPA_SimulateStatus_4");
            ret[331] = new ParameterMenuListItem("DIPA_SimulateValueDigital_4");
            ret[332] = new ParameterMenuListItem("DIPA_SimulateEnabled_4");
            // The DOPA run covers slots 333 to 396: four instances of 16 fields each, starting at
            // 333, 349, 365 and 381. Within a DOPA instance, OutChannel comes after the three
            // FailSafe fields (offset 9). In AOPA, by contrast, OutChannel directly follows
            // InChannel. Each DOPA instance ends with SimulateValueDigital and SimulateEnabled,
            // but it has no SimulateStatus field, unlike DIPA.
            ret[333] = new ParameterMenuListItem("DOPA_TagDesc_1");
            ret[334] = new ParameterMenuListItem("DOPA_Strategy_1");
            ret[335] = new ParameterMenuListItem("DOPA_AlertKey_1");
            ret[336] = new ParameterMenuListItem("DOPA_TargetMode_1");
            ret[337] = new ParameterMenuListItem("DOPA_InChannel_1");
            ret[338] = new ParameterMenuListItem("DOPA_Invert_1");
            ret[339] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            ret[340] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            ret[341] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            ret[342] = new ParameterMenuListItem("DOPA_OutChannel_1");
            ret[343] = new ParameterMenuListItem("DOPA_BatchID_1");
            ret[344] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            ret[345] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            ret[346] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            ret[347] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            ret[348] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
            // The second DOPA instance starts here at 333 + 16 = 349. That makes DOPA_OutChannel_2
            // fall at 349 + 9 = 358.
            ret[349] = new ParameterMenuListItem("DOPA_TagDesc_2");
            ret[350] = new ParameterMenuListItem("DOPA_Strategy_2");
            ret[351] = new ParameterMenuListItem("DOPA_AlertKey_2");
            ret[352] = new ParameterMenuListItem("DOPA_TargetMode_2");
            ret[353] = new ParameterMenuListItem("DOPA_InChannel_2");
            ret[354] = new ParameterMenuListItem("DOPA_Invert_2");
            ret[355] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            ret[356] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            ret[357] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            ret[358] = new ParameterMenuListItem("DOPA_OutChannel_2");
            ret[359] = new ParameterMenuListItem("DOPA_BatchID_2");
            ret[360] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            ret[361] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            ret[362] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            ret[363] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            ret[364] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
            // The third DOPA instance covers slots 365 to 380, repeating the 16-field order with
            // suffix _3.
            ret[365] = new ParameterMenuListItem("DOPA_TagDesc_3");
            ret[366] = new ParameterMenuListItem("DOPA_Strategy_3");
            ret[367] = new ParameterMenuListItem("DOPA_AlertKey_3");
            ret[368] = new ParameterMenuListItem("DOPA_TargetMode_3");
            ret[369] = new ParameterMenuListItem("DOPA_InChannel_3");
            ret[370] = new ParameterMenuListItem("DOPA_Invert_3");
            ret[371] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            ret[372] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            ret[373] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            ret[374] = new ParameterMenuListItem("DOPA_OutChannel_3");
            ret[375] = new ParameterMenuListItem("DOPA_BatchID_3");
            ret[376] = new ParameterMenuListItem("DOPA_BatchRUP_3");
            ret[377] = new ParameterMenuListItem("DOPA_BatchOperation_3");
            ret[378] = new ParameterMenuListItem("DOPA_BatchPhase_3");
            ret[379] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            ret[380] = new ParameterMenuListItem("DOPA_SimulateEnabled_3");
            // The fourth DOPA instance covers slots 381 to 396. The run ends at 333 + 4 × 16 − 1 =
            // 396, and DISP starts at 397.
            ret[381] = new ParameterMenuListItem("DOPA_TagDesc_4");
            ret[382] = new ParameterMenuListItem("DOPA_Strategy_4");
            ret[383] = new ParameterMenuListItem("DOPA_AlertKey_4");
            ret[384] = new ParameterMenuListItem("DOPA_TargetMode_4");
            ret[385] = new ParameterMenuListItem("DOPA_InChannel_4");
            ret[386] = new ParameterMenuListItem("DOPA_Invert_4");
            ret[387] = new ParameterMenuListItem("DOPA_FailSafeTime_4");
            ret[388] = new ParameterMenuListItem("DOPA_FailSafeType_4");
            ret[389] = new ParameterMenuListItem("DOPA_FailSafeValue_4");
            ret[390] = new ParameterMenuListItem("DOPA_OutChannel_4");
            ret[391] = new ParameterMenuListItem("DOPA_BatchID_4");
            ret[392] = new ParameterMenuListItem("DOPA_BatchRUP_4");
            ret[393] = new ParameterMenuListItem("DOPA_BatchOperation_4");
            ret[394] = new ParameterMenuListItem("DOPA_BatchPhase_4");
            ret[395] = new ParameterMenuListItem("DOPA_SimulateValueDigital_4");
            ret[396] = new ParameterMenuListItem("DOPA_SimulateEnabled_4");
            // The DISP run holds 19 single-instance fields at slots 397 to 415, all with suffix
            // _1. The fields are not grouped by numbered name: DecimalPlaces01 is at 401, while
            // DecimalPlaces02 to 04 are at 413 to 415, after PrivateCode. The four InputSelector
            // entries, by contrast, are contiguous at 404 to 407.
            ret[397] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            ret[398] = new ParameterMenuListItem("DISP_BackLight_1");
            ret[399] = new ParameterMenuListItem("DISP_Keylock_1");
            ret[400] = new ParameterMenuListItem("DISP_DampingTime_1");
            ret[401] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            ret[402] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            ret[403] = new ParameterMenuListItem("DISP_FreeText_1");
            // Slots 404 to 407 hold InputSelector01 to 04 in ascending order. They are four
            // separate named parameters, not one name with an element index like the LE_CT entries
            // further down.
            ret[404] = new ParameterMenuListItem("DISP_InputSelector01_1");
            ret[405] = new ParameterMenuListItem("DISP_InputSelector02_1");
            ret[406] = new ParameterMenuListItem("DISP_InputSelector03_1");
            ret[407] = new ParameterMenuListItem("DISP_InputSelector04_1");
            ret[408] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            ret[409] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            ret[410] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            ret[411] = new ParameterMenuListItem("DISP_VisuFormat_1");
            ret[412] = new ParameterMenuListItem("DISP_PrivateCode_1");
            // DecimalPlaces02_1 continues the numbered DecimalPlaces set begun at slot 401.
            // Because the array index alone fixes position, the 02 to 04 entries stay after
            // PrivateCode_1 unless their index literals are changed.
            ret[413] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            ret[414] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            ret[415] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Slots 416 to 447 hold 32 entries for elements 0 to 31 of LE_CT_Y_Point_1. Each name
            // follows the form Name[i].Name, so the element index is part of the string. Slot =
            // 416 + i; for example, element 20 is at 436. The strings are passed as written, and
            // nothing in this method checks the bracketed index against any bound.
            ret[416] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            ret[417] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            ret[418] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            ret[419] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            ret[420] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            ret[421] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            ret[422] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            ret[423] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            ret[424] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            ret[425] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            ret[426] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            ret[427] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            ret[428] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            ret[429] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            ret[430] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            ret[431] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            ret[432] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            ret[433] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            ret[434] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            ret[435] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            ret[436] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            ret[437] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            ret[438] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            ret[439] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            ret[440] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            ret[441] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            ret[442] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            ret[443] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            ret[444] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            ret[445] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            ret[446] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            ret[447] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // Slots 448 to 479 hold 32 entries for elements 0 to 31 of LE_CT_X_Point_1, in the
            // same Name[i].Name form. Slot = 448 + i, so X element i sits exactly 32 slots after Y
            // element i. For example, X[5] is at 453 and Y[5] is at 421. All Y elements come
            // before all X elements.
            ret[448] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            ret[449] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            ret[450] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            ret[451] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            ret[452] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            ret[453] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            ret[454] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            ret[455] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            ret[456] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            ret[457] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            ret[458] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            ret[459] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            ret[460] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            ret[461] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            ret[462] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            ret[463] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            ret[464] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            ret[465] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            ret[466] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            ret[467] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            ret[468] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            ret[469] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            ret[470] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            ret[471] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            ret[472] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            ret[473] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            ret[474] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            ret[475] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            ret[476] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            ret[477] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            ret[478] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            ret[479] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            // Slots 480 to 508 hold the remaining 29 LE fields for instance _1. Along with
            // LE_CustomUnit_1, LE_CstLinType_1, LE_Full_1 and LE_Empty_1 in the lead-in (slots 4,
            // 6, 8 and 9), they complete the LE names outside the two point arrays.
            ret[480] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
            ret[481] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
            ret[482] = new ParameterMenuListItem("LE_RampSpeed_1");
            ret[483] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            ret[484] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            ret[485] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
            ret[486] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
            ret[487] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
            ret[488] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
            ret[489] = new ParameterMenuListItem("LE_OutputMode_1");
            ret[490] = new ParameterMenuListItem("LE_OnErrVal_1");
            ret[491] = new ParameterMenuListItem("LE_MaximumScale_1");
            ret[492] = new ParameterMenuListItem("LE_LimitLo_1");
            ret[493] = new ParameterMenuListItem("LE_LimitHi_1");
            ret[494] = new ParameterMenuListItem("LE_LimiterMode_1");
            ret[495] = new ParameterMenuListItem("LE_FullScale_1");
            ret[496] = new ParameterMenuListItem("LE_EmptyScale_1");
            ret[497] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            ret[498] = new ParameterMenuListItem("LE_IntMedHeight_1");
            ret[499] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            ret[500] = new ParameterMenuListItem("LE_FullFactor_1");
            ret[501] = new ParameterMenuListItem("LE_ErrorMode_1");
            ret[502] = new ParameterMenuListItem("LE_Diameter_1");
            ret[503] = new ParameterMenuListItem("LE_CustomUnitText_1");
            ret[504] = new ParameterMenuListItem("LE_CT_ActTable_1");
            ret[505] = new ParameterMenuListItem("LE_CalPointLo_1");
            ret[506] = new ParameterMenuListItem("LE_CalPointHi_1");
            ret[507] = new ParameterMenuListItem("LE_EldeNoLo_1");
            ret[508] = new ParameterMenuListItem("LE_EldeNoHi_1");
            // The MTRDPA run is four fields at slots 509 to 512. They are TagDesc, Strategy,
            // AlertKey and TargetMode, the same four names that open every AIPA, AOPA, DIPA and
            // DOPA instance, but here with only instance _1.
            ret[509] = new ParameterMenuListItem("MTRDPA_TagDesc_1");
            ret[510] = new ParameterMenuListItem("MTRDPA_Strategy_1");
            ret[511] = new ParameterMenuListItem("MTRDPA_AlertKey_1");
            ret[512] = new ParameterMenuListItem("MTRDPA_TargetMode_1");
            // The PHYS run holds 16 fields at slots 513 to 528. Like MTRDPA, it opens with
            // TagDesc, Strategy, AlertKey and TargetMode. It ends with PyTargetMode_1 at 528, a
            // second target-mode name in the same run.
            ret[513] = new ParameterMenuListItem("PHYS_TagDesc_1");
            ret[514] = new ParameterMenuListItem("PHYS_Strategy_1");
            ret[515] = new ParameterMenuListItem("PHYS_AlertKey_1");
            ret[516] = new ParameterMenuListItem("PHYS_TargetMode_1");
            ret[517] = new ParameterMenuListItem("PHYS_Descriptor_1");
            ret[518] = new ParameterMenuListItem("PHYS_Message_1");
            ret[519] = new ParameterMenuListItem("PHYS_InstallDate_1");
            ret[520] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            ret[521] = new ParameterMenuListItem("PHYS_DiagEventSwitchSlot_1");
            ret[522] = new ParameterMenuListItem("PHYS_DiagEventSwitchIndexAbsolute_1");
            ret[523] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            // Slots 524 to 527 hold four AdjEvent entries in pairs. The pairs differ only by the S
            // and D letters after AdjEvent, with EchoLostAlarm first and then
            // LevelInSafetyDistance.
            ret[524] = new ParameterMenuListItem("PHYS_AdjEventSEchoLostAlarm_1");
            ret[525] = new ParameterMenuListItem("PHYS_AdjEventDEchoLostAlarm_1");
            ret[526] = new ParameterMenuListItem("PHYS_AdjEventSLevelInSafetyDistance_1");
            ret[527] = new ParameterMenuListItem("PHYS_AdjEventDLevelInSafetyDistance_1");
            ret[528] = new ParameterMenuListItem("PHYS_PyTargetMode_1");
            // The PFS run holds 11 fields at slots 529 to 539. The lead-in also has
            // PFS_LimitCheckSelector_1 at slot 7, so the PFS names are split between two places in
            // the list.
            ret[529] = new ParameterMenuListItem("PFS_OperatingMode_1");
            ret[530] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            ret[531] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            // The switch-off delay and value (532 and 533) come before the switch-on delay and
            // value (534 and 535). Each pair is delay first, then value.
            ret[532] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            ret[533] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            ret[534] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            ret[535] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            ret[536] = new ParameterMenuListItem("PFS_StateMode_1");
            ret[537] = new ParameterMenuListItem("PFS_MessageSelector_1");
            ret[538] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            ret[539] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // The SB run is the longest single-instance run: 105 fields at slots 540 to 644, all
            // with suffix _1. Together with SB_LineMappingCount_1 in the lead-in, it accounts for
            // every SB_ parameter name. The SB_LineMappingX and Y names at the end of the list are
            // submenu entries, not parameter entries.
            ret[540] = new ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
            ret[541] = new ParameterMenuListItem("SB_ExternalPressureSelector_1");
            ret[542] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
            ret[543] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
            ret[544] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            ret[545] = new ParameterMenuListItem("SB_SafetyDistance_1");
            ret[546] = new ParameterMenuListItem("SB_FillingVelocity_1");
            ret[547] = new ParameterMenuListItem("SB_DrainingVelocity_1");
            ret[548] = new ParameterMenuListItem("SB_MediumType_1");
            ret[549] = new ParameterMenuListItem("SB_MeasurementMode_1");
            ret[550] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            ret[551] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
            ret[552] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            ret[553] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            ret[554] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            ret[555] = new ParameterMenuListItem("SB_EchoHoldOn_1");
            ret[556] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            ret[557] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            ret[558] = new ParameterMenuListItem("SB_TargetingMode_1");
            ret[559] = new ParameterMenuListItem("SB_MovingTrackOn_1");
            ret[560] = new ParameterMenuListItem("SB_MovingVelocity_1");
            ret[561] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
            ret[562] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
            ret[563] = new ParameterMenuListItem("SB_TTPredictionBand_1");
            ret[564] = new ParameterMenuListItem("SB_TTReliableCount_1");
            // SB_MappingOn_1 opens a run of six mapping-related fields at slots 566 to 571. Other
            // SB names containing Mapping appear apart from these, at 615, 617 and 634.
            ret[565] = new ParameterMenuListItem("SB_EmptyDistance_1");
            ret[566] = new ParameterMenuListItem("SB_MappingOn_1");
            ret[567] = new ParameterMenuListItem("SB_MappingOffset_1");
            ret[568] = new ParameterMenuListItem("SB_MappingWindowSize_1");
            ret[569] = new ParameterMenuListItem("SB_EndMappingAmplitude_1");
            ret[570] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
            ret[571] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
            ret[572] = new ParameterMenuListItem("SB_TubeDiameter_1");
            ret[573] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
            ret[574] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
            ret[575] = new ParameterMenuListItem("SB_AntennaProbeType_1");
            ret[576] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            // Slots 578 to 589 hold the SB_Ec fields. The three On switches (AsymSmoothingOn,
            // SymSmoothingOn, StatisticOn) come first, then the mode, the window size, the
            // asymmetric near/far parameters, and the two statistic directions. Two further
            // EcStatistic names, DownOutOfEchoWindow and UpOutOfEchoWindow, appear much later at
            // 642 and 643.
            ret[577] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
            ret[578] = new ParameterMenuListItem("SB_EcAsymSmoothingOn_1");
            ret[579] = new ParameterMenuListItem("SB_EcSymSmoothingOn_1");
            ret[580] = new ParameterMenuListItem("SB_EcStatisticOn_1");
            ret[581] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
            ret[582] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            ret[583] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            ret[584] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            ret[585] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            ret[586] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            ret[587] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            ret[588] = new ParameterMenuListItem("SB_EcStatisticUp_1");
            ret[589] = new ParameterMenuListItem("SB_EcStatisticDown_1");
            // Slots 590 to 595 hold the six SB_Ewc fields. A seventh Ewc name, SB_EwcMaxValue_1,
            // sits apart at 633.
            ret[590] = new ParameterMenuListItem("SB_EwcMode_1");
            ret[591] = new ParameterMenuListItem("SB_EwcFacWindowSize_1");
            ret[592] = new ParameterMenuListItem("SB_EwcFmcWindowSize_1");
            ret[593] = new ParameterMenuListItem("SB_EwcFacOffset_1");
            ret[594] = new ParameterMenuListItem("SB_EwcFmcOffset_1");
            ret[595] = new ParameterMenuListItem("SB_EwcIecOffset_1");
            ret[596] = new ParameterMenuListItem("SB_FirstEchoMode_1");
            ret[597] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
            ret[598] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
            ret[599] = new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1");
            ret[600] = new ParameterMenuListItem("SB_TbrEopOn_1");
            ret[601] = new ParameterMenuListItem("SB_TbrThreshold_1");
            ret[602] = new ParameterMenuListItem("SB_EmptyExtentionLength_1");
            // Slots 603 to 608 hold the six SB_RefineMaxima fields in one contiguous block.
            ret[603] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
            ret[604] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
            ret[605] = new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
            ret[606] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
            ret[607] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
            ret[608] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
            ret[609] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
            ret[610] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
            ret[611] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
            ret[612] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
            ret[613] = new ParameterMenuListItem("SB_TrackingMode_1");
            ret[614] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            ret[615] = new ParameterMenuListItem("SB_MappingOverlayTime_1");
            ret[616] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
            ret[617] = new ParameterMenuListItem("SB_MappingGapToLn_1");
            ret[618] = new ParameterMenuListItem("SB_MovingLength_1");
            ret[619] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
            ret[620] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            ret[621] = new ParameterMenuListItem("SB_PulseWidthSelector_1");
            // Slots 638 to 641 list the four speed ranges in a fixed pattern: liquid, then solid,
            // and within each, filling before draining.
            ret[622] = new ParameterMenuListItem("SB_TankType_1");
            ret[623] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
            ret[624] = new ParameterMenuListItem("SB_BinType_1");
            ret[625] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
            ret[626] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
            ret[627] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
            ret[628] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            ret[629] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
            ret[630] = new ParameterMenuListItem("SB_MediumGroup_1");
            ret[631] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
            ret[632] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
            ret[633] = new ParameterMenuListItem("SB_EwcMaxValue_1");
            ret[634] = new ParameterMenuListItem("SB_EndMappingSelector_1");
            ret[635] = new ParameterMenuListItem("SB_SensorModuleTypeEE_1");
            ret[636] = new ParameterMenuListItem("SB_FreeField_1");
            ret[637] = new ParameterMenuListItem("SB_VelocityFilterOn_1");
            ret[638] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
            ret[639] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
            ret[640] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
            ret[641] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
            ret[642] = new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1");
            ret[643] = new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1");
            // SB_StatisticWindow_1 at 644 is the last SB entry. It closes the 105-field run that
            // began at 540 (644 − 540 + 1 = 105).
            ret[644] = new ParameterMenuListItem("SB_StatisticWindow_1");
            // Slot 645 holds the only SIL_ entry, and slot 646 holds the only SPV_ entry.
            ret[645] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            ret[646] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // Slots 647 to 649 hold the last three SU fields. The other two SU names, SU_Length_1
            // and SU_LevelWithConversion_1, and SU_Temperature_1 are at slots 0, 1 and 5 in the
            // lead-in, so the SU names are split between the start and end of the list.
            ret[647] = new ParameterMenuListItem("SU_Level_1");
            ret[648] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            ret[649] = new ParameterMenuListItem("SU_Time_1");
            // The HB run is five fields at slots 650 to 654: four numbered input selectors in
            // ascending order, then TrendInterval_1. Slot 654 is the last ParameterMenuListItem in
            // the list.
            ret[650] = new ParameterMenuListItem("HB_InputSelector1_1");
            ret[651] = new ParameterMenuListItem("HB_InputSelector2_1");
            ret[652] = new ParameterMenuListItem("HB_InputSelector3_1");
            ret[653] = new ParameterMenuListItem("HB_InputSelector4_1");
            ret[654] = new ParameterMenuListItem("HB_TrendInterval_1");
            // The last two slots use MenuMenuListItem instead of ParameterMenuListItem, and both
            // fit into the MenuListItem array. The language rules therefore tie both to
            // MenuListItem as a shared base. Their strings end in _Menu and name the X and Y
            // LineMapping submenus. Both sit after every parameter entry, so any new parameter
            // slot inserted before them pushes them from 655 and 656 to higher indices.
            ret[655] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            ret[656] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            // Returns the array the method just built; this method keeps no reference to it. Every
            // slot from 0 to 656 was assigned above, so no element of the result is null, and the
            // method never returns null.
            return ret;
        }

        #endregion Public Methods
    }
}
