/*
 * Supplies fixed menu contents. Each internal class implements IEDDMenuItemsListProvider with a
 * single GetList method. That method allocates a new MenuListItem array, fills every slot with
 * either a ParameterMenuListItem or a MenuMenuListItem built from a string literal, and returns
 * it. No class has fields or shared state, so GetList can be called in any order and any number of
 * times with the same result. The lists connect only through those strings: the MenuMenuListItem
 * entry "Online_SimulationPage1_455046690_396879129_1" in the Online_Simulation list matches the
 * name of the class that supplies that page's own items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Holds a single parameter reference and nothing else. Like every provider here, GetList
    /// builds a new array and new items on each call, so a caller that edits or reorders the
    /// returned array does not change what later calls return.
    /// </summary>
    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array length is written by hand and must equal the number of slot assignments
            // below it. Adding an entry without raising the length throws IndexOutOfRangeException
            // at runtime. Raising the length without filling the new slot returns an array with a
            // null element.
            MenuListItem[] temp_0 = new MenuListItem[1];
            temp_0[0] = new ParameterMenuListItem("THM_TemperatureLogReset_1");
            return temp_0;
        }
    }
    /// <summary>
    /// Holds one submenu reference instead of parameters. The string's second number, 257645326,
    /// repeats the first number in this class's name, and the other submenu-only lists in this file
    /// follow the same pattern.
    /// </summary>
    internal class Online_HARTInfo_257645326_856299787_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_1 = new MenuListItem[1];
            temp_1[0] = new MenuMenuListItem("Online_HARTInfoPage_112462337_257645326_1");
            return temp_1;
        }
    }
    /// <summary>
    /// Returns the same three parameter names, in the same order, as the Online_LowFlowCutoffPage
    /// list further down. The two lists are separate literals, so editing one leaves the other
    /// unchanged.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_275050812_1070363441_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_2 = new MenuListItem[3];
            temp_2[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            temp_2[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            temp_2[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            return temp_2;
        }
    }
    internal class Online_AdcValues_287704426_29032294_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_3 = new MenuListItem[1];
            temp_3[0] = new MenuMenuListItem("Online_AdcValuesPage_1939941846_287704426_1");
            return temp_3;
        }
    }
    /// <summary>
    /// Returns two submenu references in index order, ReferenceValues before FluidProperties. Both
    /// strings carry 298270347, which is this class's first number.
    /// </summary>
    internal class Online_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_4 = new MenuListItem[2];
            temp_4[0] = new MenuMenuListItem("Online_ReferenceValues_1103497829_298270347_1");
            temp_4[1] = new MenuMenuListItem("Online_FluidProperties_2091980989_298270347_1");
            return temp_4;
        }
    }
    /// <summary>
    /// Four parameters arranged in pairs: index 0 and 2 are the selector names, and each is
    /// followed directly by the matching value name at index 1 and 3. Inserting an entry between
    /// them breaks that pairing and shifts every later index.
    /// </summary>
    internal class Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_5 = new MenuListItem[4];
            temp_5[0] = new ParameterMenuListItem("HO_PVSelector_1");
            temp_5[1] = new ParameterMenuListItem("HO_PvValue_1");
            temp_5[2] = new ParameterMenuListItem("HO_SVSelector_1");
            temp_5[3] = new ParameterMenuListItem("HO_SvValue_1");
            return temp_5;
        }
    }
    /// <summary>
    /// Three parameters with the IC prefix, returned as value, overflow, then unit.
    /// </summary>
    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_6 = new MenuListItem[3];
            temp_6[0] = new ParameterMenuListItem("IC_Value_1");
            temp_6[1] = new ParameterMenuListItem("IC_Overflow_1");
            temp_6[2] = new ParameterMenuListItem("IC_TotUnit_1");
            return temp_6;
        }
    }
    /// <summary>
    /// The fluid minimum comes before the maximum. These two names appear in no other list in this
    /// file.
    /// </summary>
    internal class Online_ProcessTemperaturePage_347420777_1295406584_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_7 = new MenuListItem[2];
            temp_7[0] = new ParameterMenuListItem("THM_TemperatureLogFluidMin_1");
            temp_7[1] = new ParameterMenuListItem("THM_TemperatureLogFluidMax_1");
            return temp_7;
        }
    }
    internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_8 = new MenuListItem[1];
            temp_8[0] = new MenuMenuListItem("Online_ArbitraryUnitsPage_23068010_358753815_1");
            return temp_8;
        }
    }
    /// <summary>
    /// Two submenus, Output1Page then Output2Page. Both strings end with this class's first number,
    /// 359665482.
    /// </summary>
    internal class Online_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_9 = new MenuListItem[2];
            temp_9[0] = new MenuMenuListItem("Online_Output1Page_1192274389_359665482_1");
            temp_9[1] = new MenuMenuListItem("Online_Output2Page_1907335637_359665482_1");
            return temp_9;
        }
    }
    /// <summary>
    /// Four submenu references. The first one, "Online_SimulationPage1_455046690_396879129_1", has
    /// a matching provider class below, whose GetList returns the two FLOW simulation parameters.
    /// </summary>
    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_10 = new MenuListItem[4];
            temp_10[0] = new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1");
            // Slots 1 and 2 reference two separate pages whose names end in SimulationPage2_1 and
            // SimulationPage2_2. They are distinct entries, not one page listed twice.
            temp_10[1] = new MenuMenuListItem("Online_SimulationPage2_1_1294499755_396879129_1");
            temp_10[2] = new MenuMenuListItem("Online_SimulationPage2_2_1183019756_396879129_1");
            temp_10[3] = new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1");
            return temp_10;
        }
    }
    /// <summary>
    /// Ten parameters in slots 0 to 9. Seven THM calibration names in slots 0–6 are followed by
    /// three CO names in slots 7–9, so the array length has to cover both groups.
    /// </summary>
    internal class Online_ElectronicCalibrationPage_405339862_1484547200_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_11 = new MenuListItem[10];
            temp_11[0] = new ParameterMenuListItem("THM_ResistanceReferenceLow_1");
            temp_11[1] = new ParameterMenuListItem("THM_ResistanceReferenceHigh_1");
            temp_11[2] = new ParameterMenuListItem("THM_CurrentMeasurementGain_1");
            temp_11[3] = new ParameterMenuListItem("THM_CurrentMeasurementXIntersect_1");
            temp_11[4] = new ParameterMenuListItem("THM_CurrentSourceGain_1");
            temp_11[5] = new ParameterMenuListItem("THM_CurrentSourceXIntersect_1");
            temp_11[6] = new ParameterMenuListItem("THM_CurrentPeakMeasurement_1");
            temp_11[7] = new ParameterMenuListItem("CO_CalibrationFactorA0_1");
            temp_11[8] = new ParameterMenuListItem("CO_CalibrationFactorA1_1");
            temp_11[9] = new ParameterMenuListItem("CO_CalibrationPWM_LSB_1");
            return temp_11;
        }
    }
    internal class Online_OutputConditioningSelection_411354215_1995223402_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_12 = new MenuListItem[1];
            temp_12[0] = new ParameterMenuListItem("DISP_DampingTime_1");
            return temp_12;
        }
    }
    /// <summary>
    /// The largest list here, with 21 entries mixing THM, FLOW, CO and PFS prefixes. Several names
    /// also appear in other lists. THM_InstallationFactor_1 and the pipe names recur in the
    /// installation-settings list. CO_InputSelector_1, CO_Input04mA_1 and CO_Input20mA_1 recur in
    /// the current-output list. Each list is its own literal, so a rename has to be made in every
    /// list that uses the name.
    /// </summary>
    internal class Online_ThermalSetup_412945048_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_13 = new MenuListItem[21];
            temp_13[0] = new ParameterMenuListItem("THM_FluidType_1");
            temp_13[1] = new ParameterMenuListItem("THM_FluidPressure_1");
            // The only FLOW-prefixed entry in this list. It sits between the two fluid parameters
            // and the pipe parameters.
            temp_13[2] = new ParameterMenuListItem("FLOW_Out6Value_1");
            temp_13[3] = new ParameterMenuListItem("THM_PipeShape_1");
            temp_13[4] = new ParameterMenuListItem("THM_PipeInsertionDiameterInternal_1");
            temp_13[5] = new ParameterMenuListItem("THM_PipeHeightInternal_1");
            temp_13[6] = new ParameterMenuListItem("THM_PipeWidthInternal_1");
            temp_13[7] = new ParameterMenuListItem("THM_InstallationFactor_1");
            temp_13[8] = new ParameterMenuListItem("CO_InputSelector_1");
            temp_13[9] = new ParameterMenuListItem("CO_Input04mA_1");
            temp_13[10] = new ParameterMenuListItem("CO_Input20mA_1");
            // Slots 11 through 20 are all PFS names. Slot 20 is the last valid index for the
            // length of 21 set above.
            temp_13[11] = new ParameterMenuListItem("PFS_OperatingMode_1");
            temp_13[12] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            temp_13[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            temp_13[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            temp_13[15] = new ParameterMenuListItem("PFS_StateMode_1");
            temp_13[16] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            temp_13[17] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            temp_13[18] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            temp_13[19] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            temp_13[20] = new ParameterMenuListItem("PFS_PulseValue_1");
            return temp_13;
        }
    }
    /// <summary>
    /// Two submenus in order: the event-handling page, then the event-class configuration.
    /// </summary>
    internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_14 = new MenuListItem[2];
            temp_14[0] = new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1");
            temp_14[1] = new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1");
            return temp_14;
        }
    }
    /// <summary>
    /// Same contents as the Online_LowFlowCutOffSelection list above. That class name spells
    /// "CutOff" and this one spells "Cutoff", so the two are distinct types.
    /// </summary>
    internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_15 = new MenuListItem[3];
            temp_15[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            temp_15[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            temp_15[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            return temp_15;
        }
    }
    /// <summary>
    /// Supplies the items for the page named in slot 0 of the Online_Simulation list. The first
    /// number in its name, 455046690, is the one that string carries. It returns the selector
    /// before the value.
    /// </summary>
    internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_16 = new MenuListItem[2];
            temp_16[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            temp_16[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return temp_16;
        }
    }
    /// <summary>
    /// Fourteen THM parameters. The first five names also appear in the ThermalSetup list, but here
    /// the installation factor comes first instead of after the pipe dimensions.
    /// </summary>
    internal class Online_InstallationSettingsPage_455677134_216673553_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_17 = new MenuListItem[14];
            temp_17[0] = new ParameterMenuListItem("THM_InstallationFactor_1");
            temp_17[1] = new ParameterMenuListItem("THM_PipeShape_1");
            temp_17[2] = new ParameterMenuListItem("THM_PipeInsertionDiameterInternal_1");
            temp_17[3] = new ParameterMenuListItem("THM_PipeHeightInternal_1");
            temp_17[4] = new ParameterMenuListItem("THM_PipeWidthInternal_1");
            temp_17[5] = new ParameterMenuListItem("THM_SensorMountingDirection_1");
            temp_17[6] = new ParameterMenuListItem("THM_PipeThicknessWall_1");
            temp_17[7] = new ParameterMenuListItem("THM_PipeLengthMountingSet_1");
            temp_17[8] = new ParameterMenuListItem("THM_PipeInsertionDepthDiameterRatio_1");
            temp_17[9] = new ParameterMenuListItem("THM_PipeInsertionDepthOffset_1");
            temp_17[10] = new ParameterMenuListItem("THM_SensorDiameterShaft_1");
            temp_17[11] = new ParameterMenuListItem("THM_PipeInsertionDepth_1");
            temp_17[12] = new ParameterMenuListItem("THM_SensorBlockageRatioCoefficient_1");
            temp_17[13] = new ParameterMenuListItem("THM_SensorBlockageRatio_1");
            return temp_17;
        }
    }
    /// <summary>
    /// Four submenus named ProcessValues, SystemValues, Totalizers and OutputValues, all ending in
    /// 470353988. The class's second number, 1828870972, also appears in the
    /// Online_CalculatedValues and Online_Calibration class names.
    /// </summary>
    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_18 = new MenuListItem[4];
            temp_18[0] = new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1");
            temp_18[1] = new MenuMenuListItem("Online_SystemValuesExpert_963290929_470353988_1");
            temp_18[2] = new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1");
            temp_18[3] = new MenuMenuListItem("Online_OutputValuesExpert_1330342154_470353988_1");
            return temp_18;
        }
    }
    internal class Online_ControllerMode_476861024_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_19 = new MenuListItem[1];
            temp_19[0] = new MenuMenuListItem("Online_ControllerModePage_2018834258_476861024_1");
            return temp_19;
        }
    }
    /// <summary>
    /// A single submenu reference whose string repeats 512968527. Its second number, 862378087,
    /// matches the second number in the Online_Simulation class name.
    /// </summary>
    internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_20 = new MenuListItem[1];
            temp_20[0] = new MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1");
            return temp_20;
        }
    }
    /// <summary>
    /// Six CO parameters. Slots 0, 2 and 3 reuse names from the ThermalSetup list. Here they are
    /// interleaved with CO_OperatingMode_1 and followed by the two failsafe entries.
    /// </summary>
    internal class Online_CurrentOutputXSelection_513294773_1554718103_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_21 = new MenuListItem[6];
            temp_21[0] = new ParameterMenuListItem("CO_InputSelector_1");
            temp_21[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            temp_21[2] = new ParameterMenuListItem("CO_Input04mA_1");
            temp_21[3] = new ParameterMenuListItem("CO_Input20mA_1");
            temp_21[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
            temp_21[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
            return temp_21;
        }
    }
    internal class Online_MainElectronicModuleTemperature_550137011_882679735_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_22 = new MenuListItem[1];
            temp_22[0] = new MenuMenuListItem("Online_MainElectronicModuleTemperaturePage_1224851335_550137011_1");
            return temp_22;
        }
    }
    /// <summary>
    /// Thirteen DISP parameters for four input selectors. Selectors 01 and 03 are each followed by
    /// a 0Percent and a 100Percent value and then decimal places. Selectors 02 and 04 have only
    /// decimal places. Adding a range to either of those changes the array length and every later
    /// index.
    /// </summary>
    internal class Online_Display_1_559235389_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_23 = new MenuListItem[13];
            temp_23[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            temp_23[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            temp_23[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            temp_23[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            temp_23[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            temp_23[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            temp_23[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            temp_23[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            temp_23[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            temp_23[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            temp_23[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            temp_23[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            temp_23[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return temp_23;
        }
    }
    /// <summary>
    /// Holds one submenu reference whose string ends with this class's first number, 571315688.
    /// </summary>
    internal class Online_HARTConfig_571315688_856299787_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_24 = new MenuListItem[1];
            temp_24[0] = new MenuMenuListItem("Online_HARTConfigPage_2044245045_571315688_1");
            return temp_24;
        }
    }
    /// <summary>
    /// The last provider in the file. It holds one submenu reference, the calibration page, whose
    /// string repeats 588563044. Like the others, it must keep its array length equal to the single
    /// assignment below.
    /// </summary>
    internal class Online_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] temp_25 = new MenuListItem[1];
            temp_25[0] = new MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1");
            return temp_25;
        }
    }
}
