/*
 * Builds a fixed, ordered set of 206 menu entries and hands them out through the
 * IEDDMenuItemsListProvider contract. Each entry names one device parameter by its string
 * identifier. The single method GetList does all the work: it allocates an array sized to the
 * entry count, fills every slot by index with a new ParameterMenuListItem, and returns it. No
 * state is kept between calls, so each call yields a new array and new item objects, and no other
 * call has to come first. The parameter names are the only link to whatever resolves these items,
 * so they must match what that consumer expects.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Has no fields and declares no constructor, so the default parameterless one is used and any
    /// two instances behave the same.
    /// </summary>
    class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the entries in index order, 0 through 205. The array is created inside the
        /// method, so a caller that reorders, replaces or nulls slots changes only its own copy,
        /// and the next call starts fresh. Each call costs one array plus 206 item objects, so a
        /// caller that needs the list more than once can keep the result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length is fixed at 206 and must equal the highest index used plus one. Adding an
            // entry means raising this number and assigning index 206. Assigning past the end
            // throws IndexOutOfRangeException at run time. Raising the size without filling the
            // new slot leaves a null element in the returned array.
            MenuListItem[] list = new MenuListItem[206];
            // Each name is passed exactly as written, and every entry here ends in the suffix
            // "_1". The strings are not checked in this method, so a misspelt name still compiles
            // and produces an item. Indices are typed by hand. Reusing an index silently
            // overwrites the earlier assignment, and unless some other index is filled in its
            // place, the array keeps a null slot.
            list[0] = new ParameterMenuListItem("TIC_TotUnit_1");
            list[1] = new ParameterMenuListItem("SU_Density_1");
            list[2] = new ParameterMenuListItem("SU_Length_1");
            list[3] = new ParameterMenuListItem("SU_MassFlow_1");
            list[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            list[5] = new ParameterMenuListItem("SU_Temperature_1");
            list[6] = new ParameterMenuListItem("SU_Mass_1");
            list[7] = new ParameterMenuListItem("SU_Pressure_1");
            list[8] = new ParameterMenuListItem("SU_CorrVolume_1");
            list[9] = new ParameterMenuListItem("SU_EnergyFlow_1");
            list[10] = new ParameterMenuListItem("SU_Energy_1");
            list[11] = new ParameterMenuListItem("SU_FADVolumeFlow_1");
            list[12] = new ParameterMenuListItem("SU_FADVolume_1");
            // Indices 13 through 23 hold eleven entries whose names contain "Selector". Their
            // prefixes are PFS_, CO_, HO_, FLOW_ and DISP_, and other entries with those prefixes
            // appear later in the list. Moving an entry changes only its place in the returned
            // order.
            list[13] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            list[14] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            list[15] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            list[16] = new ParameterMenuListItem("CO_InputSelector_1");
            list[17] = new ParameterMenuListItem("HO_SVSelector_1");
            list[18] = new ParameterMenuListItem("HO_TVSelector_1");
            list[19] = new ParameterMenuListItem("HO_QVSelector_1");
            list[20] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[21] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            list[22] = new ParameterMenuListItem("DISP_InputSelector01_1");
            list[23] = new ParameterMenuListItem("DISP_InputSelector03_1");
            list[24] = new ParameterMenuListItem("SU_UserMassFactor_1");
            list[25] = new ParameterMenuListItem("SU_UserMassOffset_1");
            list[26] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            list[27] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            list[28] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            list[29] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            list[30] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            list[31] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            list[32] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            list[33] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            list[34] = new ParameterMenuListItem("PFS_OperatingMode_1");
            list[35] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            list[36] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            list[37] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            list[38] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            list[39] = new ParameterMenuListItem("PFS_PulseValue_1");
            list[40] = new ParameterMenuListItem("PFS_PulseWidth_1");
            list[41] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            list[42] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            list[43] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            list[44] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            list[45] = new ParameterMenuListItem("PFS_StateMode_1");
            list[46] = new ParameterMenuListItem("PFS_MessageSelector_1");
            list[47] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            list[48] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            list[49] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            list[50] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            list[51] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            list[52] = new ParameterMenuListItem("TIC_HiLimit_1");
            list[53] = new ParameterMenuListItem("TIC_SumMode_1");
            list[54] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            list[55] = new ParameterMenuListItem("TIC_LoLimit_1");
            list[56] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            list[57] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            list[58] = new ParameterMenuListItem("TIC_Control_1");
            list[59] = new ParameterMenuListItem("TIC_InternalControl_1");
            list[60] = new ParameterMenuListItem("TIC_Channel_1");
            // Indices 61 through 111 all carry the THM_ prefix. The numbered fraction and type
            // names run 1 to 8 in two consecutive blocks, 67 to 74 and 75 to 82. So component n's
            // fraction sits at 66+n and its type at 74+n: for n = 3 that is 69 and 77.
            list[61] = new ParameterMenuListItem("THM_ControllerCoefficientP_1");
            list[62] = new ParameterMenuListItem("THM_ControllerCurrentSetpoint_1");
            list[63] = new ParameterMenuListItem("THM_ControllerDeltaTSetpoint_1");
            list[64] = new ParameterMenuListItem("THM_ControllerMode_1");
            list[65] = new ParameterMenuListItem("THM_ControllerPWMSetpoint_1");
            list[66] = new ParameterMenuListItem("THM_ControllerPowerSetpoint_1");
            list[67] = new ParameterMenuListItem("THM_FluidComponentFraction1_1");
            list[68] = new ParameterMenuListItem("THM_FluidComponentFraction2_1");
            list[69] = new ParameterMenuListItem("THM_FluidComponentFraction3_1");
            list[70] = new ParameterMenuListItem("THM_FluidComponentFraction4_1");
            list[71] = new ParameterMenuListItem("THM_FluidComponentFraction5_1");
            list[72] = new ParameterMenuListItem("THM_FluidComponentFraction6_1");
            list[73] = new ParameterMenuListItem("THM_FluidComponentFraction7_1");
            list[74] = new ParameterMenuListItem("THM_FluidComponentFraction8_1");
            list[75] = new ParameterMenuListItem("THM_FluidComponentType1_1");
            list[76] = new ParameterMenuListItem("THM_FluidComponentType2_1");
            list[77] = new ParameterMenuListItem("THM_FluidComponentType3_1");
            list[78] = new ParameterMenuListItem("THM_FluidComponentType4_1");
            list[79] = new ParameterMenuListItem("THM_FluidComponentType5_1");
            list[80] = new ParameterMenuListItem("THM_FluidComponentType6_1");
            list[81] = new ParameterMenuListItem("THM_FluidComponentType7_1");
            list[82] = new ParameterMenuListItem("THM_FluidComponentType8_1");
            list[83] = new ParameterMenuListItem("THM_FluidFADCondition_1");
            list[84] = new ParameterMenuListItem("THM_FluidFADPressure_1");
            list[85] = new ParameterMenuListItem("THM_FluidFADTemperature_1");
            list[86] = new ParameterMenuListItem("THM_FluidPressure_1");
            list[87] = new ParameterMenuListItem("THM_FluidReferenceCombustionTemp_1");
            list[88] = new ParameterMenuListItem("THM_FluidReferenceCondition_1");
            list[89] = new ParameterMenuListItem("THM_FluidReferencePressure_1");
            list[90] = new ParameterMenuListItem("THM_FluidReferenceTemperature_1");
            list[91] = new ParameterMenuListItem("THM_FluidType_1");
            list[92] = new ParameterMenuListItem("THM_PipeHeightInternal_1");
            list[93] = new ParameterMenuListItem("THM_PipeLengthMountingSet_1");
            list[94] = new ParameterMenuListItem("THM_PipeShape_1");
            list[95] = new ParameterMenuListItem("THM_PipeThicknessWall_1");
            list[96] = new ParameterMenuListItem("THM_PipeWidthInternal_1");
            list[97] = new ParameterMenuListItem("THM_SensorMountingDirection_1");
            list[98] = new ParameterMenuListItem("THM_TemperatureDeltaMin_1");
            list[99] = new ParameterMenuListItem("THM_InstallationFactor_1");
            list[100] = new ParameterMenuListItem("THM_PipeInsertionDiameterInternal_1");
            list[101] = new ParameterMenuListItem("THM_FluidCalorificValueCalculation_1");
            // From here to index 111 the names take the form Base_1[i].Base_1, with i running 0 to
            // 4 for each of two bases, giving 2 × 5 = 10 entries. The bracketed index is part of
            // the string itself and is not parsed or checked in this method.
            list[102] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[0].THM_NoiseRejectionPeakPeakMax_1");
            list[103] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[1].THM_NoiseRejectionPeakPeakMax_1");
            list[104] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[2].THM_NoiseRejectionPeakPeakMax_1");
            list[105] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[3].THM_NoiseRejectionPeakPeakMax_1");
            list[106] = new ParameterMenuListItem("THM_NoiseRejectionPeakPeakMax_1[4].THM_NoiseRejectionPeakPeakMax_1");
            // The second base follows the same five-element pattern. Changing the element count
            // means adding or removing lines, then shifting every later index and the array length
            // to match.
            list[107] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[0].THM_NoiseRejectionAdcSlopeMax_1");
            list[108] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[1].THM_NoiseRejectionAdcSlopeMax_1");
            list[109] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[2].THM_NoiseRejectionAdcSlopeMax_1");
            list[110] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[3].THM_NoiseRejectionAdcSlopeMax_1");
            list[111] = new ParameterMenuListItem("THM_NoiseRejectionAdcSlopeMax_1[4].THM_NoiseRejectionAdcSlopeMax_1");
            list[112] = new ParameterMenuListItem("CO_TauDamping_1");
            list[113] = new ParameterMenuListItem("CO_FailsafeMode_1");
            list[114] = new ParameterMenuListItem("CO_FailsafeValue_1");
            list[115] = new ParameterMenuListItem("CO_FixedValue_1");
            list[116] = new ParameterMenuListItem("CO_MeasuringMode_1");
            list[117] = new ParameterMenuListItem("CO_OperatingMode_1");
            list[118] = new ParameterMenuListItem("CO_ZoomMode_1");
            list[119] = new ParameterMenuListItem("CO_CorrGain_1");
            list[120] = new ParameterMenuListItem("CO_CorrOffset_1");
            list[121] = new ParameterMenuListItem("CO_Input04mA_1");
            list[122] = new ParameterMenuListItem("CO_Input20mA_1");
            list[123] = new ParameterMenuListItem("CO_PowerOnMode_1");
            list[124] = new ParameterMenuListItem("CO_PowerOnValue_1");
            // The four numbered HB_ input selectors occupy indices 125 to 128 in order, so
            // selector n is at 124+n. HB_TrendInterval_1 follows directly at 129.
            list[125] = new ParameterMenuListItem("HB_InputSelector1_1");
            list[126] = new ParameterMenuListItem("HB_InputSelector2_1");
            list[127] = new ParameterMenuListItem("HB_InputSelector3_1");
            list[128] = new ParameterMenuListItem("HB_InputSelector4_1");
            list[129] = new ParameterMenuListItem("HB_TrendInterval_1");
            list[130] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            list[131] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            list[132] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            list[133] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            list[134] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            list[135] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            list[136] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            list[137] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            list[138] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            list[139] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
            list[140] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
            list[141] = new ParameterMenuListItem("SPV_EventClassSensorInitialization_1");
            list[142] = new ParameterMenuListItem("STD_LicenseCode_1");
            // The HO_ entries here span indices 143 to 156. The burst device variable codes appear
            // as 1 at 144, then 4, 3 and 2 at 153 to 155, and the array keeps exactly this order.
            list[143] = new ParameterMenuListItem("HO_BurstCtrl_1");
            list[144] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            list[145] = new ParameterMenuListItem("HO_DateCode_1");
            list[146] = new ParameterMenuListItem("HO_Descriptor_1");
            list[147] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            list[148] = new ParameterMenuListItem("HO_LongTag_1");
            list[149] = new ParameterMenuListItem("HO_Message_1");
            list[150] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            list[151] = new ParameterMenuListItem("HO_PollingAddress_1");
            list[152] = new ParameterMenuListItem("HO_Tag_1");
            list[153] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            list[154] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            list[155] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            list[156] = new ParameterMenuListItem("HO_BurstCmd_1");
            list[157] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            list[158] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
            list[159] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            list[160] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            list[161] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            list[162] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            list[163] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            // Scale, offset and damping names come in numbered runs of six: Out1 to Out6 Scale at
            // 164 to 169, Out1 to Out6 Offset at 170 to 175, and In1 to In6 DampingTime at 176 to
            // 181. Output n's scale is therefore at 163+n and its offset at 169+n; for n = 4 that
            // gives 167 and 173.
            list[164] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            list[165] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            list[166] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            list[167] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            list[168] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            list[169] = new ParameterMenuListItem("FLOW_Out6Scale_1");
            list[170] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            list[171] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            list[172] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            list[173] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            list[174] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            list[175] = new ParameterMenuListItem("FLOW_Out6Offset_1");
            list[176] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            list[177] = new ParameterMenuListItem("FLOW_In2DampingTime_1");
            list[178] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            list[179] = new ParameterMenuListItem("FLOW_In4DampingTime_1");
            list[180] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            list[181] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
            // The display entries after this point run from 182 to 203. DISP_InputSelector02_1 and
            // DISP_InputSelector04_1 sit at 189 and 190, away from 01 and 03 at 22 and 23, so
            // numbered siblings are not kept together.
            list[182] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            list[183] = new ParameterMenuListItem("DISP_BackLight_1");
            list[184] = new ParameterMenuListItem("DISP_Contrast_1");
            list[185] = new ParameterMenuListItem("DISP_DampingTime_1");
            list[186] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[187] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            list[188] = new ParameterMenuListItem("DISP_FreeText_1");
            list[189] = new ParameterMenuListItem("DISP_InputSelector02_1");
            list[190] = new ParameterMenuListItem("DISP_InputSelector04_1");
            list[191] = new ParameterMenuListItem("DISP_Language_1");
            list[192] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            list[193] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[194] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            list[195] = new ParameterMenuListItem("DISP_VisuFormat_1");
            list[196] = new ParameterMenuListItem("DISP_PrivateCode_1");
            list[197] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[198] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[199] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Entries 200 to 203 cover only inputs 01 and 03, pairing 0 percent and 100 percent
            // values, and are interleaved in the order 01, 03, 01, 03.
            list[200] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[201] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[202] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            list[203] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            // These last two SU_ entries come after the display block, apart from the other SU_
            // names at indices 1 to 12 and 24 to 25.
            list[204] = new ParameterMenuListItem("SU_UserMassText_1");
            list[205] = new ParameterMenuListItem("SU_CalorificValue_1");
            

            // Every one of the 206 slots has been assigned by this point. A caller iterating the
            // result sees no null elements as long as the array length and the highest index stay
            // in step.
            return list;
        }
 
        #endregion
    }
}
