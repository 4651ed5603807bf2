/*
 * Supplies the offline HART device model with one factory per menu or dialog, each returning the
 * decorator attributes that describe it: a menu constraint, a Menu or Dialog style, Read access,
 * the type that lists its items, a label and a user-level condition. Each factory is private and
 * static, keeps no state and builds a new array on every call, so a caller may alter one result
 * without touching later ones. The elements appear in the same order in all seventeen factories,
 * and every array ends with the same equality test against _String_Parameters_LocalUserLevel.
 * Exactly two factories take their item list dynamically and add a dependency on
 * Parameters.PulseFrequencyState_ActInstance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
using CoDIA = global::CoDIA;
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
    /// <summary>
    /// Builds the attributes for the Menu-style entry labelled Pulse-Frequency-Switch output 1. It
    /// is one of only two factories that use DynamicEDDMenuValueListAttribute instead of the
    /// constant list, and it adds a DependencyAttribute between the list and the label, giving
    /// seven elements instead of six. The list type and the _GlobalDep type are linked only by
    /// their shared name stem, so the compiler will not flag a rename that changes one typeof
    /// argument and not the other.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs () {
        // The two bool arrays after the item-list type each hold exactly one element, false. The
        // second factory of this pair passes identical arrays, so a change to either array's
        // length or value must be made in both factories to keep the pair alike.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList),
                        new bool[] {false }, new bool[] {false }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep)
,
                        "Parameters.PulseFrequencyState_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "PulseFrequencySwitchOutput_1",
                        "83b1b47c-4e27-0fe8-3f5f-4c2f24f6ba52",
                        "Pulse-Frequency-Switch output 1",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Counterpart for Pulse-Frequency-Switch output 2. It has the same Menu style, Read access,
    /// bool arrays and dependency path as the output 1 factory. It differs only in the _2 item-list
    /// and _GlobalDep types, the key PulseFrequencySwitchOutput_2, its identifier string and its
    /// display text.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_2_Attrs () {
        // The dependency names its parameter by the string
        // Parameters.PulseFrequencyState_ActInstance and not by a member reference, so the
        // compiler cannot check it. Both output factories carry this same string, and renaming the
        // parameter means editing it in each.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList),
                        new bool[] {false }, new bool[] {false }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep)
,
                        "Parameters.PulseFrequencyState_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "PulseFrequencySwitchOutput_2",
                        "83b1b47c-4f27-0fe8-3f5f-4c2f24f6ba52",
                        "Pulse-Frequency-Switch output 2",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the dialog labelled Simulation 2, with a constant item list from
    /// Offline_SimulationPage2_343566690_396879129_1_MenuItemsList. It is the only factory here
    /// whose last label string is Tooling Page #103.1; every other factory passes no description
    /// available.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs () {
        // The label key SimulationX_2 is distinct from SimulationX_1 and SimulationX, which the
        // other two simulation factories use, and its identifier string is also different from
        // theirs.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "SimulationX_2",
                        "0101bcb9-f4d0-bad4-dfcf-b99a9fa29ac0",
                        "Simulation 2",
                        "Tooling Page #103.1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the Menu-style entry labelled Output values, with key OutputValue and a
    /// constant item list. Like the other constant-list factories it returns six elements, and it
    /// has no dependency attribute, so its items are fixed by the referenced list type alone.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs () {
        // The first element is a parameterless EDDMenuConstraintAttribute. Every factory in the
        // class puts it first, followed by style and access, and this layout is kept across all of
        // them.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "OutputValue",
                        "abb5e1cc-1207-d3d4-aabf-8f8fb2a02471",
                        "Output values",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the dialog labelled Empty pipe detection (key EmptyPipeDetection). It uses
    /// Dialog style with a constant list from
    /// Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList and otherwise matches the
    /// shared six-element layout.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs () {
        // Access is EnumMenuMethodAccess.Read, as in every factory here. No factory passes any
        // other access value, so a writable menu would need a different argument in its own
        // factory.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "EmptyPipeDetection",
                        "f1382f0b-165b-192c-d60d-d7949ba58cb9",
                        "Empty pipe detection",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the entry labelled Simulation (key SimulationX). It uses Menu style, while
    /// the Simulation 1 and Simulation 2 factories both use Dialog style. The item list comes from
    /// Offline_Simulation_396879129_862378087_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs () {
        // The label strings are passed in this order: the resource name DeviceModelResources, a
        // key, a hyphenated identifier, the display text and a description. This argument order is
        // the same in every factory, so editing one label means keeping the five positions intact.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "SimulationX",
                        "bb07f7f5-02ed-9c9f-a6d2-882b2d352b90",
                        "Simulation",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the dialog labelled Current output. The key passed is CurrentOutputXY, which
    /// does not read the same as the display text. Lookups by key will use CurrentOutputXY,
    /// whatever the text says.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs () {
        // Dialog style with a constant list from
        // Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList. This follows the
        // standard six-element layout with no dependency.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "CurrentOutputXY",
                        "577e3526-471f-0d21-002f-0bddf9c4a809",
                        "Current output",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Despite the method name, the label this factory produces is the key WebServer with display
    /// text Web server. Anything searching labels for this menu must use those strings and not the
    /// method name.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs () {
        // Menu style with a constant item list from
        // Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList. Its user-level condition
        // is the same as in every other factory.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "WebServer",
                        "14c3c7b7-c5d8-67ce-cafc-c49d9c7c6dd2",
                        "Web server",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// The label here is the key DiagnosticHandling with text Diagnostic handling, which does not
    /// follow the method name. The item-list type,
    /// Offline_EventHandling_414131171_1354255253_1_MenuItemsList, is the only argument that
    /// follows the method name.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs () {
        // Menu style and Read access, six elements, with no dynamic list and no dependency.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "DiagnosticHandling",
                        "ef242f3e-4667-bfce-d2d1-9f8ea78a6acf",
                        "Diagnostic handling",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the dialog labelled Low flow cut off (key LowFlowCutoff). It uses Dialog
    /// style and a constant item list, with the standard six-element layout.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs () {
        // Because _String_Parameters_LocalUserLevel is read inside a static method, it must be a
        // static field or a constant. All seventeen factories compare against it with
        // EDDOperator.Equal, so changing that member affects every menu built here at once.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "LowFlowCutoff",
                        "2248fc25-ccd3-b5b2-c40a-a6bdd1b73ddc",
                        "Low flow cut off",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the dialog labelled Simulation 1 (key SimulationX_1). It uses Dialog style
    /// like Simulation 2, but its description string is no description available rather than the
    /// tooling page text.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs () {
        // The item list comes from Offline_SimulationPage1_455046690_396879129_1_MenuItemsList.
        // The Simulation 2 list type is a different type, so the two dialogs can list different
        // items even though their other attributes are alike.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "SimulationX_1",
                        "0100bcb9-f4d0-bad4-dfce-b99a9fa29ac0",
                        "Simulation 1",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the Menu-style entry labelled Measured values (key MeasuredValueX). It has a
    /// constant item list and the standard six-element layout.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs () {
        // Nothing in this array depends on runtime values except the user-level condition. The
        // style, access, list type and label strings are all literals or typeof expressions fixed
        // when the code is built.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "MeasuredValueX",
                        "1d2c1cf5-223d-0b04-08a8-d0aac3c4d90f",
                        "Measured values",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Attributes for the dialog labelled Output 3 (key OutputX_3). It uses Dialog style with a
    /// constant list from Offline_Output3Page_474913238_359665482_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output3Page_474913238_359665482_1_Attrs () {
        // Like every factory, it builds a new array and new attribute objects on each call.
        // Callers comparing results by reference will therefore never find two results equal.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output3Page_474913238_359665482_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "OutputX_3",
                        "daabe6e6-fe08-c38b-999d-2f253e38276c",
                        "Output 3",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// First of two factories that return the dialog labelled Settings. Both pass the key Settings
    /// and the same identifier string, display text and description.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs () {
        // Dialog style with the constant list
        // Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList. This list type is the
        // only argument that differs from the _2 factory.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "Settings",
                        "1546c8bc-aac3-8e9d-7a09-bcbac0cb96d9",
                        "Settings",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Second Settings dialog. Its label arguments are identical to the first, so anything that
    /// tells the two apart must rely on the item-list type, which ends in _2_MenuItemsList here.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs () {
        // Editing the label strings in only one of the two Settings factories would make their
        // labels diverge. Editing them in both keeps the two dialogs displayed alike.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "Settings",
                        "1546c8bc-aac3-8e9d-7a09-bcbac0cb96d9",
                        "Settings",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// First of two Dialog-style factories labelled Pulse-Frequency-Switch output (key
    /// PulseFrequencySwitchOutput). Unlike the numbered output 1 and output 2 factories, it uses a
    /// constant item list, Menu is not its style, and it has no dependency attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs () {
        // The constant list comes from
        // Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList. The array has six
        // elements in the shared order.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "PulseFrequencySwitchOutput",
                        "94ba3227-1744-e73c-228f-323bfcfde741",
                        "Pulse-Frequency-Switch output",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
    /// <summary>
    /// Second Pulse-Frequency-Switch output dialog. It passes the same key, identifier string, text
    /// and description as the factory above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_2_Attrs () {
        // It differs from its pair only in the item-list type ending in _2_MenuItemsList. Its
        // style, access, label and user-level condition all match the first factory of the pair.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "PulseFrequencySwitchOutput",
                        "94ba3227-1744-e73c-228f-323bfcfde741",
                        "Pulse-Frequency-Switch output",
                        "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EDDOperator.Equal, _String_Parameters_LocalUserLevel)
                };
    }
}
}
