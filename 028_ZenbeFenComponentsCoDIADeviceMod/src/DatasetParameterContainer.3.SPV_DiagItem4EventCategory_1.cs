/*
 * Declares two enumerated data objects for diagnosis item 4, plus static factories that each build
 * the decorator list for one variant of a diagnosis list entry. The factories come in pairs for
 * each category and item. The plain factory pairs the DeviceStates_ENUM32 list with a diagnostics
 * label, and the _MI factory pairs RemedyInformation_ENUM32 with a remedy label. Every factory
 * ties its own dependency type to three parameter names (timestamp, event category and list
 * union). All of them share a default of 0U, the EDDEnumValidationRule constraint and user level
 * 1. No state is shared between the factories, and each call allocates a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDenumBuildingBlocks;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds the event category of diagnosis item 4 as an 8-bit enumerated value. Its name
        /// appears verbatim as the second parameter name in every item-4 dependency attribute
        /// below, so renaming this field means updating those string literals too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        /// <summary>
        /// Holds the union value of diagnosis item 4 as a 32-bit enumerated value, matching the
        /// ConstantU32DefaultAttribute(0U) carried by every item-4 factory. Its name is repeated as
        /// a string literal as the third dependency parameter, so a rename must be mirrored there.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;

        /// <summary>
        /// Builds the decorators for the out-of-specification variant of list item 3. Its
        /// dependency names the item-3 timestamp, event category and union parameters, in the same
        /// order the item-4 factories use. The enumeration list is DeviceStates_ENUM32, which
        /// EDDEnumValidationRule checks values against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // A new array is created on every call, so a caller may alter the returned array
            // without affecting later calls or any other variant.
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "804e2448-5381-2f05-5353-38450e3a0f32", "Diagnostics 3", "Diagnostics 3"),
            };
        }

        /// <summary>
        /// This is the companion of the factory above for the same category and item. It swaps in
        /// RemedyInformation_ENUM32 and the remedy label and refers to its own _MI dependency type.
        /// The help link, access flags, default and user level stay the same as in the diagnostics
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153252", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the uncategorized variant for list item 3. It differs from the
        /// out-of-specification item-3 factory only in its dependency type and in the identifier
        /// argument of its Diagnostics 3 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "503f2755-657a-5312-253e-182b13e8a5ca", "Diagnostics 3", "Diagnostics 3"),
            };
        }

        /// <summary>
        /// This is the remedy counterpart of the uncategorized item-3 factory. Its label arguments
        /// are identical to those of the out-of-specification item-3 remedy factory, so both
        /// variants show the same remedy text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153252", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the failure variant for list item 4. Its dependency parameter names keep the same
        /// order as every other factory here (timestamp, event category, then union). Only the item
        /// number in those names and in the help link differs from the item-3 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "502b3940-4f47-0c71-abda-fbaecce5d1ca", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// This is the remedy factory for the failure variant of item 4. All four item-4 remedy
        /// factories pass identical label arguments, so an edit to the remedy label should be
        /// repeated across all of them to keep the text consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153252", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the maintenance variant for item 4 from the same template as the failure factory.
        /// Only the dependency type and the identifier argument of the Diagnostics 4 label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "364a4e54-6462-52e3-1f15-10bab4dfc5ac", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// This is the remedy counterpart of the maintenance factory. It keeps user level 1 and the
        /// EDDEnumValidationRule constraint of the diagnostics variant, so both values of the pair
        /// share access level and validation settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153252", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the check variant for item 4. Like every factory here, it declares 0U as the
        /// constant default, which matches the 32-bit width of the union data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "361b3e35-04e6-e394-c8a3-e7e6d2cad6c6", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// This is the remedy counterpart of the check factory. It differs from the other item-4
        /// remedy factories only in the dependency type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153252", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the out-of-specification variant for item 4, the twin of the first factory in
        /// this part of the class. The help link, dependency parameter names and label text switch
        /// from item 3 to item 4, while the enumeration list and constraint stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "814e2448-5381-3005-5353-38450e3a0f32", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// This is the remedy counterpart of the out-of-specification item-4 factory. It shares its
        /// label arguments with the failure, maintenance and check remedy factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153252", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the uncategorized variant for item 4. It keeps the DeviceStates_ENUM32 list and
        /// the Diagnostics 4 label text, matching the other item-4 diagnostics factories, and
        /// differs from them only in its dependency type and label identifier argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "503f2855-657a-5312-253e-182b14e8a5ca", "Diagnostics 4", "Diagnostics 4"),
            };
        }
    }
}
