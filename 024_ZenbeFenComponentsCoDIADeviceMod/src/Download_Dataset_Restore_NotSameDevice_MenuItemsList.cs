/*
 * Builds a fixed, ordered list of 365 menu list items for the IEDDMenuItemsListProvider contract.
 * GetList, the only member, allocates a fresh array on every call and fills it with hard-coded
 * entries. Slots 0–362 hold ParameterMenuListItem objects, each built from one name string, and
 * slots 363–364 hold MenuMenuListItem objects. Entries mostly cluster by name prefix, and some
 * prefixes repeat as blocks of identical layout for the _1, _2 and _3 suffixes. No state is kept
 * between calls, so the content depends only on the literals below and each caller gets its own
 * independent array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Declares no fields and no constructor, so it gets the implicit parameterless constructor.
    /// With no access modifier on a top-level class, it is internal to its assembly. Because
    /// nothing is stored per instance, any instance returns the same list, and creating a new
    /// instance per request costs nothing beyond the GetList call itself.
    /// </summary>
    class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Creates the array, writes each slot by explicit index, and returns it. Every index from
        /// 0 to 364 is assigned exactly once in ascending order, so the returned array has no null
        /// slots and its order is the index order written here. The method never checks the name
        /// strings, so a misspelt or duplicated name still compiles. It is only caught, if at all,
        /// by whatever code later resolves these items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index plus one. Here the last assignment is
            // result[364], so the length is 365. Adding an entry at 365 without raising this
            // number throws IndexOutOfRangeException each time GetList runs. Raising the number
            // without assigning the new slot leaves a trailing null that callers would receive.
            MenuListItem[] result = new MenuListItem[365];
            // Slots 0–15 form a mixed head group of prefixes that recur later: SU_, DIAG_, LE_,
            // CO_, HO_, PFS_ and SB_. A prefix is therefore not confined to one contiguous range.
            // For example, SU_ names sit at 0, 1 and 5 and again at 355–357. Search by the full
            // name, not by range, before moving or adding an entry.
            result[0] = new ParameterMenuListItem("SU_Length_1");
            result[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            // DIAG_Unit_1 and DIAG_Unit_2 are adjacent here, apart from the per-suffix DIAG_
            // blocks that start at index 38.
            result[2] = new ParameterMenuListItem("DIAG_Unit_1");
            result[3] = new ParameterMenuListItem("DIAG_Unit_2");
            result[4] = new ParameterMenuListItem("LE_CustomUnit_1");
            result[5] = new ParameterMenuListItem("SU_Temperature_1");
            // CO_InputSelector_1 and _2 sit in the head group, ahead of the CO_ blocks at 16–37
            // that share their suffixes.
            result[6] = new ParameterMenuListItem("CO_InputSelector_1");
            result[7] = new ParameterMenuListItem("CO_InputSelector_2");
            result[8] = new ParameterMenuListItem("HO_SVSelector_1");
            result[9] = new ParameterMenuListItem("HO_TVSelector_1");
            result[10] = new ParameterMenuListItem("HO_QVSelector_1");
            result[11] = new ParameterMenuListItem("LE_CstLinType_1");
            result[12] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            result[13] = new ParameterMenuListItem("LE_Full_1");
            result[14] = new ParameterMenuListItem("LE_Empty_1");
            result[15] = new ParameterMenuListItem("SB_LineMappingCount_1");
            // The CO_ block for suffix _1 spans indices 16–26, which is 11 entries. It is repeated
            // in the same member order for suffix _2 at 27–37, so each _2 entry sits exactly 11
            // slots after its _1 counterpart. For example, CO_ZoomMode_1 is at 22 and
            // CO_ZoomMode_2 is at 33. Adding a member to one block without the other breaks this
            // offset.
            result[16] = new ParameterMenuListItem("CO_TauDamping_1");
            result[17] = new ParameterMenuListItem("CO_FailsafeMode_1");
            result[18] = new ParameterMenuListItem("CO_FailsafeValue_1");
            result[19] = new ParameterMenuListItem("CO_FixedValue_1");
            result[20] = new ParameterMenuListItem("CO_MeasuringMode_1");
            result[21] = new ParameterMenuListItem("CO_OperatingMode_1");
            result[22] = new ParameterMenuListItem("CO_ZoomMode_1");
            result[23] = new ParameterMenuListItem("CO_Input04mA_1");
            result[24] = new ParameterMenuListItem("CO_Input20mA_1");
            result[25] = new ParameterMenuListItem("CO_PowerOnMode_1");
            result[26] = new ParameterMenuListItem("CO_PowerOnValue_1");
            // The second CO_ block starts here and mirrors the _1 block's order entry for entry,
            // ending at CO_PowerOnValue_2 in slot 37.
            result[27] = new ParameterMenuListItem("CO_TauDamping_2");
            result[28] = new ParameterMenuListItem("CO_FailsafeMode_2");
            result[29] = new ParameterMenuListItem("CO_FailsafeValue_2");
            result[30] = new ParameterMenuListItem("CO_FixedValue_2");
            result[31] = new ParameterMenuListItem("CO_MeasuringMode_2");
            result[32] = new ParameterMenuListItem("CO_OperatingMode_2");
            result[33] = new ParameterMenuListItem("CO_ZoomMode_2");
            result[34] = new ParameterMenuListItem("CO_Input04mA_2");
            result[35] = new ParameterMenuListItem("CO_Input20mA_2");
            result[36] = new ParameterMenuListItem("CO_PowerOnMode_2");
            result[37] = new ParameterMenuListItem("CO_PowerOnValue_2");
            // The DIAG_ block for suffix _1 covers indices 38–49, which is 12 entries. The _2
            // block at 50–61 keeps the same order, so the offset between paired entries is 12. For
            // example, DIAG_ScanCycle_1 is at 47 and DIAG_ScanCycle_2 is at 59.
            result[38] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            result[39] = new ParameterMenuListItem("DIAG_CalculationMode_1");
            result[40] = new ParameterMenuListItem("DIAG_CheckMode_1");
            result[41] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            result[42] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            result[43] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            result[44] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
            result[45] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            result[46] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            result[47] = new ParameterMenuListItem("DIAG_ScanCycle_1");
            result[48] = new ParameterMenuListItem("DIAG_EventCategory_1");
            result[49] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            // The second DIAG_ block begins here, ending with DIAG_ExtDiagAlarmEventClass_2 at 61,
            // right before the DISP_ block.
            result[50] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            result[51] = new ParameterMenuListItem("DIAG_CalculationMode_2");
            result[52] = new ParameterMenuListItem("DIAG_CheckMode_2");
            result[53] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            result[54] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            result[55] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            result[56] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
            result[57] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            result[58] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            result[59] = new ParameterMenuListItem("DIAG_ScanCycle_2");
            result[60] = new ParameterMenuListItem("DIAG_EventCategory_2");
            result[61] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            // The DISP_ block spans indices 62–80, which is 19 entries with only the _1 suffix.
            // Array order is not name order. DISP_DecimalPlaces01_1 is at 66, but
            // DecimalPlaces02–04 sit at 78–80, after the selectors and format entries.
            result[62] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            result[63] = new ParameterMenuListItem("DISP_BackLight_1");
            result[64] = new ParameterMenuListItem("DISP_Keylock_1");
            result[65] = new ParameterMenuListItem("DISP_DampingTime_1");
            result[66] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            result[67] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            result[68] = new ParameterMenuListItem("DISP_FreeText_1");
            result[69] = new ParameterMenuListItem("DISP_InputSelector01_1");
            result[70] = new ParameterMenuListItem("DISP_InputSelector02_1");
            result[71] = new ParameterMenuListItem("DISP_InputSelector03_1");
            result[72] = new ParameterMenuListItem("DISP_InputSelector04_1");
            result[73] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            result[74] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            result[75] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            result[76] = new ParameterMenuListItem("DISP_VisuFormat_1");
            result[77] = new ParameterMenuListItem("DISP_PrivateCode_1");
            result[78] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            result[79] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            result[80] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Three HBM_ blocks of 14 entries each, with identical member order, cover 81–94 for
            // _1, 95–108 for _2 and 109–122 for _3. A member moves by 14 slots per suffix:
            // HBM_BurstMinPeriod_1 is at 87, _2 at 101 and _3 at 115. Within each block,
            // DeviceVariableCode5–8 follow BurstTriggerLevel rather than Code4.
            result[81] = new ParameterMenuListItem("HBM_BurstControl_1");
            result[82] = new ParameterMenuListItem("HBM_BurstCommand_1");
            result[83] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");
            result[84] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");
            result[85] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");
            result[86] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");
            result[87] = new ParameterMenuListItem("HBM_BurstMinPeriod_1");
            result[88] = new ParameterMenuListItem("HBM_BurstMaxPeriod_1");
            result[89] = new ParameterMenuListItem("HBM_BurstTriggerMode_1");
            result[90] = new ParameterMenuListItem("HBM_BurstTriggerLevel_1");
            result[91] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1");
            result[92] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1");
            result[93] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1");
            result[94] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1");
            // The _2 HBM_ block starts here, 14 slots after HBM_BurstControl_1 at 81.
            result[95] = new ParameterMenuListItem("HBM_BurstControl_2");
            result[96] = new ParameterMenuListItem("HBM_BurstCommand_2");
            result[97] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
            result[98] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
            result[99] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
            result[100] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
            result[101] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
            result[102] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
            result[103] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");
            result[104] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
            result[105] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2");
            result[106] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2");
            result[107] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2");
            result[108] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2");
            // The _3 HBM_ block starts here and ends at index 122, the last HBM_ entry.
            result[109] = new ParameterMenuListItem("HBM_BurstControl_3");
            result[110] = new ParameterMenuListItem("HBM_BurstCommand_3");
            result[111] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3");
            result[112] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3");
            result[113] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3");
            result[114] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3");
            result[115] = new ParameterMenuListItem("HBM_BurstMinPeriod_3");
            result[116] = new ParameterMenuListItem("HBM_BurstMaxPeriod_3");
            result[117] = new ParameterMenuListItem("HBM_BurstTriggerMode_3");
            result[118] = new ParameterMenuListItem("HBM_BurstTriggerLevel_3");
            result[119] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3");
            result[120] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3");
            result[121] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3");
            result[122] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3");
            // The HO_ block spans indices 123–141, which is 19 entries. It adds to the three HO_
            // selectors already placed at 8–10.
            result[123] = new ParameterMenuListItem("HO_BurstCtrl_1");
            result[124] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            result[125] = new ParameterMenuListItem("HO_DateCode_1");
            result[126] = new ParameterMenuListItem("HO_Descriptor_1");
            result[127] = new ParameterMenuListItem("HO_LongTag_1");
            result[128] = new ParameterMenuListItem("HO_Message_1");
            result[129] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            result[130] = new ParameterMenuListItem("HO_PollingAddress_1");
            result[131] = new ParameterMenuListItem("HO_Tag_1");
            // The burst code entries are not in numeric name order. HO_BurstDevVarCode1_1 is at
            // 124, while Code4, Code3 and Code2 follow at 132, 133 and 134.
            result[132] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            result[133] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            result[134] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            result[135] = new ParameterMenuListItem("HO_BurstCmd_1");
            result[136] = new ParameterMenuListItem("HO_Latitude_1");
            result[137] = new ParameterMenuListItem("HO_Longitude_1");
            result[138] = new ParameterMenuListItem("HO_Altitude_1");
            result[139] = new ParameterMenuListItem("HO_LocationMethode_1");
            result[140] = new ParameterMenuListItem("HO_LocationDescription_1");
            result[141] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
            // Elements 0–31 of LE_CT_Y_Point_1 occupy indices 142–173, one slot per element, so
            // each slot index equals 142 plus the element number. For example, element 10 is at
            // 152. Each string uses the form name[element].name and is passed to the constructor
            // unchanged, so the bracket and dot syntax must stay exactly as written.
            result[142] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            result[143] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            result[144] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            result[145] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            result[146] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            result[147] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            result[148] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            result[149] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            result[150] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            result[151] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            result[152] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            result[153] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            result[154] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            result[155] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            result[156] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            // Element 15 here at index 157 marks the midpoint of the 32 Y entries.
            result[157] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            result[158] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            result[159] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            result[160] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            result[161] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            result[162] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            result[163] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            result[164] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            result[165] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            result[166] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            result[167] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            result[168] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            result[169] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            result[170] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            result[171] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            result[172] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            result[173] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // Elements 0–31 of LE_CT_X_Point_1 occupy indices 174–205, directly after the Y
            // elements, so each slot index equals 174 plus the element number. For example,
            // element 31 lands at 205. Together the two runs hold 64 entries. Changing the element
            // count of one run shifts every later index, including the LE_ block that follows.
            result[174] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            result[175] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            result[176] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            result[177] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            result[178] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            result[179] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            result[180] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            result[181] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            result[182] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            result[183] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            result[184] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            result[185] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            result[186] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            result[187] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            result[188] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            result[189] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            result[190] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            result[191] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            result[192] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            result[193] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            result[194] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            result[195] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            result[196] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            result[197] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            result[198] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            result[199] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            result[200] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            result[201] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            result[202] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            result[203] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            result[204] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            // Element 31 is the last X entry. Index 205 is followed immediately by the scalar LE_
            // parameters.
            result[205] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            // The scalar LE_ block covers indices 206–234, which is 29 entries. LE_CustomUnit_1,
            // LE_CstLinType_1, LE_Full_1 and LE_Empty_1 are not here; they sit in the head group
            // at 4, 11, 13 and 14.
            result[206] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
            result[207] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
            result[208] = new ParameterMenuListItem("LE_RampSpeed_1");
            result[209] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            result[210] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            result[211] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
            result[212] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
            result[213] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
            result[214] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
            result[215] = new ParameterMenuListItem("LE_OutputMode_1");
            result[216] = new ParameterMenuListItem("LE_OnErrVal_1");
            result[217] = new ParameterMenuListItem("LE_MaximumScale_1");
            result[218] = new ParameterMenuListItem("LE_LimitLo_1");
            result[219] = new ParameterMenuListItem("LE_LimitHi_1");
            result[220] = new ParameterMenuListItem("LE_LimiterMode_1");
            result[221] = new ParameterMenuListItem("LE_FullScale_1");
            result[222] = new ParameterMenuListItem("LE_EmptyScale_1");
            result[223] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            result[224] = new ParameterMenuListItem("LE_IntMedHeight_1");
            result[225] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            result[226] = new ParameterMenuListItem("LE_FullFactor_1");
            result[227] = new ParameterMenuListItem("LE_ErrorMode_1");
            result[228] = new ParameterMenuListItem("LE_Diameter_1");
            result[229] = new ParameterMenuListItem("LE_CustomUnitText_1");
            // LE_CT_ActTable_1 is a single entry at index 230, separate from the 64 point entries
            // at 142–205 that share its LE_CT_ prefix.
            result[230] = new ParameterMenuListItem("LE_CT_ActTable_1");
            result[231] = new ParameterMenuListItem("LE_CalPointLo_1");
            result[232] = new ParameterMenuListItem("LE_CalPointHi_1");
            result[233] = new ParameterMenuListItem("LE_EldeNoLo_1");
            result[234] = new ParameterMenuListItem("LE_EldeNoHi_1");
            // The PFS_ block spans indices 235–245, which is 11 entries. The one other PFS_ name,
            // PFS_LimitCheckSelector_1, is at index 12 in the head group.
            result[235] = new ParameterMenuListItem("PFS_OperatingMode_1");
            result[236] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            result[237] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            result[238] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            result[239] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            result[240] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            result[241] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            result[242] = new ParameterMenuListItem("PFS_StateMode_1");
            result[243] = new ParameterMenuListItem("PFS_MessageSelector_1");
            result[244] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            result[245] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // The SB_ block is the largest run, covering indices 246–352, which is 107 consecutive
            // entries. Other SB_ names lie outside it: SB_LineMappingCount_1 at index 15, and the
            // two MenuMenuListItem entries at 363–364.
            result[246] = new ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
            result[247] = new ParameterMenuListItem("SB_ExternalPressureSelector_1");
            result[248] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
            result[249] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
            result[250] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            result[251] = new ParameterMenuListItem("SB_SafetyDistance_1");
            result[252] = new ParameterMenuListItem("SB_FillingVelocity_1");
            result[253] = new ParameterMenuListItem("SB_DrainingVelocity_1");
            result[254] = new ParameterMenuListItem("SB_MediumType_1");
            result[255] = new ParameterMenuListItem("SB_MeasurementMode_1");
            result[256] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            result[257] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
            result[258] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            result[259] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            result[260] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            result[261] = new ParameterMenuListItem("SB_EchoHoldOn_1");
            result[262] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            result[263] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            result[264] = new ParameterMenuListItem("SB_TargetingMode_1");
            result[265] = new ParameterMenuListItem("SB_MovingTrackOn_1");
            result[266] = new ParameterMenuListItem("SB_MovingVelocity_1");
            result[267] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
            result[268] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
            result[269] = new ParameterMenuListItem("SB_TTPredictionBand_1");
            result[270] = new ParameterMenuListItem("SB_TTReliableCount_1");
            result[271] = new ParameterMenuListItem("SB_EmptyDistance_1");
            result[272] = new ParameterMenuListItem("SB_MappingOn_1");
            result[273] = new ParameterMenuListItem("SB_MappingOffset_1");
            result[274] = new ParameterMenuListItem("SB_MappingWindowSize_1");
            result[275] = new ParameterMenuListItem("SB_EndMappingAmplitude_1");
            result[276] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
            result[277] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
            result[278] = new ParameterMenuListItem("SB_TubeDiameter_1");
            result[279] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
            result[280] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
            result[281] = new ParameterMenuListItem("SB_AntennaProbeType_1");
            result[282] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            result[283] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
            // The SB_Ec entries at 284–295 are not the only ones.
            // SB_EcStatisticDownOutOfEchoWindow_1 and SB_EcStatisticUpOutOfEchoWindow_1 appear
            // much later, at 348 and 349.
            result[284] = new ParameterMenuListItem("SB_EcAsymSmoothingOn_1");
            result[285] = new ParameterMenuListItem("SB_EcSymSmoothingOn_1");
            result[286] = new ParameterMenuListItem("SB_EcStatisticOn_1");
            result[287] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
            result[288] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            result[289] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            result[290] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            result[291] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            result[292] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            result[293] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            result[294] = new ParameterMenuListItem("SB_EcStatisticUp_1");
            result[295] = new ParameterMenuListItem("SB_EcStatisticDown_1");
            // The SB_Ewc entries run from 296 to 301, but SB_EwcMaxValue_1 sits alone at 339 and
            // SB_FixFactFromEwc_1 at 303.
            result[296] = new ParameterMenuListItem("SB_EwcMode_1");
            result[297] = new ParameterMenuListItem("SB_EwcFacWindowSize_1");
            result[298] = new ParameterMenuListItem("SB_EwcFmcWindowSize_1");
            result[299] = new ParameterMenuListItem("SB_EwcFacOffset_1");
            result[300] = new ParameterMenuListItem("SB_EwcFmcOffset_1");
            result[301] = new ParameterMenuListItem("SB_EwcIecOffset_1");
            result[302] = new ParameterMenuListItem("SB_FirstEchoMode_1");
            result[303] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
            result[304] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
            result[305] = new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1");
            result[306] = new ParameterMenuListItem("SB_TbrEopOn_1");
            result[307] = new ParameterMenuListItem("SB_TbrThreshold_1");
            result[308] = new ParameterMenuListItem("SB_EmptyExtentionLength_1");
            result[309] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
            result[310] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
            result[311] = new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
            result[312] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
            result[313] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
            result[314] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
            result[315] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
            result[316] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
            result[317] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
            result[318] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
            result[319] = new ParameterMenuListItem("SB_TrackingMode_1");
            result[320] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            result[321] = new ParameterMenuListItem("SB_MappingOverlayTime_1");
            result[322] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
            result[323] = new ParameterMenuListItem("SB_MappingGapToLn_1");
            result[324] = new ParameterMenuListItem("SB_MovingLength_1");
            result[325] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
            result[326] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            result[327] = new ParameterMenuListItem("SB_PulseWidthSelector_1");
            result[328] = new ParameterMenuListItem("SB_TankType_1");
            result[329] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
            result[330] = new ParameterMenuListItem("SB_BinType_1");
            // The extra space after new is only whitespace; the statement builds a
            // ParameterMenuListItem like its neighbours.
            result[331] = new  ParameterMenuListItem("SB_SpecialProcessCondition_1");
            result[332] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
            result[333] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
            result[334] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            result[335] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
            result[336] = new ParameterMenuListItem("SB_MediumGroup_1");
            result[337] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
            result[338] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
            result[339] = new ParameterMenuListItem("SB_EwcMaxValue_1");
            result[340] = new ParameterMenuListItem("SB_EndMappingSelector_1");
            result[341] = new ParameterMenuListItem("SB_SensorModuleTypeEE_1");
            result[342] = new ParameterMenuListItem("SB_FreeField_1");
            result[343] = new ParameterMenuListItem("SB_VelocityFilterOn_1");
            result[344] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
            result[345] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
            result[346] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
            result[347] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
            result[348] = new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1");
            result[349] = new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1");
            result[350] = new ParameterMenuListItem("SB_StatisticWindow_1");
            result[351] = new ParameterMenuListItem("SB_AdjEventDiagInSafetyDistance_1");
            // SB_AdjEventDiagEchoLost_1 at index 352 closes the SB_ block.
            result[352] = new ParameterMenuListItem("SB_AdjEventDiagEchoLost_1");
            // SIL_ and SPV_ each contribute one entry, at 353 and 354.
            result[353] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            result[354] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // These three SU_ entries, at 355–357, belong to the same prefix as SU_Length_1,
            // SU_LevelWithConversion_1 and SU_Temperature_1 at 0, 1 and 5.
            result[355] = new ParameterMenuListItem("SU_Level_1");
            result[356] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            result[357] = new  ParameterMenuListItem("SU_Time_1");
            // The HB_ block covers indices 358–362. HB_TrendInterval_1 at 362 is the last
            // ParameterMenuListItem in the array.
            result[358] = new ParameterMenuListItem("HB_InputSelector1_1");
            result[359] = new ParameterMenuListItem("HB_InputSelector2_1");
            result[360] = new ParameterMenuListItem("HB_InputSelector3_1");
            result[361] = new ParameterMenuListItem("HB_InputSelector4_1");
            result[362] = new  ParameterMenuListItem("HB_TrendInterval_1");
            // The last two slots use MenuMenuListItem instead of ParameterMenuListItem. Both types
            // are stored in the MenuListItem array, so both must be assignable to MenuListItem. A
            // caller that needs the concrete type must test each element rather than assume one
            // type. Inserting a new entry before these slots means renumbering 363 and 364 and
            // raising the array length.
            result[363] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            // This pairs with the X entry above, and its name differs only in the Y letter. Index
            // 364 is the final slot, so the array length of 365 is exactly filled.
            result[364] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            // Returns the array built during this call, with no copy. Each call allocates its own
            // array, so a caller may reorder or overwrite elements without affecting any later
            // GetList result.
            return result;
        }

        #endregion
    }
}
