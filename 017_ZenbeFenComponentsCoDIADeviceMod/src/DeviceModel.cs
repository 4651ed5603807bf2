/*
 * Supplies the contents of a set of online menus as fixed, ordered lists of entries. Each internal
 * class implements IEDDMenuItemsListProvider with one GetList method that builds and returns a new
 * array on every call, so no state is shared between classes or between calls. An entry is either
 * a MenuMenuListItem, which names another menu, or a ParameterMenuListItem, which names a
 * parameter, so together the lists describe a tree whose leaves are parameters. The links exist
 * only as matching strings: the physical block page list names
 * "Online_Record_ModeBlk_1460191321_1353361007_1", which is also the prefix of the class that
 * lists three PHYS mode parameters.
 */
using ZenbeFen.DeviceApplication.BaseModules.Base;
using CoDIA.Extension.BaseComponents.DataTypes;
using CoDIA.Extension.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataObjects.DataTypes.IntListType;
using CoDIA.Extension.EDDDataObjects.DataTypes.IntType;
using CoDIA.Extension.EDDDataObjects.DataTypes.ReferenceType;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeStructuredType;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.LocalizationStructuredType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    #region MenuLists

    #region Online

    #region Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList

    /// <summary>
    /// Lists eight submenu entries whose identifiers are the same except for the trailing index,
    /// which runs 1 to 8 in order. The first entry ends in _1 and the last in _8, so the position
    /// in the array matches the index in the name.
    /// </summary>
    internal class Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates the array inside the method rather than holding it in a field, so every caller
        /// gets its own instance and can reorder or replace elements without affecting any other
        /// caller or the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The identifiers are plain string literals, so the compiler does not check them
            // against anything; a misspelled or renamed identifier compiles and only shows up when
            // the name is looked up at run time.
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_1"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_2"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_3"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_4"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_5"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_6"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_7"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_8")
             };
            // Never returns null or an empty array; the length is fixed at eight by the
            // initializer.
            return menuListItems;
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList

    /// <summary>
    /// Holds 13 parameter entries, all ending in _3: first AIPA_AlarmHys, then the four limits from
    /// HiHiLim down to LoLoLim, then a Value and State pair for each of HiHi, Hi, Lo and LoLo in
    /// that order. That makes 1 + 4 + 4 × 2 = 13 entries.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, as every provider here does.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_3"),
              new ParameterMenuListItem("AIPA_HiHiLim_3"),
              new ParameterMenuListItem("AIPA_HiLim_3"),
              new ParameterMenuListItem("AIPA_LoLim_3"),
              new ParameterMenuListItem("AIPA_LoLoLim_3"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_3"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_3"),
              new ParameterMenuListItem("AIPA_HiAlmValue_3"),
              new ParameterMenuListItem("AIPA_HiAlmState_3"),
              new ParameterMenuListItem("AIPA_LoAlmValue_3"),
              new ParameterMenuListItem("AIPA_LoAlmState_3"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_3"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_3")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList

    /// <summary>
    /// Same 13 entries, in the same order as the list with suffix 3, with every identifier ending
    /// in _4. A change to the layout of one of these lists has to be repeated by hand in each of
    /// the others, because nothing shares code between them.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_4"),
              new ParameterMenuListItem("AIPA_HiHiLim_4"),
              new ParameterMenuListItem("AIPA_HiLim_4"),
              new ParameterMenuListItem("AIPA_LoLim_4"),
              new ParameterMenuListItem("AIPA_LoLoLim_4"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_4"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_4"),
              new ParameterMenuListItem("AIPA_HiAlmValue_4"),
              new ParameterMenuListItem("AIPA_HiAlmState_4"),
              new ParameterMenuListItem("AIPA_LoAlmValue_4"),
              new ParameterMenuListItem("AIPA_LoAlmState_4"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_4"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_4")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList

    /// <summary>
    /// Same layout with suffix _5; for example, the sixth entry is AIPA_HiHiAlmValue_5 and the
    /// seventh is AIPA_HiHiAlmState_5, keeping each Value just ahead of its State.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_5"),
              new ParameterMenuListItem("AIPA_HiHiLim_5"),
              new ParameterMenuListItem("AIPA_HiLim_5"),
              new ParameterMenuListItem("AIPA_LoLim_5"),
              new ParameterMenuListItem("AIPA_LoLoLim_5"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_5"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_5"),
              new ParameterMenuListItem("AIPA_HiAlmValue_5"),
              new ParameterMenuListItem("AIPA_HiAlmState_5"),
              new ParameterMenuListItem("AIPA_LoAlmValue_5"),
              new ParameterMenuListItem("AIPA_LoAlmState_5"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_5"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_5")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList

    /// <summary>
    /// Same layout with suffix _6: hysteresis, four limits, then four Value and State pairs, 13
    /// entries in all.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_6"),
              new ParameterMenuListItem("AIPA_HiHiLim_6"),
              new ParameterMenuListItem("AIPA_HiLim_6"),
              new ParameterMenuListItem("AIPA_LoLim_6"),
              new ParameterMenuListItem("AIPA_LoLoLim_6"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_6"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_6"),
              new ParameterMenuListItem("AIPA_HiAlmValue_6"),
              new ParameterMenuListItem("AIPA_HiAlmState_6"),
              new ParameterMenuListItem("AIPA_LoAlmValue_6"),
              new ParameterMenuListItem("AIPA_LoAlmState_6"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_6"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_6")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page4_1326931350_568677807_7_MenuItemsList

    /// <summary>
    /// Same layout with suffix _7; the last entry is AIPA_LoLoAlmState_7, so the LoLo pair closes
    /// the list just as it does for the other suffixes.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_7_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_7"),
              new ParameterMenuListItem("AIPA_HiHiLim_7"),
              new ParameterMenuListItem("AIPA_HiLim_7"),
              new ParameterMenuListItem("AIPA_LoLim_7"),
              new ParameterMenuListItem("AIPA_LoLoLim_7"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_7"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_7"),
              new ParameterMenuListItem("AIPA_HiAlmValue_7"),
              new ParameterMenuListItem("AIPA_HiAlmState_7"),
              new ParameterMenuListItem("AIPA_LoAlmValue_7"),
              new ParameterMenuListItem("AIPA_LoAlmState_7"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_7"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_7")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_AnalogInput_X_Page4_1326931350_568677807_8_MenuItemsList

    /// <summary>
    /// Same layout with suffix _8, the highest index that appears among these lists and the last
    /// index in the eight-entry list of numbered setup menus.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_8_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_8"),
              new ParameterMenuListItem("AIPA_HiHiLim_8"),
              new ParameterMenuListItem("AIPA_HiLim_8"),
              new ParameterMenuListItem("AIPA_LoLim_8"),
              new ParameterMenuListItem("AIPA_LoLoLim_8"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_8"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_8"),
              new ParameterMenuListItem("AIPA_HiAlmValue_8"),
              new ParameterMenuListItem("AIPA_HiAlmState_8"),
              new ParameterMenuListItem("AIPA_LoAlmValue_8"),
              new ParameterMenuListItem("AIPA_LoAlmState_8"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_8"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_8")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList

    /// <summary>
    /// Two submenu entries in a fixed order, the damping menu first and the expert menu second.
    /// </summary>
    internal class Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_ConcentrationDamping_156416942_1336200079_1"),
              new MenuMenuListItem("Online_ConcentrationExpert_881498249_1336200079_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_Communication_1342548974_2144664700_1_MenuItemsList

    /// <summary>
    /// Four submenu entries, in order PBConfig, PBInfo, PhysicalBlock and CDIEthernetConfig. The
    /// PhysicalBlock identifier ends in _1958841372_1342548974_1, and 1958841372 also appears in
    /// the name of the physical block page list class.
    /// </summary>
    internal class Online_Communication_1342548974_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_PBConfig_510052871_1342548974_1"),
              new MenuMenuListItem("Online_PBInfo_304868589_1342548974_1"),
              new MenuMenuListItem("Online_PhysicalBlock_1958841372_1342548974_1"),
              new MenuMenuListItem("Online_CDIEthernetConfig_399072945_1342548974_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList

    /// <summary>
    /// A list with a single submenu entry. It is still returned as a one-element array rather than
    /// as the item itself, because GetList always returns an array.
    /// </summary>
    internal class Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_HeartbeatVerification_97521175_1347176753_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList

    /// <summary>
    /// Mixes both kinds of entry: five PHYS parameters, then one submenu last. A single list can
    /// hold parameters and submenus in any order, since both derive from MenuListItem.
    /// </summary>
    internal class Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("PHYS_TagDesc_1"),
              new ParameterMenuListItem("PHYS_StRev_1"),
              new ParameterMenuListItem("PHYS_Strategy_1"),
              new ParameterMenuListItem("PHYS_AlertKey_1"),
              new ParameterMenuListItem("PHYS_TargetMode_1"),
              new MenuMenuListItem("Online_Record_ModeBlk_1460191321_1353361007_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList

    /// <summary>
    /// Three parameter entries, in order PHYS_ActualMode_1, PHYS_PermittedMode_1 and
    /// PHYS_NormalMode_1; this list is the one whose name matches the last entry of the physical
    /// block page list.
    /// </summary>
    internal class Online_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("PHYS_ActualMode_1"),
              new ParameterMenuListItem("PHYS_PermittedMode_1"),
              new ParameterMenuListItem("PHYS_NormalMode_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_System_1354255253_2144664700_1_MenuItemsList

    /// <summary>
    /// Four submenu entries, in order EventHandling, Management, Amplifier and PlantFormulas. Its
    /// name shares 2144664700 with the Communication list class.
    /// </summary>
    internal class Online_System_1354255253_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1"),
              new MenuMenuListItem("Online_Management_1978406533_1354255253_1"),
              new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1"),
              new MenuMenuListItem("Online_PlantFormulas_324958438_1354255253_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList

    /// <summary>
    /// A single submenu entry, whose identifier ends in _1355364824_1, the same number that appears
    /// in this class name.
    /// </summary>
    internal class Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList

    /// <summary>
    /// A single submenu entry; as in the other one-entry lists, the identifier's second number
    /// (1377815273) matches this class name.
    /// </summary>
    internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_MainElectronicTempPage_19910118_1377815273_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList

    /// <summary>
    /// The only list in the file with exactly one entry that is a parameter rather than a submenu.
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("HBT_MonitoringRigidityDeviation_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_Viscosity_1400319416_1645818079_1_MenuItemsList

    /// <summary>
    /// Three submenu entries, in order the temperature compensation menu, DynamicViscosity and
    /// KinematicViscosity.
    /// </summary>
    internal class Online_Viscosity_1400319416_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_ViscosityTemperatureCompensation_1423871995_1400319416_1"),
              new MenuMenuListItem("Online_DynamicViscosity_1278632955_1400319416_1"),
              new MenuMenuListItem("Online_KinematicViscosity_1253005704_1400319416_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList

    /// <summary>
    /// A single submenu entry whose identifier carries 1404910661, the number in this class name.
    /// </summary>
    internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_MediumTemperature_1410721913_882679735_1_MenuItemsList

    /// <summary>
    /// A single submenu entry, built fresh on each call like every other list here.
    /// </summary>
    internal class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_MediumTemperaturePage_253804039_1410721913_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_Concentration_1421280085_1645818079_1_MenuItemsList

    /// <summary>
    /// A single submenu entry. The class name and the entry's identifier both begin with
    /// Online_Concentration, but they are different identifiers, so changing one does not change
    /// the other.
    /// </summary>
    internal class Online_Concentration_1421280085_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_Concentration_366100615_1421280085_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList

    /// <summary>
    /// A single submenu entry. The class name and the entry's identifier begin with the same text,
    /// Online_HeartbeatVerificationResultExpert, but their numbers differ.
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_903610764_1422363970_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #region Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList

    /// <summary>
    /// A single submenu entry, the last provider in this file. Adding another provider means
    /// writing another class of the same form, because none of these classes share a base other
    /// than the interface.
    /// </summary>
    internal class Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_HeartbeatMonitoringExpert_2010047372_1333331210_1")
             };
            return menuListItems;
        }
    }

    #endregion

    #endregion

    #endregion
}
