/*
 * Supplies the ordered contents of device menus. Each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that fills a fixed-length array. Each entry is
 * either a ParameterMenuListItem, which names a device parameter, or a MenuMenuListItem, which
 * names another menu. Some of those menu names match provider classes in this same file once the
 * _MenuItemsList suffix is dropped, so the lists nest as submenus. No class keeps state, and every
 * call builds a new array with new items, so a caller can change a returned array without
 * affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Lists the thirteen alarm parameters whose names end in _4. The hysteresis comes first, then
    /// the four limits from HiHi down to LoLo, then a Value and State pair for each of those four
    /// levels in the same order. The next four classes repeat this layout exactly and change only
    /// the suffix to 5, 6, 7 and 8, so an edit to the layout here does not reach them.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              // The length 13 must equal the number of assignments below. Assigning index 13 would
              // throw IndexOutOfRangeException, and a larger length would leave null slots at the
              // end of the returned array.
              MenuListItem[] menusItems = new MenuListItem[13];
      
              // Names are plain string literals, so the compiler does not check them. A misspelled
              // parameter name still builds and only differs at run time.
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_4");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_4");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_4");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_4");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_4");
              // From here the entries alternate Value then State, one pair per level, in the same
              // HiHi, Hi, Lo, LoLo order as the limits at indices 1 to 4.
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_4");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_4");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_4");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_4");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_4");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_4");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_4");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_4");
            return menusItems;
        }
    }

    /// <summary>
    /// Same thirteen-entry layout as the _4 list, with every parameter name ending in _5.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[13];
      
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_5");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_5");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_5");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_5");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_5");
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_5");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_5");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_5");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_5");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_5");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_5");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_5");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_5");
            return menusItems;
        }
    }

    /// <summary>
    /// Same thirteen-entry layout as the _4 list, with every parameter name ending in _6.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[13];
      
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_6");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_6");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_6");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_6");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_6");
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_6");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_6");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_6");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_6");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_6");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_6");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_6");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_6");
            return menusItems;
        }
    }

    /// <summary>
    /// Same thirteen-entry layout as the _4 list, with every parameter name ending in _7.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_7_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[13];
      
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_7");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_7");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_7");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_7");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_7");
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_7");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_7");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_7");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_7");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_7");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_7");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_7");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_7");
            return menusItems;
        }
    }

    /// <summary>
    /// Same thirteen-entry layout as the _4 list, with every parameter name ending in _8; this
    /// suffix matches the last entry of the AnalogInputs submenu list further down.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_8_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[13];
      
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_8");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_8");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_8");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_8");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_8");
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_8");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_8");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_8");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_8");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_8");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_8");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_8");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_8");
            return menusItems;
        }
    }

    /// <summary>
    /// A one-entry list whose only item names another menu rather than a parameter.
    /// </summary>
    internal class Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              // A length of 1 fits the single assignment. Adding an entry means raising this
              // length too, or the new index throws.
              MenuListItem[] menusItems = new MenuListItem[1];
      
              menusItems[0] = new MenuMenuListItem("Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Two submenu names, with the ConcentrationDamping entry at index 0 ahead of the
    /// ConcentrationExpert entry. Swapping the indices swaps their order in the returned array.
    /// </summary>
    internal class Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[2];
      
              menusItems[0] = new MenuMenuListItem("Offline_ConcentrationDamping_156416942_1336200079_1");
              menusItems[1] = new MenuMenuListItem("Offline_ConcentrationExpert_881498249_1336200079_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Five submenu entries. The first four share the number 1342548974 that also appears in this
    /// class name, and the last uses a different naming form.
    /// </summary>
    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[5];
      
              menusItems[0] = new MenuMenuListItem("Offline_PBConfig_510052871_1342548974_1");
              menusItems[1] = new MenuMenuListItem("Offline_PBInfo_304868589_1342548974_1");
              menusItems[2] = new MenuMenuListItem("Offline_PhysicalBlock_1958841372_1342548974_1");
              menusItems[3] = new MenuMenuListItem("Offline_CDIEthernetConfig_399072945_1342548974_1");
              // This name has a leading $. and dotted parts, unlike every other name in this file.
              // It is passed to MenuMenuListItem unchanged, just as the others are.
              menusItems[4] = new MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu");
            return menusItems;
        }
    }

    /// <summary>
    /// A one-entry list naming a single HeartbeatVerification submenu, built the same way as the
    /// HeartbeatMonitoringExpert list above.
    /// </summary>
    internal class Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[1];
      
              menusItems[0] = new MenuMenuListItem("Offline_HeartbeatVerification_97521175_1347176753_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Mixes both item kinds: five PHYS parameters first, then one submenu entry last.
    /// </summary>
    internal class Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[6];
      
              menusItems[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
              menusItems[1] = new ParameterMenuListItem("PHYS_StRev_1");
              menusItems[2] = new ParameterMenuListItem("PHYS_Strategy_1");
              menusItems[3] = new ParameterMenuListItem("PHYS_AlertKey_1");
              menusItems[4] = new ParameterMenuListItem("PHYS_TargetMode_1");
              // This name equals the class
              // Offline_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList defined next, minus
              // its suffix. Renaming either side breaks the match between them.
              menusItems[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1460191321_1353361007_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Holds the three mode parameters referenced from the page list above: actual, permitted and
    /// normal mode, all with suffix _1.
    /// </summary>
    internal class Offline_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[3];
      
              menusItems[0] = new ParameterMenuListItem("PHYS_ActualMode_1");
              menusItems[1] = new ParameterMenuListItem("PHYS_PermittedMode_1");
              menusItems[2] = new ParameterMenuListItem("PHYS_NormalMode_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Four submenu names that share the number 1354255253 that also appears in this class name.
    /// The array index sets their order: event handling, management, amplifier, plant formulas.
    /// </summary>
    internal class Offline_System_1354255253_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[4];
      
              menusItems[0] = new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1");
              menusItems[1] = new MenuMenuListItem("Offline_Management_1978406533_1354255253_1");
              menusItems[2] = new MenuMenuListItem("Offline_Amplifier_1594876506_1354255253_1");
              menusItems[3] = new MenuMenuListItem("Offline_PlantFormulas_324958438_1354255253_1");
            return menusItems;
        }
    }
    /// <summary>
    /// A one-entry list pointing at a single setup page menu.
    /// </summary>
    internal class Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[1];
      
              menusItems[0] = new MenuMenuListItem("Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Eight submenu names that are identical except for the trailing number 1 to 8. Index i holds
    /// suffix i + 1; for example, index 3 holds _4.
    /// </summary>
    internal class Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              // The length 8 must stay in step with the eight assignments. A ninth analog input
              // would need both a new line and a length of 9.
              MenuListItem[] menusItems = new MenuListItem[8];
      
              menusItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_1");
              menusItems[1] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_2");
              menusItems[2] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_3");
              menusItems[3] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_4");
              menusItems[4] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_5");
              menusItems[5] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_6");
              menusItems[6] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_7");
              menusItems[7] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_8");
            return menusItems;
        }
    }

    /// <summary>
    /// Three submenus in order: temperature compensation, dynamic viscosity, kinematic viscosity.
    /// </summary>
    internal class Offline_Viscosity_1400319416_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[3];
      
              // This name equals the class
              // Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList
              // further down, minus its suffix.
              menusItems[0] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1");
              menusItems[1] = new MenuMenuListItem("Offline_DynamicViscosity_1278632955_1400319416_1");
              menusItems[2] = new MenuMenuListItem("Offline_KinematicViscosity_1253005704_1400319416_1");
            return menusItems;
        }
    }
    /// <summary>
    /// A one-entry list naming a single ProcessValuesExpert page menu.
    /// </summary>
    internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[1];
      
              menusItems[0] = new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");
            return menusItems;
        }
    }

    /// <summary>
    /// A one-entry list naming a single Concentration submenu whose name carries different numbers
    /// from this class.
    /// </summary>
    internal class Offline_Concentration_1421280085_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[1];
      
              menusItems[0] = new MenuMenuListItem("Offline_Concentration_366100615_1421280085_1");
            return menusItems;
        }
    }

    /// <summary>
    /// The name built inside shares this class's ViscosityTemperatureCompensation prefix but has
    /// different numbers. It is therefore a different string from the name the viscosity list uses
    /// for this class.
    /// </summary>
    internal class Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[1];
      
              menusItems[0] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Ten unit parameters, all ending in _1. Flow and total are paired in turn: mass flow then
    /// mass, volume flow then volume, corrected volume flow then corrected volume. Density,
    /// reference density, temperature and pressure follow.
    /// </summary>
    internal class Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              // The length 10 matches indices 0 through 9 assigned below. Any gap in the indices
              // would leave a null entry in the returned array.
              MenuListItem[] menusItems = new MenuListItem[10];
      
              menusItems[0] = new ParameterMenuListItem("SU_MassFlow_1");
              menusItems[1] = new ParameterMenuListItem("SU_Mass_1");
              menusItems[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
              menusItems[3] = new ParameterMenuListItem("SU_Volume_1");
              menusItems[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
              menusItems[5] = new ParameterMenuListItem("SU_CorrVolume_1");
              menusItems[6] = new ParameterMenuListItem("SU_Density_1");
              menusItems[7] = new ParameterMenuListItem("SU_RefDensity_1");
              menusItems[8] = new ParameterMenuListItem("SU_Temperature_1");
              menusItems[9] = new ParameterMenuListItem("SU_Pressure_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Three network parameters in order: device IP address, subnet mask, standard gateway.
    /// </summary>
    internal class Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[3];
      
              menusItems[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
              menusItems[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
              menusItems[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            return menusItems;
        }
    }

    /// <summary>
    /// Three parameters with suffix _1: a PVFTime parameter, then the fail-safe type and fail-safe
    /// value next to each other.
    /// </summary>
    internal class Offline_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[3];
      
              // Every entry here is a parameter, so this list has no submenus below it.
              menusItems[0] = new ParameterMenuListItem("AIPA_PVFTime_1");
              menusItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_1");
              menusItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
            return menusItems;
        }
    }
}
