/*
 * Declares one part of a dataset container that holds the data objects of diagnostic list item 5.
 * It also supplies static factories that return decorator attribute arrays for the item-4 and
 * item-5 union objects. Each factory builds a fresh array holding a help page, a read/write flag
 * pair, a dependency class with three related object names, a zero default, an enumeration list,
 * an enum validation rule, a user level and a resource-backed label. The factories come in pairs
 * per category prefix: the plain one binds DeviceStates_ENUM32 with a "Diagnostics N" label, and
 * the _MI one binds RemedyInformation_ENUM32 with a "Remedy information" label. The factories are
 * static and read no instance state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
        
    public
    partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// ASCII string object for item 5; the item-5 dependency attributes below name it as
        /// "SPV_DiagItem5Timestamp_1", so keep those strings in step if this field is renamed.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        /// <summary>
        /// 32-bit enumerated object; it is the third name in every item-5 dependency list, and its
        /// name matches the item-5 help page file.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
        /// <summary>
        /// 8-bit enumerated object; it is the second name in every item-5 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

        /// <summary>
        /// Builds the attributes for the Maintenance variant of the item-4 union. A new array is
        /// allocated on every call, so no caller shares or mutates another caller's instance.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // The dependency lists the item-4 timestamp, event category and union objects, which
            // ties this attribute set to the item-4 group even though this file declares only
            // item-5 fields. The uint zero default fits a 32-bit enumerated value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "28514c68-514d-e51f-1510-bab4dfc5ace5", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// Remedy-information counterpart of the Maintenance item-4 set. It differs only in the
        /// dependency class, the enumeration list type and the label.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // This array has the same shape as the plain set. RemedyInformation_ENUM32 replaces
            // DeviceStates_ENUM32, so EDDEnumValidationRule checks the value against the remedy
            // list instead of the device states list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2d09-3264-323615325278", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Check variant of the item-4 union attributes. Its structure is identical to the
        /// Maintenance variant; only the dependency class type and the label identifier differ.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Check_DiagListItem4Union_Local_Attrs()
        {
            // The label uses the same resource key and "Diagnostics 4" texts as the Maintenance
            // set, but carries its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "f8412d08-d5de-96c8-a3e7-e6d2cad6c6e5", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// Remedy-information set for the Check item-4 union; it pairs with
        /// Check_DiagListItem4Union_Local_Attrs.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label arguments here are the same as those of the other item-4 remedy sets; only
            // the dependency class distinguishes this array from them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2d09-3264-323615325278", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Out_Of_Specification variant of the item-4 union attributes, built the same way as the
        /// other item-4 plain sets.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "2c274057-702b-0753-5338-450e3a0f3231", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// Remedy-information set for the Out_Of_Specification item-4 union.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // The three-name dependency list here is identical to every other item-4 factory, so
            // the dependency class alone selects the category.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-304f-2d09-3264-323615325278", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Failure variant for the item-5 union. From here on, the help link and dependency names
        /// switch to the item-5 objects declared at the top of this part.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Failure_DiagListItem5Union_Local_Attrs()
        {
            // The dependency names are exactly the three fields declared in this part, in the
            // order timestamp, event category, then union. The label key is DiagnosticsX_5, with
            // "Diagnostics 5" as its texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "093c3853-3707-73ab-dafb-afcce5d1ca00", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// Remedy-information set for the Failure item-5 union. Its label identifier string differs
        /// from the one used by the item-4 remedy sets.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            // The item-5 remedy sets share one label identifier among themselves, and each one
            // brings its own _MI dependency class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2d09-3264-323615325278", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Maintenance variant for the item-5 union. It has the same layout as
        /// Maintenance_DiagListItem4Union_Local_Attrs, with the item-5 names, help page and label.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Maintenance_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "28514c68-514d-e51f-1610-bab4dfc5ade5", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// Remedy-information set for the Maintenance item-5 union.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2d09-3264-323615325278", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Check variant for the item-5 union; it pairs with
        /// Check_DiagListItem5Union_Local_MI_Attrs.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Check_DiagListItem5Union_Local_Attrs()
        {
            // As in every factory here, UserLevelValidityAttribute receives 1 and
            // DeviceReadableWritableAttribute receives true then false; changing these affects
            // only this object's decoration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "f8412e08-d5de-96c8-a4e7-e6d2cad6c6e5", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// Remedy-information set for the Check item-5 union.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Check_DiagListItem5Union_Local_MI_Attrs()
        {
            // EDDEnumValidationRule is applied together with the RemedyInformation_ENUM32 list
            // that sits in the same array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2d09-3264-323615325278", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Out_Of_Specification variant for the item-5 union, using DeviceStates_ENUM32 and a
        /// "Diagnostics 5" label like the other item-5 plain sets.
        /// </summary>
        private static
        DataObjectDecoratorAttributeBase []
        Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // The uint zero default matches the 32-bit enumerated type of the union field. Whether
            // zero is a valid entry depends on DeviceStates_ENUM32, which EDDEnumValidationRule
            // checks against.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantU32DefaultAttribute((uint)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "2c274057-702c-0753-5338-450e3a0f3232", "Diagnostics 5", "Diagnostics 5"),
            };
        }
    }
}
