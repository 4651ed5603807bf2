/*
 * Builds a fixed, ordered array of 476 menu list entries. Indices 0 to 471 hold
 * ParameterMenuListItem objects, each made from one name string, and indices 472 to 475 hold
 * MenuMenuListItem objects. GetList is the only member and keeps no state, so every call allocates
 * a fresh array and fresh items and fills them slot by slot in the written order. Each entry's
 * position comes only from its literal index, which ties the declared length of 476 to the last
 * index used, 475.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// The class has no fields and no constructor of its own, so every instance behaves
    /// identically. Its only behavior is GetList, the member that satisfies
    /// IEDDMenuItemsListProvider from its base list. Being internal, the type cannot be named from
    /// outside its assembly.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and has no branches, so the content of the result never varies between
        /// calls. Because a new array and new items are built each time, changes a caller makes to
        /// one returned array do not show up in the next call's result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index assigned below plus one: the last assignment
            // is list[475], and 475 + 1 = 476. To add an entry, raise this number and use the next
            // free index. If the length were smaller, the first out-of-range assignment would
            // throw IndexOutOfRangeException. If it were larger, the extra slots would stay null
            // in the returned array.
            MenuListItem[] list = new MenuListItem[476];

            // Entries are placed by explicit index rather than appended, so the returned order is
            // exactly the index order, not sorted by name or grouped by prefix. Assigning one
            // index twice keeps only the later item, and a skipped index leaves a null slot. The
            // indices below run from 0 to 475 with no gaps and no repeats.
            list[0] = new ParameterMenuListItem("SU_Length_1");
            list[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            // Names that differ only in their trailing number are separate entries with no loop
            // producing the suffix. DIAG_Unit_1 through DIAG_Unit_4 take four consecutive slots, 2
            // to 5, each written out on its own line.
            list[2] = new ParameterMenuListItem("DIAG_Unit_1");
            list[3] = new ParameterMenuListItem("DIAG_Unit_2");
            list[4] = new ParameterMenuListItem("DIAG_Unit_3");
            list[5] = new ParameterMenuListItem("DIAG_Unit_4");
            // Each name is a string literal passed as the only constructor argument, so the
            // compiler does not check its spelling. A mistyped name still builds and yields an
            // entry carrying that text.
            list[6] = new ParameterMenuListItem("LE_CustomUnit_1");
            list[7] = new ParameterMenuListItem("SU_Temperature_1");
            // CO_InputSelector_1 and CO_InputSelector_2 sit here at 8 and 9, well before the main
            // CO_ runs that start at index 19. Entries sharing a prefix are therefore not all in
            // one place.
            list[8] = new ParameterMenuListItem("CO_InputSelector_1");
            list[9] = new ParameterMenuListItem("CO_InputSelector_2");
            // These three HO_ names, at indices 10 to 12, are separated from the main HO_ run at
            // 154 to 167. Searching by name is more reliable than assuming one position per
            // prefix.
            list[10] = new ParameterMenuListItem("HO_SVSelector_1");
            list[11] = new ParameterMenuListItem("HO_TVSelector_1");
            list[12] = new ParameterMenuListItem("HO_QVSelector_1");
            // LE_CstLinType_1 at 13 and LE_Full_1 and LE_Empty_1 at 15 and 16 are LE_ names placed
            // early. Most other LE_ entries come much later, from 168 onward.
            list[13] = new ParameterMenuListItem("LE_CstLinType_1");
            list[14] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            list[15] = new ParameterMenuListItem("LE_Full_1");
            list[16] = new ParameterMenuListItem("LE_Empty_1");
            // SMR_LineMappingCount_1 and SMR_InitMappingCount_1 take slots 17 and 18, far from the
            // SMR_ runs that begin at 272. Moving them would shift nothing else only if another
            // entry takes the freed index.
            list[17] = new ParameterMenuListItem("SMR_LineMappingCount_1");
            list[18] = new ParameterMenuListItem("SMR_InitMappingCount_1");
            // Begins a block of 13 CO_ names with suffix _1, at indices 19 to 31. The same names
            // with suffix _2 follow at 32 to 44 in the same order. Because the order is shared, a
            // _2 entry sits 13 slots after its _1 counterpart: CO_FixedValue_1 at 22 pairs with
            // CO_FixedValue_2 at 35.
            list[19] = new ParameterMenuListItem("CO_TauDamping_1");
            list[20] = new ParameterMenuListItem("CO_FailsafeMode_1");
            list[21] = new ParameterMenuListItem("CO_FailsafeValue_1");
            list[22] = new ParameterMenuListItem("CO_FixedValue_1");
            list[23] = new ParameterMenuListItem("CO_MeasuringMode_1");
            list[24] = new ParameterMenuListItem("CO_OperatingMode_1");
            list[25] = new ParameterMenuListItem("CO_ZoomMode_1");
            list[26] = new ParameterMenuListItem("CO_CorrGain_1");
            list[27] = new ParameterMenuListItem("CO_CorrOffset_1");
            list[28] = new ParameterMenuListItem("CO_Input04mA_1");
            list[29] = new ParameterMenuListItem("CO_Input20mA_1");
            list[30] = new ParameterMenuListItem("CO_PowerOnMode_1");
            list[31] = new ParameterMenuListItem("CO_PowerOnValue_1");
            // The _2 block starts here at index 32 = 19 + 13 and ends at 44. Adding a name to one
            // CO_ block but not the other would break the fixed 13-slot distance between the
            // pairs.
            list[32] = new ParameterMenuListItem("CO_TauDamping_2");
            list[33] = new ParameterMenuListItem("CO_FailsafeMode_2");
            list[34] = new ParameterMenuListItem("CO_FailsafeValue_2");
            list[35] = new ParameterMenuListItem("CO_FixedValue_2");
            list[36] = new ParameterMenuListItem("CO_MeasuringMode_2");
            list[37] = new ParameterMenuListItem("CO_OperatingMode_2");
            list[38] = new ParameterMenuListItem("CO_ZoomMode_2");
            list[39] = new ParameterMenuListItem("CO_CorrGain_2");
            list[40] = new ParameterMenuListItem("CO_CorrOffset_2");
            list[41] = new ParameterMenuListItem("CO_Input04mA_2");
            list[42] = new ParameterMenuListItem("CO_Input20mA_2");
            list[43] = new ParameterMenuListItem("CO_PowerOnMode_2");
            list[44] = new ParameterMenuListItem("CO_PowerOnValue_2");
            // Four DIAG_ blocks of 12 entries follow, with suffixes _1 to _4, at 45–56, 57–68,
            // 69–80 and 81–92. The order inside each block is the same, so an entry's index is 45
            // + 12 × (suffix − 1) + its position in the block. For example, ScanCycle has position
            // 9, so DIAG_ScanCycle_3 lands at 45 + 12 × 2 + 9 = 78.
            list[45] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            list[46] = new ParameterMenuListItem("DIAG_CalculationMode_1");
            list[47] = new ParameterMenuListItem("DIAG_CheckMode_1");
            list[48] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            list[49] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            list[50] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            list[51] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
            list[52] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            list[53] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            list[54] = new ParameterMenuListItem("DIAG_ScanCycle_1");
            list[55] = new ParameterMenuListItem("DIAG_EventCategory_1");
            list[56] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            // The _2 block starts at 57 = 45 + 12, so each entry here is 12 slots after its _1
            // counterpart. DIAG_Hysteresis_1 at 48 pairs with DIAG_Hysteresis_2 at 60.
            list[57] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            list[58] = new ParameterMenuListItem("DIAG_CalculationMode_2");
            list[59] = new ParameterMenuListItem("DIAG_CheckMode_2");
            list[60] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            list[61] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            list[62] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            list[63] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
            list[64] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            list[65] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            list[66] = new ParameterMenuListItem("DIAG_ScanCycle_2");
            list[67] = new ParameterMenuListItem("DIAG_EventCategory_2");
            list[68] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            // The _3 block starts at 69 = 45 + 2 × 12 and ends at 80.
            list[69] = new ParameterMenuListItem("DIAG_AlarmDelay_3");
            list[70] = new ParameterMenuListItem("DIAG_CalculationMode_3");
            list[71] = new ParameterMenuListItem("DIAG_CheckMode_3");
            list[72] = new ParameterMenuListItem("DIAG_Hysteresis_3");
            list[73] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_3");
            list[74] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_3");
            list[75] = new ParameterMenuListItem("DIAG_LogicalBlock_3");
            list[76] = new ParameterMenuListItem("DIAG_MaxThresholdValue_3");
            list[77] = new ParameterMenuListItem("DIAG_MinThresholdValue_3");
            list[78] = new ParameterMenuListItem("DIAG_ScanCycle_3");
            list[79] = new ParameterMenuListItem("DIAG_EventCategory_3");
            list[80] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_3");
            // The _4 block starts at 81 = 45 + 3 × 12. It ends at 92, the last slot before the
            // DISP_ run at 93 = 45 + 4 × 12.
            list[81] = new ParameterMenuListItem("DIAG_AlarmDelay_4");
            list[82] = new ParameterMenuListItem("DIAG_CalculationMode_4");
            list[83] = new ParameterMenuListItem("DIAG_CheckMode_4");
            list[84] = new ParameterMenuListItem("DIAG_Hysteresis_4");
            list[85] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_4");
            list[86] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_4");
            list[87] = new ParameterMenuListItem("DIAG_LogicalBlock_4");
            list[88] = new ParameterMenuListItem("DIAG_MaxThresholdValue_4");
            list[89] = new ParameterMenuListItem("DIAG_MinThresholdValue_4");
            list[90] = new ParameterMenuListItem("DIAG_ScanCycle_4");
            list[91] = new ParameterMenuListItem("DIAG_EventCategory_4");
            list[92] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_4");
            // The DISP_ run holds 19 entries, 93 to 111, all with suffix _1, in an order that is
            // not alphabetical. The numbered names are split: DISP_DecimalPlaces01_1 sits at 97,
            // while DecimalPlaces02 to 04 sit at 109 to 111. DISP_InputSelector01 to 04, by
            // contrast, are contiguous at 100 to 103.
            list[93] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            list[94] = new ParameterMenuListItem("DISP_BackLight_1");
            list[95] = new ParameterMenuListItem("DISP_Keylock_1");
            list[96] = new ParameterMenuListItem("DISP_DampingTime_1");
            list[97] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[98] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            list[99] = new ParameterMenuListItem("DISP_FreeText_1");
            list[100] = new ParameterMenuListItem("DISP_InputSelector01_1");
            list[101] = new ParameterMenuListItem("DISP_InputSelector02_1");
            list[102] = new ParameterMenuListItem("DISP_InputSelector03_1");
            list[103] = new ParameterMenuListItem("DISP_InputSelector04_1");
            list[104] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            list[105] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[106] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            list[107] = new ParameterMenuListItem("DISP_VisuFormat_1");
            list[108] = new ParameterMenuListItem("DISP_PrivateCode_1");
            list[109] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[110] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[111] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Three HBM_ blocks of 14 entries follow, with suffixes _1 to _3, at 112–125, 126–139
            // and 140–153. In each block, BurstDeviceVariableCode1 to 4 come before the period and
            // trigger names, and codes 5 to 8 come after them. The code numbers therefore are not
            // contiguous: for _1, code 4 is at 117 and code 5 at 122.
            list[112] = new ParameterMenuListItem("HBM_BurstControl_1");
            list[113] = new ParameterMenuListItem("HBM_BurstCommand_1");
            list[114] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");
            list[115] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");
            list[116] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");
            list[117] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");
            list[118] = new ParameterMenuListItem("HBM_BurstMinPeriod_1");
            list[119] = new ParameterMenuListItem("HBM_BurstMaxPeriod_1");
            list[120] = new ParameterMenuListItem("HBM_BurstTriggerMode_1");
            list[121] = new ParameterMenuListItem("HBM_BurstTriggerLevel_1");
            list[122] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1");
            list[123] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1");
            list[124] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1");
            list[125] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1");
            // The _2 block repeats the _1 order exactly, so each entry is 14 slots after its _1
            // counterpart. HBM_BurstTriggerMode_1 at 120 pairs with HBM_BurstTriggerMode_2 at 134.
            list[126] = new ParameterMenuListItem("HBM_BurstControl_2");
            list[127] = new ParameterMenuListItem("HBM_BurstCommand_2");
            list[128] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
            list[129] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
            list[130] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
            list[131] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
            list[132] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
            list[133] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
            list[134] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");
            list[135] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
            list[136] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2");
            list[137] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2");
            list[138] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2");
            list[139] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2");
            // The _3 block sits 28 slots after _1. It ends at 153, which is 112 + 3 × 14 − 1.
            list[140] = new ParameterMenuListItem("HBM_BurstControl_3");
            list[141] = new ParameterMenuListItem("HBM_BurstCommand_3");
            list[142] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3");
            list[143] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3");
            list[144] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3");
            list[145] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3");
            list[146] = new ParameterMenuListItem("HBM_BurstMinPeriod_3");
            list[147] = new ParameterMenuListItem("HBM_BurstMaxPeriod_3");
            list[148] = new ParameterMenuListItem("HBM_BurstTriggerMode_3");
            list[149] = new ParameterMenuListItem("HBM_BurstTriggerLevel_3");
            list[150] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3");
            list[151] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3");
            list[152] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3");
            list[153] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3");
            // The main run of HO_ names, 14 entries, all suffix _1, fills 154 to 167. It comes
            // directly after the last HBM_ block and before the LE_ element arrays.
            list[154] = new ParameterMenuListItem("HO_DateCode_1");
            list[155] = new ParameterMenuListItem("HO_Descriptor_1");
            list[156] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            list[157] = new ParameterMenuListItem("HO_LongTag_1");
            list[158] = new ParameterMenuListItem("HO_Message_1");
            list[159] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            list[160] = new ParameterMenuListItem("HO_PollingAddress_1");
            list[161] = new ParameterMenuListItem("HO_Tag_1");
            list[162] = new ParameterMenuListItem("HO_Latitude_1");
            list[163] = new ParameterMenuListItem("HO_Longitude_1");
            list[164] = new ParameterMenuListItem("HO_Altitude_1");
            list[165] = new ParameterMenuListItem("HO_LocationMethode_1");
            list[166] = new ParameterMenuListItem("HO_LocationDescription_1");
            list[167] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
            // Array element references take the form: array name, element index in brackets, a
            // dot, then the same name again. LE_CT_Y_Point_1 elements 0 to 31 fill 168 to 199, so
            // element k sits at 168 + k; element 10 is at 178. Each element is its own entry, so
            // all 32 are listed one by one.
            list[168] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            list[169] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            list[170] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            list[171] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            list[172] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            list[173] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            list[174] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            list[175] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            list[176] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            list[177] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            list[178] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            list[179] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            list[180] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            list[181] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            list[182] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            list[183] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            list[184] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            list[185] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            list[186] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            list[187] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            list[188] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            list[189] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            list[190] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            list[191] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            list[192] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            list[193] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            list[194] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            list[195] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            list[196] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            list[197] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            list[198] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            // The last Y element, 31, is at 199. That makes 199 − 168 + 1 = 32 elements.
            list[199] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // The X array follows with the same 32 elements in the same order, element k at 200 +
            // k. Matching X and Y elements are 32 slots apart: element 10 is at 178 for Y and 210
            // for X. In this pair Y is listed before X.
            list[200] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            list[201] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            list[202] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            list[203] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            list[204] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            list[205] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            list[206] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            list[207] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            list[208] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            list[209] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            list[210] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            list[211] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            list[212] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            list[213] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            list[214] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            list[215] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            list[216] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            list[217] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            list[218] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            list[219] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            list[220] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            list[221] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            list[222] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            list[223] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            list[224] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            list[225] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            list[226] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            list[227] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            list[228] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            list[229] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            list[230] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            // The last X element, 31, is at 231. The two LE_CT_ arrays take 64 slots in total, 168
            // to 231.
            list[231] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            list[232] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
            list[233] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
            list[234] = new ParameterMenuListItem("LE_RampSpeed_1");
            list[235] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            list[236] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            list[237] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
            list[238] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
            list[239] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
            list[240] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
            list[241] = new ParameterMenuListItem("LE_OutputMode_1");
            list[242] = new ParameterMenuListItem("LE_OnErrVal_1");
            list[243] = new ParameterMenuListItem("LE_MaximumScale_1");
            list[244] = new ParameterMenuListItem("LE_LimitLo_1");
            list[245] = new ParameterMenuListItem("LE_LimitHi_1");
            list[246] = new ParameterMenuListItem("LE_LimiterMode_1");
            list[247] = new ParameterMenuListItem("LE_FullScale_1");
            list[248] = new ParameterMenuListItem("LE_EmptyScale_1");
            list[249] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            list[250] = new ParameterMenuListItem("LE_IntMedHeight_1");
            list[251] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            list[252] = new ParameterMenuListItem("LE_FullFactor_1");
            list[253] = new ParameterMenuListItem("LE_ErrorMode_1");
            list[254] = new ParameterMenuListItem("LE_Diameter_1");
            list[255] = new ParameterMenuListItem("LE_CustomUnitText_1");
            // LE_CT_ActTable_1 is a scalar entry at 256, separate from the two 32-element LE_CT_
            // arrays listed earlier.
            list[256] = new ParameterMenuListItem("LE_CT_ActTable_1");
            list[257] = new ParameterMenuListItem("LE_CalPointLo_1");
            list[258] = new ParameterMenuListItem("LE_CalPointHi_1");
            list[259] = new ParameterMenuListItem("LE_EldeNoLo_1");
            list[260] = new ParameterMenuListItem("LE_EldeNoHi_1");
            // The PFS_ run has 11 entries at 261 to 271. PFS_LimitCheckSelector_1 sits apart from
            // it at index 14.
            list[261] = new ParameterMenuListItem("PFS_OperatingMode_1");
            list[262] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            list[263] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            list[264] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            list[265] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            list[266] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            list[267] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            list[268] = new ParameterMenuListItem("PFS_StateMode_1");
            list[269] = new ParameterMenuListItem("PFS_MessageSelector_1");
            list[270] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            list[271] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // Scalar SMR_ names fill 272 to 315, which is 44 entries. After the four
            // distance-correction arrays, more scalar SMR_ names follow at 376 to 390 (15 entries)
            // and 451 to 461 (11 entries).
            list[272] = new ParameterMenuListItem("SMR_MedianFilterDelayTime_1");
            list[273] = new ParameterMenuListItem("SMR_SafetyDistance_1");
            list[274] = new ParameterMenuListItem("SMR_SmoothingMode_1");
            list[275] = new ParameterMenuListItem("SMR_EmptyDistance_1");
            list[276] = new ParameterMenuListItem("SMR_EcStatisticOn_1");
            list[277] = new ParameterMenuListItem("SMR_EcStatisticUp_1");
            list[278] = new ParameterMenuListItem("SMR_EcStatisticDown_1");
            list[279] = new ParameterMenuListItem("SMR_TubeDiameter_1");
            list[280] = new ParameterMenuListItem("SMR_AntennaProbeType_1");
            list[281] = new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1");
            list[282] = new ParameterMenuListItem("SMR_WeightingMode_1");
            list[283] = new ParameterMenuListItem("SMR_RingingDetectionThreshold_1");
            list[284] = new ParameterMenuListItem("SMR_TankType_1");
            list[285] = new ParameterMenuListItem("SMR_TargetingMode_1");
            list[286] = new ParameterMenuListItem("SMR_FirstEchoMode_1");
            list[287] = new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1");
            list[288] = new ParameterMenuListItem("SMR_TbrThreshold_1");
            list[289] = new ParameterMenuListItem("SMR_EchoHoldOn_1");
            list[290] = new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1");
            list[291] = new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1");
            list[292] = new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1");
            list[293] = new ParameterMenuListItem("SMR_MovingTrackOn_1");
            list[294] = new ParameterMenuListItem("SMR_MappingGapToLn_1");
            list[295] = new ParameterMenuListItem("SMR_MappingWindowSize_1");
            list[296] = new ParameterMenuListItem("SMR_MappingOffset_1");
            list[297] = new ParameterMenuListItem("SMR_MappingCurveLeftMargin_1");
            list[298] = new ParameterMenuListItem("SMR_HighBlockDistance_1");
            list[299] = new ParameterMenuListItem("SMR_PosGate_1");
            list[300] = new ParameterMenuListItem("SMR_AmplGate_1");
            list[301] = new ParameterMenuListItem("SMR_EwcMaxValue_1");
            list[302] = new ParameterMenuListItem("SMR_ParabolicFitWindow_1");
            list[303] = new ParameterMenuListItem("SMR_EwcFacWindowSize_1");
            list[304] = new ParameterMenuListItem("SMR_EwcFacOffset_1");
            list[305] = new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
            list[306] = new ParameterMenuListItem("SMR_MappingEndPointCtrl_1");
            list[307] = new ParameterMenuListItem("SMR_MaxCountTarget_1");
            list[308] = new ParameterMenuListItem("SMR_MaxCountUnknownTrack_1");
            list[309] = new ParameterMenuListItem("SMR_EndMappingSelector_1");
            list[310] = new ParameterMenuListItem("SMR_InitMappingOn_1");
            list[311] = new ParameterMenuListItem("SMR_EmptyExtentionLength_1");
            list[312] = new ParameterMenuListItem("SMR_ZDistanceCable_1");
            list[313] = new ParameterMenuListItem("SMR_DynFactAt0dBEchoAmpl_1");
            list[314] = new ParameterMenuListItem("SMR_EchoAmplFor0dBDynFact_1");
            list[315] = new ParameterMenuListItem("SMR_DistanceCorrectionOn_1");
            // SMR_DistanceCorrectionX_1 has 30 elements, 0 to 29, at 316 to 345, two fewer than
            // each LE_CT_ array. Element k sits at 316 + k, so element 29 lands at 345. Changing
            // the element count means renumbering every later index and adjusting the length of
            // 476 to match.
            list[316] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[0].SMR_DistanceCorrectionX_1");
            list[317] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[1].SMR_DistanceCorrectionX_1");
            list[318] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[2].SMR_DistanceCorrectionX_1");
            list[319] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[3].SMR_DistanceCorrectionX_1");
            list[320] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[4].SMR_DistanceCorrectionX_1");
            list[321] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[5].SMR_DistanceCorrectionX_1");
            list[322] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[6].SMR_DistanceCorrectionX_1");
            list[323] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[7].SMR_DistanceCorrectionX_1");
            list[324] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[8].SMR_DistanceCorrectionX_1");
            list[325] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[9].SMR_DistanceCorrectionX_1");
            list[326] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[10].SMR_DistanceCorrectionX_1");
            list[327] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[11].SMR_DistanceCorrectionX_1");
            list[328] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[12].SMR_DistanceCorrectionX_1");
            list[329] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[13].SMR_DistanceCorrectionX_1");
            list[330] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[14].SMR_DistanceCorrectionX_1");
            list[331] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[15].SMR_DistanceCorrectionX_1");
            list[332] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[16].SMR_DistanceCorrectionX_1");
            list[333] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[17].SMR_DistanceCorrectionX_1");
            list[334] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[18].SMR_DistanceCorrectionX_1");
            list[335] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[19].SMR_DistanceCorrectionX_1");
            list[336] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[20].SMR_DistanceCorrectionX_1");
            list[337] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[21].SMR_DistanceCorrectionX_1");
            list[338] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[22].SMR_DistanceCorrectionX_1");
            list[339] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[23].SMR_DistanceCorrectionX_1");
            list[340] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[24].SMR_DistanceCorrectionX_1");
            list[341] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[25].SMR_DistanceCorrectionX_1");
            list[342] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[26].SMR_DistanceCorrectionX_1");
            list[343] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[27].SMR_DistanceCorrectionX_1");
            list[344] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[28].SMR_DistanceCorrectionX_1");
            list[345] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[29].SMR_DistanceCorrectionX_1");
            // The Y counterpart places element k at 346 + k, exactly 30 slots after the X element
            // with the same k. Element 5, for instance, is at 321 for X and 351 for Y. Here X
            // comes before Y, the reverse of the LE_CT_ pair.
            list[346] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[0].SMR_DistanceCorrectionY_1");
            list[347] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[1].SMR_DistanceCorrectionY_1");
            list[348] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[2].SMR_DistanceCorrectionY_1");
            list[349] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[3].SMR_DistanceCorrectionY_1");
            list[350] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[4].SMR_DistanceCorrectionY_1");
            list[351] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[5].SMR_DistanceCorrectionY_1");
            list[352] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[6].SMR_DistanceCorrectionY_1");
            list[353] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[7].SMR_DistanceCorrectionY_1");
            list[354] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[8].SMR_DistanceCorrectionY_1");
            list[355] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[9].SMR_DistanceCorrectionY_1");
            list[356] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[10].SMR_DistanceCorrectionY_1");
            list[357] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[11].SMR_DistanceCorrectionY_1");
            list[358] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[12].SMR_DistanceCorrectionY_1");
            list[359] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[13].SMR_DistanceCorrectionY_1");
            list[360] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[14].SMR_DistanceCorrectionY_1");
            list[361] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[15].SMR_DistanceCorrectionY_1");
            list[362] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[16].SMR_DistanceCorrectionY_1");
            list[363] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[17].SMR_DistanceCorrectionY_1");
            list[364] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[18].SMR_DistanceCorrectionY_1");
            list[365] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[19].SMR_DistanceCorrectionY_1");
            list[366] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[20].SMR_DistanceCorrectionY_1");
            list[367] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[21].SMR_DistanceCorrectionY_1");
            list[368] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[22].SMR_DistanceCorrectionY_1");
            list[369] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[23].SMR_DistanceCorrectionY_1");
            list[370] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[24].SMR_DistanceCorrectionY_1");
            list[371] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[25].SMR_DistanceCorrectionY_1");
            list[372] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[26].SMR_DistanceCorrectionY_1");
            list[373] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[27].SMR_DistanceCorrectionY_1");
            list[374] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[28].SMR_DistanceCorrectionY_1");
            list[375] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[29].SMR_DistanceCorrectionY_1");
            // Fifteen scalar SMR_ names, 376 to 390, separate the near arrays from the Far arrays.
            // Both pairs of arrays keep the same 30-element shape.
            list[376] = new ParameterMenuListItem("SMR_EndMappingAmplitude_1");
            list[377] = new ParameterMenuListItem("SMR_MappingOverlayTime_1");
            list[378] = new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1");
            list[379] = new ParameterMenuListItem("SMR_AdaptFiltKonstMin_1");
            list[380] = new ParameterMenuListItem("SMR_AdaptFiltKonstMax_1");
            list[381] = new ParameterMenuListItem("SMR_InnovAtFiltKonstMin_1");
            list[382] = new ParameterMenuListItem("SMR_FillingVelocity_1");
            list[383] = new ParameterMenuListItem("SMR_DrainingVelocity_1");
            list[384] = new ParameterMenuListItem("SMR_Microfactor_1");
            list[385] = new ParameterMenuListItem("SMR_MediumType_1");
            list[386] = new ParameterMenuListItem("SMR_BinType_1");
            list[387] = new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1");
            list[388] = new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1");
            list[389] = new ParameterMenuListItem("SMR_MediumGroup_1");
            list[390] = new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1");
            // SMR_DistanceCorrectionXFar_1 places element k at 391 + k, so element 0 is at 391 and
            // element 29 at 420. Each element sits 75 slots after the element with the same index
            // in SMR_DistanceCorrectionX_1 (316 + 75 = 391).
            list[391] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[0].SMR_DistanceCorrectionXFar_1");
            list[392] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[1].SMR_DistanceCorrectionXFar_1");
            list[393] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[2].SMR_DistanceCorrectionXFar_1");
            list[394] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[3].SMR_DistanceCorrectionXFar_1");
            list[395] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[4].SMR_DistanceCorrectionXFar_1");
            list[396] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[5].SMR_DistanceCorrectionXFar_1");
            list[397] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[6].SMR_DistanceCorrectionXFar_1");
            list[398] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[7].SMR_DistanceCorrectionXFar_1");
            list[399] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[8].SMR_DistanceCorrectionXFar_1");
            list[400] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[9].SMR_DistanceCorrectionXFar_1");
            list[401] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[10].SMR_DistanceCorrectionXFar_1");
            list[402] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[11].SMR_DistanceCorrectionXFar_1");
            list[403] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[12].SMR_DistanceCorrectionXFar_1");
            list[404] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[13].SMR_DistanceCorrectionXFar_1");
            list[405] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[14].SMR_DistanceCorrectionXFar_1");
            list[406] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[15].SMR_DistanceCorrectionXFar_1");
            list[407] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[16].SMR_DistanceCorrectionXFar_1");
            list[408] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[17].SMR_DistanceCorrectionXFar_1");
            list[409] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[18].SMR_DistanceCorrectionXFar_1");
            list[410] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[19].SMR_DistanceCorrectionXFar_1");
            list[411] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[20].SMR_DistanceCorrectionXFar_1");
            list[412] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[21].SMR_DistanceCorrectionXFar_1");
            list[413] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[22].SMR_DistanceCorrectionXFar_1");
            list[414] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[23].SMR_DistanceCorrectionXFar_1");
            list[415] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[24].SMR_DistanceCorrectionXFar_1");
            list[416] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[25].SMR_DistanceCorrectionXFar_1");
            list[417] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[26].SMR_DistanceCorrectionXFar_1");
            list[418] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[27].SMR_DistanceCorrectionXFar_1");
            list[419] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[28].SMR_DistanceCorrectionXFar_1");
            list[420] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[29].SMR_DistanceCorrectionXFar_1");
            // SMR_DistanceCorrectionYFar_1 places element k at 421 + k, ending at 450. Together
            // the four 30-element SMR_ arrays take 120 of the 476 slots. With the 64 LE_CT_ slots,
            // 184 entries in all are element references.
            list[421] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[0].SMR_DistanceCorrectionYFar_1");
            list[422] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[1].SMR_DistanceCorrectionYFar_1");
            list[423] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[2].SMR_DistanceCorrectionYFar_1");
            list[424] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[3].SMR_DistanceCorrectionYFar_1");
            list[425] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[4].SMR_DistanceCorrectionYFar_1");
            list[426] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[5].SMR_DistanceCorrectionYFar_1");
            list[427] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[6].SMR_DistanceCorrectionYFar_1");
            list[428] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[7].SMR_DistanceCorrectionYFar_1");
            list[429] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[8].SMR_DistanceCorrectionYFar_1");
            list[430] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[9].SMR_DistanceCorrectionYFar_1");
            list[431] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[10].SMR_DistanceCorrectionYFar_1");
            list[432] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[11].SMR_DistanceCorrectionYFar_1");
            list[433] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[12].SMR_DistanceCorrectionYFar_1");
            list[434] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[13].SMR_DistanceCorrectionYFar_1");
            list[435] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[14].SMR_DistanceCorrectionYFar_1");
            list[436] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[15].SMR_DistanceCorrectionYFar_1");
            list[437] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[16].SMR_DistanceCorrectionYFar_1");
            list[438] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[17].SMR_DistanceCorrectionYFar_1");
            list[439] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[18].SMR_DistanceCorrectionYFar_1");
            list[440] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[19].SMR_DistanceCorrectionYFar_1");
            list[441] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[20].SMR_DistanceCorrectionYFar_1");
            list[442] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[21].SMR_DistanceCorrectionYFar_1");
            list[443] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[22].SMR_DistanceCorrectionYFar_1");
            list[444] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[23].SMR_DistanceCorrectionYFar_1");
            list[445] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[24].SMR_DistanceCorrectionYFar_1");
            list[446] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[25].SMR_DistanceCorrectionYFar_1");
            list[447] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[26].SMR_DistanceCorrectionYFar_1");
            list[448] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[27].SMR_DistanceCorrectionYFar_1");
            list[449] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[28].SMR_DistanceCorrectionYFar_1");
            list[450] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[29].SMR_DistanceCorrectionYFar_1");
            // The last scalar SMR_ names, 11 entries, fill 451 to 461. They complete the SMR_
            // entries apart from the two early ones at 17 and 18.
            list[451] = new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1");
            list[452] = new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1");
            list[453] = new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1");
            list[454] = new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1");
            list[455] = new ParameterMenuListItem("SMR_InSafetyDistance_1");
            list[456] = new ParameterMenuListItem("SMR_MovingTimeThreshold_1");
            list[457] = new ParameterMenuListItem("SMR_NoMovingTimeThreshold_1");
            list[458] = new ParameterMenuListItem("SMR_MovingLength_1");
            list[459] = new ParameterMenuListItem("SMR_VelocityFilterOn_1");
            list[460] = new ParameterMenuListItem("SMR_RefineMode_1");
            list[461] = new ParameterMenuListItem("SMR_EdgeParameter_1");
            // Single entries from other prefixes follow. The three SU_ names at 464 to 466 join
            // the SU_ names at indices 0, 1 and 7, so SU_ entries appear at both ends of the list.
            list[462] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            list[463] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            list[464] = new ParameterMenuListItem("SU_Level_1");
            list[465] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            list[466] = new ParameterMenuListItem("SU_Time_1");
            // HB_ names fill 467 to 471. Index 471 is the last ParameterMenuListItem, so indices 0
            // to 471 give 472 parameter entries.
            list[467] = new ParameterMenuListItem("HB_InputSelector1_1");
            list[468] = new ParameterMenuListItem("HB_InputSelector2_1");
            list[469] = new ParameterMenuListItem("HB_InputSelector3_1");
            list[470] = new ParameterMenuListItem("HB_InputSelector4_1");
            list[471] = new ParameterMenuListItem("HB_TrendInterval_1");
            // The last four slots hold MenuMenuListItem rather than ParameterMenuListItem. Both
            // are stored through the MenuListItem element type, so a reader of the array can tell
            // them apart only by each element's runtime type. Their names pair X and Y under two
            // prefixes that match the text of the count names at 17 and 18.
            list[472] = new MenuMenuListItem("SMR_LineMappingX_ArrayElement_1_1_Menu");
            list[473] = new MenuMenuListItem("SMR_LineMappingY_ArrayElement_1_1_Menu");
            list[474] = new MenuMenuListItem("SMR_InitMappingX_ArrayElement_1_1_Menu");
            // This is the highest index assigned, 475, and adding one to it gives the array length
            // of 476 declared at the top.
            list[475] = new MenuMenuListItem("SMR_InitMappingY_ArrayElement_1_1_Menu");

            // The array is returned as is, without copying or wrapping. Every index from 0 to 475
            // is assigned above, so the result contains no null slots.
            return list;
        }
    }
}
