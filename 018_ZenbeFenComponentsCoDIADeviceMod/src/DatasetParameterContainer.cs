/*
 * Holds the data objects for two diagnostic list entries and builds the attribute sets that
 * describe their enumerated union values. Each entry has three fields: an ASCII-string timestamp,
 * an 8-bit enumerated event category and a 32-bit enumerated union value. The private static
 * factories come in pairs per category prefix. The plain member of each pair lists
 * DeviceStates_ENUM32 under a "Diagnostics n" label, and the _MI member lists
 * RemedyInformation_ENUM32 under "Remedy information". Factories for entry 1 name only entry 1's
 * fields, and factories for entry 2 name only entry 2's fields.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuiltInContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueRanges;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    ///  (datasetcontainer)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        // Properties  (dataobject field references)
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        
        /// <summary>
        /// The 32-bit enumerated union value of entry 2. Every entry 2 factory names it last in its
        /// DependencyAttribute field list, after that entry's timestamp and event category.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        
        /// <summary>
        /// The 8-bit enumerated event category of entry 1. It is the second name in each entry 1
        /// dependency list, so renaming this field means editing those string literals too.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        
        /// <summary>
        /// The timestamp string of entry 2. It is the first name in each entry 2 dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        
        /// <summary>
        /// The 32-bit enumerated union value of entry 1. The entry 1 factories give it either
        /// DeviceStates_ENUM32 or RemedyInformation_ENUM32 as its value list, default 0, and
        /// EDDEnumValidationRule as its constraint.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        
        /// <summary>
        /// The 8-bit enumerated event category of entry 2. The entry 2 dependency lists refer to it
        /// by the literal "SPV_DiagItem2EventCategory_1".
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        
        
        // Class Definition  (class Parameter reference)

            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs ()
            {
                // Builds the Failure attribute set for entry 1 as a new array on each call, so no
                // two callers share an array or its attribute objects. The array has an explicit
                // size of 8, so C# requires exactly eight initializers, and adding or removing a
                // decorator means changing the size too. The DependencyAttribute pairs the
                // Failure_DiagListItem1Union_Local_DiagnosisDep type with three field names given
                // as plain strings, so the compiler will not catch a renamed field.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "4b7a6357-4821-fefb-151f-fe6facd8ccab", "Diagnostics 1", "Diagnostics 1")};
            }
            
            /// <summary>
            /// The Remedy-information counterpart of the Failure set for entry 1. It differs from
            /// the previous factory in three places: the dependency type, the enumerated list
            /// (RemedyInformation_ENUM32) and the label key "RemedyInformation".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs ()
            {
                // The label's third argument is passed through as it stands. The help link is the
                // same page used by every entry 1 factory.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-3819-47290a303532", "Remedy information", "Remedy information")};
            }
            
            /// <summary>
            /// The Maintenance attribute set for entry 1. It shows the same "Diagnostics 1" label
            /// text as the Failure set, but with its own dependency type and its own third label
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs ()
            {
                // Apart from those two values, the eight decorators match the Failure set item for
                // item, including the true/false pair, default 0U and user level 1.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "33745736-2e40-1410-2a3d-45e12010e0ba", "Diagnostics 1", "Diagnostics 1")};
            }
            
            /// <summary>
            /// The Maintenance variant of the entry 1 remedy list, tied to
            /// Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs ()
            {
                // The label arguments are identical to those in
                // Failure_DiagListItem1Union_Local_MI_Attrs. The Maintenance and Failure remedy
                // sets differ only in their dependency type.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-3819-47290a303532", "Remedy information", "Remedy information")};
            }
            
            /// <summary>
            /// The Check attribute set for entry 1. Like the other plain sets, it draws its values
            /// from DeviceStates_ENUM32 and is validated by EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs ()
            {
                // The dependency lists the three entry 1 field names in the order timestamp, event
                // category, union value. The same order holds in every factory in this class.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "515f6853-2e11-04ed-c9c1-d692c99eb8e6", "Diagnostics 1", "Diagnostics 1")};
            }
            
            /// <summary>
            /// The Check variant of the entry 1 remedy list, tied to
            /// Check_DiagListItem1Union_Local_MI_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs ()
            {
                // This label's arguments are again identical to those of the other entry 1 remedy
                // sets.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-3819-47290a303532", "Remedy information", "Remedy information")};
            }
            
            /// <summary>
            /// The Out_Of_Specification attribute set for entry 1, with the "Diagnostics 1" label
            /// and the DeviceStates_ENUM32 value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs ()
            {
                // The ConstantU32DefaultAttribute starts the union value at 0U, the same default
                // used in all thirteen factories.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8ccea0be-7644-e904-195c-200354510945", "Diagnostics 1", "Diagnostics 1")};
            }
            
            /// <summary>
            /// The Out_Of_Specification variant of the entry 1 remedy list, which closes the entry
            /// 1 pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs ()
            {
                // Only the dependency type distinguishes it from the other three entry 1 remedy
                // sets.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-3819-47290a303532", "Remedy information", "Remedy information")};
            }
            
            /// <summary>
            /// The Failure attribute set for entry 2. It mirrors the entry 1 version, with help
            /// page SPV_DiagListItem2Union_1_1.html and label key DiagnosticsX_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs ()
            {
                // The dependency names the three entry 2 fields. Mixing an entry 1 name into this
                // list would tie entry 2's dependency to the wrong entry's data.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "4b7a6357-4821-fefb-1520-fe6facd8ccac", "Diagnostics 2", "Diagnostics 2")};
            }
            
            /// <summary>
            /// The Failure variant of the entry 2 remedy list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs ()
            {
                // Its label uses the "RemedyInformation" key and the "Remedy information" text,
                // with a third argument shared by the other entry 2 remedy set.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381a-47290a303532", "Remedy information", "Remedy information")};
            }
            
            /// <summary>
            /// The Maintenance attribute set for entry 2, with the "Diagnostics 2" label and the
            /// DeviceStates_ENUM32 value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs ()
            {
                // As in every factory here, the DeviceReadableWritableAttribute receives true then
                // false, and the UserLevelValidityAttribute receives 1.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "33745737-2e40-1410-2a3d-45e12011e0ba", "Diagnostics 2", "Diagnostics 2")};
            }
            
            /// <summary>
            /// The Maintenance variant of the entry 2 remedy list, tied to
            /// Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs ()
            {
                // Its label arguments match those of Failure_DiagListItem2Union_Local_MI_Attrs, so
                // the two entry 2 remedy sets differ only in their dependency type.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381a-47290a303532", "Remedy information", "Remedy information")};
            }
            
            /// <summary>
            /// The Check attribute set for entry 2. Because the method is private static, only code
            /// inside this partial class can call it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs ()
            {
                // The dependency names SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1 and
                // SPV_DiagListItem2Union_1, each of which must match a field declared above.
                return new DataObjectDecoratorAttributeBase[8] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "515f6853-2e11-04ee-c9c1-d692c99fb8e6", "Diagnostics 2", "Diagnostics 2")};
            }
        }
}
