/*
 * Builds the fixed decorator attributes that describe a set of online menus for the device model:
 * a menu constraint, a display style, read-write access, the type that supplies the menu's items
 * and, in most cases, a resource-backed label and a user-level validity entry. Each static method
 * creates and returns a new array on every call and reads no instance state, so changing one
 * returned array cannot affect another caller's copy. Menus are tied to their item lists only
 * through typeof references. The methods share nothing except the
 * _String_Parameters_LocalUserLevel member passed to the validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
  {
    /// <summary>
    /// Relation-list menu for analog input 5-4. The index appears in the label key suffix and in
    /// the default text. The method below differs only in its item list type, key, text and one
    /// character of the identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_5_Attrs()
    {
      // The entries follow the order used wherever they exist in this file: constraint, style,
      // access and item list, then label and user-level validity. That gives six elements here.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RelationList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "813b5a57-6c00-0e05-31f1-443f57fb2112", "Analog input 5-4", "Tooling Page #85.4"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Analog input 6-4 variant. When another input is added, the key, identifier string, default
    /// text and item list type must change together. Copying one of them from a neighbour would
    /// point this menu at another input's text or items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_6_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RelationList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", "813c5a57-6c00-0e05-31f1-443f57fb2112", "Analog input 6-4", "Tooling Page #85.4"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Boolean-list menu that carries neither a label nor a user-level validity entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1644645741_1756125851_1_Attrs()
    {
      // Only the four structural entries are built, so this array has length 4 where most methods
      // here return 6. Positions after the item list are therefore not the same across all
      // methods.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BooleanList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList)),
      };
    }

    /// <summary>
    /// Button-style menu labelled from the CheckOutputSignal key in the DeviceModelResources set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control_Button),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList)),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1df608f0-323e-fe0e-29f1-dec2ddde9ed0", "Check output / signal", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Enum-list menu for digital output 1. The four digital output methods differ only in their
    /// index. The index sets the key suffix 1 to 4, the default text "Digital output N", the item
    /// list type and one character near the end of the identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1649050736_767299383_1_Attrs()
    {
      // All four digital output arrays use the EnumList style and ReadWrite access. Each has six
      // entries, ending with the label and the user-level validity entry.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1649050736_767299383_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "e4f6150d-916b-0537-30f5-003a2c1df5c8", "Digital output 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Digital output 2. Its key, default text, identifier string and item list type must stay in
    /// step with index 2, as the 1, 3 and 4 variants show.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1649050736_767299383_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1649050736_767299383_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "e4f6150d-916b-0537-30f5-003a2c1df6c8", "Digital output 2", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Digital output 3, built the same way as its siblings with every indexed value set to 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1649050736_767299383_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1649050736_767299383_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "e4f6150d-916b-0537-30f5-003a2c1df7c8", "Digital output 3", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Last of the four digital output menus. A fifth would need its own item list type to exist,
    /// because the typeof reference here fails to compile if the named type is absent.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1649050736_767299383_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1649050736_767299383_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "e4f6150d-916b-0537-30f5-003a2c1df8c8", "Digital output 4", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Enum-list menu labelled from the DataLogging key. The diagnostic list method near the end
    /// shares the 149442540 part of its name, but each references a different item list type and
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Trend_1649316619_149442540_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1649316619_149442540_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a0919792-765d-2235-5932-729e7f50834d", "Data logging", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Relation-list menu labelled from DeviceInformationX. Like the other relation-list menus
    /// here, it carries both a label and user-level validity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1658163834_1988683610_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RelationList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1658163834_1988683610_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "19ee33f9-6306-bcc7-9060-aad9beadba95", "Device information", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BooleanList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-96eabab1ecbe", "Extended order code @1", "Record"),
      };
    }

    /// <summary>
    /// Relation-list menu labelled from the DeviceAddress key, with the usual six entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BusAddress_1660252193_33101320_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RelationList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_BusAddress_1660252193_33101320_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "d3c5cd97-dbbf-919a-9e82-466850487e9d", "Device address", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Relation-list menu labelled from AdvancedSetup. Its description string differs from the "no
    /// description available" text that most labels here use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1668720728_702931765_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RelationList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "10e990a0-19d9-a2dc-c2ae-c5d7a593b6c1", "Advanced setup", "Tooling Page #7"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Relation-list menu labelled from the DeviceReset key. Apart from its item list type, key,
    /// identifier and text, its entries match the other relation-list menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Reset_1686531408_459691498_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RelationList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1686531408_459691498_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "9f9b90a4-755c-273d-5930-69ae7e77793b", "Device reset", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Button-style menu labelled from WHGConfirmation. It is one of two menus here that use the
    /// Control_Button style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1686620801_332656954_1_Attrs()
    {
      // Every user-level validity entry in this file passes 1 together with the same member.
      // Changing the level for one menu therefore means editing only that menu's own method.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control_Button),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1686620801_332656954_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "04f9fc00-2b45-f51a-fdbe-a0cdb3b704f7", "WHG confirmation", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Relation-list menu labelled from the DisplayX key, with the usual six entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_1706837796_535775973_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RelationList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_1706837796_535775973_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bec3ccc8-05d6-793a-3115-3d71573f7572", "Display", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Relation-list menu labelled from the Interface key. Like AdvancedSetup, its description
    /// string is not the common "no description available" text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InterfacePage_1709158792_1528393513_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RelationList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_InterfacePage_1709158792_1528393513_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Interface", "9bb38ec6-20f2-bf9c-9078-aa6c4e455047", "Interface", "Tooling Page #9"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Enum-list menu labelled from DiagnosticsList, the last menu built here. It shares the
    /// 149442540 name part with the data logging menu, yet references its own item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1710996190_149442540_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1710996190_149442540_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1eb79cac-0f03-d0d3-9e86-aabdbe8cc2cf", "Diagnostic list", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
      };
    }
  }
}
