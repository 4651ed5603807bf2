/*
 * Declares some of the dataset container's data-object fields for diagnostic items 4 and 5, along
 * with static factories that each build the attribute set for one diagnostic list-item union
 * value. Each factory returns a new array that combines a help page, read/write flags, a
 * dependency on one item's timestamp, event category and union fields, a zero default, an
 * enumerated value list with a validation rule, a user level and a localized label. Plain variants
 * take their values from DeviceStates_ENUM32 and a "Diagnostics N" label. The _MI variants take
 * them from RemedyInformation_ENUM32 and the "Remedy information" label. The factories share no
 * state, and they refer to fields only by name strings.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Timestamp of diagnostic item 5, held as an ASCII string object. Every item 5 dependency
        /// below lists it first by name. The compiler does not check such strings against the
        /// field, so renaming the field means updating those strings by hand.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        /// <summary>
        /// Event category of diagnostic item 5, held as an 8-bit enumerated object. It is the
        /// second name in each item 5 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
        /// <summary>
        /// Union value of diagnostic list item 5, held as a 32-bit enumerated object. It is the
        /// third name in each item 5 dependency list, and the item 5 factories below describe
        /// 32-bit enumerated values with a default of 0U.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
        /// <summary>
        /// Timestamp of diagnostic item 4, which every item 4 dependency list below names first. As
        /// with the item 5 field, the link exists only through the string.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        /// <summary>
        /// Builds the _MI attribute set for the item 3 check value. Its dependency type watches the
        /// item 3 timestamp, event category and union fields, and its enumerated list comes from
        /// RemedyInformation_ENUM32.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // A fresh array is created on every call, so no attribute instance is shared between
            // callers. DeviceReadableWritableAttribute receives true then false.
            // ConstantU32DefaultAttribute sets 0 as the starting value. ConstraintAttribute pairs
            // EDDEnumValidationRule with the enumeration named just before it, and
            // UserLevelValidityAttribute is set to 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4647-290a-3035-33643754715f", "Remedy information", "Remedy information")
            };
        }
        /// <summary>
        /// Plain attribute set for the item 3 out-of-specification value. It uses the same help
        /// page and dependency field names as the item 3 _MI sets, but its values come from
        /// DeviceStates_ENUM32 and its label key is DiagnosticsX_3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // Compared with the item 3 _MI sets, only the dependency type, the enumeration type
            // and the label arguments change here. The help link, the read/write flags, the
            // default, the constraint and the user level are identical in every factory, so a
            // change to any of them has to be repeated in each one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "2303261e-8722-0354-5109-463c5c315117", "Diagnostics 3", "Diagnostics 3")
            };
        }
        /// <summary>
        /// _MI attribute set for the item 3 out-of-specification value. Its label arguments match
        /// those of the item 3 check _MI set exactly, so both resolve to the same resource entry
        /// and text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4647-290a-3035-33643754715f", "Remedy information", "Remedy information")
            };
        }
        /// <summary>
        /// Plain attribute set for the item 4 failure value. Here the help page, the three
        /// dependency names and the label key DiagnosticsX_4 all switch from item 3 to item 4,
        /// paired with the failure dependency type and DeviceStates_ENUM32.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "00181e1a-4dfe-6fac-d8cc-affa08f3e9e6", "Diagnostics 4", "Diagnostics 4")
            };
        }
        /// <summary>
        /// _MI attribute set for the item 4 failure value. It uses RemedyInformation_ENUM32 and the
        /// "Remedy information" label, and its label arguments are the same in every item 4 _MI
        /// set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4747-290a-3035-33643754715f", "Remedy information", "Remedy information")
            };
        }
        /// <summary>
        /// Plain attribute set for the item 4 maintenance value, with the maintenance dependency
        /// type and the DeviceStates_ENUM32 list. Its label uses the DiagnosticsX_4 key, like the
        /// other plain item 4 sets, but passes its own identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1f2d322f-6845-e120-13e0-bbe202e7cbcc", "Diagnostics 4", "Diagnostics 4")
            };
        }
        /// <summary>
        /// _MI attribute set for the item 4 maintenance value. Only the dependency type differs
        /// from the item 4 failure _MI set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4747-290a-3035-33643754715f", "Remedy information", "Remedy information")
            };
        }
        /// <summary>
        /// Plain attribute set for the item 4 check value. Its dependency type reacts to the same
        /// three item 4 fields as the failure and maintenance sets, so all of them depend on the
        /// same inputs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "ef1d13ce-ecd6-92c9-a1b8-e701ecf8e5cc", "Diagnostics 4", "Diagnostics 4")
            };
        }
        /// <summary>
        /// _MI attribute set for the item 4 check value. It follows the same pattern as the other
        /// item 4 _MI sets, with remedy values and the shared remedy label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4747-290a-3035-33643754715f", "Remedy information", "Remedy information")
            };
        }
        /// <summary>
        /// Plain attribute set for the item 4 out-of-specification value. The four plain item 4
        /// sets differ only in their dependency type and the identifier string passed to their
        /// label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "2303261e-8723-0354-5109-463c5c315118", "Diagnostics 4", "Diagnostics 4")
            };
        }
        /// <summary>
        /// _MI attribute set for the item 4 out-of-specification value, and the last of the item 4
        /// sets. It differs from the other item 4 _MI sets only in its dependency type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4747-290a-3035-33643754715f", "Remedy information", "Remedy information")
            };
        }
        /// <summary>
        /// Plain attribute set for the item 5 failure value. Its dependency names
        /// SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1,
        /// which are the three item 5 fields declared at the top of this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "00181e1a-4efe-6fac-d8cc-b0fa08f3e9e6", "Diagnostics 5", "Diagnostics 5")
            };
        }
        /// <summary>
        /// _MI attribute set for the item 5 failure value. It keeps the item 5 help page and
        /// dependency names and swaps in RemedyInformation_ENUM32 and the "Remedy information"
        /// label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4847-290a-3035-33643754715f", "Remedy information", "Remedy information")
            };
        }
    }
}
