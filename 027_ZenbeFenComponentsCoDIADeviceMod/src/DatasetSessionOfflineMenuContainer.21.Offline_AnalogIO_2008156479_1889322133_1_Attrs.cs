/*
 * Builds the attribute sets that describe each offline menu of the device model, one private
 * static builder per menu, each returning a fresh array that decorates one menu data object. The
 * builders follow two patterns. Menus whose label comes from a device parameter pair a
 * DependencyAttribute with a DynamicLabelAttribute that name the same parameter path. Menus with a
 * fixed label carry a ConstantLabelAttribute and a UserLevelValidityAttribute tied to the class
 * field _String_Parameters_LocalUserLevel. The builders share no state, so they can be called in
 * any order.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
   {
      /// <summary>
      /// Dynamic-label pattern: slot 3 names a dependency type and the parameter path
      /// "Parameters.AIO_MenuName_1", and slot 5 draws the menu label from that same path. The two
      /// strings must be changed together, or the label would read one parameter while the
      /// dependency tracks another. A new array is allocated on each call, so a caller that edits
      /// the result cannot affect later callers.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_2008156479_1889322133_1_Attrs()
      {
         // The length must equal the number of slots filled below. Adding an attribute without
         // growing this size throws IndexOutOfRangeException, and a size left too large leaves a
         // null entry at the end.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         // Casting an int literal to an enum compiles even when no named member has that value, so
         // this line does no range check. Keep the literal as it is rather than mapping it to a
         // member name by guess.
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         // The global:: prefix matters because this code sits inside namespace
         // ZenbeFen.Components.CoDIA.DeviceModel..., where a bare CoDIA would bind to
         // ZenbeFen.Components.CoDIA first and the type lookup would fail. The using directives at
         // the top sit outside the namespace, so they resolve normally.
         attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList_GlobalDep), new string[] {
 "Parameters.AIO_MenuName_1"});
         // The items-list type is passed only through typeof; this code never creates an instance
         // of it.
         attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList));
         // Reads the same parameter path that the dependency in slot 3 declares.
         attrs[5] = new DynamicLabelAttribute("Parameters.AIO_MenuName_1");
         return attrs;
      }


      /// <summary>
      /// Twin of the _1 builder. It differs only in the items-list types and in the parameter
      /// suffix _2, which is used in both the dependency and the label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_2008156479_1889322133_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep), new string[] {
 "Parameters.AIO_MenuName_2"});
         attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList));
         attrs[5] = new DynamicLabelAttribute("Parameters.AIO_MenuName_2");
         return attrs;
      }


      /// <summary>
      /// Constant-label pattern: six slots, with the style value 2 instead of 5, no dependency, a
      /// fixed label in slot 4, and a user-level rule in slot 5. Because there is no dependency,
      /// nothing here ties the menu to a changing parameter value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CTShExpertPage_2028372135_168928974_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CTShExpertPage_2028372135_168928974_1_MenuItemsList));
         // The label is built from five literals: the resource set name, the key "Page1", an
         // identifier string, the text "Page 1" and a description string. Other builders reuse the
         // same key and text, so a change to the shared resource entry shows up in each of them.
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d8c4d7d4-e390-2a19-201c-1f42685e4b75", "Page 1", "no description available");
         // Pairs the number 1 with the class field _String_Parameters_LocalUserLevel. Other
         // builders in this class pass 3 or 5 in this position, so this number is the only thing
         // that sets the menus apart on this rule.
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Same dynamic-label pattern as the AnalogIO builders, but keyed to
      /// "Parameters.AIP_MenuName_1" and the matching AnalogIP dependency and items-list types.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_2031710911_1889322133_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep), new string[] {
 "Parameters.AIP_MenuName_1"});
         attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList));
         attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_1");
         return attrs;
      }


      /// <summary>
      /// Second AnalogIP variant. It uses "Parameters.AIP_MenuName_2" in both slot 3 and slot 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_2031710911_1889322133_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList_GlobalDep), new string[] {
 "Parameters.AIP_MenuName_2"});
         attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList));
         attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_2");
         return attrs;
      }


      /// <summary>
      /// Constant-label page with the style value 2 and user level 1. Only the items-list type and
      /// the label identifier string differ from the other "Page 1" builders.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_2033150456_952434192_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_2033150456_952434192_1_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d48413c-8065-2a2c-3f62-2a9487905603", "Page 1", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// The only builder with seven slots. NotPrintableAttribute takes index 1, so every later
      /// attribute sits one index higher than in the six-slot builders. Code that finds attributes
      /// by position rather than by type would see a different layout here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Detector_2033827438_111606028_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
         attrs[0] = new EDDMenuConstraintAttribute();
         // Inserted right after the constraint attribute. Moving it changes the index of every
         // slot that follows.
         attrs[1] = new NotPrintableAttribute();
         attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Detector_2033827438_111606028_1_MenuItemsList));
         attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Detector", "b4b6403e-7d67-2916-3163-2e8d9f8b8777", "Detector", "no description available");
         // Passes 5 instead of the 1 used by most builders in this class, with the same
         // _String_Parameters_LocalUserLevel field.
         attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Constant-label page built the same way as the CTShExpertPage builder, pointing at its own
      /// items-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheckX_2037512383_735277665_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheckX_2037512383_735277665_1_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdafb3a1-e7d3-b1b2-c3d6-7390404f4d3b", "Page 1", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Differs from the _1 builder only in the items-list type. The two share the same label key
      /// and identifier string in slot 4, so both menus resolve to one label entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheckX_2037512383_735277665_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheckX_2037512383_735277665_2_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdafb3a1-e7d3-b1b2-c3d6-7390404f4d3b", "Page 1", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Uses the style value 5 together with a constant label, a combination the AnalogIO and
      /// AnalogIP builders do not use. Its label key is "DiscreteXSelector" with the text "Discrete
      /// selector".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "c4ad4160-8a77-f4da-dcd4-dc2931372dd1", "Discrete selector", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Same as the _1 builder apart from the items-list type. Slot 4 repeats the _1 builder's
      /// identifier string, so the two menus share one label entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "c4ad4160-8a77-f4da-dcd4-dc2931372dd1", "Discrete selector", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Constant-label page with the style value 2 and user level 1. It has the same slot layout
      /// as the other "Page 1" builders.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12Expert_2045277626_1545716535_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "798de6c8-140b-d274-2e2c-226e4f542c0a", "Page 1", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Follows the "Page 1" layout, but slot 5 passes level 3, which sets this menu apart from
      /// its otherwise identical siblings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_IOModule1Page_2053892186_986566549_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1Page_2053892186_986566549_1_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac6a-311f-1813-2a5e605c7625", "Page 1", "no description available");
         attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// "Page 1" layout with level 1. Only the items-list type and the label identifier string are
      /// specific to this menu.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "56273b4b-91e9-b98e-ac99-97a6cfbf94ad", "Page 1", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Style value 5 with the constant label key "Configuration". The _2 builder below repeats
      /// this label entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIVI_ConfigExpert_2064159171_1053077620_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIVI_ConfigExpert_2064159171_1053077620_1_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22ac84df-0106-d9bd-a57e-73cb8ecac0b0", "Configuration", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Identical to the _1 builder except for the items-list type, including the same label
      /// identifier string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIVI_ConfigExpert_2064159171_1053077620_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList));
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22ac84df-0106-d9bd-a57e-73cb8ecac0b0", "Configuration", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }


      /// <summary>
      /// Same style-5 constant-label layout as the selector builders, with the label key
      /// "UserValueXSelector" and the text "User value source".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
         attrs[0] = new EDDMenuConstraintAttribute();
         attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
         attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
         attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList));
         // Like the other constant labels, the key and identifier string are literals. Renaming
         // the resource entry means updating each builder that repeats it.
         attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector", "60c4b6a9-8684-24da-ccec-f817073d3703", "User value source", "no description available");
         attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;
      }
   }
}
