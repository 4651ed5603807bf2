/*
 * Supplies the attribute sets that describe a group of online menus in a HART device model, with
 * one private static factory per menu inside the partial class DatasetMasterOnlineMenuContainer.
 * Each factory returns a new DataObjectDecoratorAttributeBase array. That array combines an EDD
 * menu constraint, a menu style (Chart, Navigator, Wizard or Diagram), read-only access, and a
 * value-list attribute naming the menu's own item-list type. For most menus it also adds a
 * resource-based label and a user-level restriction. Menus whose item list can vary use
 * DynamicEDDMenuValueListAttribute and pair it with a DependencyAttribute that ties a GlobalDep
 * type to parameter paths given as strings. The factories share no state and do not depend on each
 * other, so they can be called in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Services.HelperObjects.Common;
using CoDIA.Extension.Services.HelperObjects.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EventArguments;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Builds the attributes of a Chart-style sensor diagnostics page. Its label's last
        /// argument is a page reference text rather than "no description available", as is also the
        /// case for the current output chart page further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
        {
            // The explicit size 6 must equal the number of initializers or the code does not
            // compile, so adding or removing an attribute means changing this count too. The array
            // keeps the initializer order: constraint, style, access, value list, label, user
            // level.
            return new DataObjectDecoratorAttributeBase[6]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chart)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "21352a15-6a33-233a-0c8e-db8ec39ba0d0", "Sensor diagnostics 2", "Tooling Page #61.2"),
                  new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Output navigator, whose item list is dynamic, so it carries seven attributes
        /// instead of the six used by the constant-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
        {
            // Both new bool[3] arrays hold three false values, because C# zero-initializes new
            // arrays. The dependency names two parameters, "Parameters.CurrentOutput_ActInstance"
            // and "Parameters.PulseFrequencyState_ActInstance", as plain strings that the compiler
            // does not check, so renaming either parameter means editing these literals.
            return new DataObjectDecoratorAttributeBase[7]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList), new bool[3], new bool[3])
                , new DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep),
                    new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" })
                , new ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e413b-7c77-6380-7263-81a14fd6d3f8", "Output", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a Wizard-style menu labelled with the resource key "SILWHGConfirmation". The menu
        /// from Online_SILCOInputSelectorConfirm uses the same key and default text, but the two
        /// pass different GUID-formatted strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1130438395_1042222900_1_Attrs()
        {
            // Same six-attribute layout as the sensor diagnostics page; only the style, item-list
            // type and label differ.
            return new DataObjectDecoratorAttributeBase[6]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "fa241820-3733-121a-029e-ceea9b82a8c8", "SIL/WHG confirmation", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a Navigator menu for the switch output with a constant item list and
        /// engineer-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // A constant value list is used here, so unlike the Output navigator no
            // DependencyAttribute and no bool arrays are needed.
            return new DataObjectDecoratorAttributeBase[6]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d3309b6-ed8f-ebc6-ddbe-c603bc929be2", "Switch output", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the safety settings Navigator menu, laid out like the switch output menu apart
        /// from its item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            // Six entries: constraint, Navigator style, read-only access, constant item list,
            // label, and the EngineerHVal1 user level.
            return new DataObjectDecoratorAttributeBase[6]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "201628dc-1cdf-c6d5-ccc5-bba9bbc1c1c8", "Safety settings", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the second Wizard labelled "SIL/WHG confirmation"; its item-list type is its own,
        /// so the steps it shows are independent of the SIL sequence preparation wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_Attrs()
        {
            // The label repeats the key and default text of the preparation wizard, but its
            // GUID-formatted argument is different.
            return new DataObjectDecoratorAttributeBase[6]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "ea261405-5430-01b7-e404-0a5decdabd8e", "SIL/WHG confirmation", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a Diagram-style menu with only four attributes: no label and no user-level
        /// restriction are attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
        {
            // Size 4 matches the four initializers; adding a label or user-level attribute here
            // requires raising it.
            return new DataObjectDecoratorAttributeBase[4]
            {
                    new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagram)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the Wizard counterpart of the Diagram menu above. Its item-list type carries an
        /// extra "Wizard_" in the name, so the two menus draw on separate item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
        {
            // The count 7 must stay in step with the entries listed, which include the user-level
            // attribute and the "Measurement adjustments" label.
            return new DataObjectDecoratorAttributeBase[7]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList))
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
                , new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f0101a2b-2e22-0c04-4229-502d6e2155cd", "Measurement adjustments", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the data logging Navigator. This menu and the configuration backup display are
        /// the only two in this set restricted at ExpertHVal2 instead of EngineerHVal1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
        {
            // The dynamic item list gets two single-element bool arrays, both false. It depends on
            // one parameter, "Parameters.STD_SWOptionActiveOverview_1".
            return new DataObjectDecoratorAttributeBase[7]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList), new bool[1], new bool[1])
                , new DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep),
                    new string[] { "Parameters.STD_SWOptionActiveOverview_1" })
                , new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae463f3e-797c-555d-7043-436e55393b63", "Data logging", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.ExpertHVal2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the configuration backup display Navigator with a constant item list, valid at
        /// the ExpertHVal2 user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            // Unlike the data logging menu at the same user level, this one has no dependency, so
            // its item list is fixed.
            return new DataObjectDecoratorAttributeBase[6]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8a87-b872-a215-dbf4-ec4e38296b70", "Configuration backup display", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.ExpertHVal2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds another four-attribute Diagram menu without label or user level, mirroring the
        /// measurement adjustments Diagram.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1176688680_100385301_1_Attrs()
        {
            // Constraint, Diagram style, read-only access and the constant item list make up all
            // four entries.
            return new DataObjectDecoratorAttributeBase[4]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagram)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Builds the Wizard counterpart for application adjustments, which adds the user-level
        /// restriction and the "Application adjustments" label on top of the Diagram version's
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_Attrs()
        {
            // Keep the size 7 in step with the initializers whenever an entry is added or removed.
            return new DataObjectDecoratorAttributeBase[7]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList))
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
                , new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "ec1d1ff4-4f19-233f-1e39-443b6340a3d5", "Application adjustments", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a Chart-style page for current output 1-3, whose label carries a page reference
        /// text as its last argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
            // Six entries, laid out like the sensor diagnostics Chart page.
            return new DataObjectDecoratorAttributeBase[6]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chart)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ed0d-4df8-3627-f1e0-3907434f21cb", "Current output 1-3", "Tooling Page #76.3")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the end-of-commissioning Wizard. The resource key "EndOfCommisioning" is passed
        /// exactly as written, so any change to its spelling changes the key handed to the label
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
        {
            // Seven entries; apart from style, item list and label, the layout matches the other
            // two adjustment wizards.
            return new DataObjectDecoratorAttributeBase[7]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList))
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
                , new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625501f-21d5-c592-9992-9edac8adacb8", "End of commissioning", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the mapping Navigator with a constant item list and engineer-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            // Same six-entry layout as the safety settings menu.
            return new DataObjectDecoratorAttributeBase[6]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad6a8-e0a1-383e-3118-376839785f89", "Mapping", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the linearization Navigator, whose item list is dynamic and depends on the
        /// linearization type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1230766224_1538731136_1_Attrs()
        {
            // Each bool array has seven elements, with only the first set to true, unlike the
            // all-false arrays passed by the Output and data logging menus. The dependency names
            // "Parameters.LE_CstLinType_1" as its only parameter path.
            return new DataObjectDecoratorAttributeBase[7]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList),
                    new bool[7] { true, false, false, false, false, false, false },
                    new bool[7] { true, false, false, false, false, false, false })
                , new DependencyAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep),
                    new string[] { "Parameters.LE_CstLinType_1" })
                , new ConstantLabelAttribute("DeviceModelResources", "Linearization", "21b789e0-01e3-e8de-b382-a8e4d1adb2cc", "Linearization", "no description available")
                , new UserLevelValidityAttribute(EnumUserLevel.EngineerHVal1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the reset min/max values menu in Diagram style, again with only four attributes
        /// and no label or user-level restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            // Size 4 matches the constraint, style, access and value-list entries below.
            return new DataObjectDecoratorAttributeBase[4]
            {
                  new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagram)
                , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList))
            };
        }
    }
}
