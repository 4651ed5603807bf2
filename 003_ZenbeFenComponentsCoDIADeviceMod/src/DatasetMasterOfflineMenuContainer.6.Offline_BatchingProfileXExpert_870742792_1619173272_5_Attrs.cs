/*
 * Supplies the decorator attribute sets for a series of offline menus and pages of the device
 * model, with one private static method per menu. Each method allocates a fresh
 * DataObjectDecoratorAttributeBase array, fills it and returns it, so no state is shared between
 * calls or with callers. Every set marks the object as an EDD menu, fixes its menu style, gives it
 * no method access, binds its items to a nested MenuItemsList type, attaches a label from
 * DeviceModelResources and ties validity to _String_Parameters_LocalUserLevel with a per-menu
 * number. The seven-entry sets are that same pattern with NotPrintableAttribute added second.
 */
using CoDIA.Core.Datatypes.Standard;
using CoDIA.Core.Datatypes.Device;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DataObjectDecorationFrameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using ConstantLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using NotPrintableAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute;
using ConstantEDDLowerRangeLimitAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDLowerRangeLimitAttribute;
using ConstantEDDUpperRangeLimitAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDUpperRangeLimitAttribute;
using LowerRangeLimitFromLocalUserLevelAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.LowerRangeLimitFromLocalUserLevelAttribute;
using UpperRangeLimitFromLocalUserLevelAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UpperRangeLimitFromLocalUserLevelAttribute;
using MinValAttribute = ZenbeFen.Components.CoDIA.DataObjectDecorationFrameworks.DataObjects.MinValAttribute;
using MaxValAttribute = ZenbeFen.Components.CoDIA.DataObjectDecorationFrameworks.DataObjects.MaxValAttribute;
using UserLevelRangeLimitationAttribute = ZenbeFen.Components.CoDIA.DataObjectDecorationFrameworks.DataObjects.UserLevelRangeLimitationAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  using ConstantEDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;
  using EnumMenuMethodAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
  using ConstantEDDMenuAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute;
  using EnumMenuStyle = global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
  using ConstantEDDMenuStyleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute;

  using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
  
  using DataObjectFactoryBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectFactoryBase;
  
  public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
  {
    /// <summary>
    /// Builds the set for batch profile 5. It uses ofsMenu style, takes its entries from
    /// Offline_BatchingProfileXExpert_870742792_1619173272_5_MenuItemsList, is labelled by key
    /// SettingsBatchProfileX_5 with text "Settings batch profile 5", and passes 2 as the first
    /// UserLevelValidityAttribute argument. Because the method is private, only code inside
    /// DatasetMasterOfflineMenuContainer, including its other partial files, can obtain this set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_5_Attrs()
    {
      // The declared length must equal the number of initializers that follow. Adding or removing
      // an attribute without changing the 6 fails to compile, so the count and the list have to be
      // edited together.
      DataObjectDecoratorAttributeBase[] __Offline_BatchingProfileXExpert_870742792_1619173272_5_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_5_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_5", @"b4d9ba84-333e-2428-4408-05d6ca3e5d32", @"Settings batch profile 5", @"no description available"),
          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
      // The array is created anew on each call, so a caller that changes or reorders it affects
      // only its own copy and never the next call's result.
      return __Offline_BatchingProfileXExpert_870742792_1619173272_5_Attrs;
    }
    
    /// <summary>
    /// Builds the batch profile 6 set. It has the same six attributes, style, access and validity
    /// number 2 as profile 5. It differs only in the item list type, the label key
    /// SettingsBatchProfileX_6, its id string and the text "Settings batch profile 6". A further
    /// profile would follow the same pattern with its own suffix on all four.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_6_Attrs()
    {
      // Each label gets five arguments in order: the resource name DeviceModelResources, the
      // resource key, an id string, the display text, and the description "no description
      // available".
      DataObjectDecoratorAttributeBase[] __Offline_BatchingProfileXExpert_870742792_1619173272_6_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_6_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"SettingsBatchProfileX_6", @"b4d9ba84-343e-2428-4408-05d6ca3e5d32", @"Settings batch profile 6", @"no description available"),
          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
      return __Offline_BatchingProfileXExpert_870742792_1619173272_6_Attrs;
    }
    
    /// <summary>
    /// Builds the set for the status input page. It has the same six-entry shape as the batch
    /// profiles, but uses ofsCaption instead of ofsMenu. Its items come from
    /// Offline_StateInputPage_873411173_140492634_1_MenuItemsList, its label key is StatusInput and
    /// its validity number is 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_873411173_140492634_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_StateInputPage_873411173_140492634_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsCaption),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_873411173_140492634_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"StatusInput", @"90a1ccc2-e4ee-fdf1-0bdf-d77194aac9bc", @"Status input", @"no description available"),
          new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
      return __Offline_StateInputPage_873411173_140492634_1_Attrs;
    }
    
    /// <summary>
    /// Builds the "Others" set, the first of the seven-entry sets. It uses ofsCaption style, has
    /// NotPrintableAttribute in second position and passes 4 as its validity number. Apart from
    /// NotPrintableAttribute it matches the six-entry caption sets attribute for attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Others_892844128_1064126728_1_Attrs()
    {
      // The length is 7 rather than 6 because NotPrintableAttribute is included. Removing that
      // attribute also requires lowering this size to 6, or the initializer no longer compiles.
      DataObjectDecoratorAttributeBase[] __Offline_Others_892844128_1064126728_1_Attrs = new DataObjectDecoratorAttributeBase[7] {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsCaption),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_Others_892844128_1064126728_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"Others", @"d3fafcc2-405d-6d60-613b-3c2926697674", @"Others", @"no description available"),
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
      return __Offline_Others_892844128_1064126728_1_Attrs;
    }
    
    /// <summary>
    /// Builds the supervision set. It is identical to the "Others" set in style,
    /// NotPrintableAttribute and validity number 4. It differs only in the item list type
    /// Offline_Supervision_896275906_235662438_1_MenuItemsList, the label key Supervision and its
    /// id string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Supervision_896275906_235662438_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_Supervision_896275906_235662438_1_Attrs = new DataObjectDecoratorAttributeBase[7] {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsCaption),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_896275906_235662438_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"Supervision", @"a3f7e707-e9fb-1a05-caab-a39c963d6333", @"Supervision", @"no description available"),
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
      return __Offline_Supervision_896275906_235662438_1_Attrs;
    }
    
    /// <summary>
    /// Builds the totalizer compatibility page set. It is a not-printable ofsCaption set with
    /// validity number 4, labelled by key TotalizerX with the text "Totalizer". The three
    /// TotalInventoryCounter sets below use the suffixed keys TotalizerX_1 to TotalizerX_3 instead.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizersCompatibilityPage_897518211_151758149_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_TotalizersCompatibilityPage_897518211_151758149_1_Attrs = new DataObjectDecoratorAttributeBase[7] {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsCaption),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"085f7343-5863-4e67-4810-0afa919fcd9c", @"Totalizer", @"no description available"),
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
      return __Offline_TotalizersCompatibilityPage_897518211_151758149_1_Attrs;
    }
    
    /// <summary>
    /// Builds the set for totalizer 1. It uses ofsMenu style, is printable, and has validity number
    /// 1. Its items come from Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList
    /// and its label key is TotalizerX_1 with the text "Totalizer 1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"39373445-0f3d-3e2f-0bae-7f9fc7c717d5", @"Totalizer 1", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs;
    }
    
    /// <summary>
    /// Builds the totalizer 2 set. Only the index differs from the totalizer 1 set: the 2 suffix on
    /// the item list type, the key TotalizerX_2, the text "Totalizer 2" and a separate id string.
    /// The style, access and validity number 1 are the same.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"39373445-0f3d-3e2f-0cae-7f9fc7c717d5", @"Totalizer 2", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs;
    }
    
    /// <summary>
    /// Builds the totalizer 3 set, the last of the three TotalInventoryCounter sets. It follows the
    /// same pattern with suffix 3, key TotalizerX_3, text "Totalizer 3" and its own id string, and
    /// keeps validity number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"39373445-0f3d-3e2f-0dae-7f9fc7c717d5", @"Totalizer 3", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs;
    }
    
    /// <summary>
    /// Builds the low flow cut off set. It has six entries, ofsMenu style and validity number 1.
    /// Its items come from Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList and its label
    /// key is LowFlowCutoff with the text "Low flow cut off".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_LowFlowCutoff_956782817_1142674156_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"0029d797-e4e7-180d-dbd0-a59f62ace087", @"Low flow cut off", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_LowFlowCutoff_956782817_1142674156_1_Attrs;
    }
    
    /// <summary>
    /// Builds the Modbus compatibility set with ofsMenu style and key ModbusCompatibility. It is
    /// the only set here that passes 3 as its validity number; the rest use 1, 2, 4 or 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MODBUSCompatibility_976520986_1342548974_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_MODBUSCompatibility_976520986_1342548974_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"ModbusCompatibility", @"f2eb122d-232d-4746-3205-3a1a3937deb1", @"Modbus compatibility", @"no description available"),
          new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };
      return __Offline_MODBUSCompatibility_976520986_1342548974_1_Attrs;
    }
    
    /// <summary>
    /// Builds the process variables set. It is the only seven-entry set in this file with ofsMenu
    /// style; every other set that carries NotPrintableAttribute uses ofsCaption. Its validity
    /// number is 4 and its label key is ProcessVariables.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesCompatibility_977679873_107442611_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_ProcessValuesCompatibility_977679873_107442611_1_Attrs = new DataObjectDecoratorAttributeBase[7] {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"934f7d4d-4972-8139-29e0-1b02f20240fd", @"Process variables", @"no description available"),
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
      return __Offline_ProcessValuesCompatibility_977679873_107442611_1_Attrs;
    }
    
    /// <summary>
    /// Builds the debug info page set. It is a not-printable ofsCaption set whose validity number 5
    /// is the highest passed anywhere here. Its items come from
    /// Offline_DebugInfoPage_980243873_2062307054_1_MenuItemsList and its label key is DebugInfo.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DebugInfoPage_980243873_2062307054_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_DebugInfoPage_980243873_2062307054_1_Attrs = new DataObjectDecoratorAttributeBase[7] {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsCaption),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugInfoPage_980243873_2062307054_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"DebugInfo", @"979bceb8-debb-00f8-0acb-80957f9c5440", @"Debug info", @"no description available"),
          new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
        };
      return __Offline_DebugInfoPage_980243873_2062307054_1_Attrs;
    }
    
    /// <summary>
    /// Builds the process variable adjustment menu set. It has six entries, ofsMenu style and
    /// validity number 1, and is labelled by key ProcessVariableAdjustment with the text "Process
    /// variable adjustment".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"72bee8be-b6e7-e2a0-8979-130dc702370d", @"Process variable adjustment", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs;
    }
    
    /// <summary>
    /// Builds the process adjustment page set. It uses the same label key ProcessVariableAdjustment
    /// and text as the set above. It differs in using ofsCaption style, its own item list type
    /// Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList and a different id
    /// string. Editing the shared key therefore touches the labels of both menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsCaption),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"9dd5b05d-7f38-4c36-3f0f-09061835743c", @"Process variable adjustment", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs;
    }
    
    /// <summary>
    /// Builds the system units set. It has six entries, ofsMenu style and validity number 1. Its
    /// items come from Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList and its
    /// label key is SystemUnits with the text "System units".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"fe312d37-a9d4-e3a6-07c8-e3dcdad3d09c", @"System units", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs;
    }
    
    /// <summary>
    /// Builds the batching configuration set. It uses ofsCaption style, the label key Configuration
    /// and validity number 1. Its item list type is
    /// Offline_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsCaption),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"07037139-2877-825e-3118-1e04e70c3f0e", @"Configuration", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs;
    }
    
    /// <summary>
    /// Builds the communication set. It has six entries, ofsMenu style, no method access and
    /// validity number 1. Its items come from
    /// Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList and its label key is
    /// Communication.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] __Offline_CommunicationSetup_1038170593_1121424190_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"0926272a-0d3f-42d7-cdb7-addac4e201a7", @"Communication", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      // Like every method here, it returns a newly built array, so repeated calls yield separate
      // but equal attribute sets.
      return __Offline_CommunicationSetup_1038170593_1121424190_1_Attrs;
    }
  }
}
