/*
 * Builds, for each of seventeen menus of DatasetMasterOnlineMenuContainer, the array of decorator
 * attributes that describes that menu. Every factory returns a new
 * DataObjectDecoratorAttributeBase array in one fixed order: an EDDMenuConstraintAttribute, an
 * optional NotPrintableAttribute, a constant menu style, a constant menu access, the Type that
 * lists the menu's items, a constant label and a UserLevelValidityAttribute. The factories share
 * no state apart from the member _String_Parameters_LocalUserLevel, which each passes to its
 * validity attribute. They need no call order, and they differ only in the printable flag, the
 * style value, the item list type, the label and the level number.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  /// <summary>
  /// Data source of menu 'DatasetMaster online root menu container'.
  /// </summary>
  public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
  {
    /// <summary>
    /// Builds the attributes for the menu labelled "Move displacer". It is marked non-printable,
    /// and its style is the EnumMenuStyle member cast from 7. Its items come from the nested type
    /// Online_ShowMovement_1125911910_1449453625_1_MenuItemsList, which is passed as a Type, so no
    /// instance of it is created here. The validity entry pairs level 1 with
    /// _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ShowMovement_1125911910_1449453625_1_Attrs()
    {
      // A new array is allocated on every call, so a caller that replaces an element changes only
      // its own copy and never the result of the next call.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ShowMovement_1125911910_1449453625_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "f3b9abb3-e8c1-9c9e-9d73-3a79825b76a7", "Move displacer", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for the "Commissioning check" menu. It uses the same settings as the
    /// "Move displacer" menu: non-printable, style 7, access 0 and level 1. Only the item list type
    /// and the label arguments differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P2_1126106330_10220009_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-5c1ff3c9b5fe", "Commissioning check", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for the "Self check" menu. It is non-printable with style 7, and it is
    /// the only factory here that passes level 2 to UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SelfCheckPage1_1126833750_565996896_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SelfCheckPage1_1126833750_565996896_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "ede185d3-deb5-a43c-2df6-396c576b4589", "Self check", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for a menu labelled "Page 1" with style 2 and level 1, and without
    /// NotPrintableAttribute. Three factories here use the label key "Page1" and the text "Page 1".
    /// They differ in their identifier strings and their item list types, so the visible text alone
    /// does not tell these menus apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TankValuesExpertPage_1137759738_801959107_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "c3b6addd-09ce-c8d1-8f33-326a643f4a41", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for another "Page 1" menu with style 2. It is the only factory in this
    /// part that passes level 3, so a change to that number affects just this menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_IOModule3DiagnosticPage_1138955187_374625612_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1afb4b1-e8b8-b697-aeaa-dad082071d60", "Page 1", "no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for a third "Page 1" menu. It matches the factory for
    /// Online_TankValuesExpertPage in every argument except the item list type and the label's
    /// identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalC34_1163843047_1479281370_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34_1163843047_1479281370_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4a4845-7645-3931-2e22-598a623b3b53", "Page 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for the "Measured values" menu: style 5, access 0, level 1, and
    /// printable because NotPrintableAttribute is left out.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesServo_1165863260_1207641790_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2c28b4be-f6ed-dbda-d596-a2c7af8ea3d5", "Measured values", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for "Test OPE 1", the first of eight factories with the suffixes 1 to
    /// 8. All eight are non-printable and use style 5 and level 4, the highest level passed in this
    /// part of the class. They differ only in the suffix of the item list type, the label key
    /// TestOPEXY_n, the text "Test OPE n" and the identifier string, so a change to the shared
    /// settings has to be repeated in each of them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1180257646_2128910340_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_1", "9c8c9b9d-dc7f-343d-36fc-4881688c8a71", "Test OPE 1", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for "Test OPE 2". It matches "Test OPE 1" except for the suffix 2 in
    /// the item list type, the label key, the text and the identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1180257646_2128910340_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_2", "9c8c9b9d-dc80-343d-36fc-4881688c8a71", "Test OPE 2", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for "Test OPE 3". It has the same non-printable flag, style 5 and
    /// level 4 as the rest of the series, with its own item list type and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1180257646_2128910340_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_3", "9c8c9b9d-dc81-343d-36fc-4881688c8a71", "Test OPE 3", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for "Test OPE 4". Only its item list type and its label arguments set
    /// it apart from the other seven in the series.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1180257646_2128910340_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_4", "9c8c9b9d-dc82-343d-36fc-4881688c8a71", "Test OPE 4", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for "Test OPE 5". It keeps the settings of the series and supplies its
    /// own item list type, label key, text and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1180257646_2128910340_5_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_5", "9c8c9b9d-dc83-343d-36fc-4881688c8a71", "Test OPE 5", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for "Test OPE 6". It follows the same pattern, differing from the
    /// others only in its suffix-6 item list type and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_6_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1180257646_2128910340_6_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_6", "9c8c9b9d-dc84-343d-36fc-4881688c8a71", "Test OPE 6", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for "Test OPE 7". It is non-printable with style 5 and level 4, like
    /// every member of the series.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_7_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1180257646_2128910340_7_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_7", "9c8c9b9d-dc85-343d-36fc-4881688c8a71", "Test OPE 7", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for "Test OPE 8", the last of the series. Its item list type and label
    /// carry the suffix 8, and all other arguments match "Test OPE 1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1180257646_2128910340_8_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_8", "9c8c9b9d-dc86-343d-36fc-4881688c8a71", "Test OPE 8", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for the "Diagnostics" menu, labelled under the key DiagnosticsX. Its
    /// settings equal those of "Measured values": style 5, access 0, level 1 and no
    /// NotPrintableAttribute. Only the item list type and the label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_1183416581_0_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_1183416581_0_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "79467050-ad6e-6f66-645f-7caa957d5d36", "Diagnostics", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Builds the attributes for the menu whose label reads "Sensor calibration", under the key
    /// SensorCalibration. Its item list type is
    /// Online_MeasureOffsetWeight_1185464325_2142573347_1_MenuItemsList. The flags match the "Move
    /// displacer" and "Commissioning check" menus: non-printable, style 7, access 0 and level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasureOffsetWeight_1185464325_2142573347_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
        new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureOffsetWeight_1185464325_2142573347_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "14330940-6fe2-dadf-cf97-7fc8aba5a1db", "Sensor calibration", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
