// Copied for part 017 from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_CalibrationPage_122689261_588563044_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// Calibration page entries: factor and zero point, nominal diameter, the six C4W_C_1 elements,
    /// the five C4W_A_1 elements, then calibration time, new factor and the history-disable
    /// setting.
    /// </summary>
    internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seventeen entries: three scalars, six C elements at indices 0 to 5, five A elements
            // at indices 0 to 4, and three scalars at the end.
            MenuListItem[] items = new MenuListItem[17];

            items[0] = new ParameterMenuListItem (@"C4W_CalibrationFactor_1");
        	items[1] = new ParameterMenuListItem (@"C4W_ZeroPoint_1");
        	items[2] = new ParameterMenuListItem (@"Dev_NominalDiameter_1");
        	items[3] = new ParameterMenuListItem (@"C4W_C_1[0].C4W_C_1");
        	items[4] = new ParameterMenuListItem (@"C4W_C_1[1].C4W_C_1");
        	items[5] = new ParameterMenuListItem (@"C4W_C_1[2].C4W_C_1");
        	items[6] = new ParameterMenuListItem (@"C4W_C_1[3].C4W_C_1");
        	items[7] = new ParameterMenuListItem (@"C4W_C_1[4].C4W_C_1");
        	items[8] = new ParameterMenuListItem (@"C4W_C_1[5].C4W_C_1");
        	items[9] = new ParameterMenuListItem (@"C4W_A_1[0].C4W_A_1");
        	items[10] = new ParameterMenuListItem (@"C4W_A_1[1].C4W_A_1");
        	items[11] = new ParameterMenuListItem (@"C4W_A_1[2].C4W_A_1");
        	items[12] = new ParameterMenuListItem (@"C4W_A_1[3].C4W_A_1");
        	items[13] = new ParameterMenuListItem (@"C4W_A_1[4].C4W_A_1");
        	items[14] = new ParameterMenuListItem (@"Dev_CalTimeString_1");
        	items[15] = new ParameterMenuListItem (@"Dev_NewCalibrationFactor_1");
        	items[16] = new ParameterMenuListItem (@"Dev_CalHistoryDisable_1");
            return items;
        }
    }

    // Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// Each of the five diagnostic list slots contributes three entries in a fixed order: union,
    /// event id, timestamp. Keeping that order keeps each slot's values grouped together on the
    /// page.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen entries, five slots times three parameters each.
            MenuListItem[] items = new MenuListItem[15];

            items[0] = new ParameterMenuListItem (@"SPV_DiagListItem1Union_1");
        	items[1] = new ParameterMenuListItem (@"SPV_DiagItem1EventId_1");
        	items[2] = new ParameterMenuListItem (@"SPV_DiagItem1Timestamp_1");
        	items[3] = new ParameterMenuListItem (@"SPV_DiagListItem2Union_1");
        	items[4] = new ParameterMenuListItem (@"SPV_DiagItem2EventId_1");
        	items[5] = new ParameterMenuListItem (@"SPV_DiagItem2Timestamp_1");
        	items[6] = new ParameterMenuListItem (@"SPV_DiagListItem3Union_1");
        	items[7] = new ParameterMenuListItem (@"SPV_DiagItem3EventId_1");
        	items[8] = new ParameterMenuListItem (@"SPV_DiagItem3Timestamp_1");
        	items[9] = new ParameterMenuListItem (@"SPV_DiagListItem4Union_1");
        	items[10] = new ParameterMenuListItem (@"SPV_DiagItem4EventId_1");
        	items[11] = new ParameterMenuListItem (@"SPV_DiagItem4Timestamp_1");
        	items[12] = new ParameterMenuListItem (@"SPV_DiagListItem5Union_1");
        	items[13] = new ParameterMenuListItem (@"SPV_DiagItem5EventId_1");
        	items[14] = new ParameterMenuListItem (@"SPV_DiagItem5Timestamp_1");
            return items;
        }
    }

    // Online_ExpertPage_112223848_2144664700_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// The order here sets the display order: locking state, then user level, then access code.
    /// </summary>
    internal class Online_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];

            items[0] = new ParameterMenuListItem ("STD_LockingState_1");
        	items[1] = new ParameterMenuListItem ("STD_UserLevel_1");
        	items[2] = new ParameterMenuListItem ("STD_AccessCode_1");
            return items;
        }
    }

    // Online_Generic_87489591_1635201968_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// Two-element arrays (xSet, fMin, fMax, wSet, Q0, D0) list index 0 before index 1, each pair
    /// kept next to each other so both elements show side by side on the page.
    /// </summary>
    internal class Online_Generic_87489591_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty entries: six pairs of indexed elements plus eight scalar parameters.
            MenuListItem[] items = new MenuListItem[20];

            items[0] = new ParameterMenuListItem ("C4W_xSet_1[0].C4W_xSet_1");
        	items[1] = new ParameterMenuListItem ("C4W_xSet_1[1].C4W_xSet_1");
        	items[2] = new ParameterMenuListItem ("C4W_fMin_1[0].C4W_fMin_1");
        	items[3] = new ParameterMenuListItem ("C4W_fMin_1[1].C4W_fMin_1");
        	items[4] = new ParameterMenuListItem ("C4W_fMax_1[0].C4W_fMax_1");
        	items[5] = new ParameterMenuListItem ("C4W_fMax_1[1].C4W_fMax_1");
        	items[6] = new ParameterMenuListItem ("C4W_C7_1");
        	items[7] = new ParameterMenuListItem ("C4W_C8_1");
        	items[8] = new ParameterMenuListItem ("C4W_C9_1");
        	items[9] = new ParameterMenuListItem ("C4W_di_1");
        	items[10] = new ParameterMenuListItem ("C4W_nr_1");
        	items[11] = new ParameterMenuListItem ("C4W_wSet_1[0].C4W_wSet_1");
        	items[12] = new ParameterMenuListItem ("C4W_wSet_1[1].C4W_wSet_1");
        	items[13] = new ParameterMenuListItem ("C4W_kSens_1");
        	items[14] = new ParameterMenuListItem ("C4W_NominalDiameterLength_1");
        	items[15] = new ParameterMenuListItem ("C4W_Q0_1[0].C4W_Q0_1");
        	items[16] = new ParameterMenuListItem ("C4W_Q0_1[1].C4W_Q0_1");
        	items[17] = new ParameterMenuListItem ("C4W_D0_1[0].C4W_D0_1");
        	items[18] = new ParameterMenuListItem ("C4W_D0_1[1].C4W_D0_1");
        	items[19] = new ParameterMenuListItem ("C4W_Y1_1");
            return items;
        }
    }

    // Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// The only entry is a submenu whose name carries this list's own number as its second part,
    /// the same pattern used by the other submenu references in this file.
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem (@"Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1");
            return items;
        }
    }

    // Online_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// The heartbeat monitoring page shows only the monitoring mode.
    /// </summary>
    internal class Online_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new ParameterMenuListItem ("HBT_MonitoringMode_1");
            return items;
        }
    }

    // Online_HeartbeatVerification_97521175_1347176753_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// The heartbeat verification page shows only the reference data selection.
    /// </summary>
    internal class Online_HeartbeatVerification_97521175_1347176753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new ParameterMenuListItem ("HBT_SelectReferenceData_1");
            return items;
        }
    }

    // Online_OscDampingPage_117664465_1698123121_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// Minimum comes before maximum so the pair reads as a range on the page.
    /// </summary>
    internal class Online_OscDampingPage_117664465_1698123121_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];

            items[0] = new ParameterMenuListItem ("C4W_OscDampingMin_1");
        	items[1] = new ParameterMenuListItem ("C4W_OscDampingMax_1");
            return items;
        }
    }

    // Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    internal class Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Thirty-two entries, one for each element of C4W_PlantFormulaName_1 at indices 0
            // through 31; changing the count means changing both the size and the assignments.
            MenuListItem[] items = new MenuListItem[32];

            items[0] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1");
        	items[1] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1");
        	items[2] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1");
        	items[3] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1");
        	items[4] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1");
        	items[5] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1");
        	items[6] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1");
        	items[7] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1");
        	items[8] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1");
        	items[9] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1");
        	items[10] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1");
        	items[11] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1");
        	items[12] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1");
        	items[13] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1");
        	items[14] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1");
        	items[15] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1");
        	items[16] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1");
        	items[17] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1");
        	items[18] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1");
        	items[19] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1");
        	items[20] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1");
        	items[21] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1");
        	items[22] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1");
        	items[23] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1");
        	items[24] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1");
        	items[25] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1");
        	items[26] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1");
        	items[27] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1");
        	items[28] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1");
        	items[29] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1");
        	items[30] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1");
        	items[31] = new ParameterMenuListItem ("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1");
            return items;
        }
    }

    // Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// Lists the resistance measurement page entries: the eight supported flags first, then the
    /// eight offsets with the same indices.
    /// </summary>
    internal class Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so a caller may change the returned array without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array length must equal the number of entries assigned below; a larger size would
            // leave null slots returned to the caller, a smaller one throws
            // IndexOutOfRangeException on the first extra assignment.
            MenuListItem[] items = new MenuListItem[16];

            // Indexed names take the form "Array[i].Member"; the index here and the index into
            // items run together for the first eight entries, then the offset entries start again
            // at 0 while items continues at 8.
            items[0] = new ParameterMenuListItem ("C4W_RMeasSupported_1[0].C4W_RMeasSupported_1");
        	items[1] = new ParameterMenuListItem ("C4W_RMeasSupported_1[1].C4W_RMeasSupported_1");
        	items[2] = new ParameterMenuListItem ("C4W_RMeasSupported_1[2].C4W_RMeasSupported_1");
        	items[3] = new ParameterMenuListItem ("C4W_RMeasSupported_1[3].C4W_RMeasSupported_1");
        	items[4] = new ParameterMenuListItem ("C4W_RMeasSupported_1[4].C4W_RMeasSupported_1");
        	items[5] = new ParameterMenuListItem ("C4W_RMeasSupported_1[5].C4W_RMeasSupported_1");
        	items[6] = new ParameterMenuListItem ("C4W_RMeasSupported_1[6].C4W_RMeasSupported_1");
        	items[7] = new ParameterMenuListItem ("C4W_RMeasSupported_1[7].C4W_RMeasSupported_1");
        	items[8] = new ParameterMenuListItem ("C4W_ROffset_1[0].C4W_ROffset_1");
        	items[9] = new ParameterMenuListItem ("C4W_ROffset_1[1].C4W_ROffset_1");
        	items[10] = new ParameterMenuListItem ("C4W_ROffset_1[2].C4W_ROffset_1");
        	items[11] = new ParameterMenuListItem ("C4W_ROffset_1[3].C4W_ROffset_1");
        	items[12] = new ParameterMenuListItem ("C4W_ROffset_1[4].C4W_ROffset_1");
        	items[13] = new ParameterMenuListItem ("C4W_ROffset_1[5].C4W_ROffset_1");
        	items[14] = new ParameterMenuListItem ("C4W_ROffset_1[6].C4W_ROffset_1");
        	items[15] = new ParameterMenuListItem ("C4W_ROffset_1[7].C4W_ROffset_1");
            return items;
        }
    }

    // Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// Three totalizers, each shown as a value followed by its overflow value; the suffix _1, _2 or
    /// _3 picks the totalizer.
    /// </summary>
    internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six entries, two per totalizer.
            MenuListItem[] items = new MenuListItem[6];

            items[0] = new ParameterMenuListItem (@"TIC_Value_1");
        	items[1] = new ParameterMenuListItem (@"TIC_OverflowValue_1");
        	items[2] = new ParameterMenuListItem (@"TIC_Value_2");
        	items[3] = new ParameterMenuListItem (@"TIC_OverflowValue_2");
        	items[4] = new ParameterMenuListItem (@"TIC_Value_3");
        	items[5] = new ParameterMenuListItem (@"TIC_OverflowValue_3");
            return items;
        }
    }

    // Online_TotalizersExpert_82923521_470353988_1_MenuItemsList: copied from part 004 (src/MELSECMedia_54554510_754974565_1_MenuItemsList.cs).
    /// <summary>
    /// This page holds no parameters of its own; its only entry opens the totalizers expert page,
    /// whose list is supplied by Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList
    /// below.
    /// </summary>
    internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            // The string must match the name the framework uses to look up the submenu; a mismatch
            // breaks navigation to that page rather than failing here.
            items[0] = new MenuMenuListItem (@"Online_TotalizersExpertPage_113843373_82923521_1");
            return items;
        }
    }
}
