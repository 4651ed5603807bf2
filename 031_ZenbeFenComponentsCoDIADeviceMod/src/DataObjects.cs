/*
 * Supplies fixed menu contents for device pages: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of list items from constant name
 * strings. ParameterMenuListItem entries carry parameter names, and MenuMenuListItem entries carry
 * names of other menus, so the lists can nest into a tree. Every menu name under Online_Setup
 * equals a class name here with the _MenuItemsList suffix removed. For example,
 * Online_LowFlowCutOffSelection_334099_337494_1 leads to a list whose single entry names
 * Online_LowFlowCutOffSelection_334102_334099_1, and that list in turn holds four FLOW parameters.
 * No class holds fields or state, so GetList can be called any number of times, in any order, and
 * gives the same content each time.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Applications.Dto;
using CoDIA.Extension.Frameworks.EDDDataObjects.PlugInCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.Runtime;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueConverter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventHandling;
using CoDIA.Extension.DataTypes.Key;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    #region MenuItems Lists

    /// <summary>
    /// Holds the Min then Max asymmetry parameter pair, in that order. The names are passed exactly
    /// as written, so editing one changes which name the item carries.
    /// </summary>
    internal class Online_SignalAsymmetryPage_330960_330713_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            // A new array is built on every call, so a caller that reorders or overwrites entries
            // does not change what the next call returns.
            return new MenuListItem[]{
            new ParameterMenuListItem("CFM_AsymmetryMin_1"),
            new ParameterMenuListItem("CFM_AsymmetryMax_1")
            };
         }
    }
    /// <summary>
    /// Has the same shape as the asymmetry list: a Min then Max parameter pair, returned in that
    /// order.
    /// </summary>
    internal class Online_OscDampingPage_330961_330712_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("CFM_OscDampingMin_1"),
            new ParameterMenuListItem("CFM_OscDampingMax_1")
            };
         }
    }
    /// <summary>
    /// Min then Max amplitude pair, built like the other two-entry parameter lists above.
    /// </summary>
    internal class Online_OscAmplitudePage_330962_330711_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("CFM_AmplitudeMin_1"),
            new ParameterMenuListItem("CFM_AmplitudeMax_1")
            };
         }
    }
    /// <summary>
    /// Min then Max frequency pair, in that order.
    /// </summary>
    internal class Online_OscFrequencyPage_330963_330710_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("CFM_FrequencyMin_1"),
            new ParameterMenuListItem("CFM_FrequencyMax_1")
            };
         }
    }
    /// <summary>
    /// Three entries: the Min and Max pointers, followed by the average pointer as the last item.
    /// </summary>
    internal class Online_IOTemperaturePage_330964_330709_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
            new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
            new ParameterMenuListItem("SPV_TemperaturPointerAverage_1")
            };
         }
    }
    /// <summary>
    /// Three entries in the same Min, Max, Average order as the temperature pointer list above.
    /// </summary>
    internal class Online_TerminalVoltagePage_330966_330707_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
            new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
            new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1")
            };
         }
    }
    /// <summary>
    /// Fourteen entries made of seven Min/Max pairs, one pair per voltage suffix (V55, V48, V33,
    /// V18, V12, V24, VUVar). Min comes first in each pair.
    /// </summary>
    internal class Online_Voltages_330987_330719_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            // The pairs sit next to each other, so keep each Min directly before its Max when
            // adding or moving a suffix.
            return new MenuListItem[]{
            new ParameterMenuListItem("CFM_MinV55_1"),
            new ParameterMenuListItem("CFM_MaxV55_1"),
            new ParameterMenuListItem("CFM_MinV48_1"),
            new ParameterMenuListItem("CFM_MaxV48_1"),
            new ParameterMenuListItem("CFM_MinV33_1"),
            new ParameterMenuListItem("CFM_MaxV33_1"),
            new ParameterMenuListItem("CFM_MinV18_1"),
            new ParameterMenuListItem("CFM_MaxV18_1"),
            new ParameterMenuListItem("CFM_MinV12_1"),
            new ParameterMenuListItem("CFM_MaxV12_1"),
            new ParameterMenuListItem("CFM_MinV24_1"),
            new ParameterMenuListItem("CFM_MaxV24_1"),
            new ParameterMenuListItem("CFM_MinVUVar_1"),
            new ParameterMenuListItem("CFM_MaxVUVar_1")
            };
         }
    }
    /// <summary>
    /// Sixteen parameter entries. Eight of them are indexed forms of one parameter, placed between
    /// the single-value ADC names and the remaining factors.
    /// </summary>
    internal class Online_ADC_330989_330718_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            // Indexed entries use the form name[index].name, with indices 0 through 7 listed in
            // ascending order. Each index is its own item, so dropping one removes only that
            // element from the returned list.
            return new MenuListItem[]{
            new ParameterMenuListItem("CFM_ADCRRef_1"),
            new ParameterMenuListItem("CFM_ADCVIExcFactor_1"),
            new ParameterMenuListItem("CFM_ADCVFactor_1[0].CFM_ADCVFactor_1"),
            new ParameterMenuListItem("CFM_ADCVFactor_1[1].CFM_ADCVFactor_1"),
            new ParameterMenuListItem("CFM_ADCVFactor_1[2].CFM_ADCVFactor_1"),
            new ParameterMenuListItem("CFM_ADCVFactor_1[3].CFM_ADCVFactor_1"),
            new ParameterMenuListItem("CFM_ADCVFactor_1[4].CFM_ADCVFactor_1"),
            new ParameterMenuListItem("CFM_ADCVFactor_1[5].CFM_ADCVFactor_1"),
            new ParameterMenuListItem("CFM_ADCVFactor_1[6].CFM_ADCVFactor_1"),
            new ParameterMenuListItem("CFM_ADCVFactor_1[7].CFM_ADCVFactor_1"),
            new ParameterMenuListItem("CFM_kADC_1"),
            new ParameterMenuListItem("CFM_ADCVRef_1"),
            new ParameterMenuListItem("CFM_ADCILeakFactor_1"),
            new ParameterMenuListItem("CFM_ADCVABVFactor_1"),
            new ParameterMenuListItem("CFM_ADCVAXCFactor_1"),
            new ParameterMenuListItem("CFM_DACDelay_1")
            };
         }
    }
    /// <summary>
    /// Seventeen event class parameters in a flat list with no sub-menus. The High and Low entries
    /// for the same source sit next to each other.
    /// </summary>
    internal class Online_EventClassConfigurationPage_331018_330727_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("SPV_EventClassElDynSensor_1"),
            new ParameterMenuListItem("SPV_EventClassFrequencyLimit_1"),
            new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),
            new ParameterMenuListItem("SPV_EventClassZPCorrection_1"),
            new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"),
            new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"),
            new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"),
            new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1"),
            new ParameterMenuListItem("SPV_EventClassCarrTempHigh_1"),
            new ParameterMenuListItem("SPV_EventClassCarrTempLow_1"),
            new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"),
            new ParameterMenuListItem("SPV_EventClassElecTempLow_1"),
            new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"),
            new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"),
            new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"),
            new ParameterMenuListItem("SPV_EventClassFluidInhomogeneous_1"),
            new ParameterMenuListItem("SPV_EventClassOscAmpLimit_1")
            };
         }
    }
    /// <summary>
    /// Three entries. Unlike the other pairs in this file, Max comes before Min here, followed by a
    /// single ZP compensation entry.
    /// </summary>
    internal class Online_Temperatures_330988_330719_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("CFM_MaxElectronicsTemp_1"),
            new ParameterMenuListItem("CFM_MinElectronicsTemp_1"),
            new ParameterMenuListItem("CFM_MaxZPComp_1")
            };
         }
    }
    /// <summary>
    /// Eleven entries. Three of them are indexed forms of TSOutputGain (indices 0 to 2), placed
    /// before the single TSInputGain entry.
    /// </summary>
    internal class Online_Others_330990_330718_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("CFM_ExciterPhase_1"),
            new ParameterMenuListItem("CFM_InputGain_1"),
            new ParameterMenuListItem("CFM_oExc_1"),
            new ParameterMenuListItem("CFM_ExciterCurrentCalf_1"),
            new ParameterMenuListItem("CFM_TSOutputGain_1[0].CFM_TSOutputGain_1"),
            new ParameterMenuListItem("CFM_TSOutputGain_1[1].CFM_TSOutputGain_1"),
            new ParameterMenuListItem("CFM_TSOutputGain_1[2].CFM_TSOutputGain_1"),
            new ParameterMenuListItem("CFM_TSInputGain_1"),
            new ParameterMenuListItem("CFM_FPGAVersion_1"),
            new ParameterMenuListItem("CFM_BoardZeroPoint_1"),
            new ParameterMenuListItem("CFM_BoardCalibrationFactor_1")
            };
         }
    }
    /// <summary>
    /// The only list here made entirely of sub-menus. Each of its eight names matches a class in
    /// this file with the _MenuItemsList suffix removed, so following an entry means using the
    /// provider of that name.
    /// </summary>
    internal class Online_Setup_337494_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            // The two CurrentOutputSelection names differ only in their final _1 or _2, so they
            // are two separate sub-menus.
            return new MenuListItem[]{
            new MenuMenuListItem("Online_FluidSelection_334095_337494_1"),
            new MenuMenuListItem("Online_CurrentOutputSelection_334096_337494_1"),
            new MenuMenuListItem("Online_CurrentOutputSelection_334096_337494_2"),
            new MenuMenuListItem("Online_PFSOutputSelection_334098_337494_1"),
            new MenuMenuListItem("Online_OutputConditioningSelection_334097_337494_1"),
            new MenuMenuListItem("Online_LowFlowCutOffSelection_334099_337494_1"),
            new MenuMenuListItem("Online_EmptyPipeDetectionSelection_334100_337494_1"),
            new MenuMenuListItem("Online_AdvancedSetup_334094_337494_1")
            };
         }
    }

    /// <summary>
    /// Two sub-menu names that share the same middle number 334095, which also appears in this
    /// class's own name.
    /// </summary>
    internal class Online_FluidSelection_334095_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{

            new MenuMenuListItem("Online_FluidSelection_334106_334095_1"),
            new MenuMenuListItem("Online_SystemUnitsPage_330473_334095_1")
            };
         }
    }

    /// <summary>
    /// Lists one sub-menu whose name ends in _1, matching this class's own final suffix.
    /// </summary>
    internal class Online_CurrentOutputSelection_334096_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new MenuMenuListItem("Online_CurrentOutputXSelection_334105_334096_1")
            };
         }
    }

    /// <summary>
    /// The _2 twin of the previous class. It differs only in that suffix, which carries through to
    /// its single sub-menu name.
    /// </summary>
    internal class Online_CurrentOutputSelection_334096_337494_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new MenuMenuListItem("Online_CurrentOutputXSelection_334105_334096_2")
            };
         }
    }

    /// <summary>
    /// A single-entry list that leads one level further down.
    /// </summary>
    internal class Online_PFSOutputSelection_334098_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new MenuMenuListItem("Online_PFSOutputSelection_334103_334098_1")
            };
         }
    }

    /// <summary>
    /// A single-entry list; its one name points to a deeper OutputConditioningSelection menu.
    /// </summary>
    internal class Online_OutputConditioningSelection_334097_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new MenuMenuListItem("Online_OutputConditioningSelection_334104_334097_1")
            };
         }
    }

    /// <summary>
    /// Its one entry names the class Online_LowFlowCutOffSelection_334102_334099_1 below, so this
    /// list only passes through to those four FLOW parameters.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_334099_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new MenuMenuListItem("Online_LowFlowCutOffSelection_334102_334099_1")
            };
         }
    }

    /// <summary>
    /// Its one entry names the class Online_EmptyPipeDetectionSelection_334101_334100_1 below, so
    /// this list leads to the density parameters.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_334100_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new MenuMenuListItem("Online_EmptyPipeDetectionSelection_334101_334100_1")
            };
         }
    }

    /// <summary>
    /// Ten sub-menu names. The three TotalInventoryCounter entries differ only in their final _1,
    /// _2 or _3, so they are three distinct items and must all stay.
    /// </summary>
    internal class Online_AdvancedSetup_334094_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            // The order here is the order returned to the caller, from the page entry first
            // through to the configuration backup last.
            return new MenuListItem[]{
            new MenuMenuListItem("Online_AdvancedSetupPage_334108_334094_1"),
            new MenuMenuListItem("Online_SystemUnits_330325_334094_1"),
            new MenuMenuListItem("Online_SensorAdjustment_334112_334094_1"),
            new MenuMenuListItem("Online_TotalInventoryCounter_330304_334094_1"),
            new MenuMenuListItem("Online_TotalInventoryCounter_330304_334094_2"),
            new MenuMenuListItem("Online_TotalInventoryCounter_330304_334094_3"),
            new MenuMenuListItem("Online_SILSequence_330302_334094_1"),
            new MenuMenuListItem("Online_SILDeactivationSequence_330301_334094_1"),
            new MenuMenuListItem("Online_Display_330300_334094_1"),
            new MenuMenuListItem("Online_ConfigurationBackupDispExpert_331373_334094_1")
            };
         }
    }

    /// <summary>
    /// Four parameters: the selector first, then the Min and Max density values, then the delay.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_334101_334100_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1"),
            new ParameterMenuListItem("FLOW_MinDensityValue_1"),
            new ParameterMenuListItem("FLOW_MaxDensityValue_1"),
            new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1")
            };
         }
    }

    /// <summary>
    /// Four parameters, also starting with a selector, followed by the limit, the hysteresis and
    /// the pressure shock suppression entries.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_334102_334099_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
         
            return new MenuListItem[]{
            new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
            new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
            new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
            new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
            };
         }
    }



    #endregion

}
