/*
 * Supplies fixed menu contents for offline views. Each class implements IEDDMenuItemsListProvider
 * with one GetList method. GetList allocates a MenuListItem array and fills it with items
 * referenced only by string name: MenuMenuListItem entries name further menus, and
 * ParameterMenuListItem entries name parameters. Several menu names referenced here equal another
 * class's name in this file without its _MenuItemsList suffix, for example
 * Offline_Output3Page_474913238_359665482_1, so renaming either side breaks that textual match.
 * The classes hold no fields and share no state, so GetList can be called in any order and any
 * number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ObjectCreation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueCollection.ValueRange;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel;

using global::System;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Returns three submenu references for output pages 1, 2 and 3, in that order. The array index
    /// is the display position. Of these, only the Output3Page name has a matching provider class
    /// further down in this file.
    /// </summary>
    class Offline_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. If it is too small, the
            // extra assignment throws IndexOutOfRangeException. If it is too large, the trailing
            // slots stay null and are returned to the caller as null entries. Every call builds a
            // new array and new item objects, so a caller that changes the returned array does not
            // affect later calls.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_Output1Page_1192274389_359665482_1");
            items[1] = new MenuMenuListItem("Offline_Output2Page_1907335637_359665482_1");
            items[2] = new MenuMenuListItem("Offline_Output3Page_474913238_359665482_1");
            return items;
        }
    }

    /// <summary>
    /// Builds a leaf list of six parameter items and no submenus. It mixes FLOW_ and MID_
    /// identifiers, each passed through exactly as written.
    /// </summary>
    class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            items[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
            items[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            items[3] = new ParameterMenuListItem("MID_EPDAdjustState_1");
            items[4] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            items[5] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            return items;
        }
    }

    /// <summary>
    /// Returns three simulation page references in order. The first, SimulationPage1, has its own
    /// provider further down, which lists that page's two parameters.
    /// </summary>
    class Offline_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_SimulationPage1_455046690_396879129_1");
            items[1] = new MenuMenuListItem("Offline_SimulationPage2_343566690_396879129_1");
            items[2] = new MenuMenuListItem("Offline_SimulationPage3_232086691_396879129_1");
            return items;
        }
    }

    /// <summary>
    /// Lists six current-output parameters. The selector and operating mode come first, then the 4
    /// mA and 20 mA input values, then the failsafe mode and value, with positions fixed by the
    /// array indices.
    /// </summary>
    class Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("CO_InputSelector_1");
            items[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            items[2] = new ParameterMenuListItem("CO_Input04mA_1");
            items[3] = new ParameterMenuListItem("CO_Input20mA_1");
            items[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
            items[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
            return items;
        }
    }

    /// <summary>
    /// Holds a single submenu reference. Its name shares the Offline_CDIEthernetConfig prefix with
    /// this class but differs in the numeric parts, so it names a different menu rather than this
    /// list itself.
    /// </summary>
    class Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_CDIEthernetConfig_816274758_399072945_1");
            return items;
        }
    }

    /// <summary>
    /// Returns two submenu references: the event handling page first and the event class
    /// configuration second.
    /// </summary>
    class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1");
            items[1] = new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1");
            return items;
        }
    }

    /// <summary>
    /// Lists four flow-monitoring parameters for the low flow cutoff page. The selector comes
    /// first, followed by the limit, the hysteresis and the pressure shock suppression setting.
    /// </summary>
    class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            items[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            items[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return items;
        }
    }

    /// <summary>
    /// Provides the contents of the page named first in the Simulation list above: a selector
    /// parameter followed by the simulation value parameter.
    /// </summary>
    class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return items;
        }
    }

    /// <summary>
    /// Returns four submenu references covering process values, system values, totalizers and
    /// output values. The system values entry leads to a page whose single parameter is listed by
    /// SystemValuesExpertPage further down.
    /// </summary>
    class Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Offline_ProcessValuesExpert_1404910661_470353988_1");
            items[1] = new MenuMenuListItem("Offline_SystemValuesExpert_963290929_470353988_1");
            items[2] = new MenuMenuListItem("Offline_TotalizersExpert_82923521_470353988_1");
            items[3] = new MenuMenuListItem("Offline_OutputValuesExpert_1330342154_470353988_1");
            return items;
        }
    }

    /// <summary>
    /// Serves the third entry of the OutputValues list. The class name ends in _1, but the three
    /// parameter identifiers end in _2; GetList returns exactly these strings.
    /// </summary>
    class Offline_Output3Page_474913238_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            items[1] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            items[2] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return items;
        }
    }

    /// <summary>
    /// Returns 21 parameters for the first PFS output. The mode and input selectors come first,
    /// then pulse settings (indices 8 to 10), frequency settings (11 to 16), state switch settings
    /// (17 to 19) and the signal inversion flag last.
    /// </summary>
    class Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 21 matches the indices 0 through 20 used below. Adding or removing an entry
            // needs both this number and the following indices changed together.
            MenuListItem[] items = new MenuListItem[21];
            items[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            items[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            items[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            items[3] = new ParameterMenuListItem("PFS_StateMode_1");
            items[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
            items[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            items[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            items[8] = new ParameterMenuListItem("PFS_PulseValue_1");
            items[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
            items[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            items[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            items[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            items[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            items[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            items[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            items[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            items[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            items[20] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return items;
        }
    }

    /// <summary>
    /// Has the same layout index by index as the _1 class above, with every identifier ending in _2
    /// instead of _1. An edit to one class is not carried over to the other.
    /// </summary>
    class Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[21];
            items[0] = new ParameterMenuListItem("PFS_OperatingMode_2");
            items[1] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            items[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            items[3] = new ParameterMenuListItem("PFS_StateMode_2");
            items[4] = new ParameterMenuListItem("PFS_MessageSelector_2");
            items[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            items[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            items[7] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            items[8] = new ParameterMenuListItem("PFS_PulseValue_2");
            items[9] = new ParameterMenuListItem("PFS_PulseWidth_2");
            items[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            items[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            items[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            items[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
            items[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            items[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            items[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            items[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            items[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            items[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            items[20] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
            return items;
        }
    }

    /// <summary>
    /// Lists 13 display parameters. After the main format, four input selectors follow, each with
    /// its own decimal places. Only selectors 01 and 03 also carry 0 percent and 100 percent
    /// values, which is why the 01 and 03 groups have four items and the 02 and 04 groups two.
    /// </summary>
    class Offline_Display_1_559235389_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            items[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            items[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            items[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            items[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            items[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            items[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            items[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            items[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            items[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            items[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            items[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            items[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return items;
        }
    }

    /// <summary>
    /// Holds one submenu reference. The referenced name repeats the EmptyPipeDetectionSelection
    /// base name with different numeric parts.
    /// </summary>
    class Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1706249590_563428578_1");
            return items;
        }
    }

    /// <summary>
    /// Returns a single reference to the HART configuration page.
    /// </summary>
    class Offline_HARTConfig_571315688_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_HARTConfigPage_2044245045_571315688_1");
            return items;
        }
    }

    /// <summary>
    /// Returns three calibration submenu references. The third, CalibrationHistory, has a provider
    /// further down that in turn points to one history page, giving a two-level chain.
    /// </summary>
    class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1");
            items[1] = new MenuMenuListItem("Offline_CalibrationSelection_211971652_588563044_1");
            items[2] = new MenuMenuListItem("Offline_CalibrationHistory_690891200_588563044_1");
            return items;
        }
    }

    /// <summary>
    /// Lists three parameters: installation direction, integration time and measuring period.
    /// </summary>
    class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            items[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
            items[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
            return items;
        }
    }

    /// <summary>
    /// Returns a single reference to the trend page.
    /// </summary>
    class Offline_TrendExpert_598200628_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_TrendExpertPage_1680853374_598200628_1");
            return items;
        }
    }

    /// <summary>
    /// Returns a single reference to the system units page.
    /// </summary>
    class Offline_SystemUnits_605470556_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_SystemUnitsPage_1683801102_605470556_1");
            return items;
        }
    }

    /// <summary>
    /// Lists the nominal and inner diameter parameters, in that order.
    /// </summary>
    class Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
            items[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
            return items;
        }
    }

    /// <summary>
    /// Lists one parameter, the conductivity value, as the whole page content.
    /// </summary>
    class Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("MID_ConductivityValue_1");
            return items;
        }
    }

    /// <summary>
    /// Lists the operating mode and the allowed operation modes for PFS instance 1.
    /// PFS_OperatingMode_1 is also the first item of PFSOutputSelection _1, so the same parameter
    /// name appears in two menus.
    /// </summary>
    class Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            items[1] = new ParameterMenuListItem("PFS_OperationModesAllowed_1");
            return items;
        }
    }

    /// <summary>
    /// Follows the same two-item layout as the _1 class above, with _2 parameter identifiers.
    /// </summary>
    class Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("PFS_OperatingMode_2");
            items[1] = new ParameterMenuListItem("PFS_OperationModesAllowed_2");
            return items;
        }
    }

    /// <summary>
    /// Serves the third entry of the Calibration list and contains one further submenu reference
    /// for the history page.
    /// </summary>
    class Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_CalibrationHistoryPage_702886861_690891200_1");
            return items;
        }
    }

    /// <summary>
    /// Lists three parameters, the license code and the active software options overview under STD_
    /// names and the power-on counter under an SPV_ name, each passed through as written.
    /// </summary>
    class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("STD_LicenseCode_1");
            items[1] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            items[2] = new ParameterMenuListItem("SPV_PowerOnCounter_1");
            return items;
        }
    }

}
