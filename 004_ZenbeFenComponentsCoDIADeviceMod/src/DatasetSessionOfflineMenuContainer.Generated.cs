/*
 * Builds the decorator-attribute sets that describe eighteen offline menus of
 * DatasetSessionOfflineMenuContainer, with one private static method per menu. Every method
 * returns a new array holding the same six kinds of attribute in the same order: a menu constraint
 * marker, a menu style, read access, the type that lists the menu's items, a label, and a
 * user-level validity rule. Between menus, only the style, the item-list type, the label strings
 * and the first user-level argument change. The methods keep no state; the one outside value they
 * read is _String_Parameters_LocalUserLevel, which goes into every user-level attribute. No method
 * here calls another, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.InstanceBuilders.Array;
using CoDIA.Extension.Frameworks.EDDDataObjects.InstanceBuilders.DictionaryList;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.InstanceBuilders.Range;
using CoDIA.Extension.CommunicationFrameworkProvider;

using CoDIA.Components.Services.PacketHeap.Packet.Utilities;
using CoDIA.Components.Services.TaskExecution.DependencyKnowledge;
using CoDIA.Components.Services.TaskExecution.NamedParameterFramework.Descriptions;
using CoDIA.Components.Services.TaskExecution.NamedParameterFramework.Parameters;
using CoDIA.Components.Services.TaskExecution.NamedParameterFramework.MetaInformation;
using CoDIA.Components.Services.TaskExecution.Execution;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {

        /// <summary>
        /// Expert style with user level 1. Like every method here, it builds a fresh array and
        /// fresh attribute objects on each call, so a caller that reorders or replaces entries does
        /// not change what the next call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs() {
            // The item-list type is passed as a Type object through typeof, so nothing in that
            // list is built or checked here. If the list type is renamed without this line, the
            // build fails rather than the menu silently losing its items.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues"
                                               , "51526d61-1834-24f5-e8d4-3517150908a1", "Calculated values"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The name ends in Expert, but the style attribute below is Basic, so anything that reads
        /// the style sees Basic; go by the attribute, not the name. This is the only menu here that
        /// passes 3 as the first user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs() {
            // The label's resource key is HeartbeatBaseSettings, while the method and the list
            // type carry HeartbeatBaseSettingsExpert. A lookup by key must use the key string, not
            // the method name.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings"
                                               , "837c9361-cab6-be7b-a5a6-28f40018cf00", "Heartbeat base settings"
                                               , "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The label key is UserSpecificUnits and its text is User-specific units, while the method
        /// and list type say ArbitraryUnits. Renaming one side does not rename the other, so keep
        /// the key string unchanged unless the resource entry changes with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs() {
            // Expert style and user level 1, the same pair the calculated-values menu uses.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits"
                                               , "0d0f3b2f-033a-2f20-2dc8-09eab598759e", "User-specific units"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Basic style with user level 2. The concentration, viscosity and dynamic-viscosity menus
        /// are the only three here that pass 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_366100615_1421280085_1_Attrs() {
            // The key and the text are both Concentration. The first label argument,
            // DeviceModelResources, is the same resource set name in all eighteen labels in this
            // file.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_366100615_1421280085_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Concentration"
                                               , "2412292d-c5cf-d6ae-cec9-01c9a29f8699", "Concentration"
                                               , "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The label key PartiallyFilledPipeDetection differs from the EmptyPipeDet wording in the
        /// method and list-type names. Search by the key when tracing where this label's text comes
        /// from.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs() {
            // Basic style with user level 1. The last label argument is the same placeholder
            // description string in every label in this file.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection"
                                               , "84a3847e-8e3d-12d5-0b1a-513e232b1908", "Partially filled pipe detection"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Label key SimulationX with the text Simulation. Offline_SimulationPage1 further down
        /// uses SimulationX_1 and Simulation 1, so the two menus are told apart by both key and
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs() {
            // Expert style with user level 1; access stays Read, as it does for every menu in this
            // file.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX"
                                               , "b4b9efd4-f6fe-fad1-b698-cea6a4862a31", "Simulation"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// One of four menus that pass user level 4, together with the sensor settings page, ADC
        /// and plant formulas menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs() {
            // The key CycliclyTransmittedValues and the text keep the spelling Cyclicly, so any
            // lookup must match that exact string.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CycliclyTransmittedValues"
                                               , "7ab9bcab-979b-927b-6900-2a1d1f01ed53", "Cyclicly transmitted values"
                                               , "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The label key is DiagnosticHandling, not EventHandling, so the shown text reads
        /// Diagnostic handling even though the method and list type use the EventHandling name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs() {
            // Expert style with user level 1.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling"
                                               , "0af82f09-1436-4316-30bb-fdd2a39d8dab", "Diagnostic handling"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The label key and text are just Settings, so the label alone does not say which settings
        /// this menu holds; the item-list type passed below is what ties it to its entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_417711108_138479464_1_Attrs() {
            // Basic style with user level 4.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Settings"
                                               , "24b8abbc-c6d0-b599-bcb2-e4dadec5bf95", "Settings"
                                               , "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The key and text are both ADC. Basic style with user level 4, the same pair as the
        /// settings page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ADC_436049837_1064126728_1_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_436049837_1064126728_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ADC"
                                               , "526c5550-4f5c-4729-2c23-613d6238241f", "ADC"
                                               , "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The key is LowFlowCutoff and the text is Low flow cut off. Basic style with user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff"
                                               , "37cb3c3b-3804-2a9c-9cb1-e1c4dba4bcd5", "Low flow cut off"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The only menu here that passes 5, the highest first user-level argument in this file.
        /// Every other menu passes a value from 1 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemLoadPage_448496599_2062307054_1_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemLoadPage_448496599_2062307054_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemLoad"
                                               , "1619b9c4-95cc-abba-99c6-0adec7966eb6", "System load"
                                               , "no description available"),
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Label key SimulationX_1 with the text Simulation 1, which keeps this label apart from
        /// the SimulationX label used by Offline_Simulation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs() {
            // Basic style with user level 1, while the Simulation menu above uses Expert. The two
            // menus do not share a style.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1"
                                               , "2229201a-efc3-bec4-99b6-04dfa0b799a3", "Simulation 1"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Expert style with user level 1. The key and text both name the oscillation frequency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency"
                                               , "b85c5c26-2738-250c-e3db-3a1149213540", "Oscillation frequency"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Expert style with user level 2. Here the name and the style agree, unlike in the
        /// dynamic-viscosity menu at the end of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityExpert_469941484_882533553_1_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityExpert_469941484_882533553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Viscosity"
                                               , "2ea5c6c6-b7d1-c29b-c4c5-08dae6c996ad", "Viscosity"
                                               , "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The label key is MeasuredValueX, while the text reads Measured values. Expert style with
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX"
                                               , "44686e36-1c23-faf1-0607-33087acea9c7", "Measured values"
                                               , "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// The key and text are Formulas, without the Plant prefix from the method name. Basic
        /// style with user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs() {
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Formulas"
                                               , "a5b3cc99-c0f9-c9db-d4ba-18d0979c233d", "Formulas"
                                               , "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),};
        }
        
        /// <summary>
        /// Like the heartbeat menu, the name ends in Expert but the style attribute below is Basic.
        /// User level 2 matches the other viscosity menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_479543348_1866035188_1_Attrs() {
            // Last attribute set in the file; key and text both name dynamic viscosity.
            return new DataObjectDecoratorAttributeBase [] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Basic),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity"
                                               , "324d725f-4919-1bf6-f8fe-39131c12d462", "Dynamic viscosity"
                                               , "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),};
        }
    }
}
