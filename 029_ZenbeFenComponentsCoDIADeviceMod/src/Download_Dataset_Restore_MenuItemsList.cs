/*
 * Builds a fixed list of 225 parameter menu entries and returns it on every call, each entry
 * created from one parameter name string. The only type implements IEDDMenuItemsListProvider
 * through its single method, GetList, and keeps no state between calls. GetList allocates the
 * array, fills slots 0 through 224 in one straight-line run of assignments, and hands the array
 * back. Entries are grouped by the name prefix before the first underscore, and the trailing
 * number in most names separates repeated instances of the same setting, such as _1, _2 and _3.
 * Each name's position in the array is the order in which a caller receives it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Declares no fields and no constructor, so instances carry no state and every instance yields
    /// the same sequence of names. Callers reach it only through the IEDDMenuItemsListProvider
    /// interface.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Creates a new array and new item objects on each call instead of reusing them. A caller
        /// that changes or reorders the returned array therefore does not affect what later calls
        /// return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 225 must equal the number of assignments that follow, which run from
            // index 0 to 224 with no gap. Adding a name without raising the length throws
            // IndexOutOfRangeException at the new index. Raising the length without adding an
            // assignment leaves null slots at the end of the returned array.
            MenuListItem[] menuItems = new MenuListItem[225];
            //parameter menu items
            menuItems[0] = new ParameterMenuListItem("TIC_TotUnit_1");
            // The TotUnit settings for instances 1 to 3 sit at indexes 0 to 2, at the very front
            // and apart from the rest of the TIC entries, which start at index 72.
            menuItems[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            menuItems[2] = new ParameterMenuListItem("TIC_TotUnit_3");
            // Seven SU_ names follow at indexes 3 to 9, each with only an instance _1 form.
            menuItems[3] = new ParameterMenuListItem("SU_Density_1");
            menuItems[4] = new ParameterMenuListItem("SU_MassFlow_1");
            menuItems[5] = new ParameterMenuListItem("SU_Temperature_1");
            menuItems[6] = new ParameterMenuListItem("SU_VolumeFlow_1");
            menuItems[7] = new ParameterMenuListItem("SU_Volume_1");
            menuItems[8] = new ParameterMenuListItem("SU_Mass_1");
            menuItems[9] = new ParameterMenuListItem("SU_Conductivity_1");
            // Selector entries for PFS instance 1 take indexes 10 to 12, and the same three names
            // for instance 2 take 13 to 15, in the same order. Both sets come well before the main
            // PFS blocks that start at 24 and 48.
            menuItems[10] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            menuItems[11] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            menuItems[12] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            menuItems[13] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            menuItems[14] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            menuItems[15] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            // More selector and mode names for CO, HO, FLOW and DISP fill indexes 16 to 23. The
            // remaining settings of these groups appear much later in the list. For example,
            // DISP_InputSelector01 and 03 are at 22 and 23, while 02 and 04 are at 210 and 211.
            menuItems[16] = new ParameterMenuListItem("CO_InputSelector_1");
            menuItems[17] = new ParameterMenuListItem("CO_OperatingMode_1");
            menuItems[18] = new ParameterMenuListItem("HO_SVSelector_1");
            menuItems[19] = new ParameterMenuListItem("HO_TVSelector_1");
            menuItems[20] = new ParameterMenuListItem("HO_QVSelector_1");
            menuItems[21] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            menuItems[22] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuItems[23] = new ParameterMenuListItem("DISP_InputSelector03_1");
            // The instance 1 PFS block holds 24 names at indexes 24 to 47. The instance 2 block
            // starting at index 48 repeats the same names in the same order with the _2 suffix. A
            // _2 entry therefore sits at its _1 counterpart plus 24: PFS_FrequencyDamping_1 is at
            // 24 and _2 at 48, PFS_StateFailsafeMode_1 is at 47 and _2 at 71.
            menuItems[24] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            menuItems[25] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            menuItems[26] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            menuItems[27] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            menuItems[28] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            menuItems[29] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            menuItems[30] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            menuItems[31] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            menuItems[32] = new ParameterMenuListItem("PFS_OperatingMode_1");
            menuItems[33] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            menuItems[34] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            menuItems[35] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            menuItems[36] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            menuItems[37] = new ParameterMenuListItem("PFS_PulseValue_1");
            menuItems[38] = new ParameterMenuListItem("PFS_PulseWidth_1");
            menuItems[39] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            menuItems[40] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            menuItems[41] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            menuItems[42] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuItems[43] = new ParameterMenuListItem("PFS_StateMode_1");
            menuItems[44] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuItems[45] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            menuItems[46] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            menuItems[47] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // Mirror of the instance 1 block above; a name inserted into one block without the
            // other breaks the plus-24 pairing and shifts every later index by one.
            menuItems[48] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
            menuItems[49] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            menuItems[50] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            menuItems[51] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            menuItems[52] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            menuItems[53] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            menuItems[54] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            menuItems[55] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
            menuItems[56] = new ParameterMenuListItem("PFS_OperatingMode_2");
            menuItems[57] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
            menuItems[58] = new ParameterMenuListItem("PFS_OutSignalMode_2");
            menuItems[59] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            menuItems[60] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            menuItems[61] = new ParameterMenuListItem("PFS_PulseValue_2");
            menuItems[62] = new ParameterMenuListItem("PFS_PulseWidth_2");
            menuItems[63] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            menuItems[64] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            menuItems[65] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            menuItems[66] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            menuItems[67] = new ParameterMenuListItem("PFS_StateMode_2");
            menuItems[68] = new ParameterMenuListItem("PFS_MessageSelector_2");
            menuItems[69] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            menuItems[70] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            menuItems[71] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            // TIC settings come in blocks of 11 names per instance, ordered FailsafeMode through
            // Channel. Instance n starts at index 72 + 11 × (n − 1), giving 72, 83 and 94. The
            // last entry, TIC_Channel_3, lands at 94 + 10 = 104.
            menuItems[72] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            menuItems[73] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            menuItems[74] = new ParameterMenuListItem("TIC_HiLimit_1");
            menuItems[75] = new ParameterMenuListItem("TIC_SumMode_1");
            menuItems[76] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            menuItems[77] = new ParameterMenuListItem("TIC_LoLimit_1");
            menuItems[78] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            menuItems[79] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            menuItems[80] = new ParameterMenuListItem("TIC_Control_1");
            menuItems[81] = new ParameterMenuListItem("TIC_InternalControl_1");
            menuItems[82] = new ParameterMenuListItem("TIC_Channel_1");
            // Start of the instance 2 TIC block at index 83, in the same order as instance 1.
            menuItems[83] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            menuItems[84] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            menuItems[85] = new ParameterMenuListItem("TIC_HiLimit_2");
            menuItems[86] = new ParameterMenuListItem("TIC_SumMode_2");
            menuItems[87] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            menuItems[88] = new ParameterMenuListItem("TIC_LoLimit_2");
            menuItems[89] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            menuItems[90] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            menuItems[91] = new ParameterMenuListItem("TIC_Control_2");
            menuItems[92] = new ParameterMenuListItem("TIC_InternalControl_2");
            menuItems[93] = new ParameterMenuListItem("TIC_Channel_2");
            // Start of the instance 3 TIC block at index 94, which ends at 104.
            menuItems[94] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            menuItems[95] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            menuItems[96] = new ParameterMenuListItem("TIC_HiLimit_3");
            menuItems[97] = new ParameterMenuListItem("TIC_SumMode_3");
            menuItems[98] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            menuItems[99] = new ParameterMenuListItem("TIC_LoLimit_3");
            menuItems[100] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            menuItems[101] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            menuItems[102] = new ParameterMenuListItem("TIC_Control_3");
            menuItems[103] = new ParameterMenuListItem("TIC_InternalControl_3");
            menuItems[104] = new ParameterMenuListItem("TIC_Channel_3");
            // Three SI names take indexes 105 to 107.
            menuItems[105] = new ParameterMenuListItem("SI_InputSelector_1");
            menuItems[106] = new ParameterMenuListItem("SI_MinPulseWidth_1");
            menuItems[107] = new ParameterMenuListItem("SI_EventLevel_1");
            // The CO instance 1 block fills indexes 108 to 119, twelve names. CO_InputSelector_1
            // and CO_OperatingMode_1 are not in it; they were placed earlier, at 16 and 17.
            menuItems[108] = new ParameterMenuListItem("CO_TauDamping_1");
            menuItems[109] = new ParameterMenuListItem("CO_FailsafeMode_1");
            menuItems[110] = new ParameterMenuListItem("CO_FailsafeValue_1");
            menuItems[111] = new ParameterMenuListItem("CO_FixedValue_1");
            menuItems[112] = new ParameterMenuListItem("CO_MeasuringMode_1");
            menuItems[113] = new ParameterMenuListItem("CO_ZoomMode_1");
            menuItems[114] = new ParameterMenuListItem("CO_CorrGain_1");
            menuItems[115] = new ParameterMenuListItem("CO_CorrOffset_1");
            menuItems[116] = new ParameterMenuListItem("CO_Input04mA_1");
            menuItems[117] = new ParameterMenuListItem("CO_Input20mA_1");
            menuItems[118] = new ParameterMenuListItem("CO_PowerOnMode_1");
            menuItems[119] = new ParameterMenuListItem("CO_PowerOnValue_1");
            // Four HB input selectors at 120 to 123, then HB_TrendInterval_1 at 124.
            menuItems[120] = new ParameterMenuListItem("HB_InputSelector1_1");
            menuItems[121] = new ParameterMenuListItem("HB_InputSelector2_1");
            menuItems[122] = new ParameterMenuListItem("HB_InputSelector3_1");
            menuItems[123] = new ParameterMenuListItem("HB_InputSelector4_1");
            menuItems[124] = new ParameterMenuListItem("HB_TrendInterval_1");
            // The SPV group fills indexes 125 to 140, sixteen names, most of them EventClass
            // settings. The names are passed exactly as written, including the mixed forms
            // EventClass_FluidConductivity and EventClassCoilResistance.
            menuItems[125] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            menuItems[126] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            menuItems[127] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            menuItems[128] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            menuItems[129] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            menuItems[130] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            menuItems[131] = new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
            menuItems[132] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            menuItems[133] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            menuItems[134] = new ParameterMenuListItem("SPV_EventClass_FluidConductivity_1");
            menuItems[135] = new ParameterMenuListItem("SPV_EventClass_SensorShortcircuit_1");
            menuItems[136] = new ParameterMenuListItem("SPV_EventClass_ElectronicDrift_1");
            menuItems[137] = new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1");
            menuItems[138] = new ParameterMenuListItem("SPV_EventClassCoilResistance_1");
            menuItems[139] = new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1");
            menuItems[140] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            // STD_LicenseCode_1 is the only STD entry, at index 141.
            menuItems[141] = new ParameterMenuListItem("STD_LicenseCode_1");
            // The CDIIP group fills indexes 142 to 157, sixteen names. The address, subnet mask
            // and gateway each appear twice: once under a plain name at 142 to 144, and once as a
            // U32-suffixed name at 146, 148 and 149. DHCPClientOnOff at 145 and AutoIPOnOff at 147
            // sit between them.
            menuItems[142] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            menuItems[143] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            menuItems[144] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            menuItems[145] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            menuItems[146] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
            menuItems[147] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            menuItems[148] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
            menuItems[149] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
            menuItems[150] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
            menuItems[151] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
            menuItems[152] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
            menuItems[153] = new ParameterMenuListItem("CDIIP_DomainName_1");
            menuItems[154] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            menuItems[155] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            menuItems[156] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
            menuItems[157] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
            // The HO group fills indexes 158 to 171, fourteen names. BurstDevVarCode1 is at 159.
            // Codes 4, 3 and 2 come later in descending order at 168, 169 and 170, followed by
            // BurstCmd at 171.
            menuItems[158] = new ParameterMenuListItem("HO_BurstCtrl_1");
            menuItems[159] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            menuItems[160] = new ParameterMenuListItem("HO_DateCode_1");
            menuItems[161] = new ParameterMenuListItem("HO_Descriptor_1");
            menuItems[162] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            menuItems[163] = new ParameterMenuListItem("HO_LongTag_1");
            menuItems[164] = new ParameterMenuListItem("HO_Message_1");
            menuItems[165] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            menuItems[166] = new ParameterMenuListItem("HO_PollingAddress_1");
            menuItems[167] = new ParameterMenuListItem("HO_Tag_1");
            menuItems[168] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            menuItems[169] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            menuItems[170] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            menuItems[171] = new ParameterMenuListItem("HO_BurstCmd_1");
            // Dev_DateTimeFormat_1 stands alone at index 172. It is written with a mixed-case
            // prefix, unlike the uppercase prefixes around it.
            menuItems[172] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            // The FLOW group fills indexes 173 to 190, eighteen names. OutNScale sits at 179 + N
            // and OutNOffset at 184 + N. For example, FLOW_Out1Scale_1 is at 180, FLOW_Out5Scale_1
            // at 184, and FLOW_Out3Offset_1 at 187.
            menuItems[173] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            menuItems[174] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            menuItems[175] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            menuItems[176] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            menuItems[177] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            menuItems[178] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            menuItems[179] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            menuItems[180] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            menuItems[181] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            menuItems[182] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            menuItems[183] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            menuItems[184] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            menuItems[185] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            menuItems[186] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            menuItems[187] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            menuItems[188] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            menuItems[189] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            menuItems[190] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            // The MID group fills indexes 191 to 202, twelve names, covering the EPD and ECC
            // settings and the filter and sync modes.
            menuItems[191] = new ParameterMenuListItem("MID_EmptyPipeDetection_1");
            menuItems[192] = new ParameterMenuListItem("MID_ECCOffOn_1");
            menuItems[193] = new ParameterMenuListItem("MID_GainMode_1");
            menuItems[194] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            menuItems[195] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            menuItems[196] = new ParameterMenuListItem("MID_EPDTimeDelay_1");
            menuItems[197] = new ParameterMenuListItem("MID_EPDThreshold_1");
            menuItems[198] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            menuItems[199] = new ParameterMenuListItem("MID_ECCDuration_1");
            menuItems[200] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            menuItems[201] = new ParameterMenuListItem("MID_PowerLineSyncMode_1");
            menuItems[202] = new ParameterMenuListItem("MID_FlowFilter_1");
            // The DISP group runs from index 203 to the end of the list at 224, twenty-two names.
            menuItems[203] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuItems[204] = new ParameterMenuListItem("DISP_BackLight_1");
            menuItems[205] = new ParameterMenuListItem("DISP_Contrast_1");
            menuItems[206] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuItems[207] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            menuItems[208] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            menuItems[209] = new ParameterMenuListItem("DISP_FreeText_1");
            menuItems[210] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuItems[211] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuItems[212] = new ParameterMenuListItem("DISP_Language_1");
            menuItems[213] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuItems[214] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            menuItems[215] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuItems[216] = new ParameterMenuListItem("DISP_VisuFormat_1");
            menuItems[217] = new ParameterMenuListItem("DISP_PrivateCode_1");
            // DecimalPlaces02 to 04 sit together at 218 to 220, apart from DecimalPlaces01 at 207.
            menuItems[218] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuItems[219] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuItems[220] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The four Value percent entries close the list. Index 224 is the last slot the length
            // of 225 allows, so any name appended after it needs the length raised to 226.
            menuItems[221] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            menuItems[222] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            menuItems[223] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            menuItems[224] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			// Returns the filled array directly. Every slot from 0 to 224 is assigned above, so
			// none is null at this point.
			return menuItems;
        }

		
    }
}
