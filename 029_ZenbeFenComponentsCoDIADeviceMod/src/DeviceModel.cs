/*
 * Supplies the fixed menu contents for an offline device view. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of items on every call, with no
 * shared state. A ParameterMenuListItem names a device parameter by id string, and a
 * MenuMenuListItem names another menu by id. Menus link through these ids: a child id's second
 * number equals the parent class's first number. For example, Offline_HARTInfo_257645326_… lists
 * "Offline_HARTInfoPage_112462337_257645326_1", which matches the class
 * Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList. A trailing _1, _2 or _3 picks the
 * instance of a repeated parameter or menu. The end-of-line comments give the same id without that
 * suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
  /// <summary>
  /// Lists five diagnostic entries, numbered 1 to 5, for ten items in all; each entry's union
  /// parameter comes just before its timestamp parameter.
  /// </summary>
  internal class Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      // A new array is built on every call, so a caller that changes the returned array does not
      // affect later calls.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("SPV_DiagListItem1Union_1") //SPV_DiagListItem1Union
        ,new ParameterMenuListItem("SPV_DiagItem1Timestamp_1") //SPV_DiagItem1Timestamp
        ,new ParameterMenuListItem("SPV_DiagListItem2Union_1") //SPV_DiagListItem2Union
        ,new ParameterMenuListItem("SPV_DiagItem2Timestamp_1") //SPV_DiagItem2Timestamp
        ,new ParameterMenuListItem("SPV_DiagListItem3Union_1") //SPV_DiagListItem3Union
        ,new ParameterMenuListItem("SPV_DiagItem3Timestamp_1") //SPV_DiagItem3Timestamp
        ,new ParameterMenuListItem("SPV_DiagListItem4Union_1") //SPV_DiagListItem4Union
        ,new ParameterMenuListItem("SPV_DiagItem4Timestamp_1") //SPV_DiagItem4Timestamp
        ,new ParameterMenuListItem("SPV_DiagListItem5Union_1") //SPV_DiagListItem5Union
        ,new ParameterMenuListItem("SPV_DiagItem5Timestamp_1") //SPV_DiagItem5Timestamp
      };
    }
  }
  
  /// <summary>
  /// Four access-related parameters. STD_LockingState_1 and DISP_UserLevel_1 also appear in the
  /// display operation list, so one parameter id may sit in more than one menu.
  /// </summary>
  internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("STD_LockingState_1") //STD_LockingState
        ,new ParameterMenuListItem("DISP_UserLevel_1") //DISP_UserLevel
        ,new ParameterMenuListItem("STD_UserLevel_1") //STD_UserLevel
        ,new ParameterMenuListItem("STD_AccessCode_1") //STD_AccessCode
      };
    }
  }
  
  /// <summary>
  /// Ten HART identification parameters, all instance 1. The HARTInfo list references this menu by
  /// the class name without its _MenuItemsList suffix.
  /// </summary>
  internal class Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HO_RevDevice_1") //HO_RevDevice
        ,new ParameterMenuListItem("HO_DeviceID_1") //HO_DeviceID
        ,new ParameterMenuListItem("HO_DeviceType_1") //HO_DeviceType
        ,new ParameterMenuListItem("HO_VendorID_1") //HO_VendorID
        ,new ParameterMenuListItem("HO_RevHART_1") //HO_RevHART
        ,new ParameterMenuListItem("HO_Descriptor_1") //HO_Descriptor
        ,new ParameterMenuListItem("HO_Message_1") //HO_Message
        ,new ParameterMenuListItem("HO_DateCode_1") //HO_DateCode
        ,new ParameterMenuListItem("HO_RevisionHW_1") //HO_RevisionHW
        ,new ParameterMenuListItem("HO_RevSW_1") //HO_RevSW
      };
    }
  }
  
  /// <summary>
  /// Lists three totalizer instances, _1 to _3. Each value is followed by its overflow value, so
  /// the base names repeat and only the suffix tells the entries apart.
  /// </summary>
  internal class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("TIC_Value_1") //TIC_Value
        ,new ParameterMenuListItem("TIC_OverflowValue_1") //TIC_OverflowValue
        ,new ParameterMenuListItem("TIC_Value_2") //TIC_Value
        ,new ParameterMenuListItem("TIC_OverflowValue_2") //TIC_OverflowValue
        ,new ParameterMenuListItem("TIC_Value_3") //TIC_Value
        ,new ParameterMenuListItem("TIC_OverflowValue_3") //TIC_OverflowValue
      };
    }
  }
  
  /// <summary>
  /// Three calibration parameters: nominal diameter, calibration factor and zero point.
  /// </summary>
  internal class Offline_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("Dev_NominalDiameter_1") //Dev_NominalDiameter
        ,new ParameterMenuListItem("MID_CalibrationFactor_1") //MID_CalibrationFactor
        ,new ParameterMenuListItem("MID_ZeroPoint_1") //MID_ZeroPoint
      };
    }
  }
  
  /// <summary>
  /// Wraps a single submenu. In the submenu id, 135147147 matches this class's first number, which
  /// follows the parent-child linking rule.
  /// </summary>
  internal class Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1") //Offline_ElectrodeCleaningCircuitry
      };
    }
  }
  
  /// <summary>
  /// Holds one submenu. Its id carries 140492634, which is this class's first number.
  /// </summary>
  internal class Offline_StateInput_140492634_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_StateInputPage_873411173_140492634_1") //Offline_StateInputPage
      };
    }
  }
  
  /// <summary>
  /// Six module information parameters: firmware revision and build number, hardware revision,
  /// name, serial number and bootloader revision.
  /// </summary>
  internal class Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1") //MDI_ModuleFirmwareRevision
        ,new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1") //MDI_ModuleFirmwareBuildNumber
        ,new ParameterMenuListItem("MDI_ModuleHardwareRevision_1") //MDI_ModuleHardwareRevision
        ,new ParameterMenuListItem("MDI_ModuleName_1") //MDI_ModuleName
        ,new ParameterMenuListItem("MDI_ModuleSerialNumber_1") //MDI_ModuleSerialNumber
        ,new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1") //MDI_ModuleBootloaderRevision
      };
    }
  }
  
  /// <summary>
  /// Holds a single submenu whose id ends in this class's number 154751816 followed by instance 1.
  /// </summary>
  internal class Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_EmptyPipeDetPage_373016845_154751816_1") //Offline_EmptyPipeDetPage
      };
    }
  }
  
  /// <summary>
  /// Three display operation parameters. DISP_UserLevel_1 and STD_LockingState_1 are the same ids
  /// used in the expert page list, but here they appear in the opposite order.
  /// </summary>
  internal class Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("DISP_Language_1") //DISP_Language
        ,new ParameterMenuListItem("DISP_UserLevel_1") //DISP_UserLevel
        ,new ParameterMenuListItem("STD_LockingState_1") //STD_LockingState
      };
    }
  }
  
  /// <summary>
  /// Holds one submenu. This class and the electrode cleaning class share the second number
  /// 1645818079, so both link to the same parent id.
  /// </summary>
  internal class Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_SensorAdjustmentPage_753900842_176192172_1") //Offline_SensorAdjustmentPage
      };
    }
  }
  
  /// <summary>
  /// Lists only instance _2 of the frequency, pulse and state output values.
  /// </summary>
  internal class Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("PFS_FrequencyOutValue_2") //PFS_FrequencyOutValue
        ,new ParameterMenuListItem("PFS_PulseOutValue_2") //PFS_PulseOutValue
        ,new ParameterMenuListItem("PFS_StateOutValue_2") //PFS_StateOutValue
      };
    }
  }
  
  /// <summary>
  /// Holds one submenu whose id carries this class's first number, 198074752.
  /// </summary>
  internal class Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_SensorInfoPage_801480322_198074752_1") //Offline_SensorInfoPage
      };
    }
  }
  
  /// <summary>
  /// Holds two submenus that share this class's number, 203433788, and differ in their own first
  /// number.
  /// </summary>
  internal class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_DisplayPage1_1461476723_203433788_1") //Offline_DisplayPage1
        ,new MenuMenuListItem("Offline_DisplayPage2_1946654580_203433788_1") //Offline_DisplayPage2
      };
    }
  }
  
  /// <summary>
  /// The child id starts with the same Offline_CalibrationSelection label as this class; the
  /// numbers 948685660 and 211971652 are what keep the two ids distinct.
  /// </summary>
  internal class Offline_CalibrationSelection_211971652_588563044_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_CalibrationSelection_948685660_211971652_1") //Offline_CalibrationSelection
      };
    }
  }
  
  /// <summary>
  /// Pairs the simulation selector with the simulation value, both instance 1.
  /// </summary>
  internal class Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("FLOW_SimulationSelector_1") //FLOW_SimulationSelector
        ,new ParameterMenuListItem("FLOW_SimulationValue_1") //FLOW_SimulationValue
      };
    }
  }
  
  /// <summary>
  /// Holds two simulation parameters, failsafe mode and event, both instance 1.
  /// </summary>
  internal class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("SPV_SimulationFailsafeMode_1") //SPV_SimulationFailsafeMode
        ,new ParameterMenuListItem("SPV_SimulationEvent_1") //SPV_SimulationEvent
      };
    }
  }
  
  /// <summary>
  /// Holds two submenus, a general device info page and an expert page, both linked through
  /// 233893268.
  /// </summary>
  internal class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1") //Offline_DeviceInfoPage
        ,new MenuMenuListItem("Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1") //Offline_CDIDeviceInfoPageExpert
      };
    }
  }
  
  /// <summary>
  /// A list can hold a single item; this one names only the alarm delay parameter.
  /// </summary>
  internal class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("SPV_AlarmDelay_1") //SPV_AlarmDelay
      };
    }
  }
  
  /// <summary>
  /// Holds one submenu linked through 241654728. This class and the display operation page share
  /// the second number 1654082446.
  /// </summary>
  internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1") //Offline_OperationTotPage
      };
    }
  }
  
  /// <summary>
  /// Holds one parameter, the min/max records reset.
  /// </summary>
  internal class Offline_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("MID_ResetMinMaxRecords_1") //MID_ResetMinMaxRecords
      };
    }
  }
  
  internal class Offline_HARTInfo_257645326_856299787_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_HARTInfoPage_112462337_257645326_1") //Offline_HARTInfoPage
      };
    }
  }
  
  /// <summary>
  /// Holds one submenu, Offline_ReferenceValues, linked through 298270347.
  /// </summary>
  internal class Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_ReferenceValues_1103497829_298270347_1") //Offline_ReferenceValues
      };
    }
  }
  
  /// <summary>
  /// Four submenus. The last two share the label and numbers
  /// Offline_OutputConditioningSelectionPFSX_1772019769_302374515 and differ only in the trailing
  /// instance _1 or _2.
  /// </summary>
  internal class Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_OutputConditioningSelection_807942582_302374515_1") //Offline_OutputConditioningSelection
        ,new MenuMenuListItem("Offline_OutputConditioningSelectionCOX_1555347736_302374515_1") //Offline_OutputConditioningSelectionCOX
        ,new MenuMenuListItem("Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1") //Offline_OutputConditioningSelectionPFSX
        ,new MenuMenuListItem("Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2") //Offline_OutputConditioningSelectionPFSX
      };
    }
  }
  
  /// <summary>
  /// Each HART variable selector is followed by its value: primary first, then secondary.
  /// </summary>
  internal class Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HO_PVSelector_1") //HO_PVSelector
        ,new ParameterMenuListItem("HO_PvValue_1") //HO_PvValue
        ,new ParameterMenuListItem("HO_SVSelector_1") //HO_SVSelector
        ,new ParameterMenuListItem("HO_SvValue_1") //HO_SvValue
      };
    }
  }
  
  /// <summary>
  /// Inventory counter value, overflow and totalizer unit, all instance 1.
  /// </summary>
  internal class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("IC_Value_1") //IC_Value
        ,new ParameterMenuListItem("IC_Overflow_1") //IC_Overflow
        ,new ParameterMenuListItem("IC_TotUnit_1") //IC_TotUnit
      };
    }
  }
  
  /// <summary>
  /// Differs from the next class only in the trailing instance number, which is 1 here in both the
  /// class name and the submenu id.
  /// </summary>
  internal class Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_PFSOutputSelection_479315506_312763988_1") //Offline_PFSOutputSelection
      };
    }
  }
  
  /// <summary>
  /// This is the instance 2 counterpart of the previous class; changing one does not change the
  /// other.
  /// </summary>
  internal class Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_PFSOutputSelection_479315506_312763988_2") //Offline_PFSOutputSelection
      };
    }
  }
  
  /// <summary>
  /// Fourteen items. A current output simulation mode and value pair comes first. Frequency, pulse
  /// and state mode/value pairs follow for instance _1 and then again for instance _2, and each
  /// mode sits just before its value.
  /// </summary>
  internal class Offline_SimulationPage2_343566690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("CO_SimulationMode_1") //CO_SimulationMode
        ,new ParameterMenuListItem("CO_SimulationValue_1") //CO_SimulationValue
        ,new ParameterMenuListItem("PFS_FrequencySimulationMode_1") //PFS_FrequencySimulationMode
        ,new ParameterMenuListItem("PFS_FrequencySimulationValue_1") //PFS_FrequencySimulationValue
        ,new ParameterMenuListItem("PFS_PulseSimulationMode_1") //PFS_PulseSimulationMode
        ,new ParameterMenuListItem("PFS_PulseSimulationValue_1") //PFS_PulseSimulationValue
        ,new ParameterMenuListItem("PFS_StateSimulationMode_1") //PFS_StateSimulationMode
        ,new ParameterMenuListItem("PFS_StateSimulationValue_1") //PFS_StateSimulationValue
        ,new ParameterMenuListItem("PFS_FrequencySimulationMode_2") //PFS_FrequencySimulationMode
        ,new ParameterMenuListItem("PFS_FrequencySimulationValue_2") //PFS_FrequencySimulationValue
        ,new ParameterMenuListItem("PFS_PulseSimulationMode_2") //PFS_PulseSimulationMode
        ,new ParameterMenuListItem("PFS_PulseSimulationValue_2") //PFS_PulseSimulationValue
        ,new ParameterMenuListItem("PFS_StateSimulationMode_2") //PFS_StateSimulationMode
        ,new ParameterMenuListItem("PFS_StateSimulationValue_2") //PFS_StateSimulationValue
      };
    }
  }

}
