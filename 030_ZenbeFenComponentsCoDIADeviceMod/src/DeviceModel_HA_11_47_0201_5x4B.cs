/*
 * Supplies fixed menu layouts for offline device configuration. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds an array of entries: a ParameterMenuListItem
 * names a device parameter, and a MenuMenuListItem names another menu. The name strings are the
 * only link between an entry and what it points to, and nothing in these methods looks the names
 * up or checks them. No state is shared, because each call builds a new array of new items, so the
 * methods can be called in any order and any number of times. Three classes come in _1/_2 pairs
 * whose lists differ only in that suffix on each name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Two parameter entries, the simulation selector first and the simulation value second. It
    /// refers to no submenus.
    /// </summary>
    internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list again on every call. A caller that edits or keeps the returned array
        /// does not change what later calls return. The array index is the order in which the
        /// entries reach the caller.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is sized to exactly the entries assigned below. Adding an assignment
            // without raising the size throws IndexOutOfRangeException when GetList runs. Raising
            // the size without assigning leaves null slots at the end of the returned list.
            var _menuItemsList = new MenuListItem[2];
                     
            // The string is passed unchanged to the item constructor, so any change to its
            // spelling changes which parameter the entry names.
            _menuItemsList[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            _menuItemsList[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Made only of submenu references, each holding the full name of another menu. All four names
    /// contain 470353988, which is also the first number in this class's own name.
    /// </summary>
    internal class Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[4];
                     
            // The order is process values, system values, totalizers, then output values. Nothing
            // here checks that a menu with each name exists.
            _menuItemsList[0] = new MenuMenuListItem("Offline_ProcessValuesExpert_1404910661_470353988_1");
            _menuItemsList[1] = new MenuMenuListItem("Offline_SystemValuesExpert_963290929_470353988_1");
            _menuItemsList[2] = new MenuMenuListItem("Offline_TotalizersExpert_82923521_470353988_1");
            _menuItemsList[3] = new MenuMenuListItem("Offline_OutputValuesExpert_1330342154_470353988_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Three read-back values, one each for frequency, pulse and state. All are taken from the
    /// parameters suffixed _2.
    /// </summary>
    internal class Offline_Output3Page_474913238_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[3];
                     
            _menuItemsList[0] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            _menuItemsList[1] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            _menuItemsList[2] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Expert page for the parameters suffixed _1, in three runs. Indices 0 to 5 hold the pulse
    /// settings, ending with PFS_PulseOutValue_1. Indices 6 to 15 hold the frequency settings,
    /// ending with PFS_FrequencyOutValue_1. Indices 16 to 26 hold the state mode, the message,
    /// limit-check and direction-check selectors, and the state settings, ending with
    /// PFS_StateOutValue_1.
    /// </summary>
    internal class Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A size of 27 matches the indices 0 to 26 assigned below.
            var _menuItemsList = new MenuListItem[27];
                     
            _menuItemsList[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            _menuItemsList[1] = new ParameterMenuListItem("PFS_PulseValue_1");
            _menuItemsList[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
            _menuItemsList[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            _menuItemsList[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            _menuItemsList[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            // The frequency run starts here, so the pulse run occupies exactly six slots (0 to 5).
            _menuItemsList[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            _menuItemsList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            _menuItemsList[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            _menuItemsList[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            _menuItemsList[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            _menuItemsList[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            _menuItemsList[12] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            _menuItemsList[13] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            _menuItemsList[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            _menuItemsList[15] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            // The state run starts at index 16 and fills the remaining eleven slots up to 26.
            _menuItemsList[16] = new ParameterMenuListItem("PFS_StateMode_1");
            _menuItemsList[17] = new ParameterMenuListItem("PFS_MessageSelector_1");
            _menuItemsList[18] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            _menuItemsList[19] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            _menuItemsList[20] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            _menuItemsList[21] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            _menuItemsList[22] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            _menuItemsList[23] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            _menuItemsList[24] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            _menuItemsList[25] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            _menuItemsList[26] = new ParameterMenuListItem("PFS_StateOutValue_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// The same 27 entries in the same order as the _1 expert page, with each name suffixed _2.
    /// Keeping the two pages in step needs the same edit in both classes.
    /// </summary>
    internal class Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[27];
                     
            _menuItemsList[0] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            _menuItemsList[1] = new ParameterMenuListItem("PFS_PulseValue_2");
            _menuItemsList[2] = new ParameterMenuListItem("PFS_PulseWidth_2");
            _menuItemsList[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            _menuItemsList[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            _menuItemsList[5] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            _menuItemsList[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            _menuItemsList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            _menuItemsList[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            _menuItemsList[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
            _menuItemsList[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            _menuItemsList[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            _menuItemsList[12] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
            _menuItemsList[13] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            _menuItemsList[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            _menuItemsList[15] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            _menuItemsList[16] = new ParameterMenuListItem("PFS_StateMode_2");
            _menuItemsList[17] = new ParameterMenuListItem("PFS_MessageSelector_2");
            _menuItemsList[18] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            _menuItemsList[19] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            _menuItemsList[20] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            _menuItemsList[21] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            _menuItemsList[22] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            _menuItemsList[23] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            _menuItemsList[24] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            _menuItemsList[25] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            _menuItemsList[26] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Selection page for the _1 parameters. It opens with PFS_OperatingMode_1, then lists every
    /// selector, then the pulse, frequency and state settings, and closes with
    /// PFS_OutSignalInvert_1. Unlike the expert page, it has no measuring modes, no damping, no
    /// switch delays and no out values.
    /// </summary>
    internal class Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 21 = 27 expert-page entries, minus the 8 it leaves out (two measuring modes,
            // damping, two delays, three out values), plus PFS_OperatingMode_1 and
            // PFS_OutSignalInvert_1.
            var _menuItemsList = new MenuListItem[21];
                     
            // The operating mode comes before all selectors and settings in this list, whereas the
            // expert page lists it only on the common page.
            _menuItemsList[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            _menuItemsList[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            _menuItemsList[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            _menuItemsList[3] = new ParameterMenuListItem("PFS_StateMode_1");
            _menuItemsList[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
            _menuItemsList[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            _menuItemsList[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            _menuItemsList[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            _menuItemsList[8] = new ParameterMenuListItem("PFS_PulseValue_1");
            _menuItemsList[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
            _menuItemsList[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            _menuItemsList[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            _menuItemsList[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            _menuItemsList[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            _menuItemsList[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            _menuItemsList[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            _menuItemsList[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            _menuItemsList[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            _menuItemsList[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            _menuItemsList[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // PFS_OutSignalInvert_1 appears on no other list shown here.
            _menuItemsList[20] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// A mirror of the _1 selection list, in the same order, with every parameter suffixed _2.
    /// </summary>
    internal class Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[21];
                     
            _menuItemsList[0] = new ParameterMenuListItem("PFS_OperatingMode_2");
            _menuItemsList[1] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            _menuItemsList[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            _menuItemsList[3] = new ParameterMenuListItem("PFS_StateMode_2");
            _menuItemsList[4] = new ParameterMenuListItem("PFS_MessageSelector_2");
            _menuItemsList[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            _menuItemsList[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            _menuItemsList[7] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            _menuItemsList[8] = new ParameterMenuListItem("PFS_PulseValue_2");
            _menuItemsList[9] = new ParameterMenuListItem("PFS_PulseWidth_2");
            _menuItemsList[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            _menuItemsList[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            _menuItemsList[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            _menuItemsList[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
            _menuItemsList[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            _menuItemsList[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            _menuItemsList[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            _menuItemsList[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            _menuItemsList[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            _menuItemsList[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            _menuItemsList[20] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Display menu: the main format first, then four input selectors numbered 01 to 04, each
    /// followed by its own settings. Selectors 01 and 03 carry 0 percent and 100 percent values
    /// before their decimal places. Selectors 02 and 04 carry only decimal places.
    /// </summary>
    internal class Offline_Display_1_559235389_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 13 = 1 format entry + 4 selectors + 4 decimal-place entries + 2 pairs of percent
            // values.
            var _menuItemsList = new MenuListItem[13];
                     
            // The main format entry sits at index 0, ahead of every selector.
            _menuItemsList[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            _menuItemsList[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            _menuItemsList[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            _menuItemsList[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            _menuItemsList[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            _menuItemsList[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            _menuItemsList[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            _menuItemsList[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            _menuItemsList[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            _menuItemsList[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            _menuItemsList[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            _menuItemsList[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            _menuItemsList[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// One-entry menu whose only item is a submenu reference. The referenced name repeats 563428578
    /// from this class's name.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[1];
                     
            _menuItemsList[0] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1706249590_563428578_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// One-entry menu holding a single submenu reference to the HART configuration page.
    /// </summary>
    internal class Offline_HARTConfig_571315688_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[1];
                     
            // The referenced name carries 571315688, which is also the first number in this
            // class's name.
            _menuItemsList[0] = new MenuMenuListItem("Offline_HARTConfigPage_2044245045_571315688_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Three submenus in the order page, selection, history. Each name carries 588563044, as does
    /// this class's name.
    /// </summary>
    internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[3];
                     
            _menuItemsList[0] = new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1");
            _menuItemsList[1] = new MenuMenuListItem("Offline_CalibrationSelection_211971652_588563044_1");
            _menuItemsList[2] = new MenuMenuListItem("Offline_CalibrationHistory_690891200_588563044_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Mixes one FLOW_ parameter with two MID_ parameters. The prefixes are part of the name
    /// strings, so they must stay exactly as written.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[3];
                     
            _menuItemsList[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            _menuItemsList[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
            _menuItemsList[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// One-entry menu holding a single submenu reference to the trend expert page, whose name
    /// repeats 598200628.
    /// </summary>
    internal class Offline_TrendExpert_598200628_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[1];
                     
            _menuItemsList[0] = new MenuMenuListItem("Offline_TrendExpertPage_1680853374_598200628_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// One-entry menu holding a single submenu reference to the system units page, whose name
    /// repeats 605470556.
    /// </summary>
    internal class Offline_SystemUnits_605470556_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[1];
                     
            _menuItemsList[0] = new MenuMenuListItem("Offline_SystemUnitsPage_1683801102_605470556_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Two diameter parameters, nominal first and inner second.
    /// </summary>
    internal class Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[2];
                     
            _menuItemsList[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
            _menuItemsList[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// One parameter, the conductivity value. The class name's second number, 963290929, is the
    /// first number of the system values menu listed by the measured values menu above.
    /// </summary>
    internal class Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[1];
                     
            _menuItemsList[0] = new ParameterMenuListItem("MID_ConductivityValue_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// Common PFS expert page for the _1 parameters: the operating mode, then the allowed operation
    /// modes.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[2];
                     
            // PFS_OperatingMode_1 also appears at index 0 of the _1 selection list, so both lists
            // name the same parameter.
            _menuItemsList[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            _menuItemsList[1] = new ParameterMenuListItem("PFS_OperationModesAllowed_1");
            return _menuItemsList;
        }
    }
    /// <summary>
    /// The same two entries as the _1 common page, with the suffix _2. Both common pages and both
    /// PFS output expert pages share 1292735780 as the second number in their class names.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _menuItemsList = new MenuListItem[2];
                     
            _menuItemsList[0] = new ParameterMenuListItem("PFS_OperatingMode_2");
            _menuItemsList[1] = new ParameterMenuListItem("PFS_OperationModesAllowed_2");
            return _menuItemsList;
        }
    }
}
