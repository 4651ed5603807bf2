/*
 * Supplies the fixed entry lists for the menus of one device model, with one class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Each GetList allocates a
 * new array, fills every slot with either a ParameterMenuListItem that names a parameter by string
 * or a MenuMenuListItem that names another menu by string, and returns it. The classes have no
 * fields and share no state, so GetList can be called any number of times in any order, and each
 * call returns a separate array. No list mixes the two entry kinds: some hold only parameters, and
 * the others hold only one or two menu references.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Lists raw measurement parameters as eight ParameterMenuListItem entries. The caller receives
    /// them in array index order, from CFM_RawFlowValue_1 at 0 to CFM_TestSignalAsymmetry_1 at 7.
    /// </summary>
    class Online_RawValues_191579_330623_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. Adding an entry without
            // raising it throws IndexOutOfRangeException at run time, and raising it without
            // assigning the new slot returns a null element to the caller.
            MenuListItem[] returnList = new MenuListItem[8];
            // The identifier strings are plain literals that the compiler does not check, so a
            // parameter renamed elsewhere must be renamed here by hand.
            returnList[0]= new ParameterMenuListItem("CFM_RawFlowValue_1");
			returnList[1]= new ParameterMenuListItem("CFM_RawDensity_1");
			returnList[2]= new ParameterMenuListItem("CFM_RawViscosity_1");
			returnList[3]= new ParameterMenuListItem("CFM_RawTemperature_1");
			returnList[4]= new ParameterMenuListItem("CFM_RawMassFlow_1");
			returnList[5]= new ParameterMenuListItem("CFM_V55_1");
			returnList[6]= new ParameterMenuListItem("CFM_CorrectingZeroPoint_1");
			returnList[7]= new ParameterMenuListItem("CFM_TestSignalAsymmetry_1");
            return returnList;
        }
    }
    /// <summary>
    /// Builds a twelve-entry parameter list, indices 0 to 11. CFM_xSet_1 at index 0 also appears in
    /// the oscillation page list below, so one parameter can be referenced from more than one menu.
    /// </summary>
    class Online_Generic_330664_330591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sized 12 to match the assignments at indices 0 through 11.
            MenuListItem[] returnList = new MenuListItem[12];
            returnList[0]= new ParameterMenuListItem("CFM_xSet_1");
			returnList[1]= new ParameterMenuListItem("CFM_fMin_1");
			returnList[2]= new ParameterMenuListItem("CFM_fMax_1");
			returnList[3]= new ParameterMenuListItem("CFM_C7_1");
			returnList[4]= new ParameterMenuListItem("CFM_C8_1");
			returnList[5]= new ParameterMenuListItem("CFM_di_1");
			returnList[6]= new ParameterMenuListItem("CFM_nr_1");
			returnList[7]= new ParameterMenuListItem("CFM_wSet_1");
			returnList[8]= new ParameterMenuListItem("CFM_kSens_1");
			returnList[9]= new ParameterMenuListItem("CFM_TempMOffserRes_1");
			returnList[10]= new ParameterMenuListItem("CFM_TempCOffsetRes_1");
			returnList[11]= new ParameterMenuListItem("CFM_NominalDiameterLength_1");
            return returnList;
        }
    }
    /// <summary>
    /// Builds a four-entry list. The first two entries address elements 0 and 1 of CFM_SPUExCtrl_1
    /// through bracketed, dot-qualified strings.
    /// </summary>
    class Online_SPUPage_330666_330590_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[4];
            // The bracket index and the member after the dot are part of the literal and are
            // passed unchanged. Entries 0 and 1 differ only in that index.
            returnList[0]= new ParameterMenuListItem("CFM_SPUExCtrl_1[0].CFM_SPUExCtrl_1");
			returnList[1]= new ParameterMenuListItem("CFM_SPUExCtrl_1[1].CFM_SPUExCtrl_1");
			returnList[2]= new ParameterMenuListItem("CFM_FPGAExCtrl2_1");
			returnList[3]= new ParameterMenuListItem("CFM_SuspendSignalProcessing_1");
            return returnList;
        }
    }
    /// <summary>
    /// Builds a seven-entry parameter list whose index 4 repeats CFM_xSet_1 from the generic list
    /// above.
    /// </summary>
    class Online_OscillationPage_330668_330589_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[7];
            returnList[0]= new ParameterMenuListItem("CFM_MaxAmpStdDev_1");
			returnList[1]= new ParameterMenuListItem("CFM_MaxFreqStdDev_1");
			returnList[2]= new ParameterMenuListItem("CFM_MaxAsymmetry_1");
			returnList[3]= new ParameterMenuListItem("CFM_MaxZPCompStdDev_1");
			returnList[4]= new ParameterMenuListItem("CFM_xSet_1");
			returnList[5]= new ParameterMenuListItem("CFM_xLimit_1");
			returnList[6]= new ParameterMenuListItem("CFM_xMin_1");
            return returnList;
        }
    }
    /// <summary>
    /// A single-entry list that only forwards to another menu. In each such target id in this file,
    /// the second number equals the first number in the class name; here 330669 appears in both.
    /// </summary>
    class Online_ReferenceValues_330669_330587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            // MenuMenuListItem takes a menu identifier, not a parameter identifier, so this string
            // must name a menu.
            returnList[0]= new MenuMenuListItem("Online_ReferenceValuesPage_330799_330669_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to one menu. Its target carries 333541, the first number of this class name.
    /// </summary>
    class Online_ZeroPointAdjustmentSelection_333541_333449_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_333869_333541_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to one menu whose id embeds 333543 from this class name.
    /// </summary>
    class Online_CalibrationSelection_333543_333448_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_CalibrationSelection_333871_333543_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to the low flow cutoff page menu; the shared number is 330676.
    /// </summary>
    class Online_LowFlowCutoff_330676_330584_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_LowFlowCutoffPage_330826_330676_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to one menu; the shared number is 330707.
    /// </summary>
    class Online_TerminalVoltage_330707_330603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_TerminalVoltagePage_330966_330707_1");
            return returnList;
        }
    }
    /// <summary>
    /// The only menu-only list with two entries. Both targets carry 330719 as their second number
    /// and differ in their first number, 330987 and 330988.
    /// </summary>
    class Online_AmpSupervision_330719_330622_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[2];
            returnList[0]= new MenuMenuListItem("Online_Voltages_330987_330719_1");
			returnList[1]= new MenuMenuListItem("Online_Temperatures_330988_330719_1");
            return returnList;
        }
    }
    /// <summary>
    /// Lists the eight display parameters, all with the DISP_ prefix, at indices 0 to 7.
    /// </summary>
    class Online_DisplayPage2_330724_330619_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[8];
            returnList[0]= new ParameterMenuListItem("DISP_AlternatingTime_1");
			returnList[1]= new ParameterMenuListItem("DISP_DampingTime_1");
			returnList[2]= new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			returnList[3]= new ParameterMenuListItem("DISP_FreeText_1");
			returnList[4]= new ParameterMenuListItem("DISP_SeparationCharacter_1");
			returnList[5]= new ParameterMenuListItem("DISP_Contrast_1");
			returnList[6]= new ParameterMenuListItem("DISP_BackLight_1");
			returnList[7]= new ParameterMenuListItem("DISP_UserLevel_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to one menu; the shared number is 330727.
    /// </summary>
    class Online_EventClassConfiguration_330727_330617_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_EventClassConfigurationPage_331018_330727_1");
            return returnList;
        }
    }
    /// <summary>
    /// Uses the _2-suffixed CO_ parameters. The other Page2 class below has the same leading name,
    /// differs in its numbers, and lists the _1 variants, so the two class names must stay
    /// distinct.
    /// </summary>
    class Online_CurrentOutput_X_Page2_330681_330599_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[5];
            // The order here differs from the _1 page below: FailsafeValue comes before
            // FailsafeMode. Callers receive whichever order is written.
            returnList[0]= new ParameterMenuListItem("CO_FailsafeValue_2");
			returnList[1]= new ParameterMenuListItem("CO_OutValue_2");
			returnList[2]= new ParameterMenuListItem("CO_FailsafeMode_2");
			returnList[3]= new ParameterMenuListItem("CO_PowerOnMode_2");
			returnList[4]= new ParameterMenuListItem("CO_PowerOnValue_2");
            return returnList;
        }
    }
    /// <summary>
    /// Lists six parameters prefixed PFS_Pulse, at indices 0 to 5.
    /// </summary>
    class Online_PulseOutputPage_330685_330598_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[6];
            returnList[0]= new ParameterMenuListItem("PFS_PulseInputSelector_1");
			returnList[1]= new ParameterMenuListItem("PFS_PulseValue_1");
			returnList[2]= new ParameterMenuListItem("PFS_PulseWidth_1");
			returnList[3]= new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			returnList[4]= new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			returnList[5]= new ParameterMenuListItem("PFS_PulseOutValue_1");
            return returnList;
        }
    }
    /// <summary>
    /// Holds seven entries: the _1 counterpart of the _2 page above plus CO_MeasuredValue_1 at 5
    /// and SPV_ClampingVoltage_1 at 6, so the two pages are not symmetric.
    /// </summary>
    class Online_CurrentOutput_X_Page2_330689_330597_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[7];
            returnList[0]= new ParameterMenuListItem("CO_FailsafeMode_1");
			returnList[1]= new ParameterMenuListItem("CO_FailsafeValue_1");
			returnList[2]= new ParameterMenuListItem("CO_OutValue_1");
			returnList[3]= new ParameterMenuListItem("CO_PowerOnMode_1");
			returnList[4]= new ParameterMenuListItem("CO_PowerOnValue_1");
			returnList[5]= new ParameterMenuListItem("CO_MeasuredValue_1");
			// The one entry in this list without the CO_ prefix.
			returnList[6]= new ParameterMenuListItem("SPV_ClampingVoltage_1");
            return returnList;
        }
    }
    /// <summary>
    /// Builds four entries that alternate selector and value: TV at 0 and 1, QV at 2 and 3.
    /// </summary>
    class Online_HARTOutputPage2_330693_330602_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[4];
            returnList[0]= new ParameterMenuListItem("HO_TVSelector_1");
			returnList[1]= new ParameterMenuListItem("HO_TvValue_1");
			returnList[2]= new ParameterMenuListItem("HO_QVSelector_1");
			returnList[3]= new ParameterMenuListItem("HO_QvValue_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to one menu; the shared number is 333542.
    /// </summary>
    class Online_DensityAdjustmentSelection_333542_333449_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_DensityAdjustmentSelection_333870_333542_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to the calibration history page; the shared number is 330674.
    /// </summary>
    class Online_CalibrationHistory_330674_333448_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_CalibrationHistoryPage_330812_330674_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to one menu; the shared number is 330729.
    /// </summary>
    class Online_EmptyPipeDetection_330729_330584_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_EmptyPipeDetPage_331025_330729_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to one menu; the shared number is 330714.
    /// </summary>
    class Online_MainElectronicTemperature_330714_330603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0]= new MenuMenuListItem("Online_MainElectronicTempPage_330959_330714_1");
            return returnList;
        }
    }
    /// <summary>
    /// The longest list in the file, with 21 entries at indices 0 to 20, so the array is sized 21.
    /// </summary>
    class Online_InputSimulation_330720_330622_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[21];
            returnList[0]= new ParameterMenuListItem("CFM_TestSimPhaseDiff_1");
			returnList[1]= new ParameterMenuListItem("CFM_TestSimFrequency_1");
			returnList[2]= new ParameterMenuListItem("CFM_TestSimAmp1_1");
			returnList[3]= new ParameterMenuListItem("CFM_TestSimAmp2_1");
			// Indices 4 to 7 address elements 0 to 3 of CFM_TestSimTestSigComp_1 through the same
			// bracketed form used for CFM_SPUExCtrl_1.
			returnList[4]= new ParameterMenuListItem("CFM_TestSimTestSigComp_1[0].CFM_TestSimTestSigComp_1");
			returnList[5]= new ParameterMenuListItem("CFM_TestSimTestSigComp_1[1].CFM_TestSimTestSigComp_1");
			returnList[6]= new ParameterMenuListItem("CFM_TestSimTestSigComp_1[2].CFM_TestSimTestSigComp_1");
			returnList[7]= new ParameterMenuListItem("CFM_TestSimTestSigComp_1[3].CFM_TestSimTestSigComp_1");
			returnList[8]= new ParameterMenuListItem("CFM_TestSimVExcShunt_1");
			returnList[9]= new ParameterMenuListItem("CFM_TestSimRElecTemp_1");
			returnList[10]= new ParameterMenuListItem("CFM_TestSimVUVar_1");
			returnList[11]= new ParameterMenuListItem("CFM_TestSimV55_1");
			returnList[12]= new ParameterMenuListItem("CFM_TestSimV48_1");
			returnList[13]= new ParameterMenuListItem("CFM_TestSimV33_1");
			returnList[14]= new ParameterMenuListItem("CFM_TestSimV16_1");
			returnList[15]= new ParameterMenuListItem("CFM_TestSimV12_1");
			returnList[16]= new ParameterMenuListItem("CFM_TestSimV24_1");
			returnList[17]= new ParameterMenuListItem("CFM_TestSimRTest_1");
			returnList[18]= new ParameterMenuListItem("CFM_TestSimRTestM_1");
			returnList[19]= new ParameterMenuListItem("CFM_TestSimRTestC_1");
			returnList[20]= new ParameterMenuListItem("CFM_TestSimSimulate_1");
            return returnList;
        }
    }
    /// <summary>
    /// Lists four _2-suffixed CO_ parameters; the Page3 class further below repeats them with the
    /// _1 suffix in the same order.
    /// </summary>
    class Online_CurrentOutput_X_Page3_330682_330599_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[4];
            returnList[0]= new ParameterMenuListItem("CO_AdjustMode_2");
			returnList[1]= new ParameterMenuListItem("CO_TrimValueHi_2");
			returnList[2]= new ParameterMenuListItem("CO_TrimValueLo_2");
			returnList[3]= new ParameterMenuListItem("CO_OutStatus_2");
            return returnList;
        }
    }
    /// <summary>
    /// Builds eleven entries, indices 0 to 10. All but PFS_OverallSignalDamping_1 at 7 carry the
    /// PFS_Frequency prefix.
    /// </summary>
    class Online_FrequencyOutputPage_330688_330598_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[11];
            returnList[0]= new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			returnList[1]= new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			returnList[2]= new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			returnList[3]= new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			returnList[4]= new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			returnList[5]= new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			returnList[6]= new ParameterMenuListItem("PFS_FrequencyDamping_1");
			returnList[7]= new ParameterMenuListItem("PFS_OverallSignalDamping_1");
			returnList[8]= new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			returnList[9]= new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			returnList[10]= new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            return returnList;
        }
    }
    /// <summary>
    /// Mirrors the Page3 list above with _1 suffixes. Its name shares the 330597 number with the
    /// Page2 list that uses the _1 suffix.
    /// </summary>
    class Online_CurrentOutput_X_Page3_330690_330597_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[4];
            returnList[0]= new ParameterMenuListItem("CO_AdjustMode_1");
			returnList[1]= new ParameterMenuListItem("CO_TrimValueHi_1");
			returnList[2]= new ParameterMenuListItem("CO_TrimValueLo_1");
			returnList[3]= new ParameterMenuListItem("CO_OutStatus_1");
            return returnList;
        }
    }
    /// <summary>
    /// Forwards to the process adjustment page. The shared number 330671 also appears in this class
    /// name.
    /// </summary>
    class Online_ProcessVariablesAdjustment_330671_333449_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            // The target string is written exactly as given; renaming the referenced menu requires
            // editing this literal.
            returnList[0]= new MenuMenuListItem("Online_ProcessAdjustmentPage_330800_330671_1");
            return returnList;
        }
    }
}
