/*
 * Supplies fixed menu contents for an online device view: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu entries and returns it. An
 * entry is either a MenuMenuListItem, which names another menu by a string, or a
 * ParameterMenuListItem, which names a device parameter. Several menu strings equal the name of a
 * class in this file with the _MenuItemsList suffix dropped, so the lists nest into a tree; for
 * example, the PulseFreqStatOutExpert list names the PulseOutputPageExpert, StatusOutPageExpert
 * and AdditionalPFSPageExpert lists. The classes share no state and hold no fields, so calls can
 * come in any order and any number of times. Each array's length is fixed when it is created and
 * has to match the number of slots filled.
 */
using CoDIA.BasicDataTypes.EDD;
using CoDIA.BasicDataTypes.Integers;
using CoDIA.BasicDataTypes.FloatingPointNumbers;
using CoDIA.BasicDataTypes.BitEnumeration;
using CoDIA.BasicDataTypes.Enumeration;
using CoDIA.BasicDataTypes.Strings;
using CoDIA.BasicDataTypes.Time;
using CoDIA.BasicDataTypes.Arrays;
using CoDIA.BasicDataTypes.StateEnumeration;
using CoDIA.BasicDataTypes.GenericCommands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
  
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      // Every GetList here has the same shape: declare the array, size it, fill each slot by
      // index, and return it. A new array is made on every call, so a caller that changes the
      // returned array does not affect what the next call returns.
      MenuListItem[] ListOfMenuListItems;
      // The size 2 matches the two assignments below. Any slot left unassigned would stay null,
      // and an index equal to or above the size would throw IndexOutOfRangeException, so the size
      // and the highest index must change together.
      ListOfMenuListItems = new MenuListItem[2];
      // Both entries in this list are submenu references, not parameters. The strings are passed
      // to the constructor as they stand, so the text must match the target menu's name exactly.
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1");
      ListOfMenuListItems[1] = new MenuMenuListItem("Online_ArbitraryUnits_358753815_1012299316_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Ten slots, indices 0 to 9, all holding parameter entries. Adding an eleventh parameter
      // means raising this size to 11 as well as assigning index 10.
      ListOfMenuListItems = new MenuListItem[10];
      // This list is the one named by the string at index 3 of the PulseFreqStatOutExpert list
      // further down. Its entries are returned in index order, so moving an assignment to another
      // index changes its position in the result.
      ListOfMenuListItems[0] = new ParameterMenuListItem("PFS_StateMode_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
      ListOfMenuListItems[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
      ListOfMenuListItems[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
      ListOfMenuListItems[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
      ListOfMenuListItems[5] = new ParameterMenuListItem("PFS_StateValueSelector_1");
      ListOfMenuListItems[6] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
      ListOfMenuListItems[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
      ListOfMenuListItems[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
      ListOfMenuListItems[9] = new ParameterMenuListItem("PFS_StateOutValue_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_Reset_1031910417_862378087_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // A one-slot list whose only entry is a submenu. The string it names differs from this
      // class's own name with the suffix dropped, so the list does not point back at itself.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_Reset_638805631_1031910417_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Six parameter entries, indices 0 to 5. This list is the one named at index 1 of the
      // PulseFreqStatOutExpert list below.
      ListOfMenuListItems = new MenuListItem[6];
      ListOfMenuListItems[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("PFS_PulseValue_1");
      ListOfMenuListItems[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
      ListOfMenuListItems[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
      ListOfMenuListItems[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
      ListOfMenuListItems[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_OperationPage_1052841566_241654728_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // One slot holding a parameter entry rather than a submenu, so this list leads to no deeper
      // menu.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_LowFlowCutOffSelection_1070363441_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // A single submenu entry. Its string names a different menu from this class's own name with
      // the suffix dropped.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_LowFlowCutOffSelection_275050812_1070363441_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_SimulationExpertPage2_2_1097609075_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Six parameter names set in three mode/value pairs: frequency at indices 0–1, pulse at 2–3
      // and state at 4–5. The same six names appear in the same order in the SimulationPage2_2
      // list below. A parameter name may sit in more than one list, and editing one list does not
      // change the other. This list is named at index 2 of the SimulationExpert list.
      ListOfMenuListItems = new MenuListItem[6];
      ListOfMenuListItems[0] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
      ListOfMenuListItems[2] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
      ListOfMenuListItems[3] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
      ListOfMenuListItems[4] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
      ListOfMenuListItems[5] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_GasPage_1099720878_1686872255_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // 18 slots: eight type/fraction pairs take indices 0 to 15, and two more parameters take 16
      // and 17. For pair n, the type goes to index 2(n−1) and the fraction to 2(n−1)+1; for
      // example, pair 5 lands at indices 8 and 9. Inserting a pair shifts every later index and
      // requires raising this size by 2.
      ListOfMenuListItems = new MenuListItem[18];
      ListOfMenuListItems[0] = new ParameterMenuListItem("THM_FluidComponentType1_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("THM_FluidComponentFraction1_1");
      ListOfMenuListItems[2] = new ParameterMenuListItem("THM_FluidComponentType2_1");
      ListOfMenuListItems[3] = new ParameterMenuListItem("THM_FluidComponentFraction2_1");
      ListOfMenuListItems[4] = new ParameterMenuListItem("THM_FluidComponentType3_1");
      ListOfMenuListItems[5] = new ParameterMenuListItem("THM_FluidComponentFraction3_1");
      ListOfMenuListItems[6] = new ParameterMenuListItem("THM_FluidComponentType4_1");
      ListOfMenuListItems[7] = new ParameterMenuListItem("THM_FluidComponentFraction4_1");
      ListOfMenuListItems[8] = new ParameterMenuListItem("THM_FluidComponentType5_1");
      ListOfMenuListItems[9] = new ParameterMenuListItem("THM_FluidComponentFraction5_1");
      ListOfMenuListItems[10] = new ParameterMenuListItem("THM_FluidComponentType6_1");
      ListOfMenuListItems[11] = new ParameterMenuListItem("THM_FluidComponentFraction6_1");
      ListOfMenuListItems[12] = new ParameterMenuListItem("THM_FluidComponentType7_1");
      ListOfMenuListItems[13] = new ParameterMenuListItem("THM_FluidComponentFraction7_1");
      ListOfMenuListItems[14] = new ParameterMenuListItem("THM_FluidComponentType8_1");
      ListOfMenuListItems[15] = new ParameterMenuListItem("THM_FluidComponentFraction8_1");
      // The two trailing entries come after all sixteen pair slots, so they keep the last two
      // positions in the returned array.
      ListOfMenuListItems[16] = new ParameterMenuListItem("THM_FluidReferenceCombustionTemp_1");
      ListOfMenuListItems[17] = new ParameterMenuListItem("THM_FluidCalorificValueCalculation_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_ReferenceValues_1103497829_298270347_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // A single submenu entry, sized to match the one assignment.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_ReferenceValuesPage_907215964_1103497829_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Four submenu entries. The string at index 2 equals the name of the SimulationExpertPage2_2
      // list defined above with the suffix dropped, which places that list one level below this
      // one.
      ListOfMenuListItems = new MenuListItem[4];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1");
      ListOfMenuListItems[1] = new MenuMenuListItem("Online_SimulationExpertPage2_1_1703419698_1119281749_1");
      ListOfMenuListItems[2] = new MenuMenuListItem("Online_SimulationExpertPage2_2_1097609075_1119281749_1");
      ListOfMenuListItems[3] = new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Two submenu entries. The string at index 1 names a menu whose own list is not among the
      // classes here.
      ListOfMenuListItems = new MenuListItem[2];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_ThermalSetup_412945048_1121424190_1");
      ListOfMenuListItems[1] = new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Two parameter entries and no submenus. The size must stay at 2 unless a third assignment
      // is added with it.
      ListOfMenuListItems = new MenuListItem[2];
      ListOfMenuListItems[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // A single submenu entry. The name it holds differs from this class's name, so the list does
      // not refer to itself.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_ProcessValuesPage_1752801226_1135896965_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Two submenu entries, each naming a menu by its full string.
      ListOfMenuListItems = new MenuListItem[2];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1");
      ListOfMenuListItems[1] = new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Two parameter entries. This list shares its page name with the string at index 3 of the
      // SimulationExpert list above.
      ListOfMenuListItems = new MenuListItem[2];
      ListOfMenuListItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // A single submenu entry.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_DisplayPage_35783678_1153713834_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // A single parameter entry, with no nested menu.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_InsituAdjustment_1174879255_732696324_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Three submenu entries at indices 0 to 2. The first string shares its leading word with
      // this class's name, but the two strings are not the same, so it names a different menu.
      ListOfMenuListItems = new MenuListItem[3];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_InsituAdjustment_862242483_1174879255_1");
      ListOfMenuListItems[1] = new MenuMenuListItem("Online_InsituUsedValues_1429724084_1174879255_1");
      ListOfMenuListItems[2] = new MenuMenuListItem("Online_InsituCheckin_1006747875_1174879255_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_SimulationPage2_2_1183019756_396879129_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // The same six parameter names, in the same order, as the SimulationExpertPage2_2 list
      // above. The two arrays are built separately, so a change to one list has to be repeated in
      // the other if both are meant to match.
      ListOfMenuListItems = new MenuListItem[6];
      ListOfMenuListItems[0] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
      ListOfMenuListItems[2] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
      ListOfMenuListItems[3] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
      ListOfMenuListItems[4] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
      ListOfMenuListItems[5] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Five parameter entries, indices 0 to 4. Each entry's position comes from its index alone,
      // not from any number inside its name.
      ListOfMenuListItems = new MenuListItem[5];
      ListOfMenuListItems[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
      ListOfMenuListItems[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
      ListOfMenuListItems[3] = new ParameterMenuListItem("FLOW_Out5Value_1");
      ListOfMenuListItems[4] = new ParameterMenuListItem("FLOW_Out6Value_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_Output1Page_1192274389_359665482_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // A single parameter entry, with no nested menu.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new ParameterMenuListItem("CO_OutValue_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Two submenu entries, indices 0 and 1.
      ListOfMenuListItems = new MenuListItem[2];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_Display_1_559235389_1202910706_1");
      ListOfMenuListItems[1] = new MenuMenuListItem("Online_Display_2_1665710045_1202910706_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_MainElectronicModuleTemperaturePage_1224851335_550137011_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Two parameter entries: the minimum at index 0, followed by the maximum at index 1.
      ListOfMenuListItems = new MenuListItem[2];
      ListOfMenuListItems[0] = new ParameterMenuListItem("THM_TemperatureLogBoardMin_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("THM_TemperatureLogBoardMax_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Four parameter entries in two selector/value pairs: selector at the even index and its
      // value at the next odd index.
      ListOfMenuListItems = new MenuListItem[4];
      ListOfMenuListItems[0] = new ParameterMenuListItem("HO_TVSelector_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("HO_TvValue_1");
      ListOfMenuListItems[2] = new ParameterMenuListItem("HO_QVSelector_1");
      ListOfMenuListItems[3] = new ParameterMenuListItem("HO_QvValue_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // One parameter entry. This list is the one named at index 4 of the PulseFreqStatOutExpert
      // list below.
      ListOfMenuListItems = new MenuListItem[1];
      ListOfMenuListItems[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Five submenu entries. The strings at indices 1, 3 and 4 equal the names of classes defined
      // above with the _MenuItemsList suffix dropped; each of those class names carries this
      // class's first number in its second numeric position.
      ListOfMenuListItems = new MenuListItem[5];
      ListOfMenuListItems[0] = new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_1");
      ListOfMenuListItems[1] = new MenuMenuListItem("Online_PulseOutputPageExpert_1038290239_1292735780_1");
      ListOfMenuListItems[2] = new MenuMenuListItem("Online_FreqOutputPageExpert_1785370404_1292735780_1");
      ListOfMenuListItems[3] = new MenuMenuListItem("Online_StatusOutPageExpert_1028647134_1292735780_1");
      ListOfMenuListItems[4] = new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Five parameter entries, indices 0 to 4, mixing parameters with two different prefixes in
      // one list.
      ListOfMenuListItems = new MenuListItem[5];
      ListOfMenuListItems[0] = new ParameterMenuListItem("SPV_OperationHours_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
      ListOfMenuListItems[2] = new ParameterMenuListItem("DISP_BackupAction_1");
      ListOfMenuListItems[3] = new ParameterMenuListItem("DISP_BackupStatus_1");
      ListOfMenuListItems[4] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
      return ListOfMenuListItems;
    }
  }
  
  /// <summary>
  /// Root menu for this element
  /// </summary>
  internal class Online_SimulationPage2_1_1294499755_396879129_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// List for this list
    /// </summary>
    public MenuListItem[] GetList() {
      MenuListItem[] ListOfMenuListItems;
      // Two parameter entries: the mode at index 0, followed by its value at index 1.
      ListOfMenuListItems = new MenuListItem[2];
      ListOfMenuListItems[0] = new ParameterMenuListItem("CO_SimulationMode_1");
      ListOfMenuListItems[1] = new ParameterMenuListItem("CO_SimulationValue_1");
      return ListOfMenuListItems;
    }
  }
}
