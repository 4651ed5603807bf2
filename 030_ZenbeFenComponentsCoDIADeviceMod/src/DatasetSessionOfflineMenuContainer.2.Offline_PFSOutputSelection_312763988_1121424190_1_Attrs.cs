/*
 * Supplies the decorator attribute arrays that describe the offline menus of the
 * DatasetSessionOfflineMenuContainer partial class, which derives from the HART offline session
 * base. Every method is private and static, takes no arguments and builds its array afresh, so the
 * methods share no mutable state and can be called in any order. Each array keeps one fixed order:
 * menu constraint, style, access, item list, an optional dependency, label, user level rule. Only
 * the two Offline_PFSOutputSelection_312763988_1121424190 variants pair a dynamic item list with a
 * dependency; every other method uses a constant item list.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetSessionOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        #region Attribute Functions that construct annotating object 

        /// <summary>
        /// Builds the seven attributes for the first of the two numbered pulse-frequency-switch
        /// output menus. Its style is cast from 5 and its access from 1. Unlike the later methods,
        /// its item list comes through DynamicEDDMenuValueListAttribute, backed by the
        /// _1_MenuItemsList type. It also carries a DependencyAttribute on the
        /// _1_MenuItemsList_GlobalDep type, naming the single path
        /// "Parameters.PulseFrequencyState_ActInstance". The label uses key
        /// "PulseFrequencySwitchOutput_1" and text "Pulse-Frequency-Switch output 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_PFSOutputSelection_312763988_1121424190_1_Attrs() 
        {
            // The array creation runs on every call, so no two calls return the same array or
            // share attribute objects. The trailing comma after the last element is legal in a C#
            // initializer and adds no element, so the length stays seven.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "83b1b47c-4e27-0fe8-3f5f-4c2f24f6ba52", "Pulse-Frequency-Switch output 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Mirrors the _1 method entry for entry. It differs only in the item list type, the
        /// dependency type, and the label key "PulseFrequencySwitchOutput_2" with its own
        /// identifier string and text. A change made to one method of this pair does not reach the
        /// other, because each builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_PFSOutputSelection_312763988_1121424190_2_Attrs() 
        {
            // The two bool arrays passed to the dynamic list each hold one element, false, exactly
            // as in the _1 variant. The dependency names the same single path string as _1, so
            // both numbered outputs depend on the same parameter path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "83b1b47c-4f27-0fe8-3f5f-4c2f24f6ba52", "Pulse-Frequency-Switch output 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for simulation page 2, with style cast from 2 and a constant item
        /// list. There is no DependencyAttribute, since only the two methods with dynamic lists add
        /// one. Style 2 is also used by the empty pipe, current output, low flow, simulation page
        /// 1, output 3, settings and unnumbered pulse-frequency-switch menus; 5 is used by the
        /// rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_SimulationPage2_343566690_396879129_1_Attrs() 
        {
            // This label is the only one in this document whose last string is "Tooling Page
            // #103.1" rather than "no description available". The casts to EnumMenuStyle and
            // EnumMenuMethodAccess compile for any integer, because C# does not check a cast value
            // against the enum's declared members.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "0101bcb9-f4d0-bad4-dfcf-b99a9fa29ac0", "Simulation 2", "Tooling Page #103.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for the output values menu: style 5, access 1 and a constant item
        /// list from the _MenuItemsList type. The label uses key "OutputValue" and text "Output
        /// values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_OutputValues_359665482_1854475706_1_Attrs() 
        {
            // Like every method here, it passes 1 and _String_Parameters_LocalUserLevel to the
            // user level attribute. Because a static method reads that member without an instance,
            // it must be static or const. A change to it therefore reaches every menu built in
            // this document at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "abb5e1cc-1207-d3d4-aabf-8f8fb2a02471", "Output values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for the empty pipe detection menu, with style 2 and a constant
        /// item list. Apart from the item list type and the label strings, it matches the low flow
        /// cut off method entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs() 
        {
            // The array has six elements, so the label sits at index 4 and the user level
            // attribute at index 5. In the two seven-element arrays of the dynamic-list menus, the
            // dependency takes index 4 and moves those two along by one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f1382f0b-165b-192c-d60d-d7949ba58cb9", "Empty pipe detection", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for the simulation menu, with style 5 and a constant item list.
        /// Its label key "SimulationX" and text "Simulation" are distinct from the "SimulationX_1"
        /// and "SimulationX_2" labels of the two simulation page methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_Simulation_396879129_862378087_1_Attrs() 
        {
            // The constraint comes first, then style, access, item list, label and user level, the
            // same sequence used by every six-element array here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bb07f7f5-02ed-9c9f-a6d2-882b2d352b90", "Simulation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for the current output menu: style 2, access 1, a constant item
        /// list and the label key "CurrentOutputXY" with text "Current output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs() 
        {
            // Every type here is written with global::, which is needed because the enclosing
            // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B has a segment
            // named CoDIA. Inside it, a bare CoDIA.Extension would first resolve to
            // ZenbeFen.Components.CoDIA.Extension instead of the root CoDIA namespace.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "577e3526-471f-0d21-002f-0bddf9c4a809", "Current output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes with style 5 and a constant item list. The label uses key
        /// "WebServer" and text "Web server".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs() 
        {
            // Access is cast from 1 here and in every method of this document, so none of the
            // menus built in this document differ in their access setting.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "14c3c7b7-c5d8-67ce-cafc-c49d9c7c6dd2", "Web server", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes with style 5 and a constant item list. The label uses key
        /// "DiagnosticHandling" and text "Diagnostic handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_EventHandling_414131171_1354255253_1_Attrs() 
        {
            // Only the item list type and the label strings tell this array apart from the other
            // style-5, constant-list methods such as the output values and measured values ones.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "ef242f3e-4667-bfce-d2d1-9f8ea78a6acf", "Diagnostic handling", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for the low flow cut off menu, with style 2 and a constant item
        /// list. The label uses key "LowFlowCutoff" and text "Low flow cut off".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs() 
        {
            // The item list attribute receives only a type, with no bool arrays, because the
            // constant variant is constructed from the type alone.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2248fc25-ccd3-b5b2-c40a-a6bdd1b73ddc", "Low flow cut off", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for simulation page 1, with style 2 and a constant item list. The
        /// label uses key "SimulationX_1" and text "Simulation 1". Its last label string is "no
        /// description available", unlike simulation page 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_SimulationPage1_455046690_396879129_1_Attrs() 
        {
            // The identifier strings of the two simulation page labels differ in only a few
            // characters. Copy them exactly when editing, since neither is derived from the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0100bcb9-f4d0-bad4-dfce-b99a9fa29ac0", "Simulation 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for the measured values menu, with style 5 and a constant item
        /// list. The label uses key "MeasuredValueX" and text "Measured values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs() 
        {
            // Each attribute object is newly constructed in this initializer, so changing one
            // returned array leaves the arrays of later calls unaffected.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1d2c1cf5-223d-0b04-08a8-d0aac3c4d90f", "Measured values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for output 3, with style 2 and a constant item list. The label
        /// uses key "OutputX_3" and text "Output 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_Output3Page_474913238_359665482_1_Attrs() 
        {
            // The array has six elements in the shared order, with the user level attribute last.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output3Page_474913238_359665482_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "daabe6e6-fe08-c38b-999d-2f253e38276c", "Output 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for the first settings menu: style 2, a constant item list and the
        /// label key "Settings". The _2 method repeats this label key, identifier string and text
        /// exactly, so the two arrays differ only in their item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs() 
        {
            // The label's fourth string, "Settings", matches its key. In the other labels here the
            // key and the fourth string differ, for example "OutputValue" against "Output values".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "1546c8bc-aac3-8e9d-7a09-bcbac0cb96d9", "Settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// This is the second settings menu. Every entry except the _2_MenuItemsList type is the
        /// same as in the _1 method, label included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs() 
        {
            // Because the labels of the two settings menus are identical, the item list type at
            // index 3 is the only element that distinguishes the two arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "1546c8bc-aac3-8e9d-7a09-bcbac0cb96d9", "Settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Builds six attributes for the unnumbered pulse-frequency-switch output menu, with style
        /// 2 and a constant item list. Its label key "PulseFrequencySwitchOutput" has no number,
        /// unlike the two dynamic-list methods at the top of this region. It has no dependency
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_PFSOutputSelection_479315506_312763988_1_Attrs() 
        {
            // Style 2 is used here, while the two numbered pulse-frequency-switch output methods
            // use style 5. Changing the style of one of these menus does not change the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1744-e73c-228f-323bfcfde741", "Pulse-Frequency-Switch output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        /// Matches the _1 method in every entry, including the label key and identifier string;
        /// only the _2_MenuItemsList type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Offline_PFSOutputSelection_479315506_312763988_2_Attrs() 
        {
            // Returns the last array of this region: six elements, with the user level rule
            // reading _String_Parameters_LocalUserLevel like all the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1744-e73c-228f-323bfcfde741", "Pulse-Frequency-Switch output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        #endregion 
    }
}
