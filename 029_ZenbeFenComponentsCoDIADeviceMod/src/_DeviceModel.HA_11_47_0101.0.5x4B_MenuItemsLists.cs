/*
 * Supplies the menu item lists for device menus, with one class per menu. Each class implements
 * IEDDMenuItemsListProvider through a GetList method that builds a new array of entries and
 * returns it in array order. An entry is either a MenuMenuListItem, which carries the name of
 * another menu as a string, or a ParameterMenuListItem, which carries a parameter name. Several
 * menu names used as entries have the same text as a class declared here once its _MenuItemsList
 * suffix is removed, so the lists link to each other by name text. No class holds state, and the
 * lists need no particular order of calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	#region Menu Structures

    /// <summary>
    /// A one-entry list whose single item refers to a submenu. The class name and the referenced
    /// name are separate string literals, so changing one leaves the other as it was.
    /// </summary>
    class Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reached through IEDDMenuItemsListProvider. It takes no input and reads no fields, so its
        /// result depends only on the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length equals the number of slots filled below. Adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null element in the returned array.
            MenuListItem[] menuItems = new MenuListItem[1];
            // Within this file, every MenuMenuListItem name starts with Offline_, while
            // ParameterMenuListItem names use prefixes such as FLOW_, PFS_ or MID_.
            menuItems[0] = new MenuMenuListItem("Offline_SystemValuesExpertPage_628352269_963290929_1");
            // A new array is built on each call, so a caller that changes or keeps the returned
            // array does not change what the next call returns.
            return menuItems;
        }
    }

    /// <summary>
    /// Has the same one-submenu shape as the list above but points to a different page name.
    /// </summary>
    class Offline_ModuleISM_978562732_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_ISMInfoPage_1858459153_978562732_1");
            return menuItems;
        }
    }

    class Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_MainBoardInfoPage_149054433_984944385_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Its single entry, Offline_ProcessAdjustmentPage_1005184094_995442909_1, has the same text as
    /// the class declared next without its _MenuItemsList suffix.
    /// </summary>
    class Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_ProcessAdjustmentPage_1005184094_995442909_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Six parameter entries that alternate Scale and Offset names for Out1, Out2 and Out3. The
    /// names differ only in the digit after Out, so keep each pair together when reordering.
    /// </summary>
    class Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is 3 outputs times 2 names (Scale and Offset), giving 6. Adding a seventh
            // name needs this raised to 7.
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            menuItems[1] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            menuItems[2] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            menuItems[3] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            menuItems[4] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            menuItems[5] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            return menuItems;
        }
    }

    class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Eleven parameter names ending in _1. The class ending in _2 below repeats the same stems in
    /// the same order, so an edit made to one list and not the other leaves their index positions
    /// out of step.
    /// </summary>
    class Offline_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indexes 0 through 10 are filled, which makes 11 entries.
            MenuListItem[] menuItems = new MenuListItem[11];
            menuItems[0] = new ParameterMenuListItem("PFS_StateMode_1");
            menuItems[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuItems[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            menuItems[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuItems[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            menuItems[5] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            menuItems[6] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            menuItems[7] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            menuItems[8] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            menuItems[9] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            menuItems[10] = new ParameterMenuListItem("PFS_StateOutValue_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Parallel to the _1 list above, with the same eleven stems in the same order and _2 at the
    /// end of every parameter name.
    /// </summary>
    class Offline_StatusOutPageExpert_1028647134_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[11];
            menuItems[0] = new ParameterMenuListItem("PFS_StateMode_2");
            menuItems[1] = new ParameterMenuListItem("PFS_MessageSelector_2");
            menuItems[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            menuItems[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            menuItems[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            menuItems[5] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            menuItems[6] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            menuItems[7] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            menuItems[8] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            menuItems[9] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            menuItems[10] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return menuItems;
        }
    }

    /// <summary>
    /// Six pulse parameter names ending in _1. The _2 class that follows mirrors them.
    /// </summary>
    class Offline_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 6 matches indexes 0 to 5 below.
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            menuItems[1] = new ParameterMenuListItem("PFS_PulseValue_1");
            menuItems[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
            menuItems[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            menuItems[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            menuItems[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Uses the same six stems as the _1 pulse list, with each name ending in _2.
    /// </summary>
    class Offline_PulseOutputPageExpert_1038290239_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            menuItems[1] = new ParameterMenuListItem("PFS_PulseValue_2");
            menuItems[2] = new ParameterMenuListItem("PFS_PulseWidth_2");
            menuItems[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            menuItems[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            menuItems[5] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            return menuItems;
        }
    }

    /// <summary>
    /// A single submenu entry, in the same shape as the other one-entry menu lists.
    /// </summary>
    class Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_ReferenceValuesPage_907215964_1103497829_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Three submenu entries whose names differ in the Page1, Page2 and Page3 part. The third one,
    /// Offline_SimulationExpertPage3_1150010538_1119281749_1, matches the text of a class declared
    /// further down.
    /// </summary>
    class Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new MenuMenuListItem("Offline_SimulationExpertPage1_214148137_1119281749_1");
            menuItems[1] = new MenuMenuListItem("Offline_SimulationExpertPage2_1755821161_1119281749_1");
            menuItems[2] = new MenuMenuListItem("Offline_SimulationExpertPage3_1150010538_1119281749_1");
            return menuItems;
        }
    }

    /// <summary>
    /// The largest list here, with eight submenu entries. Indexes 2 and 3 hold two
    /// Offline_PFSOutputSelection names that differ only in the final _1 or _2.
    /// </summary>
    class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 8 matches indexes 0 to 7 below. Inserting an entry in the middle means
            // shifting every later index by one.
            MenuListItem[] menuItems = new MenuListItem[8];
            menuItems[0] = new MenuMenuListItem("Offline_StateInput_140492634_1121424190_1");
            menuItems[1] = new MenuMenuListItem("Offline_CurrentOutputSelection_1722825862_1121424190_1");
            menuItems[2] = new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_1");
            menuItems[3] = new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_2");
            menuItems[4] = new MenuMenuListItem("Offline_OutputConditioningSelection_302374515_1121424190_1");
            menuItems[5] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1");
            menuItems[6] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1");
            menuItems[7] = new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Four parameter entries that all carry the FLOW_ prefix and the _1 suffix.
    /// </summary>
    class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 4 matches indexes 0 to 3.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            menuItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            menuItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            menuItems[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return menuItems;
        }
    }

    class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Four submenu entries, each ending in _1.
    /// </summary>
    class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1");
            menuItems[1] = new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1");
            menuItems[2] = new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1");
            menuItems[3] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1");
            return menuItems;
        }
    }

    /// <summary>
    /// A one-entry list holding a parameter item instead of a submenu, unlike the single-entry
    /// lists above it.
    /// </summary>
    class Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Two simulation parameter names. This class's name, without its suffix, is the text used by
    /// the third entry of the Offline_SimulationExpert list.
    /// </summary>
    class Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 2 matches indexes 0 and 1.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            menuItems[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            return menuItems;
        }
    }

    /// <summary>
    /// A single submenu entry pointing to a display page name.
    /// </summary>
    class Offline_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_DisplayPage_35783678_1153713834_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Another one-entry list made of a parameter item rather than a submenu.
    /// </summary>
    class Offline_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Three value parameters for Out1, Out2 and Out3, in the same output order as the Scale and
    /// Offset list above.
    /// </summary>
    class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            menuItems[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            menuItems[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Two CO_ parameters with suffix _1, placed as out value first and measured value second.
    /// </summary>
    class Offline_Output1Page_1192274389_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 2 matches the two slots filled below.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("CO_OutValue_1");
            menuItems[1] = new ParameterMenuListItem("CO_MeasuredValue_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Two submenu entries whose names differ in the Display_1 and Display_2 part and in the number
    /// that follows it.
    /// </summary>
    class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Offline_Display_1_559235389_1202910706_1");
            menuItems[1] = new MenuMenuListItem("Offline_Display_2_1665710045_1202910706_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Five parameters sharing the MID_ECC stem and the _1 suffix, placed at indexes 0 to 4.
    /// </summary>
    class Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 matches indexes 0 to 4.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            menuItems[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            menuItems[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            menuItems[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            menuItems[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return menuItems;
        }
    }

    /// <summary>
    /// Four entries that alternate selector and value: TV selector, TV value, QV selector, QV
    /// value. Keep each selector next to its value when editing.
    /// </summary>
    class Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("HO_TVSelector_1");
            menuItems[1] = new ParameterMenuListItem("HO_TvValue_1");
            menuItems[2] = new ParameterMenuListItem("HO_QVSelector_1");
            menuItems[3] = new ParameterMenuListItem("HO_QvValue_1");
            return menuItems;
        }
    }

    /// <summary>
    /// A one-entry list for the _1 instance. The next class is identical apart from the _2 suffix.
    /// </summary>
    class Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return menuItems;
        }
    }

    /// <summary>
    /// A copy of the list above with the parameter name ending in _2.
    /// </summary>
    class Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
            return menuItems;
        }
    }

    /// <summary>
    /// Five submenu entries. Three of them, the pulse, status and additional PFS page names ending
    /// in _1, have the same text as classes declared above without the _MenuItemsList suffix.
    /// </summary>
    class Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every entry here ends in _1. None of the _2 provider classes in this file is named
            // by this list.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_1");
            menuItems[1] = new MenuMenuListItem("Offline_PulseOutputPageExpert_1038290239_1292735780_1");
            menuItems[2] = new MenuMenuListItem("Offline_FreqOutputPageExpert_1785370404_1292735780_1");
            menuItems[3] = new MenuMenuListItem("Offline_StatusOutPageExpert_1028647134_1292735780_1");
            menuItems[4] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_1");
            // Returns the newly built array, whose order is the order in which the five entries
            // were assigned.
            return menuItems;
        }
    }
	#endregion // Menu Structures
}
