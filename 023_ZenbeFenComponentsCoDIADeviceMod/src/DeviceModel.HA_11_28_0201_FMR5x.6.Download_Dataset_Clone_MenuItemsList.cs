/*
 * Supplies a fixed, ordered list of menu entries through the IEDDMenuItemsListProvider interface.
 * GetList builds a 329-slot array, fills each slot with an item constructed from a string
 * identifier, and returns it. There is no state and no branching, so every call yields the same
 * identifiers in the same positions, each time in newly allocated objects. Most slots hold
 * ParameterMenuListItem entries; only the last two hold MenuMenuListItem entries. The usings below
 * need the global:: prefix because inside this namespace a bare CoDIA would bind to the enclosing
 * ZenbeFen.Components.CoDIA namespace, not the root one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Internal, so it is visible only inside its own assembly. It declares no fields and no
    /// constructor of its own, so instances carry no state and any instance returns the same list.
    /// The list content is fixed at compile time, so changing which entries appear, or their order,
    /// means editing GetList directly.
    /// </summary>
    internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds the result by direct indexed assignment, so the array length and every literal
        /// index must agree. The length is 329 and the indices run 0 through 328 with no gap, so no
        /// slot is left null. Appending an entry means raising the length by one and using index
        /// 329. Forgetting the length causes an IndexOutOfRangeException at that assignment, while
        /// raising it without filling the slot leaves a trailing null in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is allocated on each call, so a caller that reorders, overwrites or
            // nulls slots in what it received cannot affect the list a later call returns. The
            // length 329 is 327 ParameterMenuListItem slots (0 to 326) plus 2 MenuMenuListItem
            // slots (327 and 328).
            MenuListItem[] returnArray = new MenuListItem[329];
            // Each constructor receives only a string literal, and the compiler does not check
            // these strings, so a misspelled identifier still builds. The first six slots mix the
            // SU_, DIAG_ and LE_ prefixes rather than starting a prefix group.
            returnArray[0] = new ParameterMenuListItem("SU_Length_1");
            returnArray[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            // DIAG_Unit_1 and DIAG_Unit_2 sit together at slots 2 and 3. The remaining DIAG_
            // entries with the same suffixes are placed later, in two blocks starting at slots 38
            // and 50.
            returnArray[2] = new ParameterMenuListItem("DIAG_Unit_1");
            returnArray[3] = new ParameterMenuListItem("DIAG_Unit_2");
            returnArray[4] = new ParameterMenuListItem("LE_CustomUnit_1");
            returnArray[5] = new ParameterMenuListItem("SU_Temperature_1");
            // Slots 6 and 7 hold the two numbered CO_InputSelector entries. The other CO_ entries
            // come later, in two blocks at 16 to 26 and 27 to 37.
            returnArray[6] = new ParameterMenuListItem("CO_InputSelector_1");
            returnArray[7] = new ParameterMenuListItem("CO_InputSelector_2");
            // Slots 8 to 10 hold three HO_ selector entries that differ only in the two letters
            // before Selector. The other HO_ entries are placed at 82 to 88.
            returnArray[8] = new ParameterMenuListItem("HO_SVSelector_1");
            returnArray[9] = new ParameterMenuListItem("HO_TVSelector_1");
            returnArray[10] = new ParameterMenuListItem("HO_QVSelector_1");
            // LE_CstLinType_1 at slot 11 is kept apart from the LE_CT_ element entries at 89 to
            // 152 and from LE_CT_ActTable_1 at 177.
            returnArray[11] = new ParameterMenuListItem("LE_CstLinType_1");
            returnArray[12] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            returnArray[13] = new ParameterMenuListItem("LE_Full_1");
            returnArray[14] = new ParameterMenuListItem("LE_Empty_1");
            // SB_LineMappingCount_1 appears here at slot 15. That is far ahead of the main SB_
            // block at 193 to 316 and of the two SB_LineMapping menu entries that close the array
            // at 327 and 328.
            returnArray[15] = new ParameterMenuListItem("SB_LineMappingCount_1");
            // Slots 16 to 26 hold eleven CO_ names with suffix _1, and slots 27 to 37 repeat the
            // same eleven names in the same order with suffix _2. The _2 twin of any entry is
            // therefore 11 slots later: CO_FailsafeMode_1 at 17 pairs with CO_FailsafeMode_2 at
            // 28, and CO_PowerOnValue_1 at 26 pairs with CO_PowerOnValue_2 at 37. Adding a name to
            // one block and its twin to the other shifts every later index by two.
            returnArray[16] = new ParameterMenuListItem("CO_TauDamping_1");
            returnArray[17] = new ParameterMenuListItem("CO_FailsafeMode_1");
            returnArray[18] = new ParameterMenuListItem("CO_FailsafeValue_1");
            returnArray[19] = new ParameterMenuListItem("CO_FixedValue_1");
            returnArray[20] = new ParameterMenuListItem("CO_MeasuringMode_1");
            returnArray[21] = new ParameterMenuListItem("CO_OperatingMode_1");
            returnArray[22] = new ParameterMenuListItem("CO_ZoomMode_1");
            returnArray[23] = new ParameterMenuListItem("CO_Input04mA_1");
            returnArray[24] = new ParameterMenuListItem("CO_Input20mA_1");
            returnArray[25] = new ParameterMenuListItem("CO_PowerOnMode_1");
            returnArray[26] = new ParameterMenuListItem("CO_PowerOnValue_1");
            // The second CO_ block begins here at 27, which is 16 plus 11, the length of the first
            // block.
            returnArray[27] = new ParameterMenuListItem("CO_TauDamping_2");
            returnArray[28] = new ParameterMenuListItem("CO_FailsafeMode_2");
            returnArray[29] = new ParameterMenuListItem("CO_FailsafeValue_2");
            returnArray[30] = new ParameterMenuListItem("CO_FixedValue_2");
            returnArray[31] = new ParameterMenuListItem("CO_MeasuringMode_2");
            returnArray[32] = new ParameterMenuListItem("CO_OperatingMode_2");
            returnArray[33] = new ParameterMenuListItem("CO_ZoomMode_2");
            returnArray[34] = new ParameterMenuListItem("CO_Input04mA_2");
            returnArray[35] = new ParameterMenuListItem("CO_Input20mA_2");
            returnArray[36] = new ParameterMenuListItem("CO_PowerOnMode_2");
            returnArray[37] = new ParameterMenuListItem("CO_PowerOnValue_2");
            // Slots 38 to 49 hold twelve DIAG_ names with suffix _1, and slots 50 to 61 repeat
            // them with suffix _2 in the same order. Each _2 entry therefore sits 12 slots after
            // its _1 twin: DIAG_ScanCycle_1 at 47 pairs with DIAG_ScanCycle_2 at 59. The block
            // ends at 61, which is 50 + 12 - 1.
            returnArray[38] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            returnArray[39] = new ParameterMenuListItem("DIAG_CalculationMode_1");
            returnArray[40] = new ParameterMenuListItem("DIAG_CheckMode_1");
            returnArray[41] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            returnArray[42] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            returnArray[43] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            returnArray[44] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
            returnArray[45] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            returnArray[46] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            returnArray[47] = new ParameterMenuListItem("DIAG_ScanCycle_1");
            returnArray[48] = new ParameterMenuListItem("DIAG_EventCategory_1");
            returnArray[49] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            // The _2 DIAG_ block starts here at 50, which is 38 plus the twelve entries of the _1
            // block.
            returnArray[50] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            returnArray[51] = new ParameterMenuListItem("DIAG_CalculationMode_2");
            returnArray[52] = new ParameterMenuListItem("DIAG_CheckMode_2");
            returnArray[53] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            returnArray[54] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            returnArray[55] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            returnArray[56] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
            returnArray[57] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            returnArray[58] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            returnArray[59] = new ParameterMenuListItem("DIAG_ScanCycle_2");
            returnArray[60] = new ParameterMenuListItem("DIAG_EventCategory_2");
            returnArray[61] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            // Slots 62 to 81 hold twenty DISP_ entries, all with suffix _1, and no _2 block exists
            // for this prefix.
            returnArray[62] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            returnArray[63] = new ParameterMenuListItem("DISP_BackLight_1");
            returnArray[64] = new ParameterMenuListItem("DISP_Keylock_1");
            returnArray[65] = new ParameterMenuListItem("DISP_Contrast_1");
            returnArray[66] = new ParameterMenuListItem("DISP_DampingTime_1");
            // DISP_DecimalPlaces01_1 sits at slot 67, but its siblings 02, 03 and 04 are not
            // adjacent to it. They follow at 79, 80 and 81, after DISP_PrivateCode_1. By contrast,
            // DISP_InputSelector01_1 to 04_1 occupy the consecutive slots 70 to 73.
            returnArray[67] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            returnArray[68] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            returnArray[69] = new ParameterMenuListItem("DISP_FreeText_1");
            returnArray[70] = new ParameterMenuListItem("DISP_InputSelector01_1");
            returnArray[71] = new ParameterMenuListItem("DISP_InputSelector02_1");
            returnArray[72] = new ParameterMenuListItem("DISP_InputSelector03_1");
            returnArray[73] = new ParameterMenuListItem("DISP_InputSelector04_1");
            returnArray[74] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            returnArray[75] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            returnArray[76] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            returnArray[77] = new ParameterMenuListItem("DISP_VisuFormat_1");
            returnArray[78] = new ParameterMenuListItem("DISP_PrivateCode_1");
            returnArray[79] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            returnArray[80] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            returnArray[81] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Slots 82 to 88 hold seven HO_ entries. The numbered HO_BurstDevVarCode entries are
            // listed in the order 1, 4, 3, 2 at slots 83, 85, 86 and 87, with
            // HO_MinNrPreambleResp_1 between code 1 and code 4. Position here does not follow the
            // digit in the name.
            returnArray[82] = new ParameterMenuListItem("HO_BurstCtrl_1");
            returnArray[83] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            returnArray[84] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            returnArray[85] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            returnArray[86] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            returnArray[87] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            returnArray[88] = new ParameterMenuListItem("HO_BurstCmd_1");
            // Slots 89 to 120 hold 32 element entries of the form Name[i].Name, where i runs 0 to
            // 31 and the name before the bracket equals the one after the dot. The slot is 89 + i,
            // so element 0 is at 89 and element 31 at 120. Changing the element count means adding
            // or removing literals here and in the X block, then renumbering every later slot.
            returnArray[89] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            returnArray[90] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            returnArray[91] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            returnArray[92] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            returnArray[93] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            returnArray[94] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            returnArray[95] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            returnArray[96] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            returnArray[97] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            returnArray[98] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            returnArray[99] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            returnArray[100] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            returnArray[101] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            returnArray[102] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            returnArray[103] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            returnArray[104] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            returnArray[105] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            returnArray[106] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            returnArray[107] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            returnArray[108] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            returnArray[109] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            returnArray[110] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            returnArray[111] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            returnArray[112] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            returnArray[113] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            returnArray[114] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            returnArray[115] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            returnArray[116] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            returnArray[117] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            returnArray[118] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            returnArray[119] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            returnArray[120] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // Slots 121 to 152 hold the matching 32 X elements in the same index order, after the
            // Y block. The slot is 121 + i, so X element i is exactly 32 slots after Y element i;
            // for example, element 5 is at 94 for Y and 126 for X.
            returnArray[121] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            returnArray[122] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            returnArray[123] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            returnArray[124] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            returnArray[125] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            returnArray[126] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            returnArray[127] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            returnArray[128] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            returnArray[129] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            returnArray[130] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            returnArray[131] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            returnArray[132] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            returnArray[133] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            returnArray[134] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            returnArray[135] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            returnArray[136] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            returnArray[137] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            returnArray[138] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            returnArray[139] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            returnArray[140] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            returnArray[141] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            returnArray[142] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            returnArray[143] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            returnArray[144] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            returnArray[145] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            returnArray[146] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            returnArray[147] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            returnArray[148] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            returnArray[149] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            returnArray[150] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            returnArray[151] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            returnArray[152] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            // Slots 153 to 181 hold 29 single LE_ entries that follow the tables. 153 is 121 + 32,
            // the first slot after X element 31.
            returnArray[153] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
            returnArray[154] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
            returnArray[155] = new ParameterMenuListItem("LE_RampSpeed_1");
            returnArray[156] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            returnArray[157] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            returnArray[158] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
            returnArray[159] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
            returnArray[160] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
            returnArray[161] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
            returnArray[162] = new ParameterMenuListItem("LE_OutputMode_1");
            returnArray[163] = new ParameterMenuListItem("LE_OnErrVal_1");
            returnArray[164] = new ParameterMenuListItem("LE_MaximumScale_1");
            returnArray[165] = new ParameterMenuListItem("LE_LimitLo_1");
            returnArray[166] = new ParameterMenuListItem("LE_LimitHi_1");
            returnArray[167] = new ParameterMenuListItem("LE_LimiterMode_1");
            returnArray[168] = new ParameterMenuListItem("LE_FullScale_1");
            returnArray[169] = new ParameterMenuListItem("LE_EmptyScale_1");
            returnArray[170] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            returnArray[171] = new ParameterMenuListItem("LE_IntMedHeight_1");
            returnArray[172] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            returnArray[173] = new ParameterMenuListItem("LE_FullFactor_1");
            returnArray[174] = new ParameterMenuListItem("LE_ErrorMode_1");
            returnArray[175] = new ParameterMenuListItem("LE_Diameter_1");
            returnArray[176] = new ParameterMenuListItem("LE_CustomUnitText_1");
            returnArray[177] = new ParameterMenuListItem("LE_CT_ActTable_1");
            returnArray[178] = new ParameterMenuListItem("LE_CalPointLo_1");
            returnArray[179] = new ParameterMenuListItem("LE_CalPointHi_1");
            returnArray[180] = new ParameterMenuListItem("LE_EldeNoLo_1");
            returnArray[181] = new ParameterMenuListItem("LE_EldeNoHi_1");
            // Slots 182 to 192 hold eleven PFS_ entries. PFS_LimitCheckSelector_1, the one other
            // PFS_ name in the list, is placed apart at slot 12.
            returnArray[182] = new ParameterMenuListItem("PFS_OperatingMode_1");
            returnArray[183] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            returnArray[184] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            returnArray[185] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            returnArray[186] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            returnArray[187] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            returnArray[188] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            returnArray[189] = new ParameterMenuListItem("PFS_StateMode_1");
            returnArray[190] = new ParameterMenuListItem("PFS_MessageSelector_1");
            returnArray[191] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            returnArray[192] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // Slots 193 to 316 hold the SB_ block, 124 entries, the largest contiguous run in the
            // array. Apart from slot 15 and the two menu entries at the end, every SB_ name falls
            // inside this range.
            returnArray[193] = new ParameterMenuListItem("SB_IecFitParameterA_1");
            returnArray[194] = new ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
            returnArray[195] = new ParameterMenuListItem("SB_ExternalPressureSelector_1");
            returnArray[196] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
            returnArray[197] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
            // SB_IecFitParameterA_1 leads the block at 193, while B, X0, XL and C follow at 198 to
            // 201, after four selector entries at 194 to 197.
            returnArray[198] = new ParameterMenuListItem("SB_IecFitParameterB_1");
            returnArray[199] = new ParameterMenuListItem("SB_IecFitParameterX0_1");
            returnArray[200] = new ParameterMenuListItem("SB_IecFitParameterXL_1");
            returnArray[201] = new ParameterMenuListItem("SB_IecFitParameterC_1");
            returnArray[202] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            returnArray[203] = new ParameterMenuListItem("SB_SafetyDistance_1");
            returnArray[204] = new ParameterMenuListItem("SB_FillingVelocity_1");
            returnArray[205] = new ParameterMenuListItem("SB_DrainingVelocity_1");
            returnArray[206] = new ParameterMenuListItem("SB_SafetyMode_1");
            returnArray[207] = new ParameterMenuListItem("SB_MeasurementMode_1");
            returnArray[208] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            returnArray[209] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
            returnArray[210] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            returnArray[211] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            returnArray[212] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            returnArray[213] = new ParameterMenuListItem("SB_EchoHoldOn_1");
            returnArray[214] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            returnArray[215] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            returnArray[216] = new ParameterMenuListItem("SB_TargetingMode_1");
            returnArray[217] = new ParameterMenuListItem("SB_MovingTrackOn_1");
            returnArray[218] = new ParameterMenuListItem("SB_MovingVelocity_1");
            returnArray[219] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
            returnArray[220] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
            returnArray[221] = new ParameterMenuListItem("SB_TTPredictionBand_1");
            returnArray[222] = new ParameterMenuListItem("SB_TTReliableCount_1");
            returnArray[223] = new ParameterMenuListItem("SB_EmptyDistance_1");
            // The SB_ names containing Mapping are not all contiguous. Six sit at 224 to 229, and
            // further ones appear at 280, 282, 292 and 304.
            returnArray[224] = new ParameterMenuListItem("SB_MappingOn_1");
            returnArray[225] = new ParameterMenuListItem("SB_MappingOffset_1");
            returnArray[226] = new ParameterMenuListItem("SB_MappingWindowSize_1");
            returnArray[227] = new ParameterMenuListItem("SB_EndMappingAmplitude_1");
            returnArray[228] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
            returnArray[229] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
            returnArray[230] = new ParameterMenuListItem("SB_MicroFactor_1");
            returnArray[231] = new ParameterMenuListItem("SB_TubeDiameter_1");
            returnArray[232] = new ParameterMenuListItem("SB_CalibrationDistance_1");
            returnArray[233] = new ParameterMenuListItem("SB_CalibrationWindowSize_1");
            returnArray[234] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
            returnArray[235] = new ParameterMenuListItem("SB_AntennaExtensionLength_1");
            // SB_RefEchoWindowMinAmpl_1 is at 236, while its Max counterpart is at 289.
            returnArray[236] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
            returnArray[237] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            returnArray[238] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
            // Slots 239 to 250 hold twelve SB_Ec entries. The two OutOfEchoWindow statistic
            // variants are not in this run but at 314 and 315, near the end of the SB_ block.
            returnArray[239] = new ParameterMenuListItem("SB_EcAsymSmoothingOn_1");
            returnArray[240] = new ParameterMenuListItem("SB_EcSymSmoothingOn_1");
            returnArray[241] = new ParameterMenuListItem("SB_EcStatisticOn_1");
            returnArray[242] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
            returnArray[243] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            returnArray[244] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            returnArray[245] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            returnArray[246] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            returnArray[247] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            returnArray[248] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            returnArray[249] = new ParameterMenuListItem("SB_EcStatisticUp_1");
            returnArray[250] = new ParameterMenuListItem("SB_EcStatisticDown_1");
            // Slots 251 to 256 hold six SB_Ewc entries in one run, and SB_EwcMaxValue_1 is placed
            // separately at 303.
            returnArray[251] = new ParameterMenuListItem("SB_EwcMode_1");
            returnArray[252] = new ParameterMenuListItem("SB_EwcFacWindowSize_1");
            returnArray[253] = new ParameterMenuListItem("SB_EwcFmcWindowSize_1");
            returnArray[254] = new ParameterMenuListItem("SB_EwcFacOffset_1");
            returnArray[255] = new ParameterMenuListItem("SB_EwcFmcOffset_1");
            returnArray[256] = new ParameterMenuListItem("SB_EwcIecOffset_1");
            returnArray[257] = new ParameterMenuListItem("SB_FirstEchoMode_1");
            returnArray[258] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
            returnArray[259] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
            returnArray[260] = new ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1");
            returnArray[261] = new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1");
            returnArray[262] = new ParameterMenuListItem("SB_TbrEopOn_1");
            returnArray[263] = new ParameterMenuListItem("SB_TbrThreshold_1");
            returnArray[264] = new ParameterMenuListItem("SB_EmptyExtentionLength_1");
            // Slots 265 to 270 hold the six SB_RefineMaxima entries in one unbroken run.
            returnArray[265] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
            returnArray[266] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
            returnArray[267] = new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
            returnArray[268] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
            returnArray[269] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
            returnArray[270] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
            returnArray[271] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
            returnArray[272] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
            returnArray[273] = new ParameterMenuListItem("SB_DebugMode_1");
            returnArray[274] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
            returnArray[275] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
            returnArray[276] = new ParameterMenuListItem("SB_TrackingMode_1");
            returnArray[277] = new ParameterMenuListItem("SB_BasePointMode_1");
            returnArray[278] = new ParameterMenuListItem("SB_InactiveLength_1");
            returnArray[279] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            returnArray[280] = new ParameterMenuListItem("SB_MappingOverlayTime_1");
            returnArray[281] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
            returnArray[282] = new ParameterMenuListItem("SB_MappingGapToLn_1");
            returnArray[283] = new ParameterMenuListItem("SB_MovingLength_1");
            returnArray[284] = new ParameterMenuListItem("SB_CalibrationThreshold_1");
            returnArray[285] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
            returnArray[286] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            returnArray[287] = new ParameterMenuListItem("SB_PulseWidthSelector_1");
            returnArray[288] = new ParameterMenuListItem("SB_TankType_1");
            returnArray[289] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
            returnArray[290] = new ParameterMenuListItem("SB_BinType_1");
            returnArray[291] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
            returnArray[292] = new ParameterMenuListItem("SB_InitMappingOn_1");
            returnArray[293] = new ParameterMenuListItem("SB_DeviceCalibrationChanged_1");
            returnArray[294] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
            returnArray[295] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
            returnArray[296] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            returnArray[297] = new ParameterMenuListItem("SB_UpperMediumDCValueEE_1");
            returnArray[298] = new ParameterMenuListItem("SB_ResetDynamicPersistent_1");
            returnArray[299] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
            returnArray[300] = new ParameterMenuListItem("SB_MediumGroup_1");
            returnArray[301] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
            returnArray[302] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
            returnArray[303] = new ParameterMenuListItem("SB_EwcMaxValue_1");
            returnArray[304] = new ParameterMenuListItem("SB_EndMappingSelector_1");
            returnArray[305] = new ParameterMenuListItem("SB_SensorModuleTypeEE_1");
            returnArray[306] = new ParameterMenuListItem("SB_AntennaExtensionDiameter_1");
            returnArray[307] = new ParameterMenuListItem("SB_FreeField_1");
            returnArray[308] = new ParameterMenuListItem("SB_RingingDetectionThreshold_1");
            returnArray[309] = new ParameterMenuListItem("SB_VelocityFilterOn_1");
            // Slots 310 to 313 hold four speed-range entries. Liquid comes before solid, and
            // filling before draining within each.
            returnArray[310] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
            returnArray[311] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
            returnArray[312] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
            returnArray[313] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
            returnArray[314] = new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1");
            returnArray[315] = new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1");
            returnArray[316] = new ParameterMenuListItem("SB_StatisticWindow_1");
            // After the SB_ block, slots 317 and 318 hold one SIL_ entry and one SPV_ entry, the
            // only names with those prefixes in the list.
            returnArray[317] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            returnArray[318] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // Slots 319 to 321 hold three more SU_ entries. Together with slots 0, 1 and 5 they
            // make up all six SU_ names, which are split between the start and the end of the
            // array.
            returnArray[319] = new ParameterMenuListItem("SU_Level_1");
            returnArray[320] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            returnArray[321] = new ParameterMenuListItem("SU_Time_1");
            // Slots 322 to 326 hold the five HB_ entries, the last ParameterMenuListItem slots.
            // HB_InputSelector1_1 to 4_1 are in numeric order at 322 to 325.
            returnArray[322] = new ParameterMenuListItem("HB_InputSelector1_1");
            returnArray[323] = new ParameterMenuListItem("HB_InputSelector2_1");
            returnArray[324] = new ParameterMenuListItem("HB_InputSelector3_1");
            returnArray[325] = new ParameterMenuListItem("HB_InputSelector4_1");
            returnArray[326] = new ParameterMenuListItem("HB_TrendInterval_1");
            // The last two slots switch to MenuMenuListItem, whose identifiers end in _Menu. For
            // these assignments to compile, MenuMenuListItem, like ParameterMenuListItem, must be
            // assignable to MenuListItem.
            returnArray[327] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            // Slot 328 is the final index, one less than the length of 329, so this assignment
            // fills the array completely before it is returned.
            returnArray[328] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            // The array is handed back without copying, and nothing in this class keeps a
            // reference to it, so the caller holds the only reference.
            return returnArray;
        }
    }
}
