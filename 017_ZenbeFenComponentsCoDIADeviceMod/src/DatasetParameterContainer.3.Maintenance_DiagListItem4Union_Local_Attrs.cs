/*
 * Builds the decorator attribute arrays that describe diagnostic list items 4 and 5 of the dataset
 * container, with one private static factory for each combination of category (Maintenance, Check,
 * Out_Of_Specification, Failure), item number and flavour. Every method returns a new array
 * holding the same eight attribute kinds in the same order: help link, read/write flags, a
 * dependency bound to a rule type and three parameter names, a zero default, an enumerated list
 * type, an enum validation constraint, user level 1, and a resource label. Methods without _MI_
 * pair the value with DeviceStates_ENUM32 and a "DiagnosticsX_n" label, while _MI_ methods use
 * RemedyInformation_ENUM32 and a "RemedyInformation" label. The methods share no state, so they
 * can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {






        /// <summary>
        /// Device-state attributes for item 4 in the Maintenance category; the dependency passes
        /// the item 4 timestamp, event category and union parameter names to
        /// Maintenance_DiagListItem4Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // A new array and new attribute objects are built on each call, so a caller that
            // changes an entry does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "33745739-2e4c-5311-2a20-45e12013e0ba", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// Remedy-information counterpart of the Maintenance item 4 method: the help link,
        /// read/write flags, dependency names and default match it, while the dependency rule type,
        /// enumerated list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label's third argument is the same string in all three item 4 _MI_ methods,
            // whereas each non-MI label carries its own per-category string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fe-47290a303532", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Check-category version of the item 4 device-state attributes; it differs from the
        /// Maintenance one only in the dependency rule type and the label's third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // ConstraintAttribute receives EDDEnumValidationRule in every method here, while the
            // enum type given to ConstantEDDEnumeratedListAttribute is the part that varies
            // between flavours.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "515f6853-2e1d-43f1-c9a4-d692c9a1b8e6", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// Remedy-information attributes for Check item 4, built with the Check-specific _MI_
        /// dependency rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // The dependency names are plain string literals, so the compiler does not tie them to
            // the parameters they name; renaming one of those parameters means editing every
            // method that lists it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fe-47290a303532", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Out_Of_Specification variant of the item 4 device-state attributes, with its own
        /// dependency rule type and label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            // DeviceReadableWritableAttribute gets true then false here, the same pair every
            // method in this file passes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "8ccea0be-7950-2905-193f-230354510945", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// Remedy-information attributes for Out_Of_Specification item 4, sharing the label
        /// identifier string of the other item 4 _MI_ methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // ConstantU32DefaultAttribute takes 0u in every method, so both the device-state and
            // the remedy-information values share the same default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-38fe-47290a303532", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Device-state attributes for item 5 in the Failure category; moving from item 4 to item 5
        /// changes the help link file, all three dependency names, the label key DiagnosticsX_5 and
        /// the "Diagnostics 5" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // The three dependency names follow the same pattern as item 4 with the digit changed,
            // for example SPV_DiagItem4Timestamp_1 becoming SPV_DiagItem5Timestamp_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "4b7a6357-482d-3efc-1506-fe6facd8ccaf", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// Remedy-information attributes for Failure item 5, paired with
        /// Failure_DiagListItem5Union_Local_MI_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            // The label's third argument here is the same string used by the other item 5 _MI_
            // methods, and it differs from the one the item 4 _MI_ methods use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-3800-47290a303532", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Maintenance-category device-state attributes for item 5, mirroring the Maintenance item
        /// 4 method apart from the item number and label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            // UserLevelValidityAttribute receives 1 in every method, so all of these values carry
            // the same user-level setting.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3374573a-2e4c-5311-2a20-45e12014e0ba", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// Remedy-information attributes for Maintenance item 5; apart from the dependency rule
        /// type they match the Failure item 5 _MI_ method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            // The last two label arguments are identical text, as in every label in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-3800-47290a303532", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Check-category device-state attributes for item 5, bound to
        /// Check_DiagListItem5Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // Order within the array is kept the same as in the other methods, which makes
            // differences between these factories easy to spot by comparing entries position by
            // position.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "515f6853-2e1d-43f2-c9a4-d692c9a2b8e6", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// Remedy-information attributes for Check item 5, using the item 5 help link and
        /// dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            // Only the dependency rule type separates this array from the Maintenance and Failure
            // item 5 _MI_ arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-b915-3800-47290a303532", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Out_Of_Specification device-state attributes for item 5, bound to
        /// Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // As in the other device-state methods, DeviceStates_ENUM32 is the enumerated list
            // type, and the label uses the DiagnosticsX_5 key with a category-specific third
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "8ccea0be-7a50-2905-193f-240354510945", "Diagnostics 5", "Diagnostics 5"),
            };
        }
    }
}
