/*
 * Supplies the online session class with one static factory per menu, each returning the decorator
 * attributes that describe that menu: a menu constraint marker, a style, read-and-write access,
 * the type that lists its items, and a label from the DeviceModelResources set with a resource
 * key, an identifier string, default text and a description. Every call builds a new array and new
 * attribute instances, so callers never share or alter each other's arrays. Thirteen of the
 * eighteen menus also get a user-level validity entry tied to _String_Parameters_LocalUserLevel,
 * and the five diagnostic record menus get none. The factories are private and static, so only
 * this partial class can call them, and they read no instance state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
  using System.Diagnostics.CodeAnalysis;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.EDDDataTypes;

  public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
  {
    /// <summary>
    /// Builds the attributes for the Generic menu; like every factory here, its value list type has
    /// this method's name with _MenuItemsList in place of _Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
    {
      // This is the only Group_Default menu marked not printable, and it uses user level 4; every
      // level-4 menu in this class is also not printable.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Default),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "Generic",
          "cafaafa7-6262-6e61-6435-1a3a633c848a",
          "Generic",
          "no description available"),
        new UserLevelValidityAttribute(
          4,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the menu labelled Diagnostic list, which has user level 1 like the
    /// Expert, Totalizer expert, Administration and Calibration menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
    {
      // Entries follow the same order in every factory: constraint, optional not-printable marker,
      // style, access, value list, label, then the optional user level.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Default),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "DiagnosticsList",
          "44714d1b-2934-4b4d-fc0f-f818c8afd4e4",
          "Diagnostic list",
          "no description available"),
        new UserLevelValidityAttribute(
          1,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the first of five diagnostic record menus; the five differ only in value list type,
    /// resource key DiagnosticsX_1 to DiagnosticsX_5 and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem1_386884610_98247210_1_Attrs()
    {
      // Group_Grid and no user-level entry give this array five elements, against six or seven in
      // the page factories.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Grid),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem1_386884610_98247210_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "DiagnosticsX_1",
          "cbe600d3-fd06-f7a7-a12a-53246867937a",
          "Diagnostics @1",
          "Record"),
      };
    }
    
    /// <summary>
    /// Builds the second record menu, with resource key DiagnosticsX_2 but the same default text
    /// and the same description "Record" as the first.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem2_1152561506_98247210_1_Attrs()
    {
      // Only the resource key, the identifier string and the value list type set this array apart
      // from the other record arrays.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Grid),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem2_1152561506_98247210_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "DiagnosticsX_2",
          "cbe600d3-fd06-f7a8-a22a-53246867937a",
          "Diagnostics @1",
          "Record"),
      };
    }
    
    /// <summary>
    /// Builds the third record menu, with resource key DiagnosticsX_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem3_1918238401_98247210_1_Attrs()
    {
      // This array has the same five-entry shape as the other record arrays, with the Group_Grid
      // style and no user level.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Grid),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem3_1918238401_98247210_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "DiagnosticsX_3",
          "cbe600d3-fd06-f7a9-a32a-53246867937a",
          "Diagnostics @1",
          "Record"),
      };
    }
    
    /// <summary>
    /// Builds the fourth record menu, with resource key DiagnosticsX_4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem4_536431649_98247210_1_Attrs()
    {
      // Any change to style or access here should be copied to the other four record factories, or
      // the records will show unlike settings.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Grid),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem4_536431649_98247210_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "DiagnosticsX_4",
          "cbe600d3-fd06-f7aa-a42a-53246867937a",
          "Diagnostics @1",
          "Record"),
      };
    }

    /// <summary>
    /// Builds the fifth and last record menu, with resource key DiagnosticsX_5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem5_1302108544_98247210_1_Attrs()
    {
      // Its default text is the same "Diagnostics @1" as every other record, with description
      // "Record".
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Grid),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem5_1302108544_98247210_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "DiagnosticsX_5",
          "cbe600d3-fd06-f7ab-a52a-53246867937a",
          "Diagnostics @1",
          "Record"),
      };
    }

    /// <summary>
    /// Builds the attributes for the Measured values menu: Group_Display, not printable, user level
    /// 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesCompatibility_107442611_976520986_1_Attrs()
    {
      // The Modbus configuration, Settings and Totalizer compatibility menus use the same
      // combination of style, not-printable marker and level.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "MeasuredValueX",
          "1e5f3657-8a74-4040-0302-f518f608c1e6",
          "Measured values",
          "no description available"),
        new UserLevelValidityAttribute(
          4,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the Expert menu, a Group_Default page at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
    {
      // Besides the label and value list type, this array matches the Diagnostic list, Totalizer
      // expert and Calibration arrays entry for entry.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Default),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "Expert",
          "9703ecd8-01d3-6d65-6732-18493d254f86",
          "Expert",
          "no description available"),
        new UserLevelValidityAttribute(
          1,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for a totalizer page that uses the resource key TotalizerX and default
    /// text Totalizer.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
    {
      // The last factory uses the same key and text, so the two totalizer menus differ only in
      // identifier string, style, printability, user level and value list type.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Default),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "TotalizerX",
          "2120b9b4-a9d7-ddf5-f9df-b5ceddbff2b9",
          "Totalizer",
          "no description available"),
        new UserLevelValidityAttribute(
          1,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the Administration menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
    {
      // It uses the Group_Display style like the compatibility menus, but it is printable and has
      // user level 1 rather than 4.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "Administration",
          "1543c0ce-e4fa-1909-0196-87a9aa92c0bd",
          "Administration",
          "no description available"),
        new UserLevelValidityAttribute(
          1,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the Calibration menu, a Group_Default page at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
    {
      // Its label uses resource key Calibration, with the placeholder description shared by most
      // pages.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Default),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "Calibration",
          "93d1b2dc-e0de-0a02-facd-76aaa39db358",
          "Calibration",
          "no description available"),
        new UserLevelValidityAttribute(
          1,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the Modbus configuration menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfigCompatibility_135958591_976520986_1_Attrs()
    {
      // It is not printable, uses Group_Display and has user level 4, the same as the Measured
      // values menu.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "ModbusConfig",
          "136f7247-153b-243c-3c04-84987993b8e1",
          "Modbus configuration",
          "no description available"),
        new UserLevelValidityAttribute(
          4,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the Settings menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
    {
      // It has the same not-printable, Group_Display and level-4 combination as the other
      // compatibility menus.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "Settings",
          "a8fcd1e1-0b15-05d0-d2a1-283a3b33394f",
          "Settings",
          "no description available"),
        new UserLevelValidityAttribute(
          4,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the Status input menu, the only menu here with user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
    {
      // It uses Group_Display but no not-printable marker, the same as Administration.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "StatusInput",
          "c30eebf6-04d1-b6d1-d4a5-9645283d425b",
          "Status input",
          "no description available"),
        new UserLevelValidityAttribute(
          2,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the Mapped slots page, one of only two menus at user level 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MappedSlotsPage_145722134_976520986_1_Attrs()
    {
      // The other level-3 menu is the mainboard page that follows, and both use Group_Default.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Default),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MappedSlotsPage_145722134_976520986_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "MappedSlots",
          "8ecdbae1-efde-0e09-fdbf-76a1aba9b747",
          "Mapped slots",
          "no description available"),
        new UserLevelValidityAttribute(
          3,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the Mainboard module page at user level 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
    {
      // This is the only page whose description argument is neither the placeholder text nor
      // "Record".
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Default),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "ModuleMainboard",
          "f93f0e02-37f2-f8f0-f8d8-bbc285978cc9",
          "Mainboard module",
          "Tooling Page #49.2"),
        new UserLevelValidityAttribute(
          3,
          _String_Parameters_LocalUserLevel),
      };
    }
    
    /// <summary>
    /// Builds the attributes for the second totalizer menu, not printable, Group_Display and at
    /// user level 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersCompatibility_151758149_107442611_1_Attrs()
    {
      // The label reuses key TotalizerX and default text Totalizer from the totalizer page, so
      // only the identifier string tells the two labels apart.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group_Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_And_Write),
        new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersCompatibility_151758149_107442611_1_MenuItemsList)),
        new ConstantLabelAttribute(
          "DeviceModelResources",
          "TotalizerX",
          "62573317-1c29-ddd3-caa1-8bcdc7ccf6f1",
          "Totalizer",
          "no description available"),
        new UserLevelValidityAttribute(
          4,
          _String_Parameters_LocalUserLevel),
      };
    }
  }
}
