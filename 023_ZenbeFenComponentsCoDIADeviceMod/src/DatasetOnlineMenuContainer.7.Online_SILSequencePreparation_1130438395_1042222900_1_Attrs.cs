/*
 * Builds the decorator attribute sets that describe a series of online menus in the device model,
 * with one private static method per menu. Each method creates and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so no array instance is shared between
 * callers. Most arrays hold the same entries: the EDD menu constraint marker, a menu style,
 * read-write access, the menu's item list type, a label drawn from DeviceModelResources, and a
 * user level check against the shared _String_Parameters_LocalUserLevel field. Two menus use a
 * dynamic item list tied to one named parameter through a DependencyAttribute, one menu has no
 * label or user level entry, and one adds a not-printable marker.
 */
using System;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataObjects.RuntimeLib.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Composite;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Methods.Status;
using GeneratedDeviceApplications.Universal;
using Attributes = CoDIA.Extension.EDDDataTypes;
using ConstantLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using DynamicEDDMenuValueListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute;
using EDDMenu = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EDDMenu;
using ExpectedKeysListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ExpectedKeysListAttribute;
using TransactionMask = CoDIA.Extension.Frameworks.DataObjects.RuntimeLib.Framework.TransactionMask;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the SIL sequence preparation menu as a wizard-style menu at user level 1. Its
        /// label uses the resource key SILWHGConfirmation, which the SILChangedParametersExpertMode
        /// menu at the end also uses. The two labels carry different identifier strings, so the
        /// same visible text stays tied to two separate label entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1130438395_1042222900_1_Attrs()
            {
                // The constant item list names a companion MenuItemsList type whose name repeats
                // this method's prefix. Renaming the menu therefore means renaming that type
                // reference as well, because only the typeof expression links the two.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.WIZARD),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "fa241a20-3733-121a-029e-cdea9b82a8c8", "SIL/WHG confirmation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Describes a VIEW2_GROUP_2 menu at user level 1. By its resource key and text, the label
        /// shows "Switch output", not text derived from the PulseFreqStatOutExpert part of the
        /// method name, so the visible caption comes only from the label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
            {
                // The entries follow the common order: constraint marker first, then style,
                // access, the item list, the label and the user level check.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW2_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d330bb6-ed8f-ebc6-ddbe-c503bc929be2", "Switch output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Safety settings menu in VIEW2_GROUP_2 style at user level 1. It has the same shape as
        /// the switch output menu above and differs only in its item list type and its label
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
            {
                // The label's description string is "no description available", as it is for most
                // menus here. Only the two pages with a page reference in that slot differ.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW2_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "20162adc-1cdf-c6d5-ccc5-baa9bbc1c1c8", "Safety settings", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Second envelope curve page, in VIEW_GROUP_2 style rather than VIEW2_GROUP_2. At user
        /// level 3 it carries the highest level number in this file, compared with 1 or 2
        /// elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
            {
                // The label's last string holds a page reference, "Tooling Page #63.2", where most
                // menus have "no description available". The current output page 3 menu uses the
                // same pattern.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "1b0da5d8-22d8-abdb-9a81-7aecc991acbd", "Envelope curve 2", "Tooling Page #63.2"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Data logging menu at user level 2. It is one of two menus whose item list is dynamic
        /// rather than constant. Its list type is paired with a _GlobalDep companion type that a
        /// DependencyAttribute binds to the single parameter path
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
            {
                // Here both boolean arrays passed to DynamicEDDMenuValueListAttribute hold exactly
                // one entry, false. By contrast, the linearization menu passes two seven-entry
                // arrays. The parameter path string must match the parameter's name exactly,
                // because it is the only link the dependency has to that parameter.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW2_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList), new System.Boolean[]{false}, new System.Boolean[]{false}), // main menu item list
                        new DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.STD_SWOptionActiveOverview_1"}), // dynamic menu
                        new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae46413e-797c-555d-7043-426e55393b63", "Data logging", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Configuration backup display menu, VIEW2_GROUP_2 style. Like the data logging menu, it
        /// is gated at user level 2 instead of the more common 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
            {
                // This is a plain constant item list, with no dependency entry, so the set of
                // items does not depend on any parameter named in this array.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW2_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8c87-b872-a215-dbf4-eb4e38296b70", "Configuration backup display", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Third page of the current output expert view, in VIEW_GROUP_2 style at user level 1. The
        /// label text reads "Current output 1-3", and its description slot holds "Tooling Page
        /// #76.3" instead of the usual placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ef0d-4df8-3627-f1e0-3807434f21cb", "Current output 1-3", "Tooling Page #76.3"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Wizard-style menu whose label reads "End of commissioning", at user level 1. The
        /// resource key string is passed exactly as written, because label lookup depends on that
        /// exact key text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
            {
                // In this wizard array, a UserLevelValidityAttribute comes before the label as
                // well as after it. The same layout appears in the other AdditionalSettings and
                // ResetMinMaxValues wizard menus.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.WIZARD),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList)), // main menu item list
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625521f-21d5-c592-9992-9ddac8adacb8", "End of commissioning", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Mapping menu in VIEW2_GROUP_2 style at user level 1, following the common six-entry
        /// pattern with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW2_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad8a8-e0a1-383e-3118-366839785f89", "Mapping", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Linearization menu at user level 1 with a dynamic item list. The list depends on the
        /// single parameter path Parameters.LE_CstLinType_1, through the _GlobalDep companion type
        /// named in the DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1230766224_1538731136_1_Attrs()
            {
                // Both boolean arrays passed here have seven entries. In each, only the first
                // entry is true and the other six are false, and the two arrays are identical. The
                // data logging menu, by comparison, passes one false entry per array.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW2_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new System.Boolean[]{true, false, false, false, false, false, false}, new System.Boolean[]{true, false, false, false, false, false, false}), // main menu item list
                        new DependencyAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.LE_CstLinType_1"}), // dynamic menu
                        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "21b78be0-01e3-e8de-b382-a7e4d1adb2cc", "Linearization", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Tank bottom evaluation menu, VIEW2_GROUP_2 style, at user level 1, with a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW2_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "300a1c2a-665a-3452-4161-a6ebd9b7b380", "Tank bottom evaluation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Reset min./max. menu in EDIT_DISPLAY style, the only use of that style in this file. Its
        /// array has just four entries, with no label and no user level check. It differs in that
        /// way from the wizard variant below, which shares the same numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
            {
                // Because no UserLevelValidityAttribute is added, nothing in this array ties the
                // menu to _String_Parameters_LocalUserLevel.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.EDIT_DISPLAY),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList)), // main menu item list
                    };
            }
        /// <summary>
        /// Wizard variant of the reset min./max. menu. It adds the label "Reset min./max." and the
        /// user level 1 check, which the EDIT_DISPLAY variant above does not have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.WIZARD),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList)), // main menu item list
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9e1f1-0f03-b0a4-916f-78e7b921336c", "Reset min./max.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Expert page menu in VIEW_GROUP_2 style, labelled "Expert", at user level 1, with a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "Expert", "4b4c423f-7b46-4a39-2b4f-50968f6d7996", "Expert", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Information menu, VIEW2_GROUP_2 style, at user level 1. Its label key is InformationX,
        /// and the method name is Online_Info.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.VIEW2_GROUP_2),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b47433f-a35b-7b63-6c4f-356465424864", "Information", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Wizard menu labelled "Check output / signal" at user level 1. It follows the same entry
        /// layout as the other AdditionalSettings wizard menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.WIZARD),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList)), // main menu item list
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                        new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c5a0-a6e1ccaaba9e", "Check output / signal", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
        /// <summary>
        /// Wizard-style menu with the same label key and visible text, "SIL/WHG confirmation", as
        /// the SIL sequence preparation menu, but with its own identifier string. It is the only
        /// menu in this file that carries a NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs()
            {
                // NotPrintableAttribute sits directly after the constraint marker. It is the only
                // entry that sets this array apart from the standard wizard pattern used by the
                // first menu in the file.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(Attributes.EnumMenuStyle.WIZARD),
                        new ConstantEDDMenuAccessAttribute(Attributes.EnumMenuMethodAccess.READ_WRITE),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList)), // main menu item list
                        new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392e1e-2204-f0f5-dcc6-15531c1d4323", "SIL/WHG confirmation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
            }
    }
}
