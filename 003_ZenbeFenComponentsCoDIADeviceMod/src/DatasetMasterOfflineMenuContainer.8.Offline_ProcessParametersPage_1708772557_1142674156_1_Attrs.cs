/*
 * Builds, for each offline menu of the dataset container, the fixed set of decorator attributes
 * that describes it. Each method takes no input and returns a new array built from constants. The
 * array holds a menu-constraint marker, a menu style, read-only access, the type that lists the
 * menu's items, a label from the DeviceModelResources set, and usually a user-level validity rule.
 * The methods read only the static _String_Parameters_LocalUserLevel and do not depend on each
 * other, so they can be called in any order. The size in each array creation must equal the number
 * of initializer entries, or the code will not compile, so any edit to an entry list must also
 * update that size.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;

public partial class DatasetMasterOfflineMenuContainer : 
  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
{
  /// <summary>
  /// Process parameters page, using METHOD style, read-only access and user level 1. The label
  /// arguments are, in order, a resource set name, a resource key, a GUID-formatted identifier, the
  /// default display text and a description. Each call allocates a new six-element array, so a
  /// caller that changes its copy does not affect other callers. The validity rule pairs the
  /// constant 1 with the shared local user-level parameter.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "275a4313-f52d-4335-3610-1405341c02d4", "Process parameters", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// System units page, with the same six-entry layout as the process parameters page. Only the
  /// item-list type, label key, identifier and text differ, so copying this block for a new page
  /// means changing those four things together.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "38541f12-1937-5321-e0a8-9b9fc5b20de9", "System units", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Modbus information page, using METHOD style and user level 1. The label key is
  /// "ModbusInformation". The Modbus configuration menu further down uses a different key and
  /// CHANNEL style.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_MODBUSInfoPage_1740441703_2103788851_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_MODBUSInfoPage_1740441703_2103788851_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f81b0e36-1165-4500-facc-d99c66839c83", "Modbus information", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// The method name says process values, but the label uses key "ProcessVariables" and text
  /// "Process variables". The label arguments, not the method name, set what is displayed, so
  /// renaming the method leaves the displayed text unchanged.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "e72c4917-092f-512f-75a5-d8cdb7ccd2a2", "Process variables", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Uses CHANNEL style instead of METHOD, like the other non-page menus here. The label is "Status
  /// input" (key "StatusInput"), which differs from the state-input wording in the method name.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_StateInputExpert_1761517460_791339652_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "0713d2c4-bacd-ddfa-14cb-ebe0c48ac7b0", "Status input", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Menu labelled "Diagnostic behavior" with key "EventLevel", neither of which matches the method
  /// name. It uses CHANNEL style and user level 1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3c437a2b-1d42-163c-d09c-9f958addcaf3", "Diagnostic behavior", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// The only entry in this file whose validity rule passes 2 instead of 1 as the first argument.
  /// The rest of the layout is unchanged, with METHOD style and a label keyed "OperationX" and
  /// shown as "Operation".
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_BatchingOperationPage_1776469590_565550916_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_BatchingOperationPage_1776469590_565550916_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "285f382b-0325-d3d1-c9aa-a4c59eb7f9d7", "Operation", "no description available"),
      new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// The array has seven entries because a NotPrintableAttribute is added at index 1. This moves
  /// the style, access, item list, label and validity entries each one slot later than in the
  /// six-entry menus, so code that reads entries by index will not line up. The validity rule
  /// passes 4, the only such value in this file, and the label is "Others".
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_Temperatures_1803860895_2144373768_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
    {
      new EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_Temperatures_1803860895_2144373768_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "95cac4f1-d40e-0708-01aa-362b272e633e", "Others", "no description available"),
      new UserLevelValidityAttribute(4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Sensor menu, using CHANNEL style and user level 1, with label key "Sensor" and text "Sensor".
  /// Its layout otherwise matches the other six-entry menus.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_Sensors_1828870972_2144664700_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "cd0312ec-b458-6d63-653b-392e222b8c61", "Sensor", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Labelled "Output 1" with key "OutputX_1", even though the method name ends in Page2. The next
  /// method uses the same key and text. The two menus differ only in their identifier strings and
  /// item-list types, so the label text alone cannot tell them apart.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "4b702454-2228-3104-a7b1-a78d95b3e2bb", "Output 1", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Also labelled "Output 1" with key "OutputX_1" despite the Output2 in its name. Its identifier
  /// and its item-list type are its own. Changing the label here does not change the previous
  /// menu's label, because each method builds its own attribute instances.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_Output2Page_1907335637_359665482_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_Output2Page_1907335637_359665482_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "a0f5ace3-e5fe-1403-ba99-6f2d24406743", "Output 1", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Device information menu using CHANNEL style. It shares the key "DeviceInformationX" and text
  /// "Device information" with the METHOD-style DeviceInfoPage menu below. The two differ in style,
  /// identifier and item-list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_DeviceInfo_1961183064_862378087_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2b3a3203-dff9-fdb0-d39d-a7a0888ce1a4", "Device information", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Modbus configuration menu using CHANNEL style, with label key "ModbusConfig". Like the other
  /// menus here apart from the record menu, it is read-only and uses user level 1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_MODBUSConfig_1961647949_1342548974_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_MODBUSConfig_1961647949_1342548974_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "87aca2ec-cbfc-07f8-04a9-7b9a8c80a07c", "Modbus configuration", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// METHOD-style counterpart of the device information menu above, with the same label key and
  /// text but its own identifier and item-list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_DeviceInfoPage_1976468916_233893268_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fc1b1f2e-4549-4707-00cd-c9728494dcaf", "Device information", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  private static DataObjectDecoratorAttributeBase[] 
    Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs() => new DataObjectDecoratorAttributeBase[5]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "a7e0dfeb-fcbf-14d1-d9a6-6cc3cfb8f899", "Extended order code @1", "Record")
    };

  /// <summary>
  /// Menu labelled "Administration" even though the method name says Management. It uses CHANNEL
  /// style, read-only access and user level 1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_Management_1978406533_1354255253_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_Management_1978406533_1354255253_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "93e6d9e7-eb05-07c9-d5ae-ab8a9595ce9f", "Administration", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// First of two totalizer pages that differ only in their trailing index. This one uses key
  /// "TotalizerX_1", text "Totalizer 1" and the _1 item-list type. Both pages share the description
  /// "Page for Totalizer setup menu".
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "6145783a-113b-8143-725a-0f3203223d07", "Totalizer 1", "Page for Totalizer setup menu"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };

  /// <summary>
  /// Second totalizer page, with key "TotalizerX_2", text "Totalizer 2" and the _2 item-list type.
  /// Its identifier differs from the first page's identifier. Adding another totalizer means adding
  /// a matching method with its own index, key, identifier and item-list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] 
    Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() => new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "6145793a-113b-8143-725a-0f3203223d07", "Totalizer 2", "Page for Totalizer setup menu"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };
}
