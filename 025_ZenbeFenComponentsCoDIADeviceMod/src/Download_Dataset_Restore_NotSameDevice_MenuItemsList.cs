/*
 * Builds and returns one flat, ordered array of 466 menu list entries, each made from a single
 * string name, through the only method of a class that implements IEDDMenuItemsListProvider. Of
 * these, 464 are ParameterMenuListItem objects and the last 2 are MenuMenuListItem objects, all
 * held through the common MenuListItem element type. No state is kept between calls: every call
 * allocates a new array and new item objects. Entries come in runs sharing a name prefix, and
 * several runs repeat one name pattern per numeric suffix or per bracketed element index, so each
 * position follows from simple arithmetic on the run's start.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeName;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Response;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StrategySpecific;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Declares no fields and no constructor, so the default parameterless constructor is the only
    /// one, and an instance carries no data of its own. Because no access modifier is written, the
    /// class is internal to its assembly. Every instance therefore behaves identically, and
    /// creating one per use or sharing one gives the same results.
    /// </summary>
    class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot, using literal indices in ascending order, and
        /// returns it. There are no parameters, branches or loops, so the length, the order and the
        /// names are the same on every call; only the object identities differ. Nothing here reads,
        /// parses or checks a name, so a misspelt string or a repeated name passes through
        /// unchanged to whatever consumes the items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 466 must equal the highest index written below plus one, and the last
            // assignment is to index 465. Adding an entry past 465 without raising this number
            // throws IndexOutOfRangeException when the method runs. Raising it without filling the
            // new slot leaves that element null in the returned array, because a new array of a
            // reference type starts with every element null.
            MenuListItem[] menuitemslist = new MenuListItem[466];

            // Indices 0 to 7 form a mixed opening run: SU_Length_1 and SU_LevelWithConversion_1,
            // four DIAG_Unit entries, LE_CustomUnit_1 and SU_Temperature_1. The remaining SU_
            // names appear only near the end, at indices 456 to 458, so entries that share a
            // prefix are not always adjacent, and a search by prefix has to cover the whole array.
            menuitemslist[0] = new ParameterMenuListItem("SU_Length_1");
            menuitemslist[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            // DIAG_Unit_1 to DIAG_Unit_4 occupy consecutive slots, so DIAG_Unit_n sits at index n
            // + 1; for n = 4 that gives 5. These four are kept apart from the twelve-name DIAG_
            // blocks that begin at index 40.
            menuitemslist[2] = new ParameterMenuListItem("DIAG_Unit_1");
            menuitemslist[3] = new ParameterMenuListItem("DIAG_Unit_2");
            menuitemslist[4] = new ParameterMenuListItem("DIAG_Unit_3");
            menuitemslist[5] = new ParameterMenuListItem("DIAG_Unit_4");
            // LE_CustomUnit_1 stands here on its own, while the similarly named
            // LE_CustomUnitText_1 is placed much later, at index 249, inside the main LE_ run. The
            // two are separate strings and separate entries.
            menuitemslist[6] = new ParameterMenuListItem("LE_CustomUnit_1");
            menuitemslist[7] = new ParameterMenuListItem("SU_Temperature_1");
            // CO_InputSelector_1 and CO_InputSelector_2 take indices 8 and 9, before the two
            // eleven-name CO_ blocks that start at 18, so the CO_ entries with suffix _2 are split
            // between index 9 and indices 29 to 39.
            menuitemslist[8] = new ParameterMenuListItem("CO_InputSelector_1");
            menuitemslist[9] = new ParameterMenuListItem("CO_InputSelector_2");
            // Indices 10 to 12 hold the three HO_ selector names with suffix _1; the only other
            // HO_ entries are the run at 149 to 161.
            menuitemslist[10] = new ParameterMenuListItem("HO_SVSelector_1");
            menuitemslist[11] = new ParameterMenuListItem("HO_TVSelector_1");
            menuitemslist[12] = new ParameterMenuListItem("HO_QVSelector_1");
            // Indices 13 to 17 are five single entries from four different prefixes:
            // LE_CstLinType_1, PFS_LimitCheckSelector_1, LE_Full_1, LE_Empty_1 and
            // SMR_LineMappingCount_1. Each of these prefixes has a larger run further down, so
            // moving one of these entries into its run would shift every index in between.
            menuitemslist[13] = new ParameterMenuListItem("LE_CstLinType_1");
            // PFS_LimitCheckSelector_1 is the only PFS_ name outside the PFS_ run at indices 255
            // to 265.
            menuitemslist[14] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            menuitemslist[15] = new ParameterMenuListItem("LE_Full_1");
            menuitemslist[16] = new ParameterMenuListItem("LE_Empty_1");
            // SMR_LineMappingCount_1 at index 17 is the only ParameterMenuListItem whose name
            // begins with SMR_LineMapping; the two MenuMenuListItem names at 464 and 465 also
            // begin with SMR_LineMapping.
            menuitemslist[17] = new ParameterMenuListItem("SMR_LineMappingCount_1");
            // Indices 18 to 28 hold the CO_ block with suffix _1, and indices 29 to 39 repeat the
            // same 11 names in the same order with suffix _2. A name at offset k in a block, from
            // 0 to 10, sits at 18 + k for _1 and at 29 + k for _2. CO_ZoomMode has k = 6, so
            // CO_ZoomMode_1 is at 24 and CO_ZoomMode_2 at 35.
            menuitemslist[18] = new ParameterMenuListItem("CO_TauDamping_1");
            menuitemslist[19] = new ParameterMenuListItem("CO_FailsafeMode_1");
            menuitemslist[20] = new ParameterMenuListItem("CO_FailsafeValue_1");
            menuitemslist[21] = new ParameterMenuListItem("CO_FixedValue_1");
            menuitemslist[22] = new ParameterMenuListItem("CO_MeasuringMode_1");
            menuitemslist[23] = new ParameterMenuListItem("CO_OperatingMode_1");
            menuitemslist[24] = new ParameterMenuListItem("CO_ZoomMode_1");
            menuitemslist[25] = new ParameterMenuListItem("CO_Input04mA_1");
            menuitemslist[26] = new ParameterMenuListItem("CO_Input20mA_1");
            menuitemslist[27] = new ParameterMenuListItem("CO_PowerOnMode_1");
            menuitemslist[28] = new ParameterMenuListItem("CO_PowerOnValue_1");
            // The second CO_ block begins here, exactly 11 slots after the first. A name added to
            // one block and not to the other breaks this parallel layout, and any insertion shifts
            // every later index by one.
            menuitemslist[29] = new ParameterMenuListItem("CO_TauDamping_2");
            menuitemslist[30] = new ParameterMenuListItem("CO_FailsafeMode_2");
            menuitemslist[31] = new ParameterMenuListItem("CO_FailsafeValue_2");
            menuitemslist[32] = new ParameterMenuListItem("CO_FixedValue_2");
            menuitemslist[33] = new ParameterMenuListItem("CO_MeasuringMode_2");
            menuitemslist[34] = new ParameterMenuListItem("CO_OperatingMode_2");
            menuitemslist[35] = new ParameterMenuListItem("CO_ZoomMode_2");
            menuitemslist[36] = new ParameterMenuListItem("CO_Input04mA_2");
            menuitemslist[37] = new ParameterMenuListItem("CO_Input20mA_2");
            menuitemslist[38] = new ParameterMenuListItem("CO_PowerOnMode_2");
            menuitemslist[39] = new ParameterMenuListItem("CO_PowerOnValue_2");
            // Indices 40 to 87 hold four DIAG_ blocks of 12 names each, suffixes _1 to _4, in
            // identical order. Block n begins at 40 + 12 × (n − 1), and a name at offset k lands
            // at that start plus k. DIAG_Hysteresis has k = 3, so DIAG_Hysteresis_3 is at 40 + 24
            // + 3 = 67, which matches its slot.
            menuitemslist[40] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            menuitemslist[41] = new ParameterMenuListItem("DIAG_CalculationMode_1");
            menuitemslist[42] = new ParameterMenuListItem("DIAG_CheckMode_1");
            menuitemslist[43] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            menuitemslist[44] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            menuitemslist[45] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            menuitemslist[46] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
            menuitemslist[47] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            menuitemslist[48] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            menuitemslist[49] = new ParameterMenuListItem("DIAG_ScanCycle_1");
            menuitemslist[50] = new ParameterMenuListItem("DIAG_EventCategory_1");
            menuitemslist[51] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            // Block _2 of the DIAG_ names starts at 52, which is 40 + 12, with DIAG_AlarmDelay
            // again at offset 0 and DIAG_ExtDiagAlarmEventClass closing the block at offset 11,
            // index 63.
            menuitemslist[52] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            menuitemslist[53] = new ParameterMenuListItem("DIAG_CalculationMode_2");
            menuitemslist[54] = new ParameterMenuListItem("DIAG_CheckMode_2");
            menuitemslist[55] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            menuitemslist[56] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            menuitemslist[57] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            menuitemslist[58] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
            menuitemslist[59] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            menuitemslist[60] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            menuitemslist[61] = new ParameterMenuListItem("DIAG_ScanCycle_2");
            menuitemslist[62] = new ParameterMenuListItem("DIAG_EventCategory_2");
            menuitemslist[63] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            // Block _3 starts at 64, which is 40 + 24; its last entry,
            // DIAG_ExtDiagAlarmEventClass_3, is at 64 + 11 = 75.
            menuitemslist[64] = new ParameterMenuListItem("DIAG_AlarmDelay_3");
            menuitemslist[65] = new ParameterMenuListItem("DIAG_CalculationMode_3");
            menuitemslist[66] = new ParameterMenuListItem("DIAG_CheckMode_3");
            menuitemslist[67] = new ParameterMenuListItem("DIAG_Hysteresis_3");
            menuitemslist[68] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_3");
            menuitemslist[69] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_3");
            menuitemslist[70] = new ParameterMenuListItem("DIAG_LogicalBlock_3");
            menuitemslist[71] = new ParameterMenuListItem("DIAG_MaxThresholdValue_3");
            menuitemslist[72] = new ParameterMenuListItem("DIAG_MinThresholdValue_3");
            menuitemslist[73] = new ParameterMenuListItem("DIAG_ScanCycle_3");
            menuitemslist[74] = new ParameterMenuListItem("DIAG_EventCategory_3");
            menuitemslist[75] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_3");
            // Block _4 starts at 76, which is 40 + 36, and ends at 87. It is the last DIAG_ block,
            // and no DIAG_ name appears after index 87.
            menuitemslist[76] = new ParameterMenuListItem("DIAG_AlarmDelay_4");
            menuitemslist[77] = new ParameterMenuListItem("DIAG_CalculationMode_4");
            menuitemslist[78] = new ParameterMenuListItem("DIAG_CheckMode_4");
            menuitemslist[79] = new ParameterMenuListItem("DIAG_Hysteresis_4");
            menuitemslist[80] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_4");
            menuitemslist[81] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_4");
            menuitemslist[82] = new ParameterMenuListItem("DIAG_LogicalBlock_4");
            menuitemslist[83] = new ParameterMenuListItem("DIAG_MaxThresholdValue_4");
            menuitemslist[84] = new ParameterMenuListItem("DIAG_MinThresholdValue_4");
            menuitemslist[85] = new ParameterMenuListItem("DIAG_ScanCycle_4");
            menuitemslist[86] = new ParameterMenuListItem("DIAG_EventCategory_4");
            menuitemslist[87] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_4");
            // Indices 88 to 106 are 19 DISP_ entries, all with suffix _1. DISP_DecimalPlaces01_1
            // sits at 92, while DISP_DecimalPlaces02_1 to DISP_DecimalPlaces04_1 come later, at
            // 104 to 106, after DISP_PrivateCode_1, so the numbered names in this run are not kept
            // together.
            menuitemslist[88] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuitemslist[89] = new ParameterMenuListItem("DISP_BackLight_1");
            menuitemslist[90] = new ParameterMenuListItem("DISP_Keylock_1");
            menuitemslist[91] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuitemslist[92] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            menuitemslist[93] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            menuitemslist[94] = new ParameterMenuListItem("DISP_FreeText_1");
            // DISP_InputSelector01_1 to DISP_InputSelector04_1 are consecutive, so
            // DISP_InputSelector0n_1 is at 94 + n; for n = 3 that gives 97.
            menuitemslist[95] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuitemslist[96] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuitemslist[97] = new ParameterMenuListItem("DISP_InputSelector03_1");
            menuitemslist[98] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuitemslist[99] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuitemslist[100] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            menuitemslist[101] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuitemslist[102] = new ParameterMenuListItem("DISP_VisuFormat_1");
            menuitemslist[103] = new ParameterMenuListItem("DISP_PrivateCode_1");
            menuitemslist[104] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuitemslist[105] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuitemslist[106] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Indices 107 to 148 hold three HBM_ blocks of 14 names each, suffixes _1 to _3, in
            // identical order. Block n starts at 107 + 14 × (n − 1). HBM_BurstTriggerLevel has
            // offset 9, so HBM_BurstTriggerLevel_2 is at 107 + 14 + 9 = 130. In each block the
            // BurstDeviceVariableCode names are split: codes 1 to 4 at offsets 2 to 5 and codes 5
            // to 8 at offsets 10 to 13.
            menuitemslist[107] = new ParameterMenuListItem("HBM_BurstControl_1");
            menuitemslist[108] = new ParameterMenuListItem("HBM_BurstCommand_1");
            menuitemslist[109] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");
            menuitemslist[110] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");
            menuitemslist[111] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");
            menuitemslist[112] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");
            menuitemslist[113] = new ParameterMenuListItem("HBM_BurstMinPeriod_1");
            menuitemslist[114] = new ParameterMenuListItem("HBM_BurstMaxPeriod_1");
            menuitemslist[115] = new ParameterMenuListItem("HBM_BurstTriggerMode_1");
            menuitemslist[116] = new ParameterMenuListItem("HBM_BurstTriggerLevel_1");
            menuitemslist[117] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1");
            menuitemslist[118] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1");
            menuitemslist[119] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1");
            menuitemslist[120] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1");
            // Block _2 of the HBM_ names starts at 121, which is 107 + 14;
            // HBM_BurstDeviceVariableCode5_2 is at offset 10, index 131.
            menuitemslist[121] = new ParameterMenuListItem("HBM_BurstControl_2");
            menuitemslist[122] = new ParameterMenuListItem("HBM_BurstCommand_2");
            menuitemslist[123] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
            menuitemslist[124] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
            menuitemslist[125] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
            menuitemslist[126] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
            menuitemslist[127] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
            menuitemslist[128] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
            menuitemslist[129] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");
            menuitemslist[130] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
            menuitemslist[131] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2");
            menuitemslist[132] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2");
            menuitemslist[133] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2");
            menuitemslist[134] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2");
            // Block _3 starts at 135, which is 107 + 28, and ends with
            // HBM_BurstDeviceVariableCode8_3 at 135 + 13 = 148.
            menuitemslist[135] = new ParameterMenuListItem("HBM_BurstControl_3");
            menuitemslist[136] = new ParameterMenuListItem("HBM_BurstCommand_3");
            menuitemslist[137] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3");
            menuitemslist[138] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3");
            menuitemslist[139] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3");
            menuitemslist[140] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3");
            menuitemslist[141] = new ParameterMenuListItem("HBM_BurstMinPeriod_3");
            menuitemslist[142] = new ParameterMenuListItem("HBM_BurstMaxPeriod_3");
            menuitemslist[143] = new ParameterMenuListItem("HBM_BurstTriggerMode_3");
            menuitemslist[144] = new ParameterMenuListItem("HBM_BurstTriggerLevel_3");
            menuitemslist[145] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3");
            menuitemslist[146] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3");
            menuitemslist[147] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3");
            menuitemslist[148] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3");
            // Indices 149 to 161 are 13 HO_ entries, all with suffix _1. Together with the three
            // selectors at 10 to 12 they are the only HO_ names in the list. The HB_ names at 459
            // to 463 use a different prefix string and are separate entries.
            menuitemslist[149] = new ParameterMenuListItem("HO_DateCode_1");
            menuitemslist[150] = new ParameterMenuListItem("HO_Descriptor_1");
            menuitemslist[151] = new ParameterMenuListItem("HO_LongTag_1");
            menuitemslist[152] = new ParameterMenuListItem("HO_Message_1");
            menuitemslist[153] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            menuitemslist[154] = new ParameterMenuListItem("HO_PollingAddress_1");
            menuitemslist[155] = new ParameterMenuListItem("HO_Tag_1");
            // HO_Latitude_1, HO_Longitude_1, HO_Altitude_1, HO_LocationMethode_1 and
            // HO_LocationDescription_1 take consecutive slots 156 to 160, followed by
            // HO_ProcessUnitTag_1, the last HO_ entry, at 161.
            menuitemslist[156] = new ParameterMenuListItem("HO_Latitude_1");
            menuitemslist[157] = new ParameterMenuListItem("HO_Longitude_1");
            menuitemslist[158] = new ParameterMenuListItem("HO_Altitude_1");
            menuitemslist[159] = new ParameterMenuListItem("HO_LocationMethode_1");
            menuitemslist[160] = new ParameterMenuListItem("HO_LocationDescription_1");
            menuitemslist[161] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
            // Array-element entries use the form Name[i].Name, with the element index in brackets
            // inside the string literal; the string is passed to the constructor exactly as
            // written, and nothing here splits or parses it. LE_CT_Y_Point_1 elements 0 to 31 fill
            // indices 162 to 193, so element i is at 162 + i; element 31 gives 193.
            menuitemslist[162] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            menuitemslist[163] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            menuitemslist[164] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            menuitemslist[165] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            menuitemslist[166] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            menuitemslist[167] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            menuitemslist[168] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            menuitemslist[169] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            menuitemslist[170] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            menuitemslist[171] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            menuitemslist[172] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            menuitemslist[173] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            menuitemslist[174] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            menuitemslist[175] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            menuitemslist[176] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            menuitemslist[177] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            menuitemslist[178] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            menuitemslist[179] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            menuitemslist[180] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            menuitemslist[181] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            menuitemslist[182] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            menuitemslist[183] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            menuitemslist[184] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            menuitemslist[185] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            menuitemslist[186] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            menuitemslist[187] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            menuitemslist[188] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            menuitemslist[189] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            menuitemslist[190] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            menuitemslist[191] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            menuitemslist[192] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            menuitemslist[193] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // LE_CT_X_Point_1 elements 0 to 31 fill indices 194 to 225, so element i is at 194 +
            // i. All 32 Y elements come before any X element, so matching elements are 32 slots
            // apart: Y[5] at 167 and X[5] at 199. Changing the element count of either array
            // shifts every entry after it.
            menuitemslist[194] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            menuitemslist[195] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            menuitemslist[196] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            menuitemslist[197] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            menuitemslist[198] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            menuitemslist[199] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            menuitemslist[200] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            menuitemslist[201] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            menuitemslist[202] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            menuitemslist[203] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            menuitemslist[204] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            menuitemslist[205] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            menuitemslist[206] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            menuitemslist[207] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            menuitemslist[208] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            menuitemslist[209] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            menuitemslist[210] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            menuitemslist[211] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            menuitemslist[212] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            menuitemslist[213] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            menuitemslist[214] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            menuitemslist[215] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            menuitemslist[216] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            menuitemslist[217] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            menuitemslist[218] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            menuitemslist[219] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            menuitemslist[220] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            menuitemslist[221] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            menuitemslist[222] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            menuitemslist[223] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            menuitemslist[224] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            menuitemslist[225] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            // Indices 226 to 254 are 29 further LE_ entries with suffix _1. Some numbered pairs
            // are written in descending order: LE_PrimBinInValue2_1 at 231 precedes
            // LE_PrimBinInValue1_1 at 232, and LE_PrimBinInToDo2_1 at 233 precedes
            // LE_PrimBinInToDo1_1 at 234, while LE_PrimBinInSel1_1 and LE_PrimBinInSel2_1 at 226
            // and 227 are ascending.
            menuitemslist[226] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
            menuitemslist[227] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
            menuitemslist[228] = new ParameterMenuListItem("LE_RampSpeed_1");
            menuitemslist[229] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            menuitemslist[230] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            menuitemslist[231] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
            menuitemslist[232] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
            menuitemslist[233] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
            menuitemslist[234] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
            menuitemslist[235] = new ParameterMenuListItem("LE_OutputMode_1");
            menuitemslist[236] = new ParameterMenuListItem("LE_OnErrVal_1");
            menuitemslist[237] = new ParameterMenuListItem("LE_MaximumScale_1");
            menuitemslist[238] = new ParameterMenuListItem("LE_LimitLo_1");
            menuitemslist[239] = new ParameterMenuListItem("LE_LimitHi_1");
            menuitemslist[240] = new ParameterMenuListItem("LE_LimiterMode_1");
            menuitemslist[241] = new ParameterMenuListItem("LE_FullScale_1");
            menuitemslist[242] = new ParameterMenuListItem("LE_EmptyScale_1");
            menuitemslist[243] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            menuitemslist[244] = new ParameterMenuListItem("LE_IntMedHeight_1");
            menuitemslist[245] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            menuitemslist[246] = new ParameterMenuListItem("LE_FullFactor_1");
            menuitemslist[247] = new ParameterMenuListItem("LE_ErrorMode_1");
            menuitemslist[248] = new ParameterMenuListItem("LE_Diameter_1");
            menuitemslist[249] = new ParameterMenuListItem("LE_CustomUnitText_1");
            // LE_CT_ActTable_1 is a plain scalar entry at 250, separate from the bracketed LE_CT_
            // point elements at 162 to 225.
            menuitemslist[250] = new ParameterMenuListItem("LE_CT_ActTable_1");
            menuitemslist[251] = new ParameterMenuListItem("LE_CalPointLo_1");
            menuitemslist[252] = new ParameterMenuListItem("LE_CalPointHi_1");
            menuitemslist[253] = new ParameterMenuListItem("LE_EldeNoLo_1");
            menuitemslist[254] = new ParameterMenuListItem("LE_EldeNoHi_1");
            // Indices 255 to 265 are the 11-name PFS_ run with suffix _1; together with
            // PFS_LimitCheckSelector_1 at 14, that makes 12 PFS_ entries.
            menuitemslist[255] = new ParameterMenuListItem("PFS_OperatingMode_1");
            menuitemslist[256] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            menuitemslist[257] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            menuitemslist[258] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            menuitemslist[259] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            menuitemslist[260] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            menuitemslist[261] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuitemslist[262] = new ParameterMenuListItem("PFS_StateMode_1");
            menuitemslist[263] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuitemslist[264] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            menuitemslist[265] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // Indices 266 to 308 are 43 scalar SMR_ entries, all with suffix _1. Counting this
            // run, the four bracketed arrays, the runs at 369 to 382 and 443 to 453, and the
            // single entry at 17, there are 189 parameter entries with the SMR_ prefix out of 464.
            menuitemslist[266] = new ParameterMenuListItem("SMR_MedianFilterDelayTime_1");
            menuitemslist[267] = new ParameterMenuListItem("SMR_SafetyDistance_1");
            menuitemslist[268] = new ParameterMenuListItem("SMR_SmoothingMode_1");
            menuitemslist[269] = new ParameterMenuListItem("SMR_EmptyDistance_1");
            menuitemslist[270] = new ParameterMenuListItem("SMR_EcStatisticOn_1");
            menuitemslist[271] = new ParameterMenuListItem("SMR_EcStatisticUp_1");
            menuitemslist[272] = new ParameterMenuListItem("SMR_EcStatisticDown_1");
            menuitemslist[273] = new ParameterMenuListItem("SMR_TubeDiameter_1");
            menuitemslist[274] = new ParameterMenuListItem("SMR_AntennaProbeType_1");
            menuitemslist[275] = new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1");
            menuitemslist[276] = new ParameterMenuListItem("SMR_WeightingMode_1");
            menuitemslist[277] = new ParameterMenuListItem("SMR_RingingDetectionThreshold_1");
            menuitemslist[278] = new ParameterMenuListItem("SMR_TankType_1");
            menuitemslist[279] = new ParameterMenuListItem("SMR_TargetingMode_1");
            menuitemslist[280] = new ParameterMenuListItem("SMR_FirstEchoMode_1");
            menuitemslist[281] = new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1");
            menuitemslist[282] = new ParameterMenuListItem("SMR_TbrThreshold_1");
            menuitemslist[283] = new ParameterMenuListItem("SMR_EchoHoldOn_1");
            menuitemslist[284] = new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1");
            menuitemslist[285] = new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1");
            menuitemslist[286] = new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1");
            // SMR_EchoHoldOn_1 at 283 and SMR_EchoHoldDelayFloat_1 at 299 sit 16 slots apart
            // within the same SMR_ run; the run is not grouped by shared name stems.
            menuitemslist[287] = new ParameterMenuListItem("SMR_MovingTrackOn_1");
            menuitemslist[288] = new ParameterMenuListItem("SMR_MappingGapToLn_1");
            menuitemslist[289] = new ParameterMenuListItem("SMR_MappingWindowSize_1");
            menuitemslist[290] = new ParameterMenuListItem("SMR_MappingOffset_1");
            menuitemslist[291] = new ParameterMenuListItem("SMR_MappingCurveLeftMargin_1");
            menuitemslist[292] = new ParameterMenuListItem("SMR_HighBlockDistance_1");
            menuitemslist[293] = new ParameterMenuListItem("SMR_PosGate_1");
            menuitemslist[294] = new ParameterMenuListItem("SMR_AmplGate_1");
            menuitemslist[295] = new ParameterMenuListItem("SMR_EwcMaxValue_1");
            menuitemslist[296] = new ParameterMenuListItem("SMR_ParabolicFitWindow_1");
            menuitemslist[297] = new ParameterMenuListItem("SMR_EwcFacWindowSize_1");
            menuitemslist[298] = new ParameterMenuListItem("SMR_EwcFacOffset_1");
            menuitemslist[299] = new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
            menuitemslist[300] = new ParameterMenuListItem("SMR_MappingEndPointCtrl_1");
            menuitemslist[301] = new ParameterMenuListItem("SMR_MaxCountTarget_1");
            menuitemslist[302] = new ParameterMenuListItem("SMR_MaxCountUnknownTrack_1");
            menuitemslist[303] = new ParameterMenuListItem("SMR_EndMappingSelector_1");
            menuitemslist[304] = new ParameterMenuListItem("SMR_InitMappingOn_1");
            menuitemslist[305] = new ParameterMenuListItem("SMR_EmptyExtentionLength_1");
            menuitemslist[306] = new ParameterMenuListItem("SMR_DynFactAt0dBEchoAmpl_1");
            menuitemslist[307] = new ParameterMenuListItem("SMR_EchoAmplFor0dBDynFact_1");
            menuitemslist[308] = new ParameterMenuListItem("SMR_DistanceCorrectionOn_1");
            // SMR_DistanceCorrectionX_1 elements 0 to 29 fill indices 309 to 338, so element i is
            // at 309 + i. These SMR_ arrays have 30 elements, not the 32 of the LE_CT_ point
            // arrays, so offsets copied from one family to the other would fall out of step.
            menuitemslist[309] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[0].SMR_DistanceCorrectionX_1");
            menuitemslist[310] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[1].SMR_DistanceCorrectionX_1");
            menuitemslist[311] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[2].SMR_DistanceCorrectionX_1");
            menuitemslist[312] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[3].SMR_DistanceCorrectionX_1");
            menuitemslist[313] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[4].SMR_DistanceCorrectionX_1");
            menuitemslist[314] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[5].SMR_DistanceCorrectionX_1");
            menuitemslist[315] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[6].SMR_DistanceCorrectionX_1");
            menuitemslist[316] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[7].SMR_DistanceCorrectionX_1");
            menuitemslist[317] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[8].SMR_DistanceCorrectionX_1");
            menuitemslist[318] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[9].SMR_DistanceCorrectionX_1");
            menuitemslist[319] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[10].SMR_DistanceCorrectionX_1");
            menuitemslist[320] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[11].SMR_DistanceCorrectionX_1");
            menuitemslist[321] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[12].SMR_DistanceCorrectionX_1");
            menuitemslist[322] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[13].SMR_DistanceCorrectionX_1");
            menuitemslist[323] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[14].SMR_DistanceCorrectionX_1");
            menuitemslist[324] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[15].SMR_DistanceCorrectionX_1");
            menuitemslist[325] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[16].SMR_DistanceCorrectionX_1");
            menuitemslist[326] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[17].SMR_DistanceCorrectionX_1");
            menuitemslist[327] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[18].SMR_DistanceCorrectionX_1");
            menuitemslist[328] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[19].SMR_DistanceCorrectionX_1");
            menuitemslist[329] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[20].SMR_DistanceCorrectionX_1");
            menuitemslist[330] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[21].SMR_DistanceCorrectionX_1");
            menuitemslist[331] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[22].SMR_DistanceCorrectionX_1");
            menuitemslist[332] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[23].SMR_DistanceCorrectionX_1");
            menuitemslist[333] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[24].SMR_DistanceCorrectionX_1");
            menuitemslist[334] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[25].SMR_DistanceCorrectionX_1");
            menuitemslist[335] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[26].SMR_DistanceCorrectionX_1");
            menuitemslist[336] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[27].SMR_DistanceCorrectionX_1");
            menuitemslist[337] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[28].SMR_DistanceCorrectionX_1");
            menuitemslist[338] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[29].SMR_DistanceCorrectionX_1");
            // SMR_DistanceCorrectionY_1 elements 0 to 29 fill indices 339 to 368, at 339 + i.
            // Paired elements are 30 slots apart: X[12] is at 321 and Y[12] is at 351.
            menuitemslist[339] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[0].SMR_DistanceCorrectionY_1");
            menuitemslist[340] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[1].SMR_DistanceCorrectionY_1");
            menuitemslist[341] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[2].SMR_DistanceCorrectionY_1");
            menuitemslist[342] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[3].SMR_DistanceCorrectionY_1");
            menuitemslist[343] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[4].SMR_DistanceCorrectionY_1");
            menuitemslist[344] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[5].SMR_DistanceCorrectionY_1");
            menuitemslist[345] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[6].SMR_DistanceCorrectionY_1");
            menuitemslist[346] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[7].SMR_DistanceCorrectionY_1");
            menuitemslist[347] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[8].SMR_DistanceCorrectionY_1");
            menuitemslist[348] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[9].SMR_DistanceCorrectionY_1");
            menuitemslist[349] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[10].SMR_DistanceCorrectionY_1");
            menuitemslist[350] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[11].SMR_DistanceCorrectionY_1");
            menuitemslist[351] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[12].SMR_DistanceCorrectionY_1");
            menuitemslist[352] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[13].SMR_DistanceCorrectionY_1");
            menuitemslist[353] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[14].SMR_DistanceCorrectionY_1");
            menuitemslist[354] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[15].SMR_DistanceCorrectionY_1");
            menuitemslist[355] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[16].SMR_DistanceCorrectionY_1");
            menuitemslist[356] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[17].SMR_DistanceCorrectionY_1");
            menuitemslist[357] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[18].SMR_DistanceCorrectionY_1");
            menuitemslist[358] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[19].SMR_DistanceCorrectionY_1");
            menuitemslist[359] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[20].SMR_DistanceCorrectionY_1");
            menuitemslist[360] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[21].SMR_DistanceCorrectionY_1");
            menuitemslist[361] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[22].SMR_DistanceCorrectionY_1");
            menuitemslist[362] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[23].SMR_DistanceCorrectionY_1");
            menuitemslist[363] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[24].SMR_DistanceCorrectionY_1");
            menuitemslist[364] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[25].SMR_DistanceCorrectionY_1");
            menuitemslist[365] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[26].SMR_DistanceCorrectionY_1");
            menuitemslist[366] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[27].SMR_DistanceCorrectionY_1");
            menuitemslist[367] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[28].SMR_DistanceCorrectionY_1");
            menuitemslist[368] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[29].SMR_DistanceCorrectionY_1");
            // Indices 369 to 382 are 14 scalar SMR_ entries that separate the first pair of
            // correction arrays from the Far pair that follows.
            menuitemslist[369] = new ParameterMenuListItem("SMR_EndMappingAmplitude_1");
            menuitemslist[370] = new ParameterMenuListItem("SMR_MappingOverlayTime_1");
            menuitemslist[371] = new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1");
            menuitemslist[372] = new ParameterMenuListItem("SMR_AdaptFiltKonstMin_1");
            menuitemslist[373] = new ParameterMenuListItem("SMR_AdaptFiltKonstMax_1");
            menuitemslist[374] = new ParameterMenuListItem("SMR_InnovAtFiltKonstMin_1");
            menuitemslist[375] = new ParameterMenuListItem("SMR_FillingVelocity_1");
            menuitemslist[376] = new ParameterMenuListItem("SMR_DrainingVelocity_1");
            menuitemslist[377] = new ParameterMenuListItem("SMR_MediumType_1");
            menuitemslist[378] = new ParameterMenuListItem("SMR_BinType_1");
            menuitemslist[379] = new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1");
            menuitemslist[380] = new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1");
            menuitemslist[381] = new ParameterMenuListItem("SMR_MediumGroup_1");
            menuitemslist[382] = new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1");
            // SMR_DistanceCorrectionXFar_1 elements 0 to 29 fill indices 383 to 412, at 383 + i;
            // element 29 is at 412.
            menuitemslist[383] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[0].SMR_DistanceCorrectionXFar_1");
            menuitemslist[384] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[1].SMR_DistanceCorrectionXFar_1");
            menuitemslist[385] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[2].SMR_DistanceCorrectionXFar_1");
            menuitemslist[386] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[3].SMR_DistanceCorrectionXFar_1");
            menuitemslist[387] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[4].SMR_DistanceCorrectionXFar_1");
            menuitemslist[388] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[5].SMR_DistanceCorrectionXFar_1");
            menuitemslist[389] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[6].SMR_DistanceCorrectionXFar_1");
            menuitemslist[390] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[7].SMR_DistanceCorrectionXFar_1");
            menuitemslist[391] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[8].SMR_DistanceCorrectionXFar_1");
            menuitemslist[392] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[9].SMR_DistanceCorrectionXFar_1");
            menuitemslist[393] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[10].SMR_DistanceCorrectionXFar_1");
            menuitemslist[394] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[11].SMR_DistanceCorrectionXFar_1");
            menuitemslist[395] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[12].SMR_DistanceCorrectionXFar_1");
            menuitemslist[396] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[13].SMR_DistanceCorrectionXFar_1");
            menuitemslist[397] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[14].SMR_DistanceCorrectionXFar_1");
            menuitemslist[398] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[15].SMR_DistanceCorrectionXFar_1");
            menuitemslist[399] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[16].SMR_DistanceCorrectionXFar_1");
            menuitemslist[400] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[17].SMR_DistanceCorrectionXFar_1");
            menuitemslist[401] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[18].SMR_DistanceCorrectionXFar_1");
            menuitemslist[402] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[19].SMR_DistanceCorrectionXFar_1");
            menuitemslist[403] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[20].SMR_DistanceCorrectionXFar_1");
            menuitemslist[404] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[21].SMR_DistanceCorrectionXFar_1");
            menuitemslist[405] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[22].SMR_DistanceCorrectionXFar_1");
            menuitemslist[406] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[23].SMR_DistanceCorrectionXFar_1");
            menuitemslist[407] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[24].SMR_DistanceCorrectionXFar_1");
            menuitemslist[408] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[25].SMR_DistanceCorrectionXFar_1");
            menuitemslist[409] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[26].SMR_DistanceCorrectionXFar_1");
            menuitemslist[410] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[27].SMR_DistanceCorrectionXFar_1");
            menuitemslist[411] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[28].SMR_DistanceCorrectionXFar_1");
            menuitemslist[412] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[29].SMR_DistanceCorrectionXFar_1");
            // SMR_DistanceCorrectionYFar_1 elements 0 to 29 fill indices 413 to 442, at 413 + i.
            // Across the four SMR_ correction arrays that gives 120 bracketed entries, at 309 to
            // 368 and 383 to 442.
            menuitemslist[413] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[0].SMR_DistanceCorrectionYFar_1");
            menuitemslist[414] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[1].SMR_DistanceCorrectionYFar_1");
            menuitemslist[415] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[2].SMR_DistanceCorrectionYFar_1");
            menuitemslist[416] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[3].SMR_DistanceCorrectionYFar_1");
            menuitemslist[417] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[4].SMR_DistanceCorrectionYFar_1");
            menuitemslist[418] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[5].SMR_DistanceCorrectionYFar_1");
            menuitemslist[419] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[6].SMR_DistanceCorrectionYFar_1");
            menuitemslist[420] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[7].SMR_DistanceCorrectionYFar_1");
            menuitemslist[421] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[8].SMR_DistanceCorrectionYFar_1");
            menuitemslist[422] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[9].SMR_DistanceCorrectionYFar_1");
            menuitemslist[423] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[10].SMR_DistanceCorrectionYFar_1");
            menuitemslist[424] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[11].SMR_DistanceCorrectionYFar_1");
            menuitemslist[425] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[12].SMR_DistanceCorrectionYFar_1");
            menuitemslist[426] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[13].SMR_DistanceCorrectionYFar_1");
            menuitemslist[427] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[14].SMR_DistanceCorrectionYFar_1");
            menuitemslist[428] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[15].SMR_DistanceCorrectionYFar_1");
            menuitemslist[429] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[16].SMR_DistanceCorrectionYFar_1");
            menuitemslist[430] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[17].SMR_DistanceCorrectionYFar_1");
            menuitemslist[431] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[18].SMR_DistanceCorrectionYFar_1");
            menuitemslist[432] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[19].SMR_DistanceCorrectionYFar_1");
            menuitemslist[433] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[20].SMR_DistanceCorrectionYFar_1");
            menuitemslist[434] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[21].SMR_DistanceCorrectionYFar_1");
            menuitemslist[435] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[22].SMR_DistanceCorrectionYFar_1");
            menuitemslist[436] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[23].SMR_DistanceCorrectionYFar_1");
            menuitemslist[437] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[24].SMR_DistanceCorrectionYFar_1");
            menuitemslist[438] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[25].SMR_DistanceCorrectionYFar_1");
            menuitemslist[439] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[26].SMR_DistanceCorrectionYFar_1");
            menuitemslist[440] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[27].SMR_DistanceCorrectionYFar_1");
            menuitemslist[441] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[28].SMR_DistanceCorrectionYFar_1");
            menuitemslist[442] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[29].SMR_DistanceCorrectionYFar_1");
            // Indices 443 to 453 are the last 11 scalar SMR_ entries, from
            // SMR_AdjEventDiagEchoLost_1 to SMR_EdgeParameter_1.
            menuitemslist[443] = new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1");
            menuitemslist[444] = new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1");
            menuitemslist[445] = new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1");
            menuitemslist[446] = new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1");
            menuitemslist[447] = new ParameterMenuListItem("SMR_InSafetyDistance_1");
            menuitemslist[448] = new ParameterMenuListItem("SMR_MovingTimeThreshold_1");
            menuitemslist[449] = new ParameterMenuListItem("SMR_NoMovingTimeThreshold_1");
            menuitemslist[450] = new ParameterMenuListItem("SMR_MovingLength_1");
            menuitemslist[451] = new ParameterMenuListItem("SMR_VelocityFilterOn_1");
            menuitemslist[452] = new ParameterMenuListItem("SMR_RefineMode_1");
            menuitemslist[453] = new ParameterMenuListItem("SMR_EdgeParameter_1");
            // Indices 454 to 458 are five single entries: SIL_SilParameterChanged_1,
            // SPV_AlarmDelay_1 and three SU_ names. SIL_ and SPV_ each occur only once in the
            // list.
            menuitemslist[454] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            menuitemslist[455] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            menuitemslist[456] = new ParameterMenuListItem("SU_Level_1");
            menuitemslist[457] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            menuitemslist[458] = new ParameterMenuListItem("SU_Time_1");
            // HB_InputSelector1_1 to HB_InputSelector4_1 are consecutive, so HB_InputSelectorn_1
            // is at 458 + n, and HB_TrendInterval_1 closes the parameter entries at 463. Index 463
            // is the last ParameterMenuListItem.
            menuitemslist[459] = new ParameterMenuListItem("HB_InputSelector1_1");
            menuitemslist[460] = new ParameterMenuListItem("HB_InputSelector2_1");
            menuitemslist[461] = new ParameterMenuListItem("HB_InputSelector3_1");
            menuitemslist[462] = new ParameterMenuListItem("HB_InputSelector4_1");
            menuitemslist[463] = new ParameterMenuListItem("HB_TrendInterval_1");
            // Only the last two slots use MenuMenuListItem instead of ParameterMenuListItem. Both
            // types are stored in the MenuListItem[] array, so code reading an element sees only
            // the base type and can tell the two kinds apart only by the runtime type. Both names
            // end in _Menu and differ only in the X and Y part of SMR_LineMapping.
            menuitemslist[464] = new MenuMenuListItem("SMR_LineMappingX_ArrayElement_1_1_Menu");
            // Index 465 is the final slot, matching the length 466 given at allocation. An entry
            // appended after it needs that length raised to keep every slot within bounds.
            menuitemslist[465] = new MenuMenuListItem("SMR_LineMappingY_ArrayElement_1_1_Menu");

            // Returns the array itself. Because it is built new on each call, a caller that sorts
            // it or overwrites an element changes only its own array, and later calls still get
            // the full, ordered list.
            return menuitemslist;
        }
    }
}
