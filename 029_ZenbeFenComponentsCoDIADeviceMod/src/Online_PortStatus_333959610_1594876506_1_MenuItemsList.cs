/*
 * Supplies the entries of a set of device menus: each class builds and returns a fixed, ordered
 * array of menu items, and each item names either a device parameter by a text path or another
 * menu by its name. None of the classes hold fields, so every GetList call allocates a fresh
 * array, and a caller that changes it does not affect later calls. The menu names link the lists
 * into a tree: the simulation list points at SimulationPage1 and SimulationPage2, and the
 * output-values list points at Output3Page, which all have their own providers below. In every
 * list the entry order is the slot order, from 0 upward.
 */
#region Using
using System.Windows.Forms;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Capabilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Allowed;
using CoDIA.Extension.EDDDataTypes.Converter;
using CoDIA.Extension.Frameworks.CodingFramework.Code;
using CoDIA.Extension.Cache;
using CoDIA.Extension.CodingFramework.CodingRules;
using CoDIA.Extension.Licensing;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Configuration;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.InstanceDataModels;
using CoDIA.Frameworks.DeviceApplicationModules.OnlineData;
using CoDIA.Extension.Frameworks.CodingFramework;
using CoDIA.Extension.Frameworks.CodingFramework.Code.Enums;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    #region Online_PortStatus_333959610_1594876506_1_MenuItemsList
    /// <summary>
    /// Lists the port status entries: eight elements of one indexed parameter, then two of another,
    /// ten entries in all.
    /// </summary>
    internal class Online_PortStatus_333959610_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The array length must equal the number of assignments below. A larger size leaves
        // trailing null entries that callers receive, and an assignment at or past the size throws
        // IndexOutOfRangeException.
        MenuListItem[] listMenu = new MenuListItem[10];

        // Each path gives a parameter name, a bracketed index, then the name again. Indexes 0
        // through 7 of MID_AOPortStatus_1 fill slots 0 to 7 in step.
        listMenu[0] = new ParameterMenuListItem( "MID_AOPortStatus_1[0].MID_AOPortStatus_1" );
        listMenu[1] = new ParameterMenuListItem( "MID_AOPortStatus_1[1].MID_AOPortStatus_1" );
        listMenu[2] = new ParameterMenuListItem( "MID_AOPortStatus_1[2].MID_AOPortStatus_1" );
        listMenu[3] = new ParameterMenuListItem( "MID_AOPortStatus_1[3].MID_AOPortStatus_1" );
        listMenu[4] = new ParameterMenuListItem( "MID_AOPortStatus_1[4].MID_AOPortStatus_1" );
        listMenu[5] = new ParameterMenuListItem( "MID_AOPortStatus_1[5].MID_AOPortStatus_1" );
        listMenu[6] = new ParameterMenuListItem( "MID_AOPortStatus_1[6].MID_AOPortStatus_1" );
        listMenu[7] = new ParameterMenuListItem( "MID_AOPortStatus_1[7].MID_AOPortStatus_1" );
        // Slot numbering goes on from 8 while the bracketed index starts again at 0 for the second
        // parameter. Slot 8 holds index 0 and slot 9 holds index 1, so slot and index are counted
        // apart.
        listMenu[8] = new ParameterMenuListItem( "MID_DOPortStatus_1[0].MID_DOPortStatus_1" );
        listMenu[9] = new ParameterMenuListItem( "MID_DOPortStatus_1[1].MID_DOPortStatus_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_VoltagesPage_338541345_2144373768_1_MenuItemsList
    /// <summary>
    /// Lists three coil voltage elements, with index i in slot i.
    /// </summary>
    internal class Online_VoltagesPage_338541345_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The length is 3 because indexes 0, 1 and 2 are listed. A fourth element needs this size
        // raised to 4 as well as a new assignment.
        MenuListItem[] listMenu = new MenuListItem[3];

        listMenu[0] = new ParameterMenuListItem( "MID_CoilVoltage_1[0].MID_CoilVoltage_1" );
        listMenu[1] = new ParameterMenuListItem( "MID_CoilVoltage_1[1].MID_CoilVoltage_1" );
        listMenu[2] = new ParameterMenuListItem( "MID_CoilVoltage_1[2].MID_CoilVoltage_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_SimulationPage2_343566690_396879129_1_MenuItemsList
    /// <summary>
    /// Pairs each simulation mode parameter with its value parameter for the current output and for
    /// two sets of PFS outputs.
    /// </summary>
    internal class Online_SimulationPage2_343566690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[14];

        // Each mode sits at an even slot just before its value. One CO pair plus three PFS pairs
        // with suffix _1 and three with suffix _2 gives 1 + 3 + 3 = 7 pairs, hence the length of
        // 14.
        listMenu[0] = new ParameterMenuListItem( "CO_SimulationMode_1" );
        listMenu[1] = new ParameterMenuListItem( "CO_SimulationValue_1" );
        listMenu[2] = new ParameterMenuListItem( "PFS_FrequencySimulationMode_1" );
        listMenu[3] = new ParameterMenuListItem( "PFS_FrequencySimulationValue_1" );
        listMenu[4] = new ParameterMenuListItem( "PFS_PulseSimulationMode_1" );
        listMenu[5] = new ParameterMenuListItem( "PFS_PulseSimulationValue_1" );
        listMenu[6] = new ParameterMenuListItem( "PFS_StateSimulationMode_1" );
        listMenu[7] = new ParameterMenuListItem( "PFS_StateSimulationValue_1" );
        // From here, slots 2 to 7 repeat with suffix _2, so slot n and slot n + 6 name the same
        // kind of parameter. For example, slot 2 is FrequencySimulationMode_1 and slot 8 is
        // FrequencySimulationMode_2.
        listMenu[8] = new ParameterMenuListItem( "PFS_FrequencySimulationMode_2" );
        listMenu[9] = new ParameterMenuListItem( "PFS_FrequencySimulationValue_2" );
        listMenu[10] = new ParameterMenuListItem( "PFS_PulseSimulationMode_2" );
        listMenu[11] = new ParameterMenuListItem( "PFS_PulseSimulationValue_2" );
        listMenu[12] = new ParameterMenuListItem( "PFS_StateSimulationMode_2" );
        listMenu[13] = new ParameterMenuListItem( "PFS_StateSimulationValue_2" );

        return listMenu;
      }
    }
    #endregion

    #region Online_OutputValues_359665482_1854475706_1_MenuItemsList
    /// <summary>
    /// Lists the three output pages as submenus, not parameters.
    /// </summary>
    internal class Online_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[3];

        // A MenuMenuListItem takes a menu name rather than a parameter path. Each name matches a
        // provider class name without its _MenuItemsList suffix, as
        // Online_Output3Page_474913238_359665482_1 does further down. The second number in each
        // child name, 359665482, equals the first number in this list's own name.
        listMenu[0] = new MenuMenuListItem( "Online_Output1Page_1192274389_359665482_1" );
        listMenu[1] = new MenuMenuListItem( "Online_Output2Page_1907335637_359665482_1" );
        listMenu[2] = new MenuMenuListItem( "Online_Output3Page_474913238_359665482_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList
    /// <summary>
    /// Lists the fourteen empty pipe detection parameters, mixing FLOW_ and MID_ names.
    /// </summary>
    internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[14];

        // Slots 0 and 2 come from the FLOW_ group and the rest from MID_. Position is set by the
        // slot alone, not by the prefix, so moving one entry shifts every later index.
        listMenu[0] = new ParameterMenuListItem( "FLOW_MeasVarMonitoringSelector_1" );
        listMenu[1] = new ParameterMenuListItem( "MID_EPDThreshold_1" );
        listMenu[2] = new ParameterMenuListItem( "FLOW_MeasVarMonitoringDelay_1" );
        listMenu[3] = new ParameterMenuListItem( "MID_EPDAdjustControl_1" );
        listMenu[4] = new ParameterMenuListItem( "MID_EPDAdjustState_1" );
        listMenu[5] = new ParameterMenuListItem( "MID_EPDEmptyAdjustValue_1" );
        listMenu[6] = new ParameterMenuListItem( "MID_EPDFullAdjustValue_1" );
        listMenu[7] = new ParameterMenuListItem( "MID_EPDActualValue_1" );
        listMenu[8] = new ParameterMenuListItem( "MID_EPDEmptyTripValue_1" );
        listMenu[9] = new ParameterMenuListItem( "MID_EPDFullTripValue_1" );
        listMenu[10] = new ParameterMenuListItem( "MID_EPDAmplitude_1" );
        listMenu[11] = new ParameterMenuListItem( "MID_EPDResistance_1" );
        listMenu[12] = new ParameterMenuListItem( "MID_EPDGain_1" );
        listMenu[13] = new ParameterMenuListItem( "MID_EPDOffset_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_Simulation_396879129_862378087_1_MenuItemsList
    /// <summary>
    /// Lists the four simulation pages as submenus, and is the parent of the SimulationPage1 and
    /// SimulationPage2 providers in this file.
    /// </summary>
    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[4];

        // The order is Page1, Page4, Page2, Page3, which is not the numeric order of the names.
        // Only array position fixes this sequence, so sorting by name would change it.
        listMenu[0] = new MenuMenuListItem( "Online_SimulationPage1_455046690_396879129_1" );
        listMenu[1] = new MenuMenuListItem( "Online_SimulationPage4_120606691_396879129_1" );
        listMenu[2] = new MenuMenuListItem( "Online_SimulationPage2_343566690_396879129_1" );
        listMenu[3] = new MenuMenuListItem( "Online_SimulationPage3_232086691_396879129_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList
    /// <summary>
    /// Lists six current output settings, all CO_ parameters with suffix _1, in slots 0 to 5.
    /// </summary>
    internal class Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[6];

        listMenu[0] = new ParameterMenuListItem( "CO_InputSelector_1" );
        listMenu[1] = new ParameterMenuListItem( "CO_OperatingMode_1" );
        listMenu[2] = new ParameterMenuListItem( "CO_Input04mA_1" );
        listMenu[3] = new ParameterMenuListItem( "CO_Input20mA_1" );
        listMenu[4] = new ParameterMenuListItem( "CO_FailsafeMode_1" );
        listMenu[5] = new ParameterMenuListItem( "CO_FailsafeValue_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList
    /// <summary>
    /// Holds one submenu entry, so the length is 1.
    /// </summary>
    internal class Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[1];

        // The child name reuses CDIEthernetConfig with another first number. Its second number,
        // 399072945, is this list's own first number, as in the other parent lists here.
        listMenu[0] = new MenuMenuListItem( "Online_CDIEthernetConfig_816274758_399072945_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_EventHandling_414131171_1354255253_1_MenuItemsList
    /// <summary>
    /// Lists two event submenus, the handling page first and the event class configuration second.
    /// </summary>
    internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[2];

        listMenu[0] = new MenuMenuListItem( "Online_EventHandlingPage_234410917_414131171_1" );
        listMenu[1] = new MenuMenuListItem( "Online_EventClassConfiguration_1767103922_414131171_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_SensSettingsPage_417711108_138479464_1_MenuItemsList
    /// <summary>
    /// Lists the fifty sensor settings entries, mostly single parameters with several runs of
    /// indexed elements.
    /// </summary>
    internal class Online_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The length 50 is the sum of the runs below. There are 9 single entries, 3 CoilRegAdjust
        // elements, 2 singles, 13 CoilRegStatusVector elements, 7 singles, three two-element
        // arrays (6) and 10 singles: 9 + 3 + 2 + 13 + 7 + 6 + 10 = 50.
        MenuListItem[] listMenu = new MenuListItem[50];

        listMenu[0] = new ParameterMenuListItem( "MID_ADCScanNoOfSamples_1" );
        listMenu[1] = new ParameterMenuListItem( "MID_ADCScanPhaseEndIndex_1" );
        listMenu[2] = new ParameterMenuListItem( "MID_ADCScanPhaseSelect_1" );
        listMenu[3] = new ParameterMenuListItem( "MID_ADCScanSignalMax_1" );
        listMenu[4] = new ParameterMenuListItem( "MID_ADCScanSignalMaxIndex_1" );
        listMenu[5] = new ParameterMenuListItem( "MID_ADCScanSignalMean_1" );
        listMenu[6] = new ParameterMenuListItem( "MID_ADCScanSignalMin_1" );
        listMenu[7] = new ParameterMenuListItem( "MID_ADCScanSignalSelect_1" );
        listMenu[8] = new ParameterMenuListItem( "MID_CoilCurrentSelect_1" );
        // Indexes 0 to 2 go in slots 9 to 11, so slot = index + 9 in this run.
        listMenu[9] = new ParameterMenuListItem( "MID_CoilRegAdjust_1[0].MID_CoilRegAdjust_1" );
        listMenu[10] = new ParameterMenuListItem( "MID_CoilRegAdjust_1[1].MID_CoilRegAdjust_1" );
        listMenu[11] = new ParameterMenuListItem( "MID_CoilRegAdjust_1[2].MID_CoilRegAdjust_1" );
        listMenu[12] = new ParameterMenuListItem( "MID_CoilRegDropout_1" );
        listMenu[13] = new ParameterMenuListItem( "MID_CoilRegManualAutomatic_1" );
        // In this run slot = index + 14, so index 12 lands in slot 26. Adding an element means
        // shifting every later slot and raising the array length.
        listMenu[14] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[0].MID_CoilRegStatusVector_1" );
        listMenu[15] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[1].MID_CoilRegStatusVector_1" );
        listMenu[16] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[2].MID_CoilRegStatusVector_1" );
        listMenu[17] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[3].MID_CoilRegStatusVector_1" );
        listMenu[18] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[4].MID_CoilRegStatusVector_1" );
        listMenu[19] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[5].MID_CoilRegStatusVector_1" );
        listMenu[20] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[6].MID_CoilRegStatusVector_1" );
        listMenu[21] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[7].MID_CoilRegStatusVector_1" );
        listMenu[22] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[8].MID_CoilRegStatusVector_1" );
        listMenu[23] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[9].MID_CoilRegStatusVector_1" );
        listMenu[24] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[10].MID_CoilRegStatusVector_1" );
        listMenu[25] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[11].MID_CoilRegStatusVector_1" );
        listMenu[26] = new ParameterMenuListItem( "MID_CoilRegStatusVector_1[12].MID_CoilRegStatusVector_1" );
        listMenu[27] = new ParameterMenuListItem( "MID_CoilTimeHDelay_1" );
        listMenu[28] = new ParameterMenuListItem( "MID_ActualVoltageDifference_1" );
        listMenu[29] = new ParameterMenuListItem( "MID_GainSwitchMinSamples_1" );
        listMenu[30] = new ParameterMenuListItem( "MID_GainSwitchCount_1" );
        listMenu[31] = new ParameterMenuListItem( "MID_AmpFunctions_1" );
        listMenu[32] = new ParameterMenuListItem( "MID_SyncPulseWidth_1" );
        listMenu[33] = new ParameterMenuListItem( "MID_TimeAux_1" );
        // Three two-element arrays follow one another, and each takes indexes 0 and 1 in
        // consecutive slots from 34 to 39.
        listMenu[34] = new ParameterMenuListItem( "MID_ShotXManual_1[0].MID_ShotXManual_1" );
        listMenu[35] = new ParameterMenuListItem( "MID_ShotXManual_1[1].MID_ShotXManual_1" );
        listMenu[36] = new ParameterMenuListItem( "MID_HoldVoltageManual_1[0].MID_HoldVoltageManual_1" );
        listMenu[37] = new ParameterMenuListItem( "MID_HoldVoltageManual_1[1].MID_HoldVoltageManual_1" );
        listMenu[38] = new ParameterMenuListItem( "MID_DCDC_PWMXManual_1[0].MID_DCDC_PWMXManual_1" );
        listMenu[39] = new ParameterMenuListItem( "MID_DCDC_PWMXManual_1[1].MID_DCDC_PWMXManual_1" );
        // These names follow the two-element arrays instead of sitting with the other ADCScan
        // entries in slots 0 to 7. Only the slot number decides their position.
        listMenu[40] = new ParameterMenuListItem( "MID_ADCScanPolaritySelect_1" );
        listMenu[41] = new ParameterMenuListItem( "MID_ADCScanSignalMinIndex_1" );
        listMenu[42] = new ParameterMenuListItem( "MID_TimingViolationCount_1" );
        listMenu[43] = new ParameterMenuListItem( "MID_FilterDepthBinomial_1" );
        listMenu[44] = new ParameterMenuListItem( "MID_FilterDepthMedian_1" );
        listMenu[45] = new ParameterMenuListItem( "MID_FilterTimeConstant_1" );
        listMenu[46] = new ParameterMenuListItem( "MID_TestModeAIGainHigh_1" );
        listMenu[47] = new ParameterMenuListItem( "MID_TestModeAInGainLow_1" );
        listMenu[48] = new ParameterMenuListItem( "MID_TestPointASelect_1" );
        listMenu[49] = new ParameterMenuListItem( "MID_TestPointBSelect_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList
    /// <summary>
    /// Lists four low flow cutoff parameters, FLOW_ names with suffix _1.
    /// </summary>
    internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[4];

        listMenu[0] = new ParameterMenuListItem( "FLOW_FlowMonitoringSelector_1" );
        listMenu[1] = new ParameterMenuListItem( "FLOW_LowFlowLimit_1" );
        listMenu[2] = new ParameterMenuListItem( "FLOW_LowFlowHysteresis_1" );
        listMenu[3] = new ParameterMenuListItem( "FLOW_PressureShockSuppression_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_SimulationPage1_455046690_396879129_1_MenuItemsList
    /// <summary>
    /// Lists the flow simulation selector and its value, and is reached as slot 0 of the simulation
    /// list above.
    /// </summary>
    internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The selector comes before its value, in the same mode-then-value order as
        // SimulationPage2.
        MenuListItem[] listMenu = new MenuListItem[2];

        listMenu[0] = new ParameterMenuListItem( "FLOW_SimulationSelector_1" );
        listMenu[1] = new ParameterMenuListItem( "FLOW_SimulationValue_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList
    /// <summary>
    /// Lists five expert value pages as submenus.
    /// </summary>
    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[5];

        // All five names end in _470353988_1, matching the first number of this list's own name.
        listMenu[0] = new MenuMenuListItem( "Online_ProcessValuesExpert_1404910661_470353988_1" );
        listMenu[1] = new MenuMenuListItem( "Online_SystemValuesExpert_963290929_470353988_1" );
        listMenu[2] = new MenuMenuListItem( "Online_TotalizersExpert_82923521_470353988_1" );
        listMenu[3] = new MenuMenuListItem( "Online_InputValuesExpert_302807330_470353988_1" );
        listMenu[4] = new MenuMenuListItem( "Online_OutputValuesExpert_1330342154_470353988_1" );

        return listMenu;
      }
    }
    #endregion

    #region Online_Output3Page_474913238_359665482_1_MenuItemsList
    /// <summary>
    /// Lists the three PFS output values with suffix _2, and is reached as slot 2 of the
    /// output-values list.
    /// </summary>
    internal class Online_Output3Page_474913238_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        MenuListItem[] listMenu = new MenuListItem[3];

        // The frequency, pulse and state values come in the same order as the frequency, pulse and
        // state simulation pairs with suffix _2 in SimulationPage2.
        listMenu[0] = new ParameterMenuListItem( "PFS_FrequencyOutValue_2" );
        listMenu[1] = new ParameterMenuListItem( "PFS_PulseOutValue_2" );
        listMenu[2] = new ParameterMenuListItem( "PFS_StateOutValue_2" );

        return listMenu;
      }
    }
    #endregion

    #region Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList
    /// <summary>
    /// Lists twenty-one PFS settings with suffix _1, grouped by output mode.
    /// </summary>
    internal class Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The length 21 comes from the groups below. There are 8 general mode and selector entries
        // (slots 0 to 7), 3 pulse (8 to 10), 6 frequency (11 to 16), 3 state (17 to 19) and 1
        // invert (20): 8 + 3 + 6 + 3 + 1 = 21.
        MenuListItem[] listMenu = new MenuListItem[21];

        listMenu[0] = new ParameterMenuListItem( "PFS_OperatingMode_1" );
        listMenu[1] = new ParameterMenuListItem( "PFS_PulseInputSelector_1" );
        listMenu[2] = new ParameterMenuListItem( "PFS_FrequencyInputSelector_1" );
        listMenu[3] = new ParameterMenuListItem( "PFS_StateMode_1" );
        listMenu[4] = new ParameterMenuListItem( "PFS_MessageSelector_1" );
        listMenu[5] = new ParameterMenuListItem( "PFS_LimitCheckSelector_1" );
        listMenu[6] = new ParameterMenuListItem( "PFS_DirectionCheckSelector_1" );
        listMenu[7] = new ParameterMenuListItem( "PFS_StateValueSelector_1" );
        // The pulse settings start at slot 8, directly after the last selector in slot 7.
        listMenu[8] = new ParameterMenuListItem( "PFS_PulseValue_1" );
        listMenu[9] = new ParameterMenuListItem( "PFS_PulseWidth_1" );
        listMenu[10] = new ParameterMenuListItem( "PFS_PulseFailsafeMode_1" );
        // The frequency group holds the minimum and maximum frequencies, then the minimum and
        // maximum values, then the failsafe mode and value.
        listMenu[11] = new ParameterMenuListItem( "PFS_FrequencyMinFrequency_1" );
        listMenu[12] = new ParameterMenuListItem( "PFS_FrequencyMaxFrequency_1" );
        listMenu[13] = new ParameterMenuListItem( "PFS_FrequencyMinValue_1" );
        listMenu[14] = new ParameterMenuListItem( "PFS_FrequencyMaxValue_1" );
        listMenu[15] = new ParameterMenuListItem( "PFS_FrequencyFailsafeMode_1" );
        listMenu[16] = new ParameterMenuListItem( "PFS_FrequencyFailsafeValue_1" );
        // The state group has switch-on, switch-off and failsafe mode. It has no failsafe value
        // entry, unlike the frequency group.
        listMenu[17] = new ParameterMenuListItem( "PFS_StateSwitchOnValue_1" );
        listMenu[18] = new ParameterMenuListItem( "PFS_StateSwitchOffValue_1" );
        listMenu[19] = new ParameterMenuListItem( "PFS_StateFailsafeMode_1" );
        // The last slot, 20, must stay within the length 21 set above.
        listMenu[20] = new ParameterMenuListItem( "PFS_OutSignalInvert_1" );

        return listMenu;
      }
    }
    #endregion
}
