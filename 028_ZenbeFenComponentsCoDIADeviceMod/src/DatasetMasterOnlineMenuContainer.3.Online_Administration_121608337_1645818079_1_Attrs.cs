/*
 * Supplies the decorator attributes for seventeen online menus of this partial device-model class.
 * Each static method builds and returns a new array, and the entries come in the same order: a
 * menu constraint, a menu style, Read menu access, the type listing the menu's items, a fixed
 * label, and a user-level validity check tied to _String_Parameters_LocalUserLevel. Two methods
 * use a dynamic item list instead of a constant one and add a DependencyAttribute that names a
 * path under "Parameters". The methods share no state and can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Services;

using functions = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Common.Functions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
  public partial class DatasetMasterOnlineMenuContainer
   : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {

    /// <summary>
    /// Administration menu: SubMenu style with a constant item list. Its validity integer is 1, the
    /// lowest value used in this file, where the values run from 1 to 4.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
    {
      // The array and its attributes are created anew on every call, so each caller gets its own
      // instances, and changing one returned array does not affect later calls.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "Administration", "314abbd9-e10c-12c7-d196-b3abab9091a0", "Administration", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Calibration page uses Aggregate rather than SubMenu. Five of the seventeen menus here use
    /// Aggregate; the other twelve use SubMenu.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "Calibration", "afd8ade7-ddef-03c0-cbcd-a2aca49b843b", "Calibration", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Heartbeat expert menu: its item list is a DynamicEDDMenuValueListAttribute given two
    /// three-element bool arrays, both {true, false, false}. A DependencyAttribute links the list's
    /// _GlobalDep type to "Parameters.STD_SWOptionActiveOverview_1". Its validity level is 2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
    {
      // This array has seven entries instead of six: the DependencyAttribute follows the item list
      // directly, in the same order used by the display expert menu.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[] { true, false, false }, new bool[] { true, false, false })
      , new DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1")
      , new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "bac1b992-04f6-00c3-eacf-a5998fa62528", "Heartbeat", "no description available")
      , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Settings menu is the only entry here whose validity integer is 4, the highest in the file.
    /// Otherwise it has the common shape: SubMenu, Read access and a constant item list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "Settings", "c404ccec-0826-fd8f-a3a1-543c3c310a32", "Settings", "no description available")
      , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Mainboard info page: Aggregate style with level 3. The fifth string of its label is "Tooling
    /// Page #49.2", whereas most entries use "no description available".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "1646090d-3404-f1af-c9d8-e7c486955dac", "Mainboard module", "Tooling Page #49.2")
      , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// I/O info page matches the mainboard page entry for entry (Aggregate, level 3). It differs
    /// only in its item list type and its label strings; its fifth label string is "Tooling Page
    /// #49.1".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "IOModule", "bb01dbf3-f7da-6a29-382f-4821185b2d54", "I/O module", "Tooling Page #49.1")
      , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Operation page: Aggregate style with level 1. The label key "OperationX" differs from the
    /// text "Operation", so the key and the text are passed as separate strings and need not match.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "OperationX", "37242307-d6d1-dd8d-a9c9-acd9d6d5aa9c", "Operation", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Pre-amplifier temperature menu: SubMenu, level 1, constant item list. Its label pairs the
    /// key "PreAmplifierTemperature" with the text "Pre-amplifier temperature".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperature_174582125_882679735_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperature_174582125_882679735_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "d2db8024-2a50-2601-fc05-21531348272e", "Pre-amplifier temperature", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Sensor adjustment menu: SubMenu, level 1, constant item list. Its shape is identical to the
    /// Administration entry apart from the list type and the label strings.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0441182b-4786-f5ba-e0e3-eaa77c998cb5", "Sensor adjustment", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Heartbeat base settings menu has level 2, like the other heartbeat entries in this file.
    /// Unlike the heartbeat expert menu, it uses a constant item list rather than a dynamic one.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "202731d4-2457-36ce-0644-423c36414db9", "Heartbeat base settings", "no description available")
      , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Sensor information page: Aggregate style and level 1, with
    /// Online_SensorInfo2Page_..._MenuItemsList as its constant list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_SensorInfo2Page_176445240_1854079169_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aggregate)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo2Page_176445240_1854079169_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "0e31212b-2d50-fbc5-dcca-bf85a89b8cb1", "Sensor information", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Current input menu: SubMenu, level 1. As with "OperationX" and "DisplayX", its label key
    /// "CurrentInputX" differs from its text "Current input".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CurrentInputSelection_177598511_1121424190_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelection_177598511_1121424190_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "321ff929-465a-31de-a991-cecbe7e1c3c8", "Current input", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Event logbook menu: SubMenu, level 1, constant item list, in the plain six-entry shape.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "223af12b-cbde-aec7-b9d7-e5f7cf7a917f", "Event logbook", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Performing verification menu is a SubMenu with level 2, the same level as the heartbeat
    /// entries, and it uses a constant item list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "89969f5a-9ac1-a69d-beae-acb29afdeb0f", "Performing verification ", "no description available")
      , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Pre-amplifier module menu is a SubMenu at level 3, the same level as the mainboard and I/O
    /// module pages.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "0a6a3b64-01f1-0292-a09b-aeaa90ac679f", "Pre-amplifier module", "no description available")
      , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Display expert menu is the second dynamic entry. Both of its bool arrays have two elements,
    /// all false, and the DependencyAttribute links the list's _GlobalDep type to
    /// "Parameters.MDI_ModuleAvailable_4". Its validity level is 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
    {
      // The heartbeat expert menu sets the first element of each array to true; here every element
      // is false. Apart from that, the two dynamic calls differ only in their types and array
      // lengths.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false })
      , new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4")
      , new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cca8e7cd-fa24-1abb-96a8-9a3c3c331f29", "Display", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// External compensation menu: SubMenu, level 1, constant item list, in the same six-entry
    /// shape as most others.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationSetup_203869216_1645818079_1_Attrs()
    {
      // Entries keep the order used throughout this file: constraint, style, access, item list,
      // label, validity.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute()			
      , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)	
      , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)	
      , new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationSetup_203869216_1645818079_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d5f5975a-3946-3bd6-1ffb-2b16200e0423", "External compensation", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
