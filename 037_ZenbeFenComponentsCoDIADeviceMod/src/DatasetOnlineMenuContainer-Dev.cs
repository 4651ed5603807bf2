/*
 * Builds the decorator attributes for each menu of a Profibus online session, with one private
 * static factory method per menu in this part of the partial class DatasetOnlineMenuContainer.
 * Every method allocates and returns a new array on each call, so callers never share attribute
 * instances, and the methods keep no state of their own. Apart from type references, the only
 * class member they read is _String_Parameters_LocalUserLevel; because it is used from static
 * code, it is a static member or constant. Most menus list their items through a fixed value-list
 * type. The SIL deactivation and Output menus instead pair a dynamic value list with dependency
 * types and name the parameter paths passed to those dependencies. No call order between the
 * methods is required.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypeDecoration.RangeValues;
using CoDIA.Extension.Frameworks.DataObjects.RangeValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Describes the Features record menu in Table style, the only menu here that uses that
        /// style. It is also the only method in this part that adds no UserLevelValidityAttribute,
        /// so its array has five entries instead of six or more. Its label passes "Record" as the
        /// last text, where most of the other menus pass "no description available". Like every
        /// other menu here, it starts with EDDMenuConstraintAttribute, then the style, then
        /// ReadWrite access, and lists its items through the fixed
        /// Online_Record_Feature_1652455289_1141322982_1_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_1652455289_1141322982_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                                                          {
                                                                                                                              new EDDMenuConstraintAttribute(),

                                                                                                                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),

                                                                                                                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                              new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_1652455289_1141322982_1_MenuItemsList)),

                                                                                                                              new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2691f-a364-363c-6e5a-70709d65977d", "Features", "Record")
                                                                                                                          };
                                                                                                                       }

        /// <summary>
        /// Describes the Min/max values menu in WorkflowMethodsGeneric style, a style shared only
        /// with the First echo factor and Output menus in this part. Its items come from a constant
        /// value-list type, so the entries are fixed by that type rather than by any parameter. The
        /// final attribute passes 1 together with _String_Parameters_LocalUserLevel, which is the
        /// same pairing used by most of the menus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1156743304_1270675639_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkflowMethodsGeneric),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1156743304_1270675639_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "c5a8d5ca-05e8-978d-9283-b4cfa58f6044", "Min/max values", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
                                                                                                                    }

        /// <summary>
        /// Describes the Deactivate WHG menu, the only menu here in MultiColumnWorkflow style and
        /// the only one built around a sequence dependency. Its item list is dynamic rather than
        /// constant, so a maintainer changing which items appear must look at the sequence
        /// dependency, printable dependency and menu-items types named in the array, not only at
        /// the value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1166749670_702931765_1_Attrs()
        {
            // The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute both name
            // the container "Sequence_SILDeactivationSequence_1166749670_702931765_1_Container".
            // Keep the two literals identical if either is renamed, because the compiler does not
            // check that the strings match. Both dependency attributes pass the same three
            // parameter paths in the same order: "Parameters.SIL_SILState_1",
            // "Parameters.STD_SWOptionActiveOverview_1" and "Parameters.SIL_WrongSafetyCode_1".
            // Adding a parameter to one list and not the other gives the two dependencies
            // different inputs. The label and the user-level attribute come last, after the
            // dependency entries.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiColumnWorkflow),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_1166749670_702931765_1_Container", typeof(Online_SILDeactivationSequence_1166749670_702931765_1_SequenceDep),
                                                                                                                                        "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_WrongSafetyCode_1"),

                                                                                                                           new DependencyAttribute(typeof(Online_SILDeactivationSequence_1166749670_702931765_1_PrintableDep),
                                                                                                                                        "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_WrongSafetyCode_1"),

                                                                                                                           new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_1166749670_702931765_1_Container", typeof(Online_SILDeactivationSequence_1166749670_702931765_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "4206fefe-571c-d6f1-8387-b9cabed4dcf1", "Deactivate WHG", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the first of three Level expert pages, in GeneralMenu style with a constant
        /// item list. The three Level methods differ only in their menu-items type, resource key,
        /// identifier string, label text and "Tooling Page" description. Copy that pattern if
        /// another page is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1167916526_644309615_1_Attrs()
        {
            // The resource key "LevelX_1" and the texts "Level 1" and "Tooling Page #55.1" are the
            // values that set this page apart from pages 2 and 3. The identifier string is passed
            // through unchanged and is not derived from anything in this file. The user-level
            // attribute passes 1, the same value as the other two Level pages.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1167916526_644309615_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "ab859eca-e0ee-cbcf-979d-9aa0493f2a66", "Level 1", "Tooling Page #55.1"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the second Level expert page, built the same way as the first. It has its own
        /// menu-items type, so its entries can differ from pages 1 and 3 even though the
        /// surrounding attributes are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1169053070_644309615_1_Attrs()
        {
            // Only the value-list type, the "LevelX_2" key, the identifier string, "Level 2" and
            // "Tooling Page #55.2" differ from page 1. Style, access and the user-level value of 1
            // are the same.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1169053070_644309615_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "ab859eca-e0ee-cbcf-989d-9aa1493f2a66", "Level 2", "Tooling Page #55.2"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the third Level expert page in GeneralMenu style with ReadWrite access,
        /// matching pages 1 and 2 in every attribute kind and order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1170189613_644309615_1_Attrs()
        {
            // Uses the "LevelX_3" key and the "Tooling Page #55.3" description, continuing the
            // numbering of the two previous pages, and points at its own menu-items type for the
            // page's entries.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1170189613_644309615_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "ab859eca-e0ee-cbcf-999d-9aa2493f2a66", "Level 3", "Tooling Page #55.3"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the First echo factor menu in WorkflowMethodsGeneric style with a constant
        /// item list. It is the only menu in this part whose user-level attribute passes 3 instead
        /// of 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_1177825082_1667704006_1_Attrs()
        {
            // The only difference in kind from the Min/max values menu is the value 3 given to
            // UserLevelValidityAttribute. The attribute order is otherwise the same: constraint,
            // style, access, value list, label, user level.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkflowMethodsGeneric),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "12fde5b7-ed06-cfea-cd56-a2d5c9918baf", "First echo factor", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the Measurement adjustments menu in WorkflowTable style, one of four
        /// WorkflowTable menus here. It is one of three methods, together with Output settings and
        /// Foam detection, that place a UserLevelValidityAttribute both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_Attrs()
        {
            // The array holds seven entries because UserLevelValidityAttribute(1,
            // _String_Parameters_LocalUserLevel) appears twice, with identical arguments, on
            // either side of ConstantLabelAttribute. The item list is the constant
            // Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkflowTable),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList)),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a79d7c08-2828-f721-e3f7-1232644b6d13", "Measurement adjustments", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the Diagnostic list page in GeneralMenu style. Its entries come from a
        /// constant value-list type, so nothing in this method ties the list to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1204249411_1819780194_1_Attrs()
        {
            // The attributes follow the common six-entry order, with user level 1. Only the
            // value-list type, the "DiagnosticsList" key, the identifier string and the
            // "Diagnostic list" text are specific to this menu.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0709e205-653a-b095-ccbe-dcf9b58fc3b8", "Diagnostic list", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the Distance 3 page in GeneralMenu style, with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_1240931537_1916908951_1_Attrs()
        {
            // Its label description "Tooling Page #59.3" follows the same numbered pattern as the
            // Level pages' "#55.x". The key "DistanceX_3" is taken from the "DeviceModelResources"
            // resource name, as every label in this part is.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_1240931537_1916908951_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "9b9e9cc7-1dcf-aea4-9674-97d087395c4d", "Distance 3", "Tooling Page #59.3"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the Mapping setup page in GeneralMenu style, with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_1244175214_33101320_1_Attrs()
        {
            // Uses the common six-entry order. The label key "MappingX" and text "Mapping" are the
            // values a maintainer would search for to find this menu.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "MappingX", "8a84cab9-16e8-bfd5-cdad-8c685139544f", "Mapping", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the Output settings menu in WorkflowTable style. Like Measurement adjustments,
        /// it lists UserLevelValidityAttribute both before and after the label, giving a
        /// seven-entry array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_1244508794_1756125851_1_Attrs()
        {
            // Both user-level entries pass 1 with _String_Parameters_LocalUserLevel. The items
            // come from the constant
            // Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkflowTable),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList)),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "0a0c9cbf-0205-d5a8-ce8e-9fd3cabac4ab", "Output settings", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the Foam detection behavior menu in WorkflowTable style. It is the third
        /// method here with the user-level attribute placed on both sides of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_Attrs()
        {
            // The seven entries are the same as in Output settings except for the value-list type,
            // the "FoamDetectionBehavior" key, the identifier string and the "Foam detection -
            // behavior" text.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkflowTable),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList)),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionBehavior", "0ff40f06-292d-060e-4710-1f3cb388b0c1", "Foam detection - behavior", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the WHG confirmation menu in WorkflowTable style. Unlike the other three
        /// WorkflowTable menus, it lists UserLevelValidityAttribute only once, after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1257889038_332656954_1_Attrs()
        {
            // Its items come from a constant value-list type. So, in contrast to the Deactivate
            // WHG menu, nothing in this array names a sequence container or any parameter path.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkflowTable),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "16f2cab7-fbdd-80bf-c786-85b5a69fcccc", "WHG confirmation", "no description available"),

                                                                                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the Angled bottom linearization page in GeneralMenu style. It is the only menu
        /// here whose user-level attribute passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs()
        {
            // The label description "Tooling Page #11b" and the user-level value 2 are what set
            // this page apart from the other GeneralMenu pages. Its attribute order is the same as
            // theirs.
            return new DataObjectDecoratorAttributeBase[]
                                                                                                                       {
                                                                                                                           new EDDMenuConstraintAttribute(),

                                                                                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu),

                                                                                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                                                                                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList)),

                                                                                                                           new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "1cc43a16-966d-182b-f6bd-0f1e2b0d35bc", "Angled bottom", "Tooling Page #11b"),

                                                                                                                           new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                                                                                                                       };
        }

        /// <summary>
        /// Describes the Output menu in WorkflowMethodsGeneric style. Together with Deactivate WHG,
        /// it is one of the two menus here whose item list is dynamic. Here the dynamic list is
        /// created from a menu-items type and two single-element bool arrays rather than from a
        /// container name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1268906581_199076882_1_Attrs()
        {
            // The DependencyAttribute names a separate type,
            // Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep, and the single
            // parameter path "Parameters.PulseFrequencyState_ActInstance". Renaming either that
            // type or the menu-items type means updating both attributes here. The two new [] {
            // false } arguments are passed as given, each holding one element.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),

                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WorkflowMethodsGeneric),

                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),

                       new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList), new [] { false }, new [] { false }),

                       new DependencyAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),

                       new ConstantLabelAttribute("DeviceModelResources", "OutputX", "8e283027-7b5e-263d-2c48-64ae94859e88", "Output", "no description available"),

                       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                   };
        }
    }
}
