/*
 * Builds fixed sets of decorator attributes that describe diagnostic list union values in a device
 * model container, grouped by diagnosis category and by list item. Each private static method
 * allocates and returns a new array, so callers never share an instance and the methods keep no
 * state between calls. The methods come in pairs. The plain variant uses DeviceStates_ENUM32 with
 * a "Diagnostics N" label, and the _MI variant uses RemedyInformation_ENUM32 with a "Remedy
 * information" label. Within a pair, the help link, read/write flags, zero default, enum rule and
 * user level are the same; only the dependency type, enumeration and label change.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {






        /// <summary>
        /// Builds the Failure set for list item 1. The DependencyAttribute links
        /// Failure_DiagListItem1Union_Local_DiagnosisDep to three names: the item 1 timestamp, the
        /// item 1 event category and the item 1 union itself. These strings are the only reference
        /// to those values in this method, so renaming a value means editing every set that lists
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The default is written as 0u so it is a uint for ConstantU32DefaultAttribute.
            // EDDEnumValidationRule is the constraint, and DeviceStates_ENUM32 is the enumerated
            // list.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "20402f4f-3307-73ab-dae9-dacbe8cfcad1", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Builds the _MI counterpart of the Failure item 1 set. It has the same three dependency
        /// names but its own dependency type, and its enumerated list is RemedyInformation_ENUM32
        /// instead of DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // The label key is RemedyInformation with an identifier that every item-1 _MI set in
            // this class shares. Each plain item-1 set instead pairs key DiagnosticsX_1 with an
            // identifier of its own.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d4f-2d09-3252-61351830524a", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Builds the Maintenance set for item 1. Compared with the Failure set, only the
        /// dependency type and the label identifier differ, so it watches the same three item 1
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // Every item-1 set, plain or _MI, uses the same help link page,
            // SPV_DiagListItem1Union_1_1.html.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "3f554364-514d-e51f-12fd-e9b3e2c3a9b7", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Builds the Maintenance _MI set for item 1. It is bound to
        /// Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep and lists RemedyInformation_ENUM32
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // Every set here passes the same value, 1, to UserLevelValidityAttribute. Changing it
            // for one category means editing each method separately, because nothing is shared
            // between them.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d4f-2d09-3252-61351830524a", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Builds the Check set for item 1, following the plain pattern with
        /// Check_DiagListItem1Union_Local_DiagnosisDep as the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // Here, as in every other set, DeviceReadableWritableAttribute gets true and then
            // false. The argument order is positional, so swapping the values changes the meaning.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "10452104-d5de-96c8-a0d5-16d1cdd4c6b7", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Builds the Check _MI set for item 1. It differs from the Check plain set only in its
        /// dependency type, enumeration and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // The label arguments are, in order: resource name DeviceModelResources, key,
            // identifier, and then two text strings that are identical in every set shown.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d4f-2d09-3252-61351830524a", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Builds the Out_Of_Specification set for item 1. The category name keeps its underscores
        /// in the dependency type Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // The identifier in the DiagnosticsX_1 label is unique among the plain item-1 sets,
            // while the key and the "Diagnostics 1" text repeat across all of them.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "432b3753-7028-0753-5326-740d3d0d3200", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Builds the Out_Of_Specification _MI set for item 1, with the same dependency names and
        /// RemedyInformation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // The order of attributes in the array matches every other set in this class, so a new
            // category can be added by copying a pair and changing its dependency type and label.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d4f-2d09-3252-61351830524a", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Builds the NotCategorized set for item 1, the last plain item-1 category, bound to
        /// NotCategorized_DiagListItem1Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            // The three dependency names are the same for all ten item-1 methods. Only the
            // dependency type that receives them changes from one method to the next.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "342c4465-694e-1425-3e06-5a10eba3cad1", "Diagnostics 1", "Diagnostics 1")};
        }

        /// <summary>
        /// Builds the NotCategorized _MI set for item 1, which closes the item-1 group of five
        /// category pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            // It uses the same RemedyInformation label identifier as the other four item-1 _MI
            // sets.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem1Timestamp_1",
                    "SPV_DiagItem1EventCategory_1",
                    "SPV_DiagListItem1Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d4f-2d09-3252-61351830524a", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Builds the first item-2 set, for Failure. The item number changes from 1 to 2 in the
        /// help link, the dependency names and the label. The dependency names become
        /// SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, and
        /// the trailing _1 stays. The label becomes key DiagnosticsX_2 with the text "Diagnostics
        /// 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // As in item 1, the plain item-2 set keeps DeviceStates_ENUM32, the zero default and
            // the enum validation rule.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem2Timestamp_1",
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "20402f4f-3407-73ab-dae9-dbcbe8cfcad1", "Diagnostics 2", "Diagnostics 2")};
        }

        /// <summary>
        /// Builds the Failure _MI set for item 2. The label key and text stay RemedyInformation and
        /// "Remedy information", but its identifier differs from the one the item-1 _MI sets share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // Its dependency names point at the item 2 timestamp, event category and union, not
            // the item 1 values.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                    "SPV_DiagItem2Timestamp_1",
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e4f-2d09-3252-61351830524a", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Builds the Maintenance set for item 2. It follows the item-1 Maintenance set, but with
        /// item 2 names, key DiagnosticsX_2 and its own label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // Its dependency type, Maintenance_DiagListItem2Union_Local_DiagnosisDep, receives the
            // three item 2 names in the same order as every other set: timestamp, event category,
            // then union.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                    "SPV_DiagItem2Timestamp_1",
                    "SPV_DiagItem2EventCategory_1",
                    "SPV_DiagListItem2Union_1"}),
        new ConstantU32DefaultAttribute(0u),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "3f554364-514d-e51f-13fd-e9b3e2c3aab7", "Diagnostics 2", "Diagnostics 2")};
        }
    }
}
