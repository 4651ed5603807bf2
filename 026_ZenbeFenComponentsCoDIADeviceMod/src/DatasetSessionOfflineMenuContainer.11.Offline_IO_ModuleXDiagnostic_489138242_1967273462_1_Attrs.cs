/*
 * Declares the decorator attribute sets for a series of offline menus in a HART offline session.
 * Each static method builds a new array that gives one menu its style, read-only access, item list
 * type, label and, in all but one method, the user level it applies at. The methods share no
 * state; the only outside value they use is _String_Parameters_LocalUserLevel, passed to each
 * user-level attribute. Most menus use a constant item list and a constant label, while two link
 * their content to device parameters through dependency attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ClientViews;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Constraints;
using CoDIA.Extension.Services.ShortCuts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Assembler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
   {
      /// <summary>
      /// Attributes for the I/O module diagnostic menu. This is the only menu here whose item list
      /// is dynamic rather than constant, and it is also the only one whose user-level attribute
      /// names EMaintenance.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs()
      {
         // Each call builds a new array with new attribute objects, so no caller receives an
         // instance another caller holds. The two flag arrays passed with the dynamic value list
         // each hold five false entries, the same count as the parameter paths IOM_ModuleType_1
         // through IOM_ModuleType_5 named by the dependency attribute. That dependency attribute
         // binds those five paths to the GlobalDep items-list type.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EOutputSubRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList), new bool[] { false, false, false, false, false }, new bool[] { false, false, false, false, false }),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep), "Parameters.IOM_ModuleType_1", "Parameters.IOM_ModuleType_2", "Parameters.IOM_ModuleType_3", "Parameters.IOM_ModuleType_4", "Parameters.IOM_ModuleType_5"),
            new ConstantLabelAttribute("DeviceModelResources", "IOModule", "9e8eab9d-ead1-c7a5-a6a5-a0f7c1d1b940", @"I/O module", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EMaintenance, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attributes for the pressure values menu: output subregion style, read access, a constant
      /// item list type, the fixed label "Pressure", and operator level.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_PressureValuesExpert_492326428_801959107_1_Attrs()
      {
         // The constant label attribute takes, in order, the string "DeviceModelResources", a
         // resource key, an identifier string, the display text and a description text. Every
         // constant label in this class passes that same five-argument shape.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EOutputSubRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureValuesExpert_492326428_801959107_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Pressure", "aab8b59d-f7d5-c1d2-d0da-db0dd6be4833", @"Pressure", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attributes for the spot density menu. It is built exactly like the pressure menu; only the
      /// item list type and the label key, identifier and text differ.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityServo_512651763_454045803_1_Attrs()
      {
         // The user-level attribute casts the EnumUserLevel value to int before passing it, with
         // _String_Parameters_LocalUserLevel as the second argument. Every user-level attribute in
         // this class does the same.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EOutputSubRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityServo_512651763_454045803_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "bbebb5dd-2f1c-acb7-a6a7-92adc95a5d3d", @"Spot density", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attributes for the digital inputs page. It uses the textual display region style instead
      /// of the output subregion style used by the measurement menus.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsX_513026194_115939439_1_Attrs()
      {
         // The label uses the key "Page1" and the text "Page 1", which other menus here share. Its
         // identifier string, however, differs from the one the HART device info pages use.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsX_513026194_115939439_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "d4e9eae0-d690-2a15-3230-1d724c563471", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attributes for the digital A3-4 expert page. It has the same textual region style and
      /// "Page1" label key as the digital inputs page, but its own item list type and identifier
      /// string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34Expert_514087543_42612086_1_Attrs()
      {
         // Access is ERead here, as it is for every menu in this class.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34Expert_514087543_42612086_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "a7a8e8df-18d4-6d43-3129-206a4a532b0d", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attributes for the commissioning parameter menu. It is the only menu here whose user-level
      /// attribute names EService rather than EOperator or EMaintenance.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckParameter_524811582_653658160_1_Attrs()
      {
         // Apart from the user level, the list type and the label, this array matches the pressure
         // menu attribute for attribute. A maintainer changing who may open this menu only needs
         // to edit the enum value in the last entry.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EOutputSubRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CommissioningParameter", "c9bdc219-2f3c-03e4-15e5-d5325d3c5d5a", @"Commissioning parameter", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EService, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attributes for I/O module 3. It is the only menu in this class with no user-level
      /// attribute, and its label is not constant: DynamicLabelAttribute takes it from the
      /// parameter path Parameters.IOM_SlotNumber_3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_IOModule3_526123732_2006750475_1_Attrs()
      {
         // The dependency attribute and the dynamic label name the same literal path,
         // Parameters.IOM_SlotNumber_3. Renaming that parameter therefore means editing both
         // strings, or the two would refer to different parameters. Here the dependency comes
         // before the value list attribute, while in the module diagnostic menu it comes after.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EOutputSubRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3"),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3_526123732_2006750475_1_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3")
         };
      }

      /// <summary>
      /// Attributes for the digital B3-4 expert menu: output subregion style, a constant item list,
      /// the label key DigitalX_B3_4 with text "Digital B3-4", and operator level.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34Expert_527789942_1056328637_1_Attrs()
      {
         // Unlike the digital A3-4 expert page, this menu uses the output subregion style and a
         // label of its own instead of the shared "Page1" key.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EOutputSubRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34Expert_527789942_1056328637_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "7b8fe6bc-1c0b-d6b7-8f93-77ce8d888b41", @"Digital B3-4", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Attributes for the digital B1-2 menu. It follows the same pattern as the B3-4 menu, with
      /// the key DigitalX_B1_2 and its own item list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DigitalB12_535599449_1889322133_1_Attrs()
      {
         // The only per-menu values in this array are the item list type and the three label
         // strings; style, access and user level repeat the B3-4 menu.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EOutputSubRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB12_535599449_1889322133_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "afe6a1ac-ddc9-6e47-8e5a-1d6c77675d3c", @"Digital B1-2", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// First of eight HART device info page methods, numbered 1 to 8. Their bodies differ only in
      /// the item list type they name; all eight pass the same label key, identifier string and
      /// text "Page 1".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_1_Attrs()
      {
         // The label arguments are repeated as literals in each of the eight methods. Changing the
         // label of one page therefore leaves the others unchanged, and a change meant for all of
         // them must be made eight times.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Second HART device info page; it is identical to the first apart from naming the
      /// _2_MenuItemsList type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_2_Attrs()
      {
         // As in page 1, the textual display region style and operator level apply.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Third HART device info page; only the _3_MenuItemsList type differs from the first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Fourth HART device info page; only the _4_MenuItemsList type differs from the first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_4_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Fifth HART device info page; only the _5_MenuItemsList type differs from the first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_5_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Sixth HART device info page; only the _6_MenuItemsList type differs from the first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_6_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_6_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Seventh HART device info page; only the _7_MenuItemsList type differs from the first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_7_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_7_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }

      /// <summary>
      /// Eighth and last HART device info page; only the _8_MenuItemsList type differs from the
      /// first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_8_Attrs()
      {
         // Like its seven siblings, this array has six entries: the menu constraint, style,
         // access, constant value list, label and user-level attributes, in that order.
         return new DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDisplayTextualRegion),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ERead),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_8_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.EOperator, _String_Parameters_LocalUserLevel)
         };
      }
   }
}
