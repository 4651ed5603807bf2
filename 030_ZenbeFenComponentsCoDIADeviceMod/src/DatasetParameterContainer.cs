/*
 * Builds the decorator metadata for diagnostic list entries in a device-model data object
 * container. Each private static method returns an array of attributes that gives one 32-bit
 * enumerated entry a help page, two read/write flags, a dependency class with the names of the
 * data objects it depends on, a zero default, an enumerated value list with a validation
 * constraint, a user level and a localized label. Methods come in pairs per category prefix
 * (Failure, Maintenance, Check, Out_Of_Specification) and per list item number. The plain set
 * takes its values from DeviceStates_ENUM32 under a diagnostics label, while the _MI set takes
 * them from RemedyInformation_ENUM32 under a remedy label. Data objects are linked only through
 * the name strings in the dependency lists, so a renamed field must also be renamed in every
 * string list that mentions it.
 */
using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DataObjectFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectRules = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EddObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using EddAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EddRules = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using EddTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    public partial class DatasetParameterContainer : DataObjectFramework.DataObjectContainerBase {

        /// <summary>
        /// Item-1 timestamp, held as an ASCII string data object. Its name is the first entry in
        /// all eight item-1 dependency lists below, so its spelling must stay in step with those
        /// strings.
        /// </summary>
        public EddTypes.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        /// <summary>
        /// Item-2 list entry, a 32-bit enumerated object. Its name is the third entry in every
        /// item-2 dependency list, after the item-2 timestamp and event category names.
        /// </summary>
        public EddTypes.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        /// <summary>
        /// Item-1 event category, an 8-bit enumerated object, narrower than the two 32-bit union
        /// fields. Its name is the second entry in every item-1 dependency list.
        /// </summary>
        public EddTypes.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// <summary>
        /// Item-1 list entry, a 32-bit enumerated object. The item-1 sets list its own name in
        /// their dependency strings together with the item-1 timestamp and category. Their 0u
        /// default and 32-bit value lists match its width.
        /// </summary>
        public EddTypes.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;

        /// <summary>
        /// Plain Failure set for item 1. It holds nine entries, and every builder in this class
        /// uses the same order: help link, read/write flags, dependency, default, value list,
        /// constraint, user level, label. Item-1 sets point to the help page
        /// SPV_DiagListItem1Union_1_1.html and use the label key DiagnosticsX_1 with the text
        /// "Diagnostics 1".
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs() {
            // The array is created anew on each call. Editing the returned array therefore does
            // not change what later calls return, and no state is shared between calls.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "093c3853-3307-73ab-dafb-abcce5d1cb00", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// Remedy (_MI) counterpart of the Failure item-1 set. It keeps the help link, flags,
        /// dependency names, default, constraint and user level. It changes the dependency class to
        /// the _MI one, the value list to RemedyInformation_ENUM32 and the label to the
        /// RemedyInformation key.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs() {
            // All four item-1 _MI builders pass identical label arguments, including the
            // identifier string. A change to one of them has to be repeated in the other three to
            // keep the remedy labels alike.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2d09-3264-323615325378", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Maintenance set for item 1. It differs from the Failure item-1 set only in its
        /// dependency class and in the identifier string inside the label. The value list and the
        /// DiagnosticsX_1 key stay the same.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs() {
            // The default is given as 0u, an unsigned 32-bit constant that matches the
            // Enumerated32 value type. The constraint entry passes EDDEnumValidationRule as a
            // Type, so no rule instance is created in this method.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "28514c68-514d-e51f-1210-bab4dfc5aae5", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// Remedy counterpart of the Maintenance item-1 set. Apart from the dependency class, its
        /// arguments are identical to the Failure item-1 _MI set.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs() {
            // The dependency is declared by type plus a list of field-name strings. A typo in a
            // string is not caught at compile time, which is why these lists repeat the exact
            // field names.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2d09-3264-323615325378", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Check set for item 1. Its structure is the same as the other plain item-1 sets, and it
        /// carries its own dependency class and its own label identifier string.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs() {
            // The DeviceReadableWritableAttribute arguments (true, false) and the user level 1 are
            // the same in all thirteen builders here. Changing them for one category makes that
            // category differ from the rest.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "f8412a08-d5de-96c8-a0e7-e6d2cad6c7e5", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// Remedy counterpart of the Check item-1 set. It shares the RemedyInformation_ENUM32 list
        /// and the label arguments with the other item-1 _MI sets.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs() {
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2d09-3264-323615325378", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Out_Of_Specification set for item 1. It completes the four plain item-1 categories, each
        /// paired with an _MI builder that uses the same prefix.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs() {
            // As in every plain set, the value list type is DeviceStates_ENUM32 and the constraint
            // names EDDEnumValidationRule. The two entries always appear side by side in that
            // order.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "2c274057-7028-0753-5338-450e3a0f332e", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// Remedy counterpart of the Out_Of_Specification item-1 set. This is the last of the eight
        /// item-1 builders.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs() {
            // Only the dependency class sets this array apart from the other item-1 _MI arrays.
            // Every other argument is equal.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2d09-3264-323615325378", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Failure set for item 2. Compared with its item-1 twin, the item number changes in the
        /// help page, in all three dependency names, and in the label key and text (DiagnosticsX_2,
        /// "Diagnostics 2"). The default, value list, constraint, flags and user level stay the
        /// same.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs() {
            // The item-2 dependency names follow the same pattern as item 1: timestamp first,
            // event category second, list entry third.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "093c3853-3407-73ab-dafb-accce5d1cb00", "Diagnostics 2", "Diagnostics 2")
            };
        }

        /// <summary>
        /// Remedy counterpart of the Failure item-2 set. Its label identifier string differs from
        /// the one in the item-1 remedy sets.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs() {
            // The label arguments here are identical to those in the Maintenance item-2 _MI
            // builder. The two should be edited together.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2d09-3264-323615325378", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Maintenance set for item 2, built like its item-1 twin but with item-2 names and its own
        /// label identifier string.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs() {
            // The dependency class is the item-2 Maintenance one, while the three dependency names
            // are the same as in the other item-2 sets.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "28514c68-514d-e51f-1310-bab4dfc5abe5", "Diagnostics 2", "Diagnostics 2")
            };
        }

        /// <summary>
        /// Remedy counterpart of the Maintenance item-2 set. Its label arguments match the Failure
        /// item-2 _MI set.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs() {
            // It uses the RemedyInformation_ENUM32 value list and the same constraint, default and
            // user level as every other builder.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep),
                    new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2d09-3264-323615325378", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Check set for item 2. This is the last builder in the class, with the DiagnosticsX_2
        /// label key and its own identifier string.
        /// </summary>
        private static DataObjectFramework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs() {
            // Like the other item-2 sets, its help page is SPV_DiagListItem2Union_1_1.html and its
            // dependency names are the item-2 timestamp, category and list entry.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new DataObjectAttributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new EddObjects.DeviceReadableWritableAttribute(true, false),
                new DataObjectRules.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep),
                    new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new DataObjectAttributes.ConstantU32DefaultAttribute(0u),
                new EddAttributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new DataObjectRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
                new EddAttributes.UserLevelValidityAttribute(1),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "f8412b08-d5de-96c8-a1e7-e6d2cad6c7e5", "Diagnostics 2", "Diagnostics 2")
            };
        }
    }
}
