/*
 * Builds the attribute sets that describe a device model's offline menus: the identification-area
 * menu with its parameters and left and right images, the offline root and configuration pages,
 * and a series of sub-pages and method entries. Each private static method creates and returns a
 * new array of DataObjectDecoratorAttributeBase instances, so calls share no state and can run in
 * any order. A set pairs a constraint attribute with item-list, style, access, label and
 * user-level attributes. The item-list attributes link each menu to its own list type through
 * typeof, and most user-level attributes read the shared _String_Parameters_LocalUserLevel member.
 */
using System;
 
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
		
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
{

  /// <summary>
  /// Attribute set for the identification-area menu: a NoConstraintsAttribute plus a constant item
  /// list taken from OfflineIdentificationAreaMenuItemsList. Unlike the parameter and image menus
  /// that follow, it has no style attribute, so it has two entries instead of three. Each call
  /// allocates a new array, so a caller that changes the result does not affect later calls.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]OfflineIdentificationAreaMenu_Attrs()
  {
    // The global:: prefix makes each type resolve from the root namespace. The enclosing namespace
    // has its own CoDIA segment, so an unqualified CoDIA.Extension name inside it would resolve
    // against that segment first. The using directives sit outside the namespace and are not
    // affected, which is why the return type can use the short name.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
      };
  }

  /// <summary>
  /// Has the same two entries as the identification-area menu, plus a third that sets the menu
  /// style by a string key rather than an EnumMenuStyle value. Because the key is a plain string
  /// literal, a misspelling compiles without error. Its items come from
  /// OfflineIdentificationAreaParameterItemsList.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]OfflineIdentificationAreaParameters_Attrs()
  {
    // Entry order is constraint, item list, style, the same order the two image menus below use.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
      };
  }

  /// <summary>
  /// Left-image menu of the identification area. It differs from the right-image set below only in
  /// its item-list type and its style string, so a change to one side's structure is easy to check
  /// against the other.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]IdentificationAreaMenuImageLeft_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
      };
  }

  /// <summary>
  /// Right-image counterpart of the method above: the same NoConstraintsAttribute, the
  /// IdentificationAreaMenuImageRightItemsList item list, and its own style string.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]IdentificationAreaMenuImageRight_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
      };
  }

  /// <summary>
  /// Offline configuration page with a device image. From here on, every set uses
  /// EDDMenuConstraintAttribute instead of NoConstraintsAttribute and gives the style as an
  /// EnumMenuStyle value rather than a string. This page is an ITEM_MENU with
  /// METHOD_ACCESS_NoProtection. Like OfflineDeviceMenu_Attrs, it has a label but no
  /// UserLevelValidityAttribute, whereas every set after those two has one.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]RootOfflineConfigPageWithDeviceImage_Attrs()
  {
    // The label attribute takes five strings: the resource set name, a key, an identifier and two
    // literal texts. The key and identifier differ from those of the offline root menu even though
    // both sets show the same two texts.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_MENU),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Offline", "6deef4ee-3e2b-e505-0ae7-0c35310829e2", "Levelflex 5x", "Offline menu")
      };
  }

  /// <summary>
  /// Root of the offline menu tree. It is the only set here with ConstantEDDMenuEntryRootAttribute
  /// and the only one styled FILE_MENU. It is also the only set whose item list is dynamic rather
  /// than constant.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]OfflineDeviceMenu_Attrs()
  {
    // DynamicEDDMenuValueListAttribute gets RootOfflineMenuItemsList with a five-element bool
    // array in which only the first element is true. DependencyAttribute names the
    // RootOfflineMenuItemsList_MenuItemsList_OfflineDep type and the path
    // Parameters.OfflineConfiguration_SelectionOk_Local. Both the type and the path are fixed
    // here, and the compiler does not check that the path string names an existing parameter.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FILE_MENU),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[]{true, false, false, false, false}),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new System.String[]{"Parameters.OfflineConfiguration_SelectionOk_Local"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Offline", "7deef4ee-3e2b-e505-0ae7-0c3531052de9", "Levelflex 5x", "Offline menu")
      };
  }

  /// <summary>
  /// First of six analog input entries, suffixes _1 to _6. Each is a METHOD-styled menu with
  /// METHOD_ACCESS_NoProtection and a constant item list of its own. Each passes 1 and the shared
  /// _String_Parameters_LocalUserLevel member to UserLevelValidityAttribute. Apart from the
  /// item-list type, the resource key suffix, the identifier and the displayed number, the six
  /// arrays are identical.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_AnalogInput_X_724271_1972986891_1_Attrs()
  {
    // For entry 1 the key is AnalogInputX_LangNeutral_1 and the item list is
    // Offline_AnalogInput_X_724271_1972986891_1_MenuItemsList. Each later entry raises only the
    // trailing digit in both names.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_724271_1972986891_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "fcd30616-5c56-123b-460d-dc2126f2b5a9", "Analog input 1", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Analog input entry 2 has the same shape as entry 1. Only its item-list type, its key
  /// AnalogInputX_LangNeutral_2, its identifier and its text differ.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_AnalogInput_X_724271_1972986891_2_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_724271_1972986891_2_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "fcd30616-5c56-123b-460d-dc2126f3b5a9", "Analog input 2", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Analog input entry 3 follows the same pattern, with key AnalogInputX_LangNeutral_3 and the
  /// matching _3 item-list type. The user-level arguments are unchanged.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_AnalogInput_X_724271_1972986891_3_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_724271_1972986891_3_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "fcd30616-5c56-123b-460d-dc2126f4b5a9", "Analog input 3", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Analog input entry 4 follows the same pattern, with key AnalogInputX_LangNeutral_4 and the _4
  /// item-list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_AnalogInput_X_724271_1972986891_4_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_724271_1972986891_4_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "fcd30616-5c56-123b-460d-dc2126f5b5a9", "Analog input 4", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Analog input entry 5 follows the same pattern, with key AnalogInputX_LangNeutral_5 and the _5
  /// item-list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_AnalogInput_X_724271_1972986891_5_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_724271_1972986891_5_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "fcd30616-5c56-123b-460d-dc2126f6b5a9", "Analog input 5", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Analog input entry 6 is the last of the series, with key AnalogInputX_LangNeutral_6 and the _6
  /// item-list type. A seventh entry would need its own method, its own item-list type and its own
  /// label key and identifier.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_AnalogInput_X_724271_1972986891_6_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_724271_1972986891_6_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "fcd30616-5c56-123b-460d-dc2126f7b5a9", "Analog input 6", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// EOP evaluation page. Unlike the analog input entries it is styled ITEM_MENU rather than
  /// METHOD, but it has the same constraint, access and user-level arguments, with 1 as the first
  /// user-level value.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_EOPPage_28173118_713414859_1_Attrs()
  {
    // Here the label's second literal text is a page reference, not the placeholder text the
    // METHOD-styled entries use.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_MENU),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EOPPage_28173118_713414859_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "aae0c57b-e4b9-949b-a6a8-2e4c64475c7d", "EOP evaluation", "Tooling Page #70"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Display page with the key DisplayX_2. Its DisplayX_1 counterpart is defined further down at
  /// Offline_DisplayPage1_47778436_1611940557_1_Attrs, so the two display pages are not next to
  /// each other in this class. Both are ITEM_MENU sets with user level 1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_Display_2_29211530_1219693836_1_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_MENU),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_29211530_1219693836_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a3e7d77a-0ab7-978a-9b6a-324557584377", "Display 2", "Tooling Page #28.2"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Management page: an ITEM_MENU with no access protection and a constant item list from
  /// Offline_ManagementPage_39347070_332029982_1_MenuItemsList. Its user-level arguments are the
  /// same as most of the other pages.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_ManagementPage_39347070_332029982_1_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_MENU),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_39347070_332029982_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "9caa9ca5-00d6-bbc9-cfc6-99b3b7c4304c", "Management", "Tooling Page #52"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Display page with the key DisplayX_1. It has the same structure as the DisplayX_2 page above,
  /// and only the item-list type, the key, the identifier and the texts differ.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_DisplayPage1_47778436_1611940557_1_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_MENU),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "94b5b47d-0ffd-8dcc-95b1-82a289593d4d", "Display 1", "Tooling Page #50.1"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Echo tracking entry. Like the analog inputs and the device check, it is styled METHOD and its
  /// second label text is the placeholder string, not a page reference.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_EchoTracking_53360922_1667704006_1_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_53360922_1667704006_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a09cc788-0bfb-c2b4-a699-92b5b9b8a730", "Echo tracking", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Sphere linearization page. It is an ITEM_MENU, and it is the only set in this part that passes
  /// 2 rather than 1 as the first UserLevelValidityAttribute argument. Copying another page's set
  /// here without keeping that value would change this page's user-level setting.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_LinearizationPage_Sphere_56663583_1392883189_1_Attrs()
  {
    // Apart from the user-level value, the structure matches the other ITEM_MENU pages:
    // constraint, style, access, item list, label, user level.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ITEM_MENU),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_56663583_1392883189_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "46494a0b-49c1-94a1-8b9b-93b0b6acd1c8", "Sphere", "Tooling Page #11a"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
  }

  /// <summary>
  /// Device check entry, the last set here. It is styled METHOD with no access protection, a
  /// constant item list from Offline_DeviceCheck_60191372_284169456_1_MenuItemsList and user level
  /// 1, so it matches the echo tracking entry apart from its names and label.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]Offline_DeviceCheck_60191372_284169456_1_Attrs()
  {
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_ACCESS_NoProtection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_60191372_284169456_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "c28cd2b3-0bf3-b076-a39b-8db3545c3b45", "Device check", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
  }
}
}
