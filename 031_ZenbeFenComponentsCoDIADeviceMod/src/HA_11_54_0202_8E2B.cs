/*
 * Supplies the entry lists for a tree of offline menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, with one entry per
 * parameter or submenu, each named only by a string id. ParameterMenuListItem entries hold
 * parameter ids, and MenuMenuListItem entries hold the ids of other menus. The eight menu ids
 * listed by Offline_Setup_337494_0_1 each match a provider class below once the _MenuItemsList
 * suffix is dropped, so that class is the root of a two-level tree. No class keeps state, so
 * GetList can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region ConnectionPoints
    #region MenuItemsLists
    /// <summary>
    /// Lists the four reference-value parameters for this page; the strings are looked up by exact
    /// name, so any change in spelling or case breaks the match.
    /// </summary>
    internal class Offline_ReferenceValuesPage_330799_330669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments that follow: one extra
            // assignment throws IndexOutOfRangeException, and one assignment too few leaves a
            // trailing null entry.
            MenuListItem[] menuItemList = new MenuListItem[4];
            // The array index sets the order in which entries are returned, so reordering these
            // lines reorders the list.
            menuItemList[0] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            menuItemList[1] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            menuItemList[2] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            menuItemList[3] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Lists offset and scale parameters for six measured quantities, in a fixed pairing.
    /// </summary>
    internal class Offline_ProcessAdjustmentPage_330800_330671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots hold six pairs, with the offset at index 2k and the scale at 2k+1; for
            // example, temperature is pair k = 5, with its offset at 10 and its scale at 11.
            MenuListItem[] menuItemList = new MenuListItem[12];
            menuItemList[0] = new ParameterMenuListItem("FLOW_MassFlowOffset_1");
            menuItemList[1] = new ParameterMenuListItem("FLOW_MassFlowScale_1");
            menuItemList[2] = new ParameterMenuListItem("FLOW_VolumeFlowOffset_1");
            menuItemList[3] = new ParameterMenuListItem("FLOW_VolumeFlowScale_1");
            menuItemList[4] = new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1");
            menuItemList[5] = new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1");
            menuItemList[6] = new ParameterMenuListItem("FLOW_DensityOffset_1");
            menuItemList[7] = new ParameterMenuListItem("FLOW_DensityScale_1");
            menuItemList[8] = new ParameterMenuListItem("FLOW_RefDensityOffset_1");
            menuItemList[9] = new ParameterMenuListItem("FLOW_RefDensityScale_1");
            menuItemList[10] = new ParameterMenuListItem("FLOW_TemperatureOffset_1");
            menuItemList[11] = new ParameterMenuListItem("FLOW_TemperatureScale_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Lists the eight calibration-selection parameters, with the time fields split into separate
    /// entries.
    /// </summary>
    internal class Offline_CalibrationSelection_333871_333543_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[8];
            menuItemList[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
            menuItemList[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
            menuItemList[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
            menuItemList[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            menuItemList[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
            menuItemList[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            menuItemList[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            // The confirm entry is placed last, at index 7, after every field it refers to.
            menuItemList[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Lists the four calibration-history parameters, with the counter and entry number ahead of
    /// the two values for the selected entry.
    /// </summary>
    internal class Offline_CalibrationHistoryPage_330812_330674_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[4];
            menuItemList[0] = new ParameterMenuListItem("Dev_CalHistoryCounter_1");
            menuItemList[1] = new ParameterMenuListItem("Dev_CalHistoryEntryNum_1");
            menuItemList[2] = new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1");
            menuItemList[3] = new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Lists five parameters; four carry the FLOW_ prefix and the last carries CFM_, which shows
    /// that one list may mix parameter groups.
    /// </summary>
    internal class Offline_EmptyPipeDetPage_331025_330729_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[5];
            menuItemList[0] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
            menuItemList[1] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
            menuItemList[2] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
            menuItemList[3] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
            menuItemList[4] = new ParameterMenuListItem("CFM_DampingMax_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Lists the four low-flow-cutoff parameters, including the pressure shock suppression entry.
    /// </summary>
    internal class Offline_LowFlowCutoffPage_330826_330676_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[4];
            menuItemList[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            menuItemList[1] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            menuItemList[2] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            menuItemList[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Like the other two-entry pages below, this returns a min/max pair with the minimum at index
    /// 0 and the maximum at index 1.
    /// </summary>
    internal class Offline_CarrierTemperaturePage_330956_330717_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem("CFM_CarrTempMin_1");
            menuItemList[1] = new ParameterMenuListItem("CFM_CarrTempMax_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Lists four execution-time parameters plus DB_SystemLoad_1, which comes from another prefix
    /// group and sits last at index 4.
    /// </summary>
    internal class Offline_ExecutionTimesPage_330957_330716_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots, for indexes 0 through 4; adding a sixth parameter means raising this
            // length to 6.
            MenuListItem[] menuItemList = new MenuListItem[5];
            menuItemList[0] = new ParameterMenuListItem("Dev_MinExecutionTime_1");
            menuItemList[1] = new ParameterMenuListItem("Dev_MaxExecutionTime_1");
            menuItemList[2] = new ParameterMenuListItem("Dev_AverageExecutionTime_1");
            menuItemList[3] = new ParameterMenuListItem("Dev_NumberOfMeasurements_1");
            menuItemList[4] = new ParameterMenuListItem("DB_SystemLoad_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns the medium temperature min/max pair, in the same order as the other two-entry pages.
    /// </summary>
    internal class Offline_MediumTemperaturePage_330958_330715_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem("CFM_MeasTempMin_1");
            menuItemList[1] = new ParameterMenuListItem("CFM_MeasTempMax_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns the main electronics temperature min/max pair.
    /// </summary>
    internal class Offline_MainElectronicTempPage_330959_330714_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem("CFM_ElecTempMin_1");
            menuItemList[1] = new ParameterMenuListItem("CFM_ElecTempMax_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns the signal asymmetry min/max pair.
    /// </summary>
    internal class Offline_SignalAsymmetryPage_330960_330713_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem("CFM_AsymmetryMin_1");
            menuItemList[1] = new ParameterMenuListItem("CFM_AsymmetryMax_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns the oscillation damping min/max pair.
    /// </summary>
    internal class Offline_OscDampingPage_330961_330712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem("CFM_OscDampingMin_1");
            menuItemList[1] = new ParameterMenuListItem("CFM_OscDampingMax_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns the oscillation amplitude min/max pair.
    /// </summary>
    internal class Offline_OscAmplitudePage_330962_330711_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem("CFM_AmplitudeMin_1");
            menuItemList[1] = new ParameterMenuListItem("CFM_AmplitudeMax_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns the oscillation frequency min/max pair.
    /// </summary>
    internal class Offline_OscFrequencyPage_330963_330710_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new ParameterMenuListItem("CFM_FrequencyMin_1");
            menuItemList[1] = new ParameterMenuListItem("CFM_FrequencyMax_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns three entries in the order minimum, maximum, average, all with the SPV_ prefix.
    /// </summary>
    internal class Offline_IOTemperaturePage_330964_330709_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[3];
            menuItemList[0] = new ParameterMenuListItem("SPV_TemperaturePointerMin_1");
            menuItemList[1] = new ParameterMenuListItem("SPV_TemperaturePointerMax_1");
            // The id must stay exactly as written, because it is matched as a string.
            menuItemList[2] = new ParameterMenuListItem("SPV_TemperaturPointerAverage_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns the terminal voltage entries in the same minimum, maximum, average order as the page
    /// above.
    /// </summary>
    internal class Offline_TerminalVoltagePage_330966_330707_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[3];
            menuItemList[0] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1");
            menuItemList[1] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1");
            menuItemList[2] = new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Lists the seventeen event-class parameters, one per supervised condition.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_331018_330727_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seventeen slots, so the last valid index is 16; the array length and the highest
            // assignment must move together.
            MenuListItem[] menuItemList = new MenuListItem[17];
            menuItemList[0] = new ParameterMenuListItem("SPV_EventClassElDynSensor_1");
            menuItemList[1] = new ParameterMenuListItem("SPV_EventClassFrequencyLimit_1");
            menuItemList[2] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            menuItemList[3] = new ParameterMenuListItem("SPV_EventClassZPCorrection_1");
            menuItemList[4] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            menuItemList[5] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            menuItemList[6] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            menuItemList[7] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            menuItemList[8] = new ParameterMenuListItem("SPV_EventClassCarrTempHigh_1");
            menuItemList[9] = new ParameterMenuListItem("SPV_EventClassCarrTempLow_1");
            menuItemList[10] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            menuItemList[11] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            menuItemList[12] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
            menuItemList[13] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
            menuItemList[14] = new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
            menuItemList[15] = new ParameterMenuListItem("SPV_EventClassFluidInhomogeneous_1");
            menuItemList[16] = new ParameterMenuListItem("SPV_EventClassOscAmpLimit_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Root of the menu tree in this file; unlike the classes above, it returns MenuMenuListItem
    /// entries, which name submenus.
    /// </summary>
    internal class Offline_Setup_337494_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each id ends in _337494_1 or _337494_2, and 337494 is the first number in this
            // class's name; every submenu id in this file likewise carries its parent's first
            // number as its second number.
            MenuListItem[] menuItemList = new MenuListItem[8];
            menuItemList[0] = new MenuMenuListItem("Offline_FluidSelection_334095_337494_1");
            // The two CurrentOutputSelection ids differ only in the trailing _1 or _2, so each
            // output instance has its own provider class below.
            menuItemList[1] = new MenuMenuListItem("Offline_CurrentOutputSelection_334096_337494_1");
            menuItemList[2] = new MenuMenuListItem("Offline_CurrentOutputSelection_334096_337494_2");
            menuItemList[3] = new MenuMenuListItem("Offline_PFSOutputSelection_334098_337494_1");
            menuItemList[4] = new MenuMenuListItem("Offline_OutputConditioningSelection_334097_337494_1");
            menuItemList[5] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_334099_337494_1");
            menuItemList[6] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_334100_337494_1");
            menuItemList[7] = new MenuMenuListItem("Offline_AdvancedSetup_334094_337494_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns two submenus, and both ids carry 334095, this class's first number, as their second
    /// number.
    /// </summary>
    internal class Offline_FluidSelection_334095_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[2];
            menuItemList[0] = new MenuMenuListItem("Offline_FluidSelection_334106_334095_1");
            menuItemList[1] = new MenuMenuListItem("Offline_SystemUnitsPage_330473_334095_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Points instance _1 of the current output selection at CurrentOutputXSelection instance _1.
    /// </summary>
    internal class Offline_CurrentOutputSelection_334096_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
            menuItemList[0] = new MenuMenuListItem("Offline_CurrentOutputXSelection_334105_334096_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Same as the class above, but for instance _2; the trailing suffix of the returned id follows
    /// the suffix of this class.
    /// </summary>
    internal class Offline_CurrentOutputSelection_334096_337494_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
            menuItemList[0] = new MenuMenuListItem("Offline_CurrentOutputXSelection_334105_334096_2");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Single-entry menu that leads to one deeper submenu, as do the three classes that follow.
    /// </summary>
    internal class Offline_PFSOutputSelection_334098_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
            menuItemList[0] = new MenuMenuListItem("Offline_PFSOutputSelection_334103_334098_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Leads to the single output conditioning submenu.
    /// </summary>
    internal class Offline_OutputConditioningSelection_334097_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
            menuItemList[0] = new MenuMenuListItem("Offline_OutputConditioningSelection_334104_334097_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Leads to the single low-flow-cutoff submenu.
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_334099_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
            menuItemList[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_334102_334099_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Leads to the single empty pipe detection submenu.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_334100_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[1];
            menuItemList[0] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_334101_334100_1");
            return menuItemList;
        }
    } 
    /// <summary>
    /// Returns the eight advanced-setup submenus; all eight ids carry 334094, this class's first
    /// number, as their second number.
    /// </summary>
    internal class Offline_AdvancedSetup_334094_337494_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemList = new MenuListItem[8];
            menuItemList[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_334108_334094_1");
            menuItemList[1] = new MenuMenuListItem("Offline_SystemUnits_330325_334094_1");
            menuItemList[2] = new MenuMenuListItem("Offline_SensorAdjustment_334112_334094_1");
            // The three TotalInventoryCounter ids share every part but the trailing _1, _2 or _3,
            // so each one is a separate instance of the same menu, and they stay in that order at
            // indexes 3 to 5.
            menuItemList[3] = new MenuMenuListItem("Offline_TotalInventoryCounter_330304_334094_1");
            menuItemList[4] = new MenuMenuListItem("Offline_TotalInventoryCounter_330304_334094_2");
            menuItemList[5] = new MenuMenuListItem("Offline_TotalInventoryCounter_330304_334094_3");
            menuItemList[6] = new MenuMenuListItem("Offline_Display_330300_334094_1");
            menuItemList[7] = new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_331373_334094_1");
            return menuItemList;
        }
    } 
    #endregion
    #endregion
}
