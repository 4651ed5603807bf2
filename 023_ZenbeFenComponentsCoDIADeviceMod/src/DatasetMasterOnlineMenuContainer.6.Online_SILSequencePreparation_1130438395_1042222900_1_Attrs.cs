/*
 * Builds, for one partial part of DatasetMasterOnlineMenuContainer, the decorator attribute sets
 * that describe a number of online menus. Each private static method creates and returns a new
 * DataObjectDecoratorAttributeBase array for one menu. Most arrays hold a menu constraint marker,
 * a menu style, read-enabled access, the menu item list type, a resource-backed label and a
 * user-level validity entry. The methods share no mutable state; the only outside value they read
 * is the class member _String_Parameters_LocalUserLevel, and none of them depends on another being
 * called first.
 */
using CoDIA.Basic.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Functions.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserLevels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VisibilityStates;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisibilityStates;
using CoDIA.Extension.Frameworks.IdentifyIndexingFramework.Attributes;
using CoDIA.Extension.Frameworks.IdentifyIndexingFramework.Functions.Services;
using CoDIA.Extension.Frameworks.IdentifyIndexingFramework.IdentifyModel.Common;
using CoDIA.Extension.Frameworks.VariableReassignment.Attributes;
using CoDIA.Extension.Frameworks.VariableReassignment.DataObjects;
using CoDIA.Extension.Frameworks.VariableReassignment.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Protocols.HART.DataObjects.DataItems;
using CoDIA.Extension.Protocols.HART.DataObjects.UnitRelations;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CMDs;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Infrastructure.Settings.Interfaces;
using Online.Resources;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the SIL sequence preparation menu as a Page-style menu with a fixed item list,
        /// labelled from the DeviceModelResources key SILWHGConfirmation with "SIL/WHG
        /// confirmation" as its English text. The user-level entry passes 1 together with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1130438395_1042222900_1_Attrs()
        {
            // The array and every attribute in it are created anew on each call, so a caller that
            // changes the returned array or its elements affects only that result, not later
            // calls. The entries follow the same order used by most sibling methods: constraint,
            // style, access, item list, label, user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "fa241a20-3733-121a-029e-cdea9b82a8c8", "SIL/WHG confirmation", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Hands back the fully built array; nothing is cached in a static field, so the cost
            // of building it is paid on every call.
            return attrs;
        }

        /// <summary>
        /// Describes the switch output menu of the pulse/frequency/status output expert area as a
        /// Screen-style menu with a constant item list type. Its label comes from resource key
        /// SwitchOutput with the English text "Switch output", and the user-level entry passes 1
        /// with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // Same six-entry layout as the SIL preparation menu, differing only in style (Screen
            // instead of Page), the item list type and the label arguments.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d330bb6-ed8f-ebc6-ddbe-c503bc929be2", "Switch output", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the newly built six-element array to the caller.
            return attrs;
        }

        /// <summary>
        /// Describes the expert safety settings menu: Screen style, read-enabled access, a constant
        /// item list type and the label key SafetySettingsX with the English text "Safety
        /// settings". The user-level entry uses the value 1 with the local user level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            // The label attribute receives five strings in a fixed order: resource set name,
            // resource key, an identifier string, default English text and a description text; the
            // same order holds for every label in this class part.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "20162adc-1cdf-c6d5-ccc5-baa9bbc1c1c8", "Safety settings", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the array; the method has no branches, so its result is the same shape on
            // every call.
            return attrs;
        }

        /// <summary>
        /// Describes the second envelope curve page as a Group-style menu. It is one of only two
        /// menus here whose label description is not "no description available" but "Tooling Page
        /// #63.2", and its user-level entry passes 3 where most siblings pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
        {
            // Changing the number 3 in the user-level entry changes only this menu; each method
            // builds its own UserLevelValidityAttribute instance, so there is no shared setting
            // between menus.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(
                                                                   EnumMenuStyle.Group),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "1b0da5d8-22d8-abdb-9a81-7aecc991acbd", "Envelope curve 2", "Tooling Page #63.2"),
                                                               new UserLevelValidityAttribute(3,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the six-element array for the envelope curve group.
            return attrs;
        }

        /// <summary>
        /// Describes the data logging (trend) menu. Unlike the constant-list menus, its items come
        /// from a DynamicEDDMenuValueListAttribute, paired with a DependencyAttribute that ties a
        /// GlobalDep type to the parameter path "Parameters.STD_SWOptionActiveOverview_1". The
        /// user-level entry passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
        {
            // The dynamic list attribute receives the item list type plus two bool arrays, each
            // holding a single false here. The dependency entry that follows names a separate
            // _GlobalDep type and a parameter path string, so a rename of that parameter must also
            // be made in this string, which the compiler cannot check.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList), new[] { false }, new[] { false }),
                                                               new DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                                                               new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae46413e-797c-555d-7043-426e55393b63", "Data logging", "no description available"),
                                                               new UserLevelValidityAttribute(2,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the seven-element array: constraint, style, access, dynamic list,
            // dependency, label and user level.
            return attrs;
        }

        /// <summary>
        /// Describes the configuration backup display menu as a Screen-style menu with a constant
        /// item list, labelled from key ConfigurationBackupDisplay with the English text
        /// "Configuration backup display". Its user-level entry passes 2, like the data logging
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            // Built in the standard six-entry order; only the style, item list type, label strings
            // and the user-level number 2 set it apart.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8c87-b872-a215-dbf4-eb4e38296b70", "Configuration backup display", "no description available"),
                                                               new UserLevelValidityAttribute(2,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the array describing the configuration backup display menu.
            return attrs;
        }

        /// <summary>
        /// Describes the third expert page of the current output menus as a Group-style menu. The
        /// label key is CurrentOutputXY_1__3 with English text "Current output 1-3" and description
        /// "Tooling Page #76.3", and the user-level entry passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
            // Group style is shared with the envelope curve page and the expert page in this part;
            // all three carry a constant item list type rather than a dynamic one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(
                                                                   EnumMenuStyle.Group),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ef0d-4df8-3627-f1e0-3807434f21cb", "Current output 1-3", "Tooling Page #76.3"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the six-element array for this current output group.
            return attrs;
        }

        /// <summary>
        /// Describes the wizard step shown at the end of commissioning as a Page-style menu with a
        /// constant item list and the label key EndOfCommisioning, spelled as it stands in the
        /// resource key, with English text "End of commissioning".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
        {
            // In this array a user-level entry appears both before and after the label, giving
            // seven entries in total; each one passes 1 with _String_Parameters_LocalUserLevel.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList
                                                                                                         )),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   ),
                                                               new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625521f-21d5-c592-9992-9ddac8adacb8", "End of commissioning", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the seven-element array for the end-of-commissioning wizard page.
            return attrs;
        }

        /// <summary>
        /// Describes the expert mapping menu as a Screen-style menu with a constant item list,
        /// labelled from key MappingX with English text "Mapping"; the user-level entry passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            // Follows the standard six-entry layout; the numeric suffix in the method name is
            // repeated in the item list type name, so a rename must be applied to both.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_MappingExpert_1225973031_1538731136_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad8a8-e0a1-383e-3118-366839785f89", "Mapping", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the array for the mapping menu.
            return attrs;
        }

        /// <summary>
        /// Describes the expert linearization menu, whose items come from a
        /// DynamicEDDMenuValueListAttribute and depend, through a GlobalDep type, on the parameter
        /// path "Parameters.LE_CstLinType_1". The label is Linearization and the user-level entry
        /// passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1230766224_1538731136_1_Attrs()
        {
            // The two bool arrays passed to the dynamic list each hold seven values with only the
            // first set to true, and the two arrays are identical. When editing one array, the
            // other here has the same length and contents, as in the single-element pair of the
            // data logging menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new[] { true, false, false, false, false, false, false }, new[] { true, false, false, false, false, false, false }),
                                                               new DependencyAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1"),
                                                               new ConstantLabelAttribute("DeviceModelResources", "Linearization", "21b78be0-01e3-e8de-b382-a7e4d1adb2cc", "Linearization", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the seven-element array for the linearization menu.
            return attrs;
        }

        /// <summary>
        /// Describes the tank bottom evaluation menu as a Screen-style menu with a constant item
        /// list type and the label key TankBottomEvaluation; its user-level entry passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
        {
            // Same six-entry order as the other constant-list Screen menus, so adding an attribute
            // here does not affect any sibling menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "300a1c2a-665a-3452-4161-a6ebd9b7b380", "Tank bottom evaluation", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the array for the tank bottom evaluation menu.
            return attrs;
        }

        /// <summary>
        /// Describes the reset min./max. action as an ActionMethod-style entry. It is the only
        /// method here whose array holds just four entries: no label attribute and no user-level
        /// validity attribute are added, only constraint, style, access and the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            // Whatever label or user-level handling this action receives is not set by this array,
            // since it contains neither a ConstantLabelAttribute nor a UserLevelValidityAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(
                                                                   EnumMenuStyle.ActionMethod),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList
                                                                                                         ))
                                                           };
            // Returns the four-element array for the reset action.
            return attrs;
        }

        /// <summary>
        /// Describes the wizard page that wraps the min./max. reset as a Page-style menu with its
        /// own item list type, labelled from key ResetMinMaxX with English text "Reset min./max.".
        /// Like the other wizard pages here, it carries a user-level entry on each side of the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            // Seven entries in total: constraint, Page style, read access, item list, user level,
            // label, user level; both user-level entries pass 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(
                                                                   EnumMenuStyle.Page),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList
                                                                                                         )),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   ),
                                                               new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9e1f1-0f03-b0a4-916f-78e7b921336c", "Reset min./max.", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the seven-element array for the reset wizard page.
            return attrs;
        }

        /// <summary>
        /// Describes the top expert page as a Group-style menu with a constant item list, labelled
        /// from key Expert with English text "Expert"; the user-level entry passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
        {
            // The layout matches the other Group menus, differing only in the item list type, the
            // label strings and the user-level value.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(
                                                                   EnumMenuStyle.Group),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_ExpertPage_1261946916_962678328_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "Expert", "4b4c423f-7b46-4a39-2b4f-50968f6d7996", "Expert", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the array for the expert page group.
            return attrs;
        }

        /// <summary>
        /// Describes the information menu as a Screen-style menu with a constant item list,
        /// labelled from key InformationX with English text "Information"; the user-level entry
        /// passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
        {
            // Built in the standard six-entry order; the label identifier string is specific to
            // this menu and is not reused by any other method here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_Info_1268405134_1538731136_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b47433f-a35b-7b63-6c4f-356465424864", "Information", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the array for the information menu.
            return attrs;
        }

        /// <summary>
        /// Describes the wizard page for checking the output signal as a Page-style menu with a
        /// constant item list, labelled from key CheckOutputSignal with English text "Check output
        /// / signal".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
        {
            // Like the other wizard pages in this part, the array places a user-level entry before
            // and after the label, each passing 1 with _String_Parameters_LocalUserLevel, for
            // seven entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList
                                                                                                         )),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   ),
                                                               new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c5a0-a6e1ccaaba9e", "Check output / signal", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the seven-element array for the output check wizard page.
            return attrs;
        }

        /// <summary>
        /// Describes the SIL changed-parameters page in expert mode as a Page-style menu. It reuses
        /// the label key SILWHGConfirmation from the SIL sequence preparation menu but with a
        /// different identifier string, and it is the only array here that includes a
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs()
        {
            // The NotPrintableAttribute sits right after the constraint marker, which makes this a
            // seven-entry array: constraint, not-printable, style, access, item list, label and
            // user level with the value 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new EDDMenuConstraintAttribute(),
                                                               new NotPrintableAttribute(),
                                                               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                                                               new ConstantEDDMenuAccessAttribute(
                                                                   EnumMenuMethodAccess.ReadEnabled),
                                                               new ConstantEDDMenuValueListAttribute(typeof(
                                                                                                         Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList
                                                                                                         )),
                                                               new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392e1e-2204-f0f5-dcc6-15531c1d4323", "SIL/WHG confirmation", "no description available"),
                                                               new UserLevelValidityAttribute(1,
                                                                                              _String_Parameters_LocalUserLevel
                                                                   )
                                                           };
            // Returns the array for the SIL changed-parameters page; like every method here, it
            // builds new attribute instances on each call.
            return attrs;
        }
    }
}
