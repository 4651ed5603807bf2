/*
 * Builds, for each menu of the offline HART session class, the array of decorator attributes that
 * describes it. Each array holds a menu constraint, a menu style, public access, the type that
 * supplies the menu's items, a resource-backed label and a user-level validity rule. The methods
 * share no state and need no call order. Each call allocates a new array, so changing one result
 * does not change what later calls return. Most menus take a constant item list. The two
 * Offline_PFSOutputSelection_312763988_1121424190 menus instead take a dynamic item list plus a
 * dependency on Parameters.PulseFrequencyState_ActInstance.
 */
#pragma warning disable 1591  // Disables warnings for missing docu comments

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Messages;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;




    // I Offline session specific
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
      /// <summary>
      /// Describes the first of two edit-style menus that differ only in their suffix, item-list
      /// types and label. It is one of just two methods here that use a dynamic value list, so its
      /// items are computed by Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList
      /// instead of being fixed. The added DependencyAttribute names the companion _GlobalDep type
      /// and the parameter path Parameters.PulseFrequencyState_ActInstance, which ties the item
      /// list to that parameter.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
      {
        // The attribute order here is constraint, style, access, value list, dependency, label,
        // user level; the constant-list methods below keep the same order but leave out the
        // dependency. The trailing comma after the last element is legal in a C# array
        // initializer, so entries can be added or removed without editing the previous line.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_EDIT), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] { false }, new bool[] { false }), 
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[] {
            "Parameters.PulseFrequencyState_ActInstance"}), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "83b1b47c-4e27-0fe8-3f5f-4c2f24f6b952", "Pulse-Frequency-Switch output 1", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// Mirrors the _1 variant entry for entry but points at the _2 item-list and _GlobalDep types
      /// and uses the PulseFrequencySwitchOutput_2 label. Both variants depend on the same
      /// parameter path, so a change in that one parameter affects both menus' item lists. Keep the
      /// two in step when editing one of them.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_2_Attrs()
      {
        // Both bool arrays passed to DynamicEDDMenuValueListAttribute hold a single false, the
        // same as in the _1 variant. If a menu entry is added, their lengths may need to follow
        // the item count of the list type.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_EDIT), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[] { false }, new bool[] { false }), 
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new string[] {
            "Parameters.PulseFrequencyState_ActInstance"}), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "83b1b47c-4f27-0fe8-3f5f-4c2f24f6b952", "Pulse-Frequency-Switch output 2", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// A group-style menu whose items come from a fixed list type. Its label description is
      /// "Tooling Page #103.1" where most labels here read "no description available". The
      /// Offline_SimulationPage1 method further down uses the neighbouring key SimulationX_1 with a
      /// different identifier string.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs()
      {
        // ConstantEDDMenuValueListAttribute takes only the item-list type. With no dependency
        // attached, nothing here causes the list to be recomputed when parameters change.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "0101bcb9-f4d0-bad4-dfcf-b99a9fa299c0", "Simulation 2", "Tooling Page #103.1"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// An edit-style menu with a constant item list, labelled through the OutputValue resource
      /// key with "Output values" as its default text. The identifier segment 359665482 in its name
      /// reappears as the second segment of Offline_Output3Page_474913238_359665482_1.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
      {
        // Same six-attribute layout as the other constant-list menus. Only the style, item-list
        // type and label set it apart.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_EDIT), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "abb5e1cc-1207-d3d4-aabf-8f8fb2a02371", "Output values", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// A group-style menu labelled with resource key EmptyPipeDetection.
      /// Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 below uses the same key and
      /// default text but a different identifier string and edit style. The two labels therefore
      /// share a lookup key, and renaming the key would affect both menus.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
      {
        // GROUP is chosen here, unlike the EDIT style of the selection menu that shares this label
        // key.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f1382f0b-165b-192c-d60d-d7949ba58bb9", "Empty pipe detection", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// An edit-style menu labelled "Simulation" through key SimulationX. Its second name segment,
      /// 862378087, is separate from the 396879129 segment that the two numbered simulation page
      /// menus carry as their own second segment.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
      {
        // Constant item list, public access and user level 1, as in every other method here.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_EDIT), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bb07f7f5-02ed-9c9f-a6d2-882b2d352a90", "Simulation", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// A group-style menu for the current output, labelled through key CurrentOutputXY. Its items
      /// come from the matching _MenuItemsList type, and it carries no dependency.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
      {
        // The label's fourth argument, "Current output", is the default text; the resource set and
        // key come first, followed by the identifier string.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "577e3526-471f-0d21-002f-0bddf9c4a709", "Current output", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// An edit-style menu whose name refers to CDIEthernetConfig while its label key and default
      /// text are WebServer and "Web server". Search by both names when tracing it.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
      {
        // Apart from the item-list type and label, this array matches the other edit-style
        // constant-list menus.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_EDIT), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "14c3c7b7-c5d8-67ce-cafc-c49d9c7c6cd2", "Web server", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// An edit-style menu whose name refers to EventHandling but whose label key is
      /// DiagnosticHandling, with default text "Diagnostic handling". A lookup by label will not
      /// match the method name.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
      {
        // The UserLevelValidityAttribute arguments are the same pair used throughout: the number 1
        // and the field _String_Parameters_LocalUserLevel.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_EDIT), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "ef242f3e-4667-bfce-d2d1-9f8ea78a69cf", "Diagnostic handling", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// A group-style menu labelled "Low flow cut off" through key LowFlowCutoff, with a constant
      /// item list from the matching _MenuItemsList type.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
      {
        // No dependency is attached, so this menu's items do not follow any parameter through this
        // array.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2248fc25-ccd3-b5b2-c40a-a6bdd1b73cdc", "Low flow cut off", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// A group-style menu labelled "Simulation 1" through key SimulationX_1. It pairs with
      /// Offline_SimulationPage2 above; both share the second name segment 396879129, which is also
      /// the first segment of Offline_Simulation_396879129_862378087_1. Unlike its pair, its
      /// description is "no description available".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
      {
        // Keep the style and access in step with the Page2 variant when changing either. Both
        // currently use GROUP and PUBLIC.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0100bcb9-f4d0-bad4-dfce-b99a9fa299c0", "Simulation 1", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// An edit-style menu labelled "Measured values" through key MeasuredValueX. Its items come
      /// from the constant list type named after this method.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
      {
        // Same layout as the other constant-list edit menus. Only the type and label arguments
        // differ.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_EDIT), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1d2c1cf5-223d-0b04-08a8-d0aac3c4d80f", "Measured values", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// A group-style menu labelled "Output 3" through key OutputX_3. Its second name segment,
      /// 359665482, is the first segment of Offline_OutputValues_359665482_1854475706_1.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output3Page_474913238_359665482_1_Attrs()
      {
        // The item list comes from Offline_Output3Page_474913238_359665482_1_MenuItemsList. It is
        // constant and has no dependency.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output3Page_474913238_359665482_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "daabe6e6-fe08-c38b-999d-2f253e38266c", "Output 3", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// A group-style menu whose second name segment, 312763988, is the first segment of the two
      /// dynamic-list menus at the top of this file. Unlike those menus, it uses a constant item
      /// list and has no dependency.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
      {
        // Its label key PulseFrequencySwitchOutput and identifier string are exactly the same as
        // in the _2 variant that follows.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1744-e73c-228f-323bfcfde641", "Pulse-Frequency-Switch output", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// Shares every label argument with the _1 variant, including the identifier string, and
      /// differs only in its item-list type. Anything that looks labels up by key or identifier
      /// cannot tell these two menus apart.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_2_Attrs()
      {
        // Its item list is Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList;
        // changing which items the _2 menu shows happens in that type, not here.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1744-e73c-228f-323bfcfde641", "Pulse-Frequency-Switch output", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// A group-style menu labelled "Display 1" through key DisplayX_1, with description "Tooling
      /// Page #28.1". It is one of only two labels here whose description is not "no description
      /// available".
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
      {
        // Constant item list from the matching _MenuItemsList type, public access and user level
        // 1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_GROUP), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ac0cf3b2-f2bf-9b88-969b-2a1434332490", "Display 1", "Tooling Page #28.1"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
      /// <summary>
      /// An edit-style menu that reuses label key EmptyPipeDetection and its default text from the
      /// group-style Offline_EmptyPipeDetPage method, but with its own identifier string. Its
      /// second name segment, 1121424190, matches the two dynamic-list menus at the top of this
      /// file, yet its item list is constant.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
      {
        // Like every other method here, this returns a newly allocated array on each call, so
        // callers may hold or change the result without sharing it.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDD_MENU_EDIT), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_METHOD_PUBLIC), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)), 
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "61bebabb-4b75-3de6-0348-f8cc07fbed47", "Empty pipe detection", "no description available"), 
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
          };
      }
    }
}
