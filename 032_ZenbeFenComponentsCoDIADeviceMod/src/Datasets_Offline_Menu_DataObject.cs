/*
 * Supplies a fixed, ordered list of parameter names as menu items, and declares an empty
 * data-object container alongside it. The container adds nothing to its base class, and its
 * constructor only chains to the base constructor, so any behavior it has comes from
 * DataObjectContainerBase. The menu list provider has one method, GetList, which keeps no state.
 * Every call allocates a new 184-slot array, fills each slot with a new ParameterMenuListItem
 * built from a name string, and returns it. No call order is needed, and the result depends on
 * nothing but the literals written in the method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Declaration;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    /// <summary>
    /// The DatasetOfflineMenuContainer class.
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        #region Public methods

        /// <summary>
        /// Initializes a new instance of the
        ///    <see cref="DatasetOfflineMenuContainer"/> class.
        /// </summary>
        public DatasetOfflineMenuContainer()
            : base()
        {
        }

        #endregion
    }

    /// <summary>
    /// The Download_Dataset_Clone_MenuItemsList class.
    /// </summary>
    internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>
        /// The menu list item array.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The length 184 must equal the number of assignments that follow, which cover indices
            // 0 through 183 with no gaps. A smaller length makes the first out-of-range assignment
            // throw IndexOutOfRangeException. A larger one leaves the trailing slots null, and a
            // caller walking the array would meet null entries. Adding a parameter means raising
            // this number to 185 and writing the new item at index 184, or renumbering every later
            // index when inserting in the middle.
            MenuListItem[] menuItems = new MenuListItem[184];
            // Each entry wraps one name string, and the array index fixes its position, so the
            // order written here is the order a caller sees. The method neither sorts nor removes
            // duplicates, and names are passed exactly as written, including the trailing _1 that
            // every entry in this list carries.
            menuItems[0] = new ParameterMenuListItem("TIC_TotUnit_1");
            // Indices 1 through 12 share the SU_ prefix, but further SU_ names sit at 24–25 and
            // 182–183. Entries are therefore not kept in prefix groups, and code searching by
            // prefix cannot assume one contiguous run.
            menuItems[1] = new ParameterMenuListItem("SU_Density_1");
            menuItems[2] = new ParameterMenuListItem("SU_Length_1");
            menuItems[3] = new ParameterMenuListItem("SU_MassFlow_1");
            menuItems[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            menuItems[5] = new ParameterMenuListItem("SU_Temperature_1");
            menuItems[6] = new ParameterMenuListItem("SU_Mass_1");
            menuItems[7] = new ParameterMenuListItem("SU_Pressure_1");
            menuItems[8] = new ParameterMenuListItem("SU_CorrVolume_1");
            menuItems[9] = new ParameterMenuListItem("SU_EnergyFlow_1");
            menuItems[10] = new ParameterMenuListItem("SU_Energy_1");
            menuItems[11] = new ParameterMenuListItem("SU_FADVolumeFlow_1");
            menuItems[12] = new ParameterMenuListItem("SU_FADVolume_1");
            // Indices 13 through 23 are all names ending in Selector, Selector01 or Selector03
            // across several prefixes. Other selectors with the same prefixes appear later, for
            // instance PFS_MessageSelector_1 at 46 and DISP_InputSelector02_1 and
            // DISP_InputSelector04_1 at 167–168.
            menuItems[13] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            menuItems[14] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            menuItems[15] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            menuItems[16] = new ParameterMenuListItem("CO_InputSelector_1");
            menuItems[17] = new ParameterMenuListItem("HO_SVSelector_1");
            menuItems[18] = new ParameterMenuListItem("HO_TVSelector_1");
            menuItems[19] = new ParameterMenuListItem("HO_QVSelector_1");
            menuItems[20] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            menuItems[21] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            menuItems[22] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuItems[23] = new ParameterMenuListItem("DISP_InputSelector03_1");
            menuItems[24] = new ParameterMenuListItem("SU_UserMassFactor_1");
            menuItems[25] = new ParameterMenuListItem("SU_UserMassOffset_1");
            // The PFS_ names run contiguously from index 26 to 49, after the three PFS_ selectors
            // placed earlier at 13–15.
            menuItems[26] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            menuItems[27] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            menuItems[28] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            menuItems[29] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            menuItems[30] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            menuItems[31] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            menuItems[32] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            menuItems[33] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            menuItems[34] = new ParameterMenuListItem("PFS_OperatingMode_1");
            menuItems[35] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            menuItems[36] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            menuItems[37] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            menuItems[38] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            menuItems[39] = new ParameterMenuListItem("PFS_PulseValue_1");
            menuItems[40] = new ParameterMenuListItem("PFS_PulseWidth_1");
            menuItems[41] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            menuItems[42] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            menuItems[43] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            menuItems[44] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuItems[45] = new ParameterMenuListItem("PFS_StateMode_1");
            menuItems[46] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuItems[47] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            menuItems[48] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            menuItems[49] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // TIC_ names continue at indices 50–60; the only other TIC_ name, TIC_TotUnit_1, is at
            // index 0.
            menuItems[50] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            menuItems[51] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            menuItems[52] = new ParameterMenuListItem("TIC_HiLimit_1");
            menuItems[53] = new ParameterMenuListItem("TIC_SumMode_1");
            menuItems[54] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            menuItems[55] = new ParameterMenuListItem("TIC_LoLimit_1");
            menuItems[56] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            menuItems[57] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            menuItems[58] = new ParameterMenuListItem("TIC_Control_1");
            menuItems[59] = new ParameterMenuListItem("TIC_InternalControl_1");
            menuItems[60] = new ParameterMenuListItem("TIC_Channel_1");
            // The THM_ names form the longest contiguous run, indices 61 through 111, which is 51
            // entries.
            menuItems[61] = new ParameterMenuListItem("THM_ControllerCoefficientP_1");
            menuItems[62] = new ParameterMenuListItem("THM_ControllerCurrentSetpoint_1");
            menuItems[63] = new ParameterMenuListItem("THM_ControllerDeltaTSetpoint_1");
            menuItems[64] = new ParameterMenuListItem("THM_ControllerMode_1");
            menuItems[65] = new ParameterMenuListItem("THM_ControllerPWMSetpoint_1");
            menuItems[66] = new ParameterMenuListItem("THM_ControllerPowerSetpoint_1");
            // The numbered fractions 1–8 at indices 67–74 and the numbered types 1–8 at 75–82 are
            // two separate runs, not interleaved as pairs. The number in a name matches its offset
            // within its run, so Fraction3 is at 67 + 2 = 69 and Type3 at 75 + 2 = 77.
            menuItems[67] = new ParameterMenuListItem("THM_FluidComponentFraction1_1");
            menuItems[68] = new ParameterMenuListItem("THM_FluidComponentFraction2_1");
            menuItems[69] = new ParameterMenuListItem("THM_FluidComponentFraction3_1");
            menuItems[70] = new ParameterMenuListItem("THM_FluidComponentFraction4_1");
            menuItems[71] = new ParameterMenuListItem("THM_FluidComponentFraction5_1");
            menuItems[72] = new ParameterMenuListItem("THM_FluidComponentFraction6_1");
            menuItems[73] = new ParameterMenuListItem("THM_FluidComponentFraction7_1");
            menuItems[74] = new ParameterMenuListItem("THM_FluidComponentFraction8_1");
            menuItems[75] = new ParameterMenuListItem("THM_FluidComponentType1_1");
            menuItems[76] = new ParameterMenuListItem("THM_FluidComponentType2_1");
            menuItems[77] = new ParameterMenuListItem("THM_FluidComponentType3_1");
            menuItems[78] = new ParameterMenuListItem("THM_FluidComponentType4_1");
            menuItems[79] = new ParameterMenuListItem("THM_FluidComponentType5_1");
            menuItems[80] = new ParameterMenuListItem("THM_FluidComponentType6_1");
            menuItems[81] = new ParameterMenuListItem("THM_FluidComponentType7_1");
            menuItems[82] = new ParameterMenuListItem("THM_FluidComponentType8_1");
            menuItems[83] = new ParameterMenuListItem("THM_FluidFADCondition_1");
            menuItems[84] = new ParameterMenuListItem("THM_FluidFADPressure_1");
            menuItems[85] = new ParameterMenuListItem("THM_FluidFADTemperature_1");
            menuItems[86] = new ParameterMenuListItem("THM_FluidPressure_1");
            menuItems[87] = new ParameterMenuListItem("THM_FluidReferenceCombustionTemp_1");
            menuItems[88] = new ParameterMenuListItem("THM_FluidReferenceCondition_1");
            menuItems[89] = new ParameterMenuListItem("THM_FluidReferencePressure_1");
            // The literal is split onto a second source line only for width; it is still one
            // string argument.
            menuItems[90] = new ParameterMenuListItem(
                "THM_FluidReferenceTemperature_1");
            menuItems[91] = new ParameterMenuListItem("THM_FluidType_1");
            menuItems[92] = new ParameterMenuListItem("THM_PipeHeightInternal_1");
            menuItems[93] = new ParameterMenuListItem("THM_PipeLengthMountingSet_1");
            menuItems[94] = new ParameterMenuListItem("THM_PipeShape_1");
            menuItems[95] = new ParameterMenuListItem("THM_PipeThicknessWall_1");
            menuItems[96] = new ParameterMenuListItem("THM_PipeWidthInternal_1");
            menuItems[97] = new ParameterMenuListItem("THM_SensorMountingDirection_1");
            menuItems[98] = new ParameterMenuListItem("THM_TemperatureDeltaMin_1");
            menuItems[99] = new ParameterMenuListItem("THM_InstallationFactor_1");
            menuItems[100] = new ParameterMenuListItem(
                "THM_PipeInsertionDiameterInternal_1");
            menuItems[101] = new ParameterMenuListItem(
                "THM_FluidCalorificValueCalculation_1");
            // Indices 102 through 111 use a different name form: a base name, a bracketed element
            // number from 0 to 4, a dot, then the base name again. Each of the two base names gets
            // five consecutive entries, so element n of the PeakPeakMax name sits at 102 + n and
            // element n of the AdcSlopeMax name at 107 + n. For element 3 that gives 105 and 110.
            // These strings go to the same ParameterMenuListItem constructor as the plain names.
            menuItems[102] = new ParameterMenuListItem(
                "THM_NoiseRejectionPeakPeakMax_1[0].THM_NoiseRejectionPeakPeakMax_1");
            menuItems[103] = new ParameterMenuListItem(
                "THM_NoiseRejectionPeakPeakMax_1[1].THM_NoiseRejectionPeakPeakMax_1");
            menuItems[104] = new ParameterMenuListItem(
                "THM_NoiseRejectionPeakPeakMax_1[2].THM_NoiseRejectionPeakPeakMax_1");
            menuItems[105] = new ParameterMenuListItem(
                "THM_NoiseRejectionPeakPeakMax_1[3].THM_NoiseRejectionPeakPeakMax_1");
            menuItems[106] = new ParameterMenuListItem(
                "THM_NoiseRejectionPeakPeakMax_1[4].THM_NoiseRejectionPeakPeakMax_1");
            menuItems[107] = new ParameterMenuListItem(
                "THM_NoiseRejectionAdcSlopeMax_1[0].THM_NoiseRejectionAdcSlopeMax_1");
            menuItems[108] = new ParameterMenuListItem(
                "THM_NoiseRejectionAdcSlopeMax_1[1].THM_NoiseRejectionAdcSlopeMax_1");
            menuItems[109] = new ParameterMenuListItem(
                "THM_NoiseRejectionAdcSlopeMax_1[2].THM_NoiseRejectionAdcSlopeMax_1");
            menuItems[110] = new ParameterMenuListItem(
                "THM_NoiseRejectionAdcSlopeMax_1[3].THM_NoiseRejectionAdcSlopeMax_1");
            menuItems[111] = new ParameterMenuListItem(
                "THM_NoiseRejectionAdcSlopeMax_1[4].THM_NoiseRejectionAdcSlopeMax_1");
            // CO_ names occupy indices 112–122; the one other CO_ name, CO_InputSelector_1, sits
            // at index 16 with the other selectors.
            menuItems[112] = new ParameterMenuListItem("CO_TauDamping_1");
            menuItems[113] = new ParameterMenuListItem("CO_FailsafeMode_1");
            menuItems[114] = new ParameterMenuListItem("CO_FailsafeValue_1");
            menuItems[115] = new ParameterMenuListItem("CO_FixedValue_1");
            menuItems[116] = new ParameterMenuListItem("CO_MeasuringMode_1");
            menuItems[117] = new ParameterMenuListItem("CO_OperatingMode_1");
            menuItems[118] = new ParameterMenuListItem("CO_ZoomMode_1");
            menuItems[119] = new ParameterMenuListItem("CO_Input04mA_1");
            menuItems[120] = new ParameterMenuListItem("CO_Input20mA_1");
            menuItems[121] = new ParameterMenuListItem("CO_PowerOnMode_1");
            menuItems[122] = new ParameterMenuListItem("CO_PowerOnValue_1");
            // HB_ names occupy indices 123–127: four numbered input selectors, where selector n is
            // at 122 + n, followed by HB_TrendInterval_1.
            menuItems[123] = new ParameterMenuListItem("HB_InputSelector1_1");
            menuItems[124] = new ParameterMenuListItem("HB_InputSelector2_1");
            menuItems[125] = new ParameterMenuListItem("HB_InputSelector3_1");
            menuItems[126] = new ParameterMenuListItem("HB_InputSelector4_1");
            menuItems[127] = new ParameterMenuListItem("HB_TrendInterval_1");
            // SPV_ names occupy indices 128–139. SPV_AlarmDelay_1 at 134 sits between the
            // event-class names rather than at either end of the run.
            menuItems[128] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            menuItems[129] = new ParameterMenuListItem(
                "SPV_EventClassTerminalVoltageLow_1");
            menuItems[130] = new ParameterMenuListItem(
                "SPV_EventClassIncompHWConfiguration_1");
            menuItems[131] = new ParameterMenuListItem(
                "SPV_EventClassRangeCurrentOut_1");
            menuItems[132] = new ParameterMenuListItem(
                "SPV_EventClassRangeFrequencyOut_1");
            menuItems[133] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            menuItems[134] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            menuItems[135] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            menuItems[136] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            menuItems[137] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
            menuItems[138] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
            menuItems[139] = new ParameterMenuListItem(
                "SPV_EventClassSensorInitialization_1");
            // HO_ names continue at indices 140–146. The burst code names appear in the order 1,
            // 4, 3, 2 at indices 141, 143, 144 and 145, with HO_MinNrPreambleResp_1 at 142 between
            // code 1 and code 4. Position in the array therefore does not follow the number in
            // these names.
            menuItems[140] = new ParameterMenuListItem("HO_BurstCtrl_1");
            menuItems[141] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            menuItems[142] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            menuItems[143] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            menuItems[144] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            menuItems[145] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            menuItems[146] = new ParameterMenuListItem("HO_BurstCmd_1");
            // Only two Dev_ names exist, at indices 147 and 148.
            menuItems[147] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            menuItems[148] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
            // FLOW_ names occupy indices 149–159. The six damping-time names follow one rule: In n
            // is at 153 + n, so In1 is at 154 and In6 at 159.
            menuItems[149] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            menuItems[150] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            menuItems[151] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            menuItems[152] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            menuItems[153] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            menuItems[154] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
            menuItems[155] = new ParameterMenuListItem("FLOW_In2DampingTime_1");
            menuItems[156] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            menuItems[157] = new ParameterMenuListItem("FLOW_In4DampingTime_1");
            menuItems[158] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            menuItems[159] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
            // DISP_ names occupy indices 160–181. DecimalPlaces01 is at 164, while DecimalPlaces02
            // through 04 come later at 175–177.
            menuItems[160] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuItems[161] = new ParameterMenuListItem("DISP_BackLight_1");
            menuItems[162] = new ParameterMenuListItem("DISP_Contrast_1");
            menuItems[163] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuItems[164] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            menuItems[165] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            menuItems[166] = new ParameterMenuListItem("DISP_FreeText_1");
            menuItems[167] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuItems[168] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuItems[169] = new ParameterMenuListItem("DISP_Language_1");
            menuItems[170] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuItems[171] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            menuItems[172] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuItems[173] = new ParameterMenuListItem("DISP_VisuFormat_1");
            menuItems[174] = new ParameterMenuListItem("DISP_PrivateCode_1");
            menuItems[175] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuItems[176] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuItems[177] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Only the 01 and 03 variants of the Value names appear, the same two numbers as the
            // selectors at 22–23. They are grouped by percentage first: both 0Percent names at
            // 178–179, then both 100Percent names at 180–181.
            menuItems[178] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            menuItems[179] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            menuItems[180] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            menuItems[181] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            // The last two entries return to the SU_ prefix. Index 183 is the final slot, which is
            // why the array length is 184.
            menuItems[182] = new ParameterMenuListItem("SU_UserMassText_1");
            menuItems[183] = new ParameterMenuListItem("SU_CalorificValue_1");
            // The array is returned directly and no reference to it is kept. Each call builds both
            // the array and its items anew, so a caller may reorder or alter what it receives
            // without affecting later calls.
            return menuItems;
        }
    }
}
