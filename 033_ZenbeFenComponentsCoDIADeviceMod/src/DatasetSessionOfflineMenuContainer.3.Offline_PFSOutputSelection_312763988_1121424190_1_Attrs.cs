/*
 * Builds the decorator attribute sets for a group of offline menu entries of
 * DatasetSessionOfflineMenuContainer, with one private static method per entry. Each method fills
 * a new list with a menu constraint, a menu style, write access, a value list naming an item list
 * type, a resource-backed label and a user level check, then returns the list as an array. Most
 * entries use a constant value list. The two PFSOutputSelection entries instead use a dynamic
 * value list paired with a dependency on Parameters.PulseFrequencyState_ActInstance. The methods
 * keep no state of their own and share only the _String_Parameters_LocalUserLevel member, which
 * every user level check receives.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.ClassModelFramework.Classification;
using CoDIA.Frameworks.DataObjectModelFramework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ValueRules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuWindowFramework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolConstraints.HART;
using CoDIA.Extension.EDDDataTypes.Decorators.SIUnits;
using CoDIA.Extension.EDDDataTypes.Decorators;
using HART.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the pulse/frequency/switch output 1 selection entry, shown as
        /// a parameter edit. It differs from the constant-list entries later in the file in two
        /// ways. Its item list type is wrapped in a dynamic value list, and a dependency attribute
        /// follows it, binding a global dependency type to one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                // Every method in this file adds the menu constraint first, so it is always
                // element 0 of the returned array, and the other attributes follow in call order.
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddParameterEdit));
                // All entries in this file use write access; none of them is declared read-only.
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                // The dynamic list takes the item list type and two one-element boolean arrays.
                // Both arrays are false here and in the output 2 entry.
                LAttributes.Add(new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList),new System.Boolean[]{false}, new System.Boolean[]{false}));
                // The dependency names its own type and a single parameter path. The output 2
                // entry watches the same path, so both selection lists depend on the same
                // parameter.
                LAttributes.Add(new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.PulseFrequencyState_ActInstance"}));
                // The label arguments are the resource set, the resource key, an identifier
                // string, and the literal label and description text. Only the key, the identifier
                // and the label text differ from the output 2 entry.
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a2a5aeb2-7054-f30b-e85c-5f4c2f24f6be", "Pulse/frequency/switch output 1", "no description available"));
                // Most entries in this file use level 1. The level is passed together with the
                // shared _String_Parameters_LocalUserLevel member.
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            // ToArray copies the list's contents into a new array, so every call returns a
            // separate array whose order matches the Add calls above.
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Output 2 counterpart of the method above, with the same attribute kinds in the same
        /// order, the same flags and the same dependency path. Only the item list type, the
        /// dependency type, the label key and the identifier differ. Any change to one output entry
        /// must be repeated here, or the two outputs will be presented differently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_2_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddParameterEdit));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList),new System.Boolean[]{false}, new System.Boolean[]{false}));
                LAttributes.Add(new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new System.String[]{"Parameters.PulseFrequencyState_ActInstance"}));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a2a5aeb2-7055-f30b-e85c-5f4c2f24f6be", "Pulse/frequency/switch output 2", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Formulas entry as a parameter edit with a constant item list. It is one of
        /// the two methods here that add NotPrintableAttribute and one of the two that require user
        /// level 4, the highest level used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                // Only the two Formulas methods add this marker. In both it sits directly after
                // the constraint.
                LAttributes.Add(new NotPrintableAttribute());
                // The style is either eddParameterEdit or eddGroup across this file. The two
                // Formulas entries use different styles while sharing the label key.
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddParameterEdit));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Formulas", "bea1cac4-d1e8-d5bf-e0f6-ce8d98342326", "Formulas", "no description available"));
                // Level 4 appears only in the two Formulas methods. Every other method uses 1,
                // except the heartbeat entry, which uses 2.
                LAttributes.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Simulation 2 page as a group backed by a constant item list. Apart from its
        /// list type and label details, it matches the Simulation 1 method further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList)));
                // This is the only label in the file whose description text is something other
                // than "no description available".
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1123fdba-adfa-9db6-d4fc-cfb99a9fa29e", "Simulation 2", "Tooling Page #103.1"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Configuration page as a group with a constant item list and level 1 validity.
        /// It has the same attribute shape as the other group entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagConfigConfigPage_343683031_672244097_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList)));
                // The key and the literal text are both "Configuration" here. Only the identifier
                // string tells this label apart from other labels with the same text.
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1f443e19-1532-e0f9-a7bf-f9a3a3ccbeb8", "Configuration", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Heartbeat base settings group. It follows the common group shape and is the
        /// only method in the file that asks for user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "846ad7ad-adb1-a9a6-f812-2e1ad0fb04f1", "Heartbeat base settings", "no description available"));
                // Level 2 sits between the level 1 entries and the level 4 Formulas entries in
                // this file.
                LAttributes.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the User-specific units entry as a parameter edit with a constant item list,
        /// write access and level 1 validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddParameterEdit));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2c381031-1e56-31c8-d908-e39a769a8d84", "User-specific units", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Output values entry as a parameter edit with a constant item list. Its label
        /// key "OutputValue" differs from its literal text "Output values", so resource lookups
        /// must use the key, not the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddParameterEdit));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "c1cdb2df-c018-d3cf-d4c7-bf8f8fb2a028", "Output values", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Empty pipe detection page as a group with a constant item list and level 1
        /// validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0a14352d-fe1c-2815-2cf3-0dd7949ba590", "Empty pipe detection", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Current output group. Its label key "CurrentOutputXY" is paired with the
        /// plain literal text "Current output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "59797b33-1a4d-eb09-211d-2f0bddf9c4ac", "Current output", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Web server entry as a parameter edit. The method name and the label key
        /// "WebServer" do not match, so the label key is the value that decides the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddParameterEdit));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "WebServer", "2336c0c5-abcb-a563-cee7-fcc49d9c7c71", "Web server", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Diagnostic handling entry as a parameter edit. Its label key
        /// "DiagnosticHandling" differs from the method name, which refers to event handling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddParameterEdit));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "2012212d-324c-34bb-ceef-d19f8ea78a6e", "Diagnostic handling", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Low flow cut off page as a group with a constant item list and level 1
        /// validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2d4445fa-19d2-a0b1-b2e1-0aa6bdd1b741", "Low flow cut off", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Simulation 1 page as a group. Its label key, identifier string and item list
        /// type differ from the Simulation 2 method, and its description is the common "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1123fcba-adfa-9db6-d4fc-ceb99a9fa29e", "Simulation 1", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the second Formulas entry, this time as a group. It shares the label key
        /// "Formulas", the NotPrintableAttribute and level 4 with the parameter-edit Formulas
        /// method, but has its own identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new NotPrintableAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                // Because this list type is distinct from the parameter-edit Formulas list type,
                // the two Formulas entries can hold different items under the same label.
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Formulas", "bda2cdf0-b812-d8ba-e8ed-c59e24392629", "Formulas", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Output 3 page as a group with a constant item list. The label key "OutputX_3"
        /// maps to the literal text "Output 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output3Page_474913238_359665482_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_Output3Page_474913238_359665482_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "bcfca8e4-da05-d4bf-8bb6-9d2f253e382b", "Output 3", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

        /// <summary>
        /// Builds the Settings group for the expert pulse/frequency/switch output page. It uses a
        /// constant item list and level 1 validity. Unlike the output selection entries, it has no
        /// dynamic list or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs() 
        {
            List<DataObjectDecoratorAttributeBase> LAttributes = new List<DataObjectDecoratorAttributeBase>();
                LAttributes.Add(new EDDMenuConstraintAttribute());
                LAttributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eddGroup));
                LAttributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.write));
                LAttributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)));
                LAttributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Settings", "2a3743c6-b0b0-908a-9d97-09bcbac0cb9a", "Settings", "no description available"));
                LAttributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return LAttributes.ToArray();
        }

    }
}
