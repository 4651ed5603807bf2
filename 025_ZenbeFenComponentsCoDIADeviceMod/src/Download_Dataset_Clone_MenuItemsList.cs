// This file is automatically created by the development environment of CoDiA-EDDL
#region Imports


using ZenbeFen.BasicDataTypes;
using ZenbeFen.BasicDataTypes.Enumeration;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Expressions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Internal class, implementation of interface <see cref="IEDDMenuItemsListProvider" />.
    /// </summary>
    internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds and returns, on every call, a new array of 331 menu list items, each a
        /// ParameterMenuListItem made from one fixed parameter-name string, so the class's only
        /// work under IEDDMenuItemsListProvider is to hand out this ordered name list. Data flows
        /// one way: each literal is wrapped in an item, stored at a hard-coded index, and the
        /// filled array is returned, with no fields, inputs or other methods involved. The order of
        /// the returned list is exactly the index order from 0 to 330. Calls need no particular
        /// order and share no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 331 is the highest assigned index, 330, plus one, and every slot from 0
            // to 330 gets exactly one assignment below, so the returned array has no null entries.
            // Adding an entry means raising this number too: an assignment to index 331 on a
            // 331-long array throws IndexOutOfRangeException at run time, not at compile time.
            // Removing an entry without shrinking the array and renumbering the rest leaves a null
            // slot that callers receive as it is.
            MenuListItem[] _listArray = new MenuListItem[331];
            // Indices 0 to 16 form a mixed head of the list where prefixes are interleaved rather
            // than grouped: SU names sit at 0, 1 and 7, DIAG_Unit names at 2 to 5, and LE names at
            // 6, 13, 15 and 16. Several of these prefixes return much later (SU at 323 to 325, LE
            // from 152 to 244, PFS from 245), so finding every entry of one prefix means scanning
            // the whole method, not one block.
            _listArray[0] = new ParameterMenuListItem("SU_Length_1");
            _listArray[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            // DIAG_Unit_1 to DIAG_Unit_4 take four consecutive slots, 2 to 5, with the suffix
            // number equal to the index minus 1. They stand apart from the larger block of DIAG
            // names that starts at 39.
            _listArray[2] = new ParameterMenuListItem("DIAG_Unit_1");
            _listArray[3] = new ParameterMenuListItem("DIAG_Unit_2");
            _listArray[4] = new ParameterMenuListItem("DIAG_Unit_3");
            _listArray[5] = new ParameterMenuListItem("DIAG_Unit_4");
            _listArray[6] = new ParameterMenuListItem("LE_CustomUnit_1");
            _listArray[7] = new ParameterMenuListItem("SU_Temperature_1");
            // Indices 8 to 16 again mix prefixes: two CO_InputSelector entries, three HO selector
            // names at 10 to 12, then LE_CstLinType_1, PFS_LimitCheckSelector_1, LE_Full_1 and
            // LE_Empty_1. They are separate from the CO block starting at 17, the HO block at 145
            // and the PFS block at 245, so moving one into its prefix block changes the returned
            // order and every index in between.
            _listArray[8] = new ParameterMenuListItem("CO_InputSelector_1");
            _listArray[9] = new ParameterMenuListItem("CO_InputSelector_2");
            _listArray[10] = new ParameterMenuListItem("HO_SVSelector_1");
            _listArray[11] = new ParameterMenuListItem("HO_TVSelector_1");
            _listArray[12] = new ParameterMenuListItem("HO_QVSelector_1");
            _listArray[13] = new ParameterMenuListItem("LE_CstLinType_1");
            _listArray[14] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            _listArray[15] = new ParameterMenuListItem("LE_Full_1");
            _listArray[16] = new ParameterMenuListItem("LE_Empty_1");
            // Indices 17 to 38 hold two runs of the same eleven CO names, suffix _1 at 17 to 27
            // and suffix _2 at 28 to 38, written in the same order. Each _2 entry therefore sits
            // exactly 11 slots after its _1 counterpart: CO_ZoomMode_1 is at 23 and CO_ZoomMode_2
            // at 23 + 11 = 34. A name added to only one run removes this fixed offset for every
            // entry after it.
            _listArray[17] = new ParameterMenuListItem("CO_TauDamping_1");
            _listArray[18] = new ParameterMenuListItem("CO_FailsafeMode_1");
            _listArray[19] = new ParameterMenuListItem("CO_FailsafeValue_1");
            _listArray[20] = new ParameterMenuListItem("CO_FixedValue_1");
            _listArray[21] = new ParameterMenuListItem("CO_MeasuringMode_1");
            _listArray[22] = new ParameterMenuListItem("CO_OperatingMode_1");
            _listArray[23] = new ParameterMenuListItem("CO_ZoomMode_1");
            _listArray[24] = new ParameterMenuListItem("CO_Input04mA_1");
            _listArray[25] = new ParameterMenuListItem("CO_Input20mA_1");
            _listArray[26] = new ParameterMenuListItem("CO_PowerOnMode_1");
            _listArray[27] = new ParameterMenuListItem("CO_PowerOnValue_1");
            // The second CO run begins here at index 28, which is 17 + 11, right after
            // CO_PowerOnValue_1 at 27.
            _listArray[28] = new ParameterMenuListItem("CO_TauDamping_2");
            _listArray[29] = new ParameterMenuListItem("CO_FailsafeMode_2");
            _listArray[30] = new ParameterMenuListItem("CO_FailsafeValue_2");
            _listArray[31] = new ParameterMenuListItem("CO_FixedValue_2");
            _listArray[32] = new ParameterMenuListItem("CO_MeasuringMode_2");
            _listArray[33] = new ParameterMenuListItem("CO_OperatingMode_2");
            _listArray[34] = new ParameterMenuListItem("CO_ZoomMode_2");
            _listArray[35] = new ParameterMenuListItem("CO_Input04mA_2");
            _listArray[36] = new ParameterMenuListItem("CO_Input20mA_2");
            _listArray[37] = new ParameterMenuListItem("CO_PowerOnMode_2");
            _listArray[38] = new ParameterMenuListItem("CO_PowerOnValue_2");
            // Indices 39 to 86 hold four runs of twelve DIAG names, suffixes _1 to _4, each in the
            // same order from AlarmDelay to ExtDiagAlarmEventClass. Run n starts at 39 + 12 × (n −
            // 1), so DIAG_AlarmDelay_3 lands at 39 + 24 = 63, and the last entry,
            // DIAG_ExtDiagAlarmEventClass_4, at 39 + 36 + 11 = 86. The block spans 4 × 12 = 48
            // slots.
            _listArray[39] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            _listArray[40] = new ParameterMenuListItem("DIAG_CalculationMode_1");
            _listArray[41] = new ParameterMenuListItem("DIAG_CheckMode_1");
            _listArray[42] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            _listArray[43] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            _listArray[44] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            _listArray[45] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
            _listArray[46] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            _listArray[47] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            _listArray[48] = new ParameterMenuListItem("DIAG_ScanCycle_1");
            _listArray[49] = new ParameterMenuListItem("DIAG_EventCategory_1");
            _listArray[50] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            // Second DIAG run, starting at 39 + 12 = 51.
            _listArray[51] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            _listArray[52] = new ParameterMenuListItem("DIAG_CalculationMode_2");
            _listArray[53] = new ParameterMenuListItem("DIAG_CheckMode_2");
            _listArray[54] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            _listArray[55] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            _listArray[56] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            _listArray[57] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
            _listArray[58] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            _listArray[59] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            _listArray[60] = new ParameterMenuListItem("DIAG_ScanCycle_2");
            _listArray[61] = new ParameterMenuListItem("DIAG_EventCategory_2");
            _listArray[62] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            // Third DIAG run, starting at 39 + 24 = 63.
            _listArray[63] = new ParameterMenuListItem("DIAG_AlarmDelay_3");
            _listArray[64] = new ParameterMenuListItem("DIAG_CalculationMode_3");
            _listArray[65] = new ParameterMenuListItem("DIAG_CheckMode_3");
            _listArray[66] = new ParameterMenuListItem("DIAG_Hysteresis_3");
            _listArray[67] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_3");
            _listArray[68] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_3");
            _listArray[69] = new ParameterMenuListItem("DIAG_LogicalBlock_3");
            _listArray[70] = new ParameterMenuListItem("DIAG_MaxThresholdValue_3");
            _listArray[71] = new ParameterMenuListItem("DIAG_MinThresholdValue_3");
            _listArray[72] = new ParameterMenuListItem("DIAG_ScanCycle_3");
            _listArray[73] = new ParameterMenuListItem("DIAG_EventCategory_3");
            _listArray[74] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_3");
            // Fourth and last DIAG run, starting at 39 + 36 = 75 and ending at 86.
            _listArray[75] = new ParameterMenuListItem("DIAG_AlarmDelay_4");
            _listArray[76] = new ParameterMenuListItem("DIAG_CalculationMode_4");
            _listArray[77] = new ParameterMenuListItem("DIAG_CheckMode_4");
            _listArray[78] = new ParameterMenuListItem("DIAG_Hysteresis_4");
            _listArray[79] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_4");
            _listArray[80] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_4");
            _listArray[81] = new ParameterMenuListItem("DIAG_LogicalBlock_4");
            _listArray[82] = new ParameterMenuListItem("DIAG_MaxThresholdValue_4");
            _listArray[83] = new ParameterMenuListItem("DIAG_MinThresholdValue_4");
            _listArray[84] = new ParameterMenuListItem("DIAG_ScanCycle_4");
            _listArray[85] = new ParameterMenuListItem("DIAG_EventCategory_4");
            _listArray[86] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_4");
            // Indices 87 to 105 are nineteen DISP names, all with suffix _1.
            // DISP_DecimalPlaces01_1 is at 91, while its siblings 02, 03 and 04 come last, at 103
            // to 105, after DISP_PrivateCode_1, so the numbers inside these names do not follow
            // index order and the four are not adjacent.
            _listArray[87] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            _listArray[88] = new ParameterMenuListItem("DISP_BackLight_1");
            _listArray[89] = new ParameterMenuListItem("DISP_Keylock_1");
            _listArray[90] = new ParameterMenuListItem("DISP_DampingTime_1");
            _listArray[91] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            _listArray[92] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            _listArray[93] = new ParameterMenuListItem("DISP_FreeText_1");
            // Unlike the DecimalPlaces names, DISP_InputSelector01_1 to 04_1 are contiguous at 94
            // to 97, so here the number in the name equals the index minus 93.
            _listArray[94] = new ParameterMenuListItem("DISP_InputSelector01_1");
            _listArray[95] = new ParameterMenuListItem("DISP_InputSelector02_1");
            _listArray[96] = new ParameterMenuListItem("DISP_InputSelector03_1");
            _listArray[97] = new ParameterMenuListItem("DISP_InputSelector04_1");
            _listArray[98] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            _listArray[99] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            _listArray[100] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            _listArray[101] = new ParameterMenuListItem("DISP_VisuFormat_1");
            _listArray[102] = new ParameterMenuListItem("DISP_PrivateCode_1");
            _listArray[103] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            _listArray[104] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            _listArray[105] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Indices 106 to 144 hold three runs of thirteen HBM names, suffixes _1 to _3. Run n
            // starts at 106 + 13 × (n − 1), so HBM_BurstControl_3 is at 106 + 26 = 132, and the
            // block ends at 106 + 39 − 1 = 144.
            _listArray[106] = new ParameterMenuListItem("HBM_BurstControl_1");
            _listArray[107] = new ParameterMenuListItem("HBM_BurstCommand_1");
            // Within each HBM run the DeviceVariableCode names are split: codes 1 to 4 follow
            // BurstCommand directly, then come BurstMinPeriod, BurstMaxPeriod and
            // BurstTriggerLevel, then codes 5 to 8.
            _listArray[108] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");
            _listArray[109] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");
            _listArray[110] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");
            _listArray[111] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");
            _listArray[112] = new ParameterMenuListItem("HBM_BurstMinPeriod_1");
            _listArray[113] = new ParameterMenuListItem("HBM_BurstMaxPeriod_1");
            _listArray[114] = new ParameterMenuListItem("HBM_BurstTriggerLevel_1");
            // Code 5 of run _1 is at 115, not at 112 where it would sit if codes 1 to 8 ran on
            // contiguously from code 1 at 108; the three period and trigger names fill 112 to 114.
            _listArray[115] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1");
            _listArray[116] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1");
            _listArray[117] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1");
            _listArray[118] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1");
            // Second HBM run, starting at 106 + 13 = 119 with the same thirteen-name order.
            _listArray[119] = new ParameterMenuListItem("HBM_BurstControl_2");
            _listArray[120] = new ParameterMenuListItem("HBM_BurstCommand_2");
            _listArray[121] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
            _listArray[122] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
            _listArray[123] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
            _listArray[124] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
            _listArray[125] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
            _listArray[126] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
            _listArray[127] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
            _listArray[128] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2");
            _listArray[129] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2");
            _listArray[130] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2");
            _listArray[131] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2");
            // Third HBM run, starting at 106 + 26 = 132.
            _listArray[132] = new ParameterMenuListItem("HBM_BurstControl_3");
            _listArray[133] = new ParameterMenuListItem("HBM_BurstCommand_3");
            _listArray[134] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3");
            _listArray[135] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3");
            _listArray[136] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3");
            _listArray[137] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3");
            _listArray[138] = new ParameterMenuListItem("HBM_BurstMinPeriod_3");
            _listArray[139] = new ParameterMenuListItem("HBM_BurstMaxPeriod_3");
            _listArray[140] = new ParameterMenuListItem("HBM_BurstTriggerLevel_3");
            _listArray[141] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3");
            _listArray[142] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3");
            _listArray[143] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3");
            _listArray[144] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3");
            // Indices 145 to 151 are seven HO names with suffix _1, apart from the three HO
            // selector entries at 10 to 12.
            _listArray[145] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            _listArray[146] = new ParameterMenuListItem("HO_Latitude_1");
            _listArray[147] = new ParameterMenuListItem("HO_Longitude_1");
            _listArray[148] = new ParameterMenuListItem("HO_Altitude_1");
            _listArray[149] = new ParameterMenuListItem("HO_LocationMethode_1");
            _listArray[150] = new ParameterMenuListItem("HO_LocationDescription_1");
            _listArray[151] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
            // Indices 152 to 183 give 32 entries whose strings take the form name, bracketed
            // subscript, dot, name again, with subscripts 0 to 31 in rising order. The subscript
            // equals the array index minus 152: subscript [10] is at 162 and [31] at 183. The
            // whole string, brackets and dot included, goes to the ParameterMenuListItem
            // constructor as one literal; nothing here assembles it from parts.
            _listArray[152] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            _listArray[153] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            _listArray[154] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            _listArray[155] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            _listArray[156] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            _listArray[157] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            _listArray[158] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            _listArray[159] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            _listArray[160] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            _listArray[161] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            _listArray[162] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            _listArray[163] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            _listArray[164] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            _listArray[165] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            _listArray[166] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            _listArray[167] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            _listArray[168] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            _listArray[169] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            _listArray[170] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            _listArray[171] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            _listArray[172] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            _listArray[173] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            _listArray[174] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            _listArray[175] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            _listArray[176] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            _listArray[177] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            _listArray[178] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            _listArray[179] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            _listArray[180] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            _listArray[181] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            _listArray[182] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            _listArray[183] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // Indices 184 to 215 repeat the same 32-entry pattern for LE_CT_X_Point_1, with
            // subscript equal to index minus 184, so [10] is at 194 and [31] at 215. The Y entries
            // precede the X entries, and changing the length of either run shifts every index
            // after it, including all 115 entries from 216 to 330.
            _listArray[184] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            _listArray[185] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            _listArray[186] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            _listArray[187] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            _listArray[188] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            _listArray[189] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            _listArray[190] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            _listArray[191] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            _listArray[192] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            _listArray[193] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            _listArray[194] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            _listArray[195] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            _listArray[196] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            _listArray[197] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            _listArray[198] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            _listArray[199] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            _listArray[200] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            _listArray[201] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            _listArray[202] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            _listArray[203] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            _listArray[204] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            _listArray[205] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            _listArray[206] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            _listArray[207] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            _listArray[208] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            _listArray[209] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            _listArray[210] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            _listArray[211] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            _listArray[212] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            _listArray[213] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            _listArray[214] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            _listArray[215] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            _listArray[216] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
            _listArray[217] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
            _listArray[218] = new ParameterMenuListItem("LE_RampSpeed_1");
            _listArray[219] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            _listArray[220] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            _listArray[221] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
            _listArray[222] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
            _listArray[223] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
            _listArray[224] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
            _listArray[225] = new ParameterMenuListItem("LE_OutputMode_1");
            _listArray[226] = new ParameterMenuListItem("LE_OnErrVal_1");
            _listArray[227] = new ParameterMenuListItem("LE_MaximumScale_1");
            _listArray[228] = new ParameterMenuListItem("LE_LimitLo_1");
            _listArray[229] = new ParameterMenuListItem("LE_LimitHi_1");
            _listArray[230] = new ParameterMenuListItem("LE_LimiterMode_1");
            _listArray[231] = new ParameterMenuListItem("LE_FullScale_1");
            _listArray[232] = new ParameterMenuListItem("LE_EmptyScale_1");
            _listArray[233] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            _listArray[234] = new ParameterMenuListItem("LE_IntMedHeight_1");
            _listArray[235] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            _listArray[236] = new ParameterMenuListItem("LE_FullFactor_1");
            _listArray[237] = new ParameterMenuListItem("LE_ErrorMode_1");
            _listArray[238] = new ParameterMenuListItem("LE_Diameter_1");
            _listArray[239] = new ParameterMenuListItem("LE_CustomUnitText_1");
            _listArray[240] = new ParameterMenuListItem("LE_CT_ActTable_1");
            _listArray[241] = new ParameterMenuListItem("LE_CalPointLo_1");
            _listArray[242] = new ParameterMenuListItem("LE_CalPointHi_1");
            _listArray[243] = new ParameterMenuListItem("LE_EldeNoLo_1");
            _listArray[244] = new ParameterMenuListItem("LE_EldeNoHi_1");
            // Indices 245 to 255 are eleven PFS names with suffix _1, apart from
            // PFS_LimitCheckSelector_1 at 14.
            _listArray[245] = new ParameterMenuListItem("PFS_OperatingMode_1");
            _listArray[246] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            _listArray[247] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            _listArray[248] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            _listArray[249] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            _listArray[250] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            _listArray[251] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            _listArray[252] = new ParameterMenuListItem("PFS_StateMode_1");
            _listArray[253] = new ParameterMenuListItem("PFS_MessageSelector_1");
            _listArray[254] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            _listArray[255] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // Indices 256 to 320 are the longest single-prefix run, sixty-five SMR names, all with
            // suffix _1 and without the repeated-suffix structure of the CO, DIAG and HBM blocks,
            // so no offset rule locates an entry; its index has to be read from the assignment
            // itself.
            _listArray[256] = new ParameterMenuListItem("SMR_MedianFilterDelayTime_1");
            _listArray[257] = new ParameterMenuListItem("SMR_SafetyDistance_1");
            _listArray[258] = new ParameterMenuListItem("SMR_SmoothingMode_1");
            _listArray[259] = new ParameterMenuListItem("SMR_EmptyDistance_1");
            _listArray[260] = new ParameterMenuListItem("SMR_EcStatisticOn_1");
            _listArray[261] = new ParameterMenuListItem("SMR_EcStatisticUp_1");
            _listArray[262] = new ParameterMenuListItem("SMR_EcStatisticDown_1");
            _listArray[263] = new ParameterMenuListItem("SMR_TubeDiameter_1");
            _listArray[264] = new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1");
            _listArray[265] = new ParameterMenuListItem("SMR_WeightingMode_1");
            _listArray[266] = new ParameterMenuListItem("SMR_RingingDetectionThreshold_1");
            _listArray[267] = new ParameterMenuListItem("SMR_TankType_1");
            _listArray[268] = new ParameterMenuListItem("SMR_TargetingMode_1");
            _listArray[269] = new ParameterMenuListItem("SMR_FirstEchoMode_1");
            _listArray[270] = new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1");
            _listArray[271] = new ParameterMenuListItem("SMR_TbrThreshold_1");
            _listArray[272] = new ParameterMenuListItem("SMR_EchoHoldOn_1");
            _listArray[273] = new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1");
            _listArray[274] = new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1");
            _listArray[275] = new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1");
            _listArray[276] = new ParameterMenuListItem("SMR_MovingTrackOn_1");
            _listArray[277] = new ParameterMenuListItem("SMR_MappingGapToLn_1");
            _listArray[278] = new ParameterMenuListItem("SMR_MappingWindowSize_1");
            _listArray[279] = new ParameterMenuListItem("SMR_MappingOffset_1");
            _listArray[280] = new ParameterMenuListItem("SMR_MappingCurveLeftMargin_1");
            _listArray[281] = new ParameterMenuListItem("SMR_HighBlockDistance_1");
            _listArray[282] = new ParameterMenuListItem("SMR_PosGate_1");
            _listArray[283] = new ParameterMenuListItem("SMR_AmplGate_1");
            _listArray[284] = new ParameterMenuListItem("SMR_EwcMaxValue_1");
            _listArray[285] = new ParameterMenuListItem("SMR_ParabolicFitWindow_1");
            _listArray[286] = new ParameterMenuListItem("SMR_EwcFacWindowSize_1");
            _listArray[287] = new ParameterMenuListItem("SMR_EwcFacOffset_1");
            _listArray[288] = new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
            _listArray[289] = new ParameterMenuListItem("SMR_MaxCountTarget_1");
            _listArray[290] = new ParameterMenuListItem("SMR_MaxCountUnknownTrack_1");
            _listArray[291] = new ParameterMenuListItem("SMR_EndMappingSelector_1");
            _listArray[292] = new ParameterMenuListItem("SMR_InitMappingOn_1");
            _listArray[293] = new ParameterMenuListItem("SMR_EmptyExtentionLength_1");
            _listArray[294] = new ParameterMenuListItem("SMR_DynFactAt0dBEchoAmpl_1");
            _listArray[295] = new ParameterMenuListItem("SMR_EchoAmplFor0dBDynFact_1");
            _listArray[296] = new ParameterMenuListItem("SMR_EndMappingAmplitude_1");
            _listArray[297] = new ParameterMenuListItem("SMR_MappingOverlayTime_1");
            _listArray[298] = new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1");
            _listArray[299] = new ParameterMenuListItem("SMR_AdaptFiltKonstMin_1");
            _listArray[300] = new ParameterMenuListItem("SMR_AdaptFiltKonstMax_1");
            _listArray[301] = new ParameterMenuListItem("SMR_InnovAtFiltKonstMin_1");
            _listArray[302] = new ParameterMenuListItem("SMR_FillingVelocity_1");
            _listArray[303] = new ParameterMenuListItem("SMR_DrainingVelocity_1");
            _listArray[304] = new ParameterMenuListItem("SMR_MediumType_1");
            _listArray[305] = new ParameterMenuListItem("SMR_BinType_1");
            _listArray[306] = new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1");
            _listArray[307] = new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1");
            _listArray[308] = new ParameterMenuListItem("SMR_MediumGroup_1");
            _listArray[309] = new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1");
            _listArray[310] = new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1");
            _listArray[311] = new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1");
            _listArray[312] = new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1");
            _listArray[313] = new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1");
            _listArray[314] = new ParameterMenuListItem("SMR_InSafetyDistance_1");
            _listArray[315] = new ParameterMenuListItem("SMR_MovingTimeThreshold_1");
            _listArray[316] = new ParameterMenuListItem("SMR_NoMovingTimeThreshold_1");
            _listArray[317] = new ParameterMenuListItem("SMR_MovingLength_1");
            _listArray[318] = new ParameterMenuListItem("SMR_VelocityFilterOn_1");
            _listArray[319] = new ParameterMenuListItem("SMR_RefineMode_1");
            _listArray[320] = new ParameterMenuListItem("SMR_EdgeParameter_1");
            // Indices 321 to 330 close the list: one SIL name at 321, one SPV name at 322, three
            // more SU names at 323 to 325 that join the SU entries at 0, 1 and 7, and five HB
            // names at 326 to 330.
            _listArray[321] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            _listArray[322] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            _listArray[323] = new ParameterMenuListItem("SU_Level_1");
            _listArray[324] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            _listArray[325] = new ParameterMenuListItem("SU_Time_1");
            // HB_InputSelector1_1 to 4_1 are contiguous at 326 to 329, so the number in each name
            // equals the index minus 325.
            _listArray[326] = new ParameterMenuListItem("HB_InputSelector1_1");
            _listArray[327] = new ParameterMenuListItem("HB_InputSelector2_1");
            _listArray[328] = new ParameterMenuListItem("HB_InputSelector3_1");
            _listArray[329] = new ParameterMenuListItem("HB_InputSelector4_1");
            // HB_TrendInterval_1 at 330, which is 331 − 1, fills the last slot the allocation
            // allows; an item appended after it needs index 331 and an array size of 332.
            _listArray[330] = new ParameterMenuListItem("HB_TrendInterval_1");
            // The returned array is the one allocated at the top of this call, and the class keeps
            // no field referring to it, so each caller gets its own array and its own item
            // objects; changing a slot in one returned array does not affect what a later GetList
            // call returns.
            return _listArray;

        }

        #endregion
    }
}
