/*
 * Builds the fixed attribute sets that describe menus of an online HART device model, one private
 * static factory method per menu. Each method allocates a new DataObjectDecoratorAttributeBase
 * array, fills every slot with constant attributes, and returns it. The attributes give the menu
 * constraint, menu style, read access, the type that lists the menu items, a resource-backed label
 * and a user-level validity check. The methods share no state except reading
 * _String_Parameters_LocalUserLevel, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    /// <summary>
    /// Returns the seven attributes for the "Drum calibration" menu, shown in Method style. A new
    /// array is built on every call, so a caller that changes its copy does not affect later calls.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MakeLowTable_1477944356_364257659_1_Attrs()
    {
      // The length must equal the number of slots assigned below. Adding an attribute without
      // raising it throws IndexOutOfRangeException, and lowering the count without removing an
      // assignment does the same. A slot that is never assigned stays null in the returned array.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
      // Slot 0 holds an EDDMenuConstraintAttribute in every method of this file, so code that
      // relies on the slot order can expect it first.
      result[0] = new EDDMenuConstraintAttribute();
      // In this file, only the Method-style menus carry NotPrintableAttribute. It sits at index 1,
      // which pushes the style, access, item list, label and user-level attributes one slot later
      // than in the six-element Grid and Cell menus.
      result[1] = new NotPrintableAttribute();
      // Method style marks this menu as a method entry. The Grid and Cell menus further down use
      // the same attribute with a different EnumMenuStyle value.
      result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // The menu items are given as a Type, not as instances. Each factory names its own
      // MenuItemsList type, and that type is the only place where menus with otherwise identical
      // attributes differ.
      result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTable_1477944356_364257659_1_MenuItemsList));
      // The label arguments are a resource name, a resource key, an identifier string, a default
      // text and a description text, in that order. Every method here passes
      // "DeviceModelResources" as the resource name.
      result[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "c2d6b0ab-daba-96ad-926e-afa45674799c", "Drum calibration", "no description available");
      // User-level value 1 is checked against _String_Parameters_LocalUserLevel. All but one menu
      // in this file use 1.
      result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Grid-style menu labelled "Digital C3-4". It has no NotPrintableAttribute, so it holds six
    /// attributes and the label sits at index 4 and the user-level check at index 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalC34_1479281370_1889322133_1_Attrs()
    {
      // Six slots match the six assignments below. Keep the two in step when adding or removing an
      // attribute.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34_1479281370_1889322133_1_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "acbaa1a4-ba72-9963-2a25-597e6a3b3f96", "Digital C3-4", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Method-style menu labelled "Move displacer". Its layout is identical to the drum calibration
    /// menu: seven attributes, with NotPrintableAttribute at index 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SetDistance2Service_1481532179_962066574_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new NotPrintableAttribute();
      result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetDistance2Service_1481532179_962066574_1_MenuItemsList));
      result[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "839dd5cb-2afb-ccb4-9a93-b2e0b0a8a0cf", "Move displacer", "no description available");
      result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Grid-style menu labelled "Pressure". It follows the six-attribute layout, with the label at
    /// index 4 and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_1490411556_1327493042_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "b1e8d4f3-1cf5-b39c-7684-3e68603b2269", "Pressure", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Method-style menu labelled "Reference calibration", with seven attributes. It is the only
    /// menu in this file whose label carries a description other than the placeholder "no
    /// description available".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibrationFinished_1492509349_1358477317_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new NotPrintableAttribute();
      result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList));
      // The description text is passed through as given. Other menus here use the placeholder
      // text, so this one differs only in the final label argument.
      result[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "be510a20-3e2d-e405-05d2-fa544b401c5f", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
      result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Grid-style menu labelled "MB diagnostics", with six attributes. Its user-level check differs
    /// from every other menu in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f815190a-33f0-d6ce-afad-d2b6f0b994af", "MB diagnostics", "no description available");
      // This menu passes 3 instead of 1 as the first argument of UserLevelValidityAttribute, while
      // still comparing against the same _String_Parameters_LocalUserLevel.
      result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Grid-style menu labelled "Digital D3-4". It mirrors the "Digital C3-4" menu apart from its
    /// item-list type and its label key and identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalD34Expert_1498145655_1056328637_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D3_4", "f1cadfe5-22e0-9a9a-8487-719f993e093f", "Digital D3-4", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Grid-style menu labelled "Level", built with the same six-attribute layout and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel_1499060836_1327493042_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel_1499060836_1327493042_1_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Level", "cbf1ecdd-104e-3337-30f4-416f543e3b6e", "Level", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Cell-style menu labelled "Page 1". It uses the resource key "Page1", which the six
    /// InputOutputHARTDeviceX menus also use, but this menu pairs that key with a different
    /// identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SysUnits_1505665775_631364359_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      // Cell is the third style value used in this file, next to Method and Grid. It does not
      // change the slot layout, which stays at six attributes.
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cell);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SysUnits_1505665775_631364359_1_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494740-7751-5169-334d-69a76200d7f5", "Page 1", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Grid-style menu labelled "Diagnostic list", with six attributes and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1522141047_1183416581_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1522141047_1183416581_1_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "eceaecd9-e4b1-b494-8c90-8adfddaf6453", "Diagnostic list", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Method-style menu labelled "High current value", with seven attributes. The factory ending
    /// in _2 below builds the same attributes with the same label key and identifier, and differs
    /// only in the item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2mAExpert_1525739423_1446138721_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new NotPrintableAttribute();
      result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2mAExpert_1525739423_1446138721_1_MenuItemsList));
      result[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "301dd112-24f9-4af0-2710-b9f0cd8cabce", "High current value", "no description available");
      result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Second variant of the high-current-value menu. Changing the label or access here without
    /// changing the _1 variant makes the two menus differ; today only their item lists tell them
    /// apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2mAExpert_1525739423_1446138721_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new NotPrintableAttribute();
      result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
      result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2mAExpert_1525739423_1446138721_2_MenuItemsList));
      result[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "301dd112-24f9-4af0-2710-b9f0cd8cabce", "High current value", "no description available");
      result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// First of six Cell-style "Page 1" factories, numbered _1 to _6. They share the label key
    /// "Page1", one identifier string and user level 1, and each passes its own numbered
    /// MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cell);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // The numeric suffix of the item-list type matches the suffix of the method name. Keep them
      // paired when copying one of these factories, or two menus end up listing the same items.
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_1_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Second "Page 1" Cell menu. It is the same as _1 except for the _2 item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cell);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_2_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Third "Page 1" Cell menu. It is the same as _1 except for the _3 item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cell);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_3_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Fourth "Page 1" Cell menu. It is the same as _1 except for the _4 item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cell);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_4_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Fifth "Page 1" Cell menu. It is the same as _1 except for the _5 item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cell);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_5_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }

    /// <summary>
    /// Sixth and last "Page 1" Cell menu. It is the same as _1 except for the _6 item-list type,
    /// and like every factory here it returns a freshly filled six-element array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_6_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new EDDMenuConstraintAttribute();
      result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cell);
      result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_6_MenuItemsList));
      result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
      result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return result;
    }
  }
}
