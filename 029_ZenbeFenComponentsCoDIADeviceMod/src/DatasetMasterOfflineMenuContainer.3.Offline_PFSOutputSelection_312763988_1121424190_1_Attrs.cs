/*
 * Builds, for each offline menu of this device-model container, the array of decorator attributes
 * that describes the menu. Each array holds a parameterless EDDMenuConstraintAttribute, a menu
 * style, READ_WRITE access, the type that supplies the menu's items, a label, and a user-level
 * validity rule. Every private static method allocates a new array on each call and returns it, so
 * calls share only the types and static members the attributes refer to. Only the first two
 * methods use a dynamic item list, followed by a dependency on
 * "Parameters.PulseFrequencyState_ActInstance"; all the others use a constant item list and no
 * dependency. Every method passes the level value 1 and the static member
 * _String_Parameters_LocalUserLevel to the validity attribute.
 */
using System;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{


public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
{
        /// <summary>
        /// Drop-down menu for "Pulse-Frequency-Switch output 1". Unlike the constant-list menus
        /// further down, it gives its item-list type to DynamicEDDMenuValueListAttribute and
        /// follows that with a DependencyAttribute, so the item type is paired with a dependency
        /// type and a parameter path instead of standing alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            // The array has seven entries: constraint, style, access, dynamic value list,
            // dependency, label and validity. The constant-list methods below have six because
            // they have no DependencyAttribute.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROP_DOWN_LIST_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new DynamicEDDMenuValueListAttribute(
                                    typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), 
                                    new bool[] {false}, 
                                    new bool[] {false}
                                    ), 
                            new DependencyAttribute(
                                    typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), 
                                    new String[]
                                            {
                                            "Parameters.PulseFrequencyState_ActInstance"
                                            }
                                    ),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "PulseFrequencySwitchOutput_1", "83b1b47c-4e27-0fe8-3f5f-4c2f24f6b952", "Pulse-Frequency-Switch output 1", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the array built above. Because the array is allocated on each call, a caller
            // may change its contents without affecting what later calls return.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Counterpart for output 2, with the same style, access, flags and dependency path as the
        /// _1 method. Only the item-list and dependency types change, along with the label's key
        /// "PulseFrequencySwitchOutput_2", its identifier string and its text
        /// "Pulse-Frequency-Switch output 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_PFSOutputSelection_312763988_1121424190_2_Attrs()
        {
            // If the dependency path is edited here but not in the _1 method, the two output menus
            // will depend on different parameters. Keep both strings identical unless the split is
            // intended.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROP_DOWN_LIST_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new DynamicEDDMenuValueListAttribute(
                                    typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), 
                                    new bool[] {false}, 
                                    new bool[] {false}
                                    ), 
                            new DependencyAttribute(
                                    typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), 
                                    new String[]
                                            {
                                            "Parameters.PulseFrequencyState_ActInstance"
                                            }
                                    ),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "PulseFrequencySwitchOutput_2", "83b1b47c-4f27-0fe8-3f5f-4c2f24f6b952", "Pulse-Frequency-Switch output 2", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns a fresh seven-element array, the same length as the _1 method's.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Window-style page labelled "Simulation 2". It uses EnumMenuStyle.WINDOW_MENU with a
        /// constant item list. Its label's last string is "Tooling Page #103.1" instead of "no
        /// description available". Only this label and the one for "Display 1" carry a different
        /// last string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_SimulationPage2_343566690_396879129_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute takes only the item-list type. No flag arrays are
            // passed and no dependency entry follows it.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "SimulationX_2", "0101bcb9-f4d0-bad4-dfcf-b99a9fa299c0", "Simulation 2", "Tooling Page #103.1" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns six attributes, one fewer than the two dynamic-list methods at the top.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Drop-down menu labelled "Output values" with resource key "OutputValue". It has no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_OutputValues_359665482_1854475706_1_Attrs()
        {
            // The label string is "Output values" while the key is "OutputValue". Match on the
            // key, not the text, when looking up this entry in "DeviceModelResources".
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROP_DOWN_LIST_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "OutputValue", "abb5e1cc-1207-d3d4-aabf-8f8fb2a02371", "Output values", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Fresh six-element array per call.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Window-style page labelled "Empty pipe detection". The key "EmptyPipeDetection" is also
        /// used by Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs at the end.
        /// That method has a different identifier string and a drop-down style, so the two menus
        /// share key and text but not identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            // WINDOW_MENU here, against DROP_DOWN_LIST_MENU in the other empty-pipe method.
            // Changing the style of one menu does not change the other.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "EmptyPipeDetection", "f1382f0b-165b-192c-d60d-d7949ba58bb9", "Empty pipe detection", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the six attributes built above.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Drop-down menu labelled "Simulation". Its key "SimulationX" is the base of the keys
        /// "SimulationX_1" and "SimulationX_2" used by the two window pages for Simulation 1 and
        /// Simulation 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_Simulation_396879129_862378087_1_Attrs()
        {
            // Constant item list, no dependency, and the same validity arguments as every other
            // method here.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROP_DOWN_LIST_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "SimulationX", "bb07f7f5-02ed-9c9f-a6d2-882b2d352a90", "Simulation", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns a new array on every call.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Window-style page labelled "Current output" with resource key "CurrentOutputXY".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
        {
            // As in the other window pages, the item-list type is passed on its own, with no flag
            // arrays.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "CurrentOutputXY", "577e3526-471f-0d21-002f-0bddf9c4a709", "Current output", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the six-entry array.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Drop-down menu labelled "Web server" with key "WebServer". The method and its item-list
        /// type use the wording CDIEthernetConfig, so searching for the label text will not find
        /// this method by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            // Entries follow the same order as every other constant-list method: constraint,
            // style, access, value list, label, validity.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROP_DOWN_LIST_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "WebServer", "14c3c7b7-c5d8-67ce-cafc-c49d9c7c6cd2", "Web server", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the array built above.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Drop-down menu labelled "Diagnostic handling" with key "DiagnosticHandling". The method
        /// and its item-list type use the wording EventHandling instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            // Drop-down style with READ_WRITE access and a constant item list.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROP_DOWN_LIST_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "DiagnosticHandling", "ef242f3e-4667-bfce-d2d1-9f8ea78a69cf", "Diagnostic handling", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns a fresh six-element array.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Window-style page labelled "Low flow cut off" with key "LowFlowCutoff".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // No dependency entry, so this page's item type stands alone, as in all the
            // constant-list methods.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "LowFlowCutoff", "2248fc25-ccd3-b5b2-c40a-a6bdd1b73cdc", "Low flow cut off", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the six attributes.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Window-style page labelled "Simulation 1" with key "SimulationX_1". Unlike the
        /// Simulation 2 page, its label ends with "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // Same style, access and validity as the Simulation 2 page. Only the item-list type
            // and the label strings differ.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "SimulationX_1", "0100bcb9-f4d0-bad4-dfce-b99a9fa299c0", "Simulation 1", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns a new array per call.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Drop-down menu labelled "Measured values" with key "MeasuredValueX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            // Constant item list supplied by the matching _MenuItemsList type.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROP_DOWN_LIST_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "MeasuredValueX", "1d2c1cf5-223d-0b04-08a8-d0aac3c4d80f", "Measured values", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the six-entry array.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Window-style page labelled "Output 3" with key "OutputX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_Output3Page_474913238_359665482_1_Attrs()
        {
            // WINDOW_MENU style with a constant item list and no dependency.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_Output3Page_474913238_359665482_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "OutputX_3", "daabe6e6-fe08-c38b-999d-2f253e38266c", "Output 3", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the array built above.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Window-style page labelled "Pulse-Frequency-Switch output". It is distinct from the two
        /// drop-down output menus at the top, which have the keys "PulseFrequencySwitchOutput_1"
        /// and "PulseFrequencySwitchOutput_2" and dynamic lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            // The _2 method below passes the same five label strings, including the same
            // identifier. The two pages therefore share one label entry and differ only in their
            // item-list type.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1744-e73c-228f-323bfcfde641", "Pulse-Frequency-Switch output", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns a fresh six-element array.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Second window page with the same label as the _1 method above. Only the item-list type
        /// Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList sets the two pages apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_PFSOutputSelection_479315506_312763988_2_Attrs()
        {
            // Editing the label strings here does not change the _1 method's copy. Keep them in
            // step if both pages are meant to show the same text.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1744-e73c-228f-323bfcfde641", "Pulse-Frequency-Switch output", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the six attributes.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Window-style page labelled "Display 1" with key "DisplayX_1". Its last label string is
        /// "Tooling Page #28.1", the second of the two labels that do not read "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_Display_1_559235389_1202910706_1_Attrs()
        {
            // WINDOW_MENU style, READ_WRITE access, and a constant item list with no dependency.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "DisplayX_1", "ac0cf3b2-f2bf-9b88-969b-2a1434332490", "Display 1", "Tooling Page #28.1" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns a new array on each call.
            return decoratorAttrs;
        }

  
        /// <summary>
        /// Drop-down menu labelled "Empty pipe detection". It shares the key "EmptyPipeDetection"
        /// with the window page Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs but uses a
        /// different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
                Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // DROP_DOWN_LIST_MENU style with a constant item list. Its validity arguments, 1 and
            // _String_Parameters_LocalUserLevel, are the same as those of every other method here.
            DataObjectDecoratorAttributeBase[] decoratorAttrs =
                    new DataObjectDecoratorAttributeBase[]
                    {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROP_DOWN_LIST_MENU),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
                            new ConstantLabelAttribute(
                                    "DeviceModelResources", "EmptyPipeDetection", "61bebabb-4b75-3de6-0348-f8cc07fbed47", "Empty pipe detection", "no description available" 
                                    ),
                            new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
                    };
            // Returns the six-entry array built above.
            return decoratorAttrs;
        }
}

}
