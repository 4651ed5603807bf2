/*
 * Declares diagnostic list entries 2 and 3 of the dataset container as public EDD data-object
 * fields, and supplies static helpers that each build a new attribute array for one variant of an
 * entry's union field. Every helper returns the same shape: a help page, a read/write flag pair, a
 * dependency type tied to the entry's timestamp, event category and union fields, a zero 32-bit
 * default, an enumerated value list, an enumeration validation rule, user level 1 and a resource
 * label. Helpers ending in _MI list RemedyInformation_ENUM32 values under a remedy label, and the
 * others list DeviceStates_ENUM32 values under a diagnostics label. The helpers share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Class that corresponds to the "Dataset" EDD parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Union value of diagnostic entry 2, held as a 32-bit enumeration. Every entry-2 helper
        /// below names it by the literal string "SPV_DiagListItem2Union_1" in its dependency, so
        /// renaming this field leaves those strings unchanged unless they are edited too.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        /// <summary>
        /// Timestamp of diagnostic entry 2, held as an ASCII string. It is the first field name
        /// passed to the dependency of each entry-2 helper.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        /// <summary>
        /// Event category of diagnostic entry 3, held as an 8-bit enumeration. Each entry-3 helper
        /// names it by string in its dependency, between the entry-3 timestamp and union.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        /// <summary>
        /// Timestamp of diagnostic entry 3, held as an ASCII string. It is the first field name in
        /// the dependency of each entry-3 helper, just as the entry-2 timestamp is for entry 2.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        /// <summary>
        /// Event category of diagnostic entry 2, an 8-bit enumeration. It is listed second in every
        /// entry-2 dependency, so it sits alongside the timestamp and union each time.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        /// <summary>
        /// Union value of diagnostic entry 3, a 32-bit enumeration. It matches the 32-bit default
        /// that the entry-3 helpers declare and is named by literal string in their dependencies.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;

        /// <summary>
        /// Builds the remedy-information attributes for the maintenance variant of the entry-2
        /// union. Apart from its dependency type,
        /// Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep, it returns the same entries as the
        /// other entry-2 remedy helpers, including the same label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs() // Remedy information
        {
            // A new array is created on every call, so a caller that changes the returned array
            // does not affect later calls. The value list is RemedyInformation_ENUM32, checked by
            // EDDEnumValidationRule, with a default of 0.
            return new DataObjectDecoratorAttributeBase[8] // Remedy information
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Remedy information
                (typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep) //Remedy information
                , "SPV_DiagItem2Timestamp_1" //Remedy information
                , "SPV_DiagItem2EventCategory_1" //Remedy information
                , "SPV_DiagListItem2Union_1" //Remedy information
                ) //Remedy information
                , new ConstantU32DefaultAttribute(0) //Remedy information
                , new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ) //Remedy information
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Remedy information
                , new UserLevelValidityAttribute(1) //Remedy information
                , new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752e-5b6c-3832-38303517616f", "Remedy information", "Remedy information") //Remedy information
            }; //Remedy information
        }

        /// <summary>
        /// Builds the device-state attributes for the check variant of the entry-2 union, labelled
        /// "Diagnostics 2" under resource key DiagnosticsX_2. Its label id string differs from
        /// those of the other entry-2 diagnostics helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs() // Diagnostics 2
        {
            // Values are constrained by EDDEnumValidationRule against DeviceStates_ENUM32, with a
            // default of 0 and user level 1. The help link is the same page used by every entry-2
            // helper.
            return new DataObjectDecoratorAttributeBase[8] // Diagnostics 2
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Diagnostics 2
                (typeof(Check_DiagListItem2Union_Local_DiagnosisDep) //Diagnostics 2
                , "SPV_DiagItem2Timestamp_1" //Diagnostics 2
                , "SPV_DiagItem2EventCategory_1" //Diagnostics 2
                , "SPV_DiagListItem2Union_1" //Diagnostics 2
                ) //Diagnostics 2
                , new ConstantU32DefaultAttribute(0) //Diagnostics 2
                , new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ) //Diagnostics 2
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Diagnostics 2
                , new UserLevelValidityAttribute(1) //Diagnostics 2
                , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "1a144328-07d5-ead5-f7a1-bbe4d1cc06e3", "Diagnostics 2", "Diagnostics 2") //Diagnostics 2
            }; //Diagnostics 2
        }

        /// <summary>
        /// Remedy counterpart of the check variant for entry 2. It keeps the same help page,
        /// default, rule and user level, but lists RemedyInformation_ENUM32 values and uses its own
        /// dependency type, Check_DiagListItem2Union_Local_MI_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs() // Remedy information
        {
            // The label reuses the RemedyInformation resource key and the label id shared by all
            // four entry-2 remedy helpers, so they all display one "Remedy information" text.
            return new DataObjectDecoratorAttributeBase[8] // Remedy information
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Remedy information
                (typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep) //Remedy information
                , "SPV_DiagItem2Timestamp_1" //Remedy information
                , "SPV_DiagItem2EventCategory_1" //Remedy information
                , "SPV_DiagListItem2Union_1" //Remedy information
                ) //Remedy information
                , new ConstantU32DefaultAttribute(0) //Remedy information
                , new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ) //Remedy information
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Remedy information
                , new UserLevelValidityAttribute(1) //Remedy information
                , new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752e-5b6c-3832-38303517616f", "Remedy information", "Remedy information") //Remedy information
            }; //Remedy information
        }

        /// <summary>
        /// Builds the device-state attributes for the out-of-specification variant of the entry-2
        /// union. It differs from the check variant only in its dependency type and its label id
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs() // Diagnostics 2
        {
            // The dependency lists the entry-2 timestamp, event category and union fields, the
            // same three names as every entry-2 helper. Only the first argument, the dependency
            // type, sets this variant apart.
            return new DataObjectDecoratorAttributeBase[8] // Diagnostics 2
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Diagnostics 2
                (typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep) //Diagnostics 2
                , "SPV_DiagItem2Timestamp_1" //Diagnostics 2
                , "SPV_DiagItem2EventCategory_1" //Diagnostics 2
                , "SPV_DiagListItem2Union_1" //Diagnostics 2
                ) //Diagnostics 2
                , new ConstantU32DefaultAttribute(0) //Diagnostics 2
                , new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ) //Diagnostics 2
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Diagnostics 2
                , new UserLevelValidityAttribute(1) //Diagnostics 2
                , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "6347293d-5670-3546-8253-0c430d3c3e4f", "Diagnostics 2", "Diagnostics 2") //Diagnostics 2
            }; //Diagnostics 2
        }

        /// <summary>
        /// Remedy counterpart of the out-of-specification variant for entry 2. It pairs
        /// RemedyInformation_ENUM32 values with
        /// Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs() // Remedy information
        {
            // Except for the dependency type, every entry here matches the maintenance and check
            // remedy helpers for entry 2, including help page, default 0, rule, user level 1 and
            // label.
            return new DataObjectDecoratorAttributeBase[8] // Remedy information
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Remedy information
                (typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep) //Remedy information
                , "SPV_DiagItem2Timestamp_1" //Remedy information
                , "SPV_DiagItem2EventCategory_1" //Remedy information
                , "SPV_DiagListItem2Union_1" //Remedy information
                ) //Remedy information
                , new ConstantU32DefaultAttribute(0) //Remedy information
                , new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ) //Remedy information
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Remedy information
                , new UserLevelValidityAttribute(1) //Remedy information
                , new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752e-5b6c-3832-38303517616f", "Remedy information", "Remedy information") //Remedy information
            }; //Remedy information
        }

        /// <summary>
        /// Builds the device-state attributes for the not-categorized variant of the entry-2 union.
        /// Its DiagnosticsX_2 label carries a label id string of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs() // Diagnostics 2
        {
            // As in the other diagnostics helpers, the value list is DeviceStates_ENUM32 and the
            // default is 0. The read/write attribute receives true then false, the same pair every
            // helper passes.
            return new DataObjectDecoratorAttributeBase[8] // Diagnostics 2
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Diagnostics 2
                (typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep) //Diagnostics 2
                , "SPV_DiagItem2Timestamp_1" //Diagnostics 2
                , "SPV_DiagItem2EventCategory_1" //Diagnostics 2
                , "SPV_DiagListItem2Union_1" //Diagnostics 2
                ) //Diagnostics 2
                , new ConstantU32DefaultAttribute(0) //Diagnostics 2
                , new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ) //Diagnostics 2
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Diagnostics 2
                , new UserLevelValidityAttribute(1) //Diagnostics 2
                , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "34382b4a-6869-5a53-543e-eb2911ead4e7", "Diagnostics 2", "Diagnostics 2") //Diagnostics 2
            }; //Diagnostics 2
        }

        /// <summary>
        /// Remedy counterpart of the not-categorized variant for entry 2. It is the last entry-2
        /// helper and follows the shared remedy pattern with
        /// NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs() // Remedy information
        {
            // The returned entries match the other entry-2 remedy helpers except for the
            // dependency type, so a change to the shared remedy label or value list must be
            // repeated in all four.
            return new DataObjectDecoratorAttributeBase[8] // Remedy information
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Remedy information
                (typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep) //Remedy information
                , "SPV_DiagItem2Timestamp_1" //Remedy information
                , "SPV_DiagItem2EventCategory_1" //Remedy information
                , "SPV_DiagListItem2Union_1" //Remedy information
                ) //Remedy information
                , new ConstantU32DefaultAttribute(0) //Remedy information
                , new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ) //Remedy information
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Remedy information
                , new UserLevelValidityAttribute(1) //Remedy information
                , new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752e-5b6c-3832-38303517616f", "Remedy information", "Remedy information") //Remedy information
            }; //Remedy information
        }

        /// <summary>
        /// Builds the device-state attributes for the failure variant of the entry-3 union. It
        /// links to the entry-3 help page and labels itself "Diagnostics 3" under resource key
        /// DiagnosticsX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs() // Diagnostics 3
        {
            // The dependency names the entry-3 timestamp, event category and union, so this
            // variant is bound to entry-3 fields and not to the entry-2 fields above.
            return new DataObjectDecoratorAttributeBase[8] // Diagnostics 3
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Diagnostics 3
                (typeof(Failure_DiagListItem3Union_Local_DiagnosisDep) //Diagnostics 3
                , "SPV_DiagItem3Timestamp_1" //Diagnostics 3
                , "SPV_DiagItem3EventCategory_1" //Diagnostics 3
                , "SPV_DiagListItem3Union_1" //Diagnostics 3
                ) //Diagnostics 3
                , new ConstantU32DefaultAttribute(0) //Diagnostics 3
                , new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ) //Diagnostics 3
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Diagnostics 3
                , new UserLevelValidityAttribute(1) //Diagnostics 3
                , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "34243e35-5235-13b2-dada-cfabcbe701e7", "Diagnostics 3", "Diagnostics 3") //Diagnostics 3
            }; //Diagnostics 3
        }

        /// <summary>
        /// Remedy counterpart of the failure variant for entry 3, using
        /// Failure_DiagListItem3Union_Local_MI_DiagnosisDep and the RemedyInformation_ENUM32 value
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs() // Remedy information
        {
            // The label id here is shared by the three entry-3 remedy helpers and is a different
            // string from the one used by the entry-2 remedy helpers, though the resource key and
            // texts match.
            return new DataObjectDecoratorAttributeBase[8] // Remedy information
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Remedy information
                (typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep) //Remedy information
                , "SPV_DiagItem3Timestamp_1" //Remedy information
                , "SPV_DiagItem3EventCategory_1" //Remedy information
                , "SPV_DiagListItem3Union_1" //Remedy information
                ) //Remedy information
                , new ConstantU32DefaultAttribute(0) //Remedy information
                , new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ) //Remedy information
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Remedy information
                , new UserLevelValidityAttribute(1) //Remedy information
                , new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information") //Remedy information
            }; //Remedy information
        }

        /// <summary>
        /// Builds the device-state attributes for the maintenance variant of the entry-3 union. It
        /// matches the failure variant apart from its dependency type and label id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs() // Diagnostics 3
        {
            // Default 0, EDDEnumValidationRule over DeviceStates_ENUM32 and user level 1, the same
            // values as every diagnostics helper in this class.
            return new DataObjectDecoratorAttributeBase[8] // Diagnostics 3
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Diagnostics 3
                (typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep) //Diagnostics 3
                , "SPV_DiagItem3Timestamp_1" //Diagnostics 3
                , "SPV_DiagItem3EventCategory_1" //Diagnostics 3
                , "SPV_DiagListItem3Union_1" //Diagnostics 3
                ) //Diagnostics 3
                , new ConstantU32DefaultAttribute(0) //Diagnostics 3
                , new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ) //Diagnostics 3
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Diagnostics 3
                , new UserLevelValidityAttribute(1) //Diagnostics 3
                , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1a435349-6751-5925-4e14-e3b8b3e1f4c8", "Diagnostics 3", "Diagnostics 3") //Diagnostics 3
            }; //Diagnostics 3
        }

        /// <summary>
        /// Remedy counterpart of the maintenance variant for entry 3, bound to
        /// Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep with the entry-3 help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs() // Remedy information
        {
            // Apart from the dependency type, the entries equal those of the failure remedy helper
            // for entry 3, including the shared entry-3 remedy label id.
            return new DataObjectDecoratorAttributeBase[8] // Remedy information
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Remedy information
                (typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep) //Remedy information
                , "SPV_DiagItem3Timestamp_1" //Remedy information
                , "SPV_DiagItem3EventCategory_1" //Remedy information
                , "SPV_DiagListItem3Union_1" //Remedy information
                ) //Remedy information
                , new ConstantU32DefaultAttribute(0) //Remedy information
                , new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ) //Remedy information
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Remedy information
                , new UserLevelValidityAttribute(1) //Remedy information
                , new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information") //Remedy information
            }; //Remedy information
        }

        /// <summary>
        /// Builds the device-state attributes for the check variant of the entry-3 union. Its label
        /// id string is not the one used by the entry-2 check variant, although both share the
        /// check naming.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs() // Diagnostics 3
        {
            // As in every helper, the dependency's field names are literals that must match the
            // field declarations near the top of the class.
            return new DataObjectDecoratorAttributeBase[8] // Diagnostics 3
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Diagnostics 3
                (typeof(Check_DiagListItem3Union_Local_DiagnosisDep) //Diagnostics 3
                , "SPV_DiagItem3Timestamp_1" //Diagnostics 3
                , "SPV_DiagItem3EventCategory_1" //Diagnostics 3
                , "SPV_DiagListItem3Union_1" //Diagnostics 3
                ) //Diagnostics 3
                , new ConstantU32DefaultAttribute(0) //Diagnostics 3
                , new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ) //Diagnostics 3
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Diagnostics 3
                , new UserLevelValidityAttribute(1) //Diagnostics 3
                , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1a144329-07d5-ead5-f7a2-bbe4d1cc06e3", "Diagnostics 3", "Diagnostics 3") //Diagnostics 3
            }; //Diagnostics 3
        }

        /// <summary>
        /// Remedy counterpart of the check variant for entry 3 and the last helper in this part of
        /// the class, bound to Check_DiagListItem3Union_Local_MI_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs() // Remedy information
        {
            // The returned entries repeat the other entry-3 remedy helpers except for the
            // dependency type, so the three must be changed together to keep their labels and
            // value lists aligned.
            return new DataObjectDecoratorAttributeBase[8] // Remedy information
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html")
                , new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute //Remedy information
                (typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep) //Remedy information
                , "SPV_DiagItem3Timestamp_1" //Remedy information
                , "SPV_DiagItem3EventCategory_1" //Remedy information
                , "SPV_DiagListItem3Union_1" //Remedy information
                ) //Remedy information
                , new ConstantU32DefaultAttribute(0) //Remedy information
                , new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ) //Remedy information
                , new ConstraintAttribute(typeof(EDDEnumValidationRule)) //Remedy information
                , new UserLevelValidityAttribute(1) //Remedy information
                , new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "ac8ab94d-752f-5b6c-3832-38303517616f", "Remedy information", "Remedy information") //Remedy information
            }; //Remedy information
        }
    }
}
