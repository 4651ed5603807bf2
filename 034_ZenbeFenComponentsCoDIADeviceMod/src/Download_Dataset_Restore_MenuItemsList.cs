/*
 * Builds a fixed, ordered table of 298 menu entries and hands it back as an array through the
 * provider interface. GetList allocates the array, fills each slot from index 0 to 297 with a
 * ParameterMenuListItem built from one string key, and returns it. Nothing is read, computed or
 * branched on. No state is kept between calls, so each call yields a fresh array of fresh items
 * and no call order is required. The keys come in runs that share a prefix and differ only in a
 * trailing number or a bracketed index, so most positions can be worked out with simple
 * arithmetic.
 */
using CoDIA.Services.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMetaData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{    
    /// <summary>
    /// Satisfies IEDDMenuItemsListProvider through its single method GetList. The class declares no
    /// fields, so instances are interchangeable, and creating one costs nothing beyond the object
    /// itself. Being internal, it can only be named from inside its own assembly.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Takes no input and has no branches, so every call returns the same 298 keys in the same
        /// order. The array and its items are created inside this call, so a caller that changes or
        /// reorders the returned array does not affect what later calls return. Because every index
        /// from 0 to 297 is assigned exactly once below, the result holds no null slots.
        /// </summary>
        public MenuListItem[] GetList()
        {
             // The length 298 must equal the highest index assigned below plus one, which is 297 +
             // 1. If an entry is appended at index 298 without raising this number, the store
             // throws IndexOutOfRangeException when GetList runs, not when it compiles. If the
             // length is raised without adding an entry, the extra trailing slots stay null and
             // are returned as they are.
             MenuListItem[] MEntryArray = new MenuListItem[298];

            // A key's position comes from the literal index in its assignment, not from where the
            // statement sits, so moving a line changes nothing. Changing an index without
            // renumbering the others can assign one slot twice: only the later item survives, and
            // the skipped slot stays null. These first six keys sit at index n - 1 for suffix n,
            // so suffix 6 lands at index 5.
            MEntryArray[0] = new ParameterMenuListItem("BATCHP_BatchUnit_1");
            MEntryArray[1] = new ParameterMenuListItem("BATCHP_BatchUnit_2");
            MEntryArray[2] = new ParameterMenuListItem("BATCHP_BatchUnit_3");
            MEntryArray[3] = new ParameterMenuListItem("BATCHP_BatchUnit_4");
            MEntryArray[4] = new ParameterMenuListItem("BATCHP_BatchUnit_5");
            MEntryArray[5] = new ParameterMenuListItem("BATCHP_BatchUnit_6");            
            // Two keys per trailing number follow, mass then volume, for suffixes 1 to 3. The mass
            // key for suffix n sits at 6 + 2 * (n - 1) and the volume key at the next index. For
            // example, n = 3 gives indices 10 and 11.
            MEntryArray[6] = new ParameterMenuListItem("TIC_MassUnit_1");
            MEntryArray[7] = new ParameterMenuListItem("TIC_VolumeUnit_1");
            MEntryArray[8] = new ParameterMenuListItem("TIC_MassUnit_2");
            MEntryArray[9] = new ParameterMenuListItem("TIC_VolumeUnit_2");
            MEntryArray[10] = new ParameterMenuListItem("TIC_MassUnit_3");
            MEntryArray[11] = new ParameterMenuListItem("TIC_VolumeUnit_3");
            // Six keys with different stems, all carrying the suffix _1, fill indices 12 to 17.
            MEntryArray[12] = new ParameterMenuListItem("SU_Density_1");
            MEntryArray[13] = new ParameterMenuListItem("SU_MassFlow_1");
            MEntryArray[14] = new ParameterMenuListItem("SU_Temperature_1");
            MEntryArray[15] = new ParameterMenuListItem("SU_VolumeFlow_1");
            MEntryArray[16] = new ParameterMenuListItem("SU_Volume_1");
            MEntryArray[17] = new ParameterMenuListItem("SU_Mass_1");
            // Six selector keys follow for suffixes 1 to 6, each at index 17 + n. Suffix 6
            // therefore lands at 23, just before the next run starts at 24.
            MEntryArray[18] = new ParameterMenuListItem("BATCHP_BatchInputSelector_1");
            MEntryArray[19] = new ParameterMenuListItem("BATCHP_BatchInputSelector_2");
            MEntryArray[20] = new ParameterMenuListItem("BATCHP_BatchInputSelector_3");
            MEntryArray[21] = new ParameterMenuListItem("BATCHP_BatchInputSelector_4");
            MEntryArray[22] = new ParameterMenuListItem("BATCHP_BatchInputSelector_5");
            MEntryArray[23] = new ParameterMenuListItem("BATCHP_BatchInputSelector_6");
            // Three keys per suffix follow, in a fixed order: frequency, pulse, limit check. The
            // run for suffix k starts at 24 + 3 * (k - 1). For k = 2 that gives 27, 28 and 29.
            MEntryArray[24] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            MEntryArray[25] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            MEntryArray[26] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            MEntryArray[27] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            MEntryArray[28] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            MEntryArray[29] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            // Three channel keys follow, each at index 29 + n for suffix n, so they fill 30 to 32.
            MEntryArray[30] = new ParameterMenuListItem("TIC_Channel_1");
            MEntryArray[31] = new ParameterMenuListItem("TIC_Channel_2");
            MEntryArray[32] = new ParameterMenuListItem("TIC_Channel_3");
            // Two FLOW selector keys come next, then four SU user factor and offset keys. All six
            // carry the suffix _1 and fill indices 33 to 38.
            MEntryArray[33] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            MEntryArray[34] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            MEntryArray[35] = new ParameterMenuListItem("SU_UserMassFactor_1");
            MEntryArray[36] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            MEntryArray[37] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            MEntryArray[38] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            // Fourteen keys per suffix follow, in the same stem order for each suffix from 1 to 6.
            // Block n starts at 39 + 14 * (n - 1), giving starts of 39, 53, 67, 81, 95 and 109.
            // Any stem sits at the same offset in every block. For example, MaxBatchTime is at
            // offset 11, so it lands at 50 for suffix 1 and at 53 + 11 = 64 for suffix 2. The last
            // block ends at 39 + 14 * 6 - 1 = 122.
            MEntryArray[39] = new ParameterMenuListItem("BATCHP_BatchQuantity_1");
            MEntryArray[40] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_1");
            MEntryArray[41] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_1");
            MEntryArray[42] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_1");
            MEntryArray[43] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_1");
            MEntryArray[44] = new ParameterMenuListItem("BATCHP_DripAveraging_1");
            MEntryArray[45] = new ParameterMenuListItem("BATCHP_BatchStages_1");
            MEntryArray[46] = new ParameterMenuListItem("BATCHP_StartStage2_1");
            MEntryArray[47] = new ParameterMenuListItem("BATCHP_StopStage2_1");
            MEntryArray[48] = new ParameterMenuListItem("BATCHP_DelayBlowdown_1");
            MEntryArray[49] = new ParameterMenuListItem("BATCHP_DurationBlowdown_1");
            MEntryArray[50] = new ParameterMenuListItem("BATCHP_MaxBatchTime_1");
            MEntryArray[51] = new ParameterMenuListItem("BATCHP_MaxFlowRate_1");
            MEntryArray[52] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_1");
            // The third fourteen-key block starts here at 39 + 14 * 2 = 67. It keeps the stem
            // order of the first two, so FixCompensationQuantity sits at offset 1.
            MEntryArray[53] = new ParameterMenuListItem("BATCHP_BatchQuantity_2");
            MEntryArray[54] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_2");
            MEntryArray[55] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_2");
            MEntryArray[56] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_2");
            MEntryArray[57] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_2");
            MEntryArray[58] = new ParameterMenuListItem("BATCHP_DripAveraging_2");
            MEntryArray[59] = new ParameterMenuListItem("BATCHP_BatchStages_2");
            MEntryArray[60] = new ParameterMenuListItem("BATCHP_StartStage2_2");
            MEntryArray[61] = new ParameterMenuListItem("BATCHP_StopStage2_2");
            MEntryArray[62] = new ParameterMenuListItem("BATCHP_DelayBlowdown_2");
            MEntryArray[63] = new ParameterMenuListItem("BATCHP_DurationBlowdown_2");
            MEntryArray[64] = new ParameterMenuListItem("BATCHP_MaxBatchTime_2");
            MEntryArray[65] = new ParameterMenuListItem("BATCHP_MaxFlowRate_2");
            MEntryArray[66] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_2");
            MEntryArray[67] = new ParameterMenuListItem("BATCHP_BatchQuantity_3");
            MEntryArray[68] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_3");
            MEntryArray[69] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_3");
            MEntryArray[70] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_3");
            MEntryArray[71] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_3");
            MEntryArray[72] = new ParameterMenuListItem("BATCHP_DripAveraging_3");
            MEntryArray[73] = new ParameterMenuListItem("BATCHP_BatchStages_3");
            MEntryArray[74] = new ParameterMenuListItem("BATCHP_StartStage2_3");
            MEntryArray[75] = new ParameterMenuListItem("BATCHP_StopStage2_3");
            MEntryArray[76] = new ParameterMenuListItem("BATCHP_DelayBlowdown_3");
            MEntryArray[77] = new ParameterMenuListItem("BATCHP_DurationBlowdown_3");
            MEntryArray[78] = new ParameterMenuListItem("BATCHP_MaxBatchTime_3");
            MEntryArray[79] = new ParameterMenuListItem("BATCHP_MaxFlowRate_3");
            MEntryArray[80] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_3");
            // The fourth block starts at 39 + 14 * 3 = 81, so this stem, at offset 1, is at 82.
            MEntryArray[81] = new ParameterMenuListItem("BATCHP_BatchQuantity_4");
            MEntryArray[82] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_4");
            MEntryArray[83] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_4");
            MEntryArray[84] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_4");
            MEntryArray[85] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_4");
            MEntryArray[86] = new ParameterMenuListItem("BATCHP_DripAveraging_4");
            MEntryArray[87] = new ParameterMenuListItem("BATCHP_BatchStages_4");
            MEntryArray[88] = new ParameterMenuListItem("BATCHP_StartStage2_4");
            MEntryArray[89] = new ParameterMenuListItem("BATCHP_StopStage2_4");
            MEntryArray[90] = new ParameterMenuListItem("BATCHP_DelayBlowdown_4");
            MEntryArray[91] = new ParameterMenuListItem("BATCHP_DurationBlowdown_4");
            MEntryArray[92] = new ParameterMenuListItem("BATCHP_MaxBatchTime_4");
            MEntryArray[93] = new ParameterMenuListItem("BATCHP_MaxFlowRate_4");
            MEntryArray[94] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_4");
            MEntryArray[95] = new ParameterMenuListItem("BATCHP_BatchQuantity_5");
            MEntryArray[96] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_5");
            MEntryArray[97] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_5");
            MEntryArray[98] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_5");
            MEntryArray[99] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_5");
            MEntryArray[100] = new ParameterMenuListItem("BATCHP_DripAveraging_5");
            MEntryArray[101] = new ParameterMenuListItem("BATCHP_BatchStages_5");
            MEntryArray[102] = new ParameterMenuListItem("BATCHP_StartStage2_5");
            MEntryArray[103] = new ParameterMenuListItem("BATCHP_StopStage2_5");
            MEntryArray[104] = new ParameterMenuListItem("BATCHP_DelayBlowdown_5");
            MEntryArray[105] = new ParameterMenuListItem("BATCHP_DurationBlowdown_5");
            MEntryArray[106] = new ParameterMenuListItem("BATCHP_MaxBatchTime_5");
            MEntryArray[107] = new ParameterMenuListItem("BATCHP_MaxFlowRate_5");
            // This single key sits between the fourteen-key blocks and the PFS runs. Its string is
            // passed through as written, prefix included, so this exact spelling is what the item
            // receives.
            MEntryArray[108] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_5");
            // Twenty-one keys per suffix follow for suffixes 1 and 2, in the same stem order for
            // both. The run for suffix k starts at 124 + 21 * (k - 1), so suffix 2 starts at 145
            // and ends at 165. PulseWidth, at offset 12, lands at 136 for suffix 1 and at 157 for
            // suffix 2.
            MEntryArray[109] = new ParameterMenuListItem("BATCHP_BatchQuantity_6");
            MEntryArray[110] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_6");
            MEntryArray[111] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_6");
            MEntryArray[112] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_6");
            MEntryArray[113] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_6");
            MEntryArray[114] = new ParameterMenuListItem("BATCHP_DripAveraging_6");
            MEntryArray[115] = new ParameterMenuListItem("BATCHP_BatchStages_6");
            MEntryArray[116] = new ParameterMenuListItem("BATCHP_StartStage2_6");
            MEntryArray[117] = new ParameterMenuListItem("BATCHP_StopStage2_6");
            MEntryArray[118] = new ParameterMenuListItem("BATCHP_DelayBlowdown_6");
            MEntryArray[119] = new ParameterMenuListItem("BATCHP_DurationBlowdown_6");
            MEntryArray[120] = new ParameterMenuListItem("BATCHP_MaxBatchTime_6");
            MEntryArray[121] = new ParameterMenuListItem("BATCHP_MaxFlowRate_6");
            MEntryArray[122] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_6");
            MEntryArray[123] = new ParameterMenuListItem("BATCH_BatchProfileSelector_1");
            MEntryArray[124] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            MEntryArray[125] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            MEntryArray[126] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            MEntryArray[127] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            MEntryArray[128] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            MEntryArray[129] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            // This second twenty-one-key run mirrors the one above, stem for stem. Adding a stem
            // to only one of the two runs breaks the shared-offset pattern and shifts every later
            // index.
            MEntryArray[130] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            MEntryArray[131] = new ParameterMenuListItem("PFS_OperatingMode_1");
            MEntryArray[132] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            MEntryArray[133] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            MEntryArray[134] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            MEntryArray[135] = new ParameterMenuListItem("PFS_PulseValue_1");
            MEntryArray[136] = new ParameterMenuListItem("PFS_PulseWidth_1");
            MEntryArray[137] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            MEntryArray[138] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            MEntryArray[139] = new ParameterMenuListItem("PFS_StateMode_1");
            MEntryArray[140] = new ParameterMenuListItem("PFS_MessageSelector_1");
            MEntryArray[141] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            MEntryArray[142] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            MEntryArray[143] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            MEntryArray[144] = new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_1");
            MEntryArray[145] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
            MEntryArray[146] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            MEntryArray[147] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            MEntryArray[148] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            MEntryArray[149] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            MEntryArray[150] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            // Four keys per suffix follow in a fixed order: failsafe mode, sum mode, preset
            // quantity, control. The run for suffix n starts at 166 + 4 * (n - 1). For n = 3 that
            // covers 174 to 177.
            MEntryArray[151] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            MEntryArray[152] = new ParameterMenuListItem("PFS_OperatingMode_2");
            MEntryArray[153] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
            MEntryArray[154] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            MEntryArray[155] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            MEntryArray[156] = new ParameterMenuListItem("PFS_PulseValue_2");
            MEntryArray[157] = new ParameterMenuListItem("PFS_PulseWidth_2");
            MEntryArray[158] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            MEntryArray[159] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            MEntryArray[160] = new ParameterMenuListItem("PFS_StateMode_2");
            MEntryArray[161] = new ParameterMenuListItem("PFS_MessageSelector_2");
            MEntryArray[162] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            // Three SI keys with suffix _1 come next, then two SO input selector keys for suffixes
            // 1 and 2. Together they fill indices 178 to 182.
            MEntryArray[163] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            MEntryArray[164] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            MEntryArray[165] = new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2");
            MEntryArray[166] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            MEntryArray[167] = new ParameterMenuListItem("TIC_SumMode_1");
            // One alarm delay key is followed by fourteen severity keys at indices 184 to 197. The
            // digits inside these keys are copied literally: they do not follow the array order
            // and are not derived from it.
            MEntryArray[168] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            MEntryArray[169] = new ParameterMenuListItem("TIC_Control_1");
            MEntryArray[170] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            MEntryArray[171] = new ParameterMenuListItem("TIC_SumMode_2");
            MEntryArray[172] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            MEntryArray[173] = new ParameterMenuListItem("TIC_Control_2");
            MEntryArray[174] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            MEntryArray[175] = new ParameterMenuListItem("TIC_SumMode_3");
            MEntryArray[176] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            MEntryArray[177] = new ParameterMenuListItem("TIC_Control_3");
            MEntryArray[178] = new ParameterMenuListItem("SI_InputSelector_1");
            MEntryArray[179] = new ParameterMenuListItem("SI_MinPulseWidth_1");
            MEntryArray[180] = new ParameterMenuListItem("SI_EventLevel_1");
            MEntryArray[181] = new ParameterMenuListItem("SO_InputSelector_1");
            MEntryArray[182] = new ParameterMenuListItem("SO_InputSelector_2");
            // Three single keys with unrelated prefixes fill indices 198 to 200. None of them
            // belongs to a repeated run.
            MEntryArray[183] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            MEntryArray[184] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
            MEntryArray[185] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
            // FLOW keys fill indices 201 to 218. The output numbers inside the scale and offset
            // keys run 1, 2, 3, 6, while their array positions stay consecutive. Scales take 208
            // to 211 and offsets take 212 to 215, in the same output order.
            MEntryArray[186] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
            MEntryArray[187] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
            MEntryArray[188] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
            MEntryArray[189] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            MEntryArray[190] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            MEntryArray[191] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
            MEntryArray[192] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
            MEntryArray[193] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
            MEntryArray[194] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
            MEntryArray[195] = new ParameterMenuListItem("SPV_Diag991_SevStatusClass_1");
            MEntryArray[196] = new ParameterMenuListItem("SPV_Diag442_SevStatusClass_1");
            MEntryArray[197] = new ParameterMenuListItem("SPV_Diag443_SevStatusClass_1");
            MEntryArray[198] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            MEntryArray[199] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            MEntryArray[200] = new ParameterMenuListItem("Dev_PermanentStorage_1");
            // Three damping-time keys for inputs 1, 3 and 6 take indices 216 to 218. The input
            // number in each key is part of the string and is not an array position.
            MEntryArray[201] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            MEntryArray[202] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            MEntryArray[203] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            // Eleven single MB keys with suffix _1 fill indices 219 to 229, ahead of the two
            // indexed runs.
            MEntryArray[204] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            MEntryArray[205] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            MEntryArray[206] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            MEntryArray[207] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            MEntryArray[208] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            MEntryArray[209] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            MEntryArray[210] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            MEntryArray[211] = new ParameterMenuListItem("FLOW_Out6Scale_1");
            MEntryArray[212] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            MEntryArray[213] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            MEntryArray[214] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            // Each of the next sixteen keys is the base name, then a bracketed element number from
            // 0 to 15, then a dot and the base name again, all inside one string. Nothing in C#
            // indexes there. Element i lands at 230 + i, so element 15 is at 245.
            MEntryArray[215] = new ParameterMenuListItem("FLOW_Out6Offset_1");
            MEntryArray[216] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            MEntryArray[217] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            MEntryArray[218] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
            MEntryArray[219] = new ParameterMenuListItem("MB_DataTransMode_1");
            MEntryArray[220] = new ParameterMenuListItem("MB_FailSafeMode_1");
            MEntryArray[221] = new ParameterMenuListItem("MB_Baudrate_1");
            MEntryArray[222] = new ParameterMenuListItem("MB_InterpreterMode_1");
            MEntryArray[223] = new ParameterMenuListItem("MB_FailSafeSensitivity_1");
            MEntryArray[224] = new ParameterMenuListItem("MB_Parity_1");
            MEntryArray[225] = new ParameterMenuListItem("MB_FloatByteOrder_1");
            MEntryArray[226] = new ParameterMenuListItem("MB_StringByteOrder_1");
            MEntryArray[227] = new ParameterMenuListItem("MB_IntByteOrder_1");
            MEntryArray[228] = new ParameterMenuListItem("MB_BusAddress_1");
            MEntryArray[229] = new ParameterMenuListItem("MB_TelegramDelay_1");
            MEntryArray[230] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
            // Thirty-two keys of the same bracketed form follow, with element numbers 0 to 31.
            // Element i lands at 246 + i, so element 31 is at 277. Changing the element count
            // means shifting every later index and the array length.
            MEntryArray[231] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
            MEntryArray[232] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
            MEntryArray[233] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
            MEntryArray[234] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
            MEntryArray[235] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
            MEntryArray[236] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
            MEntryArray[237] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
            MEntryArray[238] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
            MEntryArray[239] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
            MEntryArray[240] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
            MEntryArray[241] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
            MEntryArray[242] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
            MEntryArray[243] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
            MEntryArray[244] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
            MEntryArray[245] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
            MEntryArray[246] = new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
            MEntryArray[247] = new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
            MEntryArray[248] = new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
            MEntryArray[249] = new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
            MEntryArray[250] = new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
            MEntryArray[251] = new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
            MEntryArray[252] = new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
            MEntryArray[253] = new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
            MEntryArray[254] = new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
            MEntryArray[255] = new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
            MEntryArray[256] = new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
            MEntryArray[257] = new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
            MEntryArray[258] = new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
            MEntryArray[259] = new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
            MEntryArray[260] = new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
            MEntryArray[261] = new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
            MEntryArray[262] = new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
            // Four single MB keys come before the scaled-integer run. The ScaledInt16 keys at
            // indices 280 to 292 mix factor and offset stems without pairing them by position, so
            // each one must be located by its literal index.
            MEntryArray[263] = new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
            MEntryArray[264] = new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
            MEntryArray[265] = new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
            MEntryArray[266] = new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
            MEntryArray[267] = new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
            MEntryArray[268] = new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
            MEntryArray[269] = new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
            MEntryArray[270] = new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
            MEntryArray[271] = new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
            MEntryArray[272] = new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
            MEntryArray[273] = new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
            MEntryArray[274] = new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
            MEntryArray[275] = new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
            MEntryArray[276] = new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
            MEntryArray[277] = new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
            // Two C4W damping keys with suffix _1 take indices 293 and 294.
            MEntryArray[278] = new ParameterMenuListItem("MB_TagName_1");
            MEntryArray[279] = new ParameterMenuListItem("MB_ByteOrder_1");
            // The three user text keys close the table. Index 297 is the highest assigned and
            // equals the array length minus one, which is what leaves no null slot at the end.
            MEntryArray[280] = new ParameterMenuListItem("MB_ScaledInt16MassFlowFactor_1");
            MEntryArray[281] = new ParameterMenuListItem("MB_MaxInteger_1");
            MEntryArray[282] = new ParameterMenuListItem("MB_ScaledInt16DensityFactor_1");
            MEntryArray[283] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
            MEntryArray[284] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
            MEntryArray[285] = new ParameterMenuListItem("MB_ScaledInt16TemperatureFactor_1");
            MEntryArray[286] = new ParameterMenuListItem("MB_ScaledInt16MassTotalFactor_1");
            MEntryArray[287] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
            MEntryArray[288] = new ParameterMenuListItem("MB_ScaledInt16MassFlowOffset_1");
            MEntryArray[289] = new ParameterMenuListItem("MB_ScaledInt16DensityOffset_1");
            MEntryArray[290] = new ParameterMenuListItem("MB_ScaledInt16TemperatureOffset_1");
            MEntryArray[291] = new ParameterMenuListItem("MB_ScaledInt16MassTotalOffset_1");
            MEntryArray[292] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");
            MEntryArray[293] = new ParameterMenuListItem("C4W_DampingMax_1");
            MEntryArray[294] = new ParameterMenuListItem("C4W_MeasTubeDampingUpperLimit_1");
            MEntryArray[295] = new ParameterMenuListItem("SU_UserMassText_1");
            MEntryArray[296] = new ParameterMenuListItem("SU_UserVolumeText_1");
            MEntryArray[297] = new ParameterMenuListItem("SU_UserDensityText_1");
            // The local array itself is returned without being wrapped or copied, so the caller
            // receives the only reference to it.
            return MEntryArray;
        }
    }
}
