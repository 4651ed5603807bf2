/*
 * Part of a partial container class: it declares three public device data objects for diagnostic
 * entry 5 and a set of private static factories, each returning a new array of decorator
 * attributes for one diagnostic union value. The factories come in pairs per category prefix and
 * entry number. The plain form pairs the DeviceStates_ENUM32 list with a "Diagnostics n" label,
 * and the _MI form pairs RemedyInformation_ENUM32 with a "Remedy information" label. Every array
 * also names a nested dependency type and lists three data objects of its entry by string name. No
 * factory calls another or reads the fields, so each result depends only on constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// ASCII string data object whose name is the first string in every entry-5 dependency list
        /// below. Those lists are plain strings the compiler does not check, so renaming this field
        /// without editing them breaks the match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        
        
        /// <summary>
        /// 32-bit enumerated data object, the third name in each entry-5 dependency list. Its width
        /// matches the ConstantU32DefaultAttribute and the 32-bit enumerated lists used in the
        /// factories below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
        
        
        /// <summary>
        /// 8-bit enumerated data object, the second name in each entry-5 dependency list. Unlike
        /// the union field above, it is one byte wide.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
        
        
        /// <summary>
        /// Plain Maintenance set for entry 4. Its parts are a help page name, the readable/writable
        /// flags given as true then false, and a dependency on
        /// Maintenance_DiagListItem4Union_Local_DiagnosisDep with three entry-4 object names. It
        /// also sets a U32 default of 0, takes allowed values from DeviceStates_ENUM32 and checks
        /// them with EDDEnumValidationRule. The last two parts are user level 1 and a label from
        /// the DeviceModelResources set under key DiagnosticsX_4, with an id string and the text
        /// "Diagnostics 4" given twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // A new array and new attribute objects are built on every call, so two calls return
            // equal but distinct arrays and changing one leaves the other untouched.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "64331362-5810-bab4-dfc5-ace5d7dedcfa", "Diagnostics 4", "Diagnostics 4")};
        }
        
        /// <summary>
        /// Maintenance _MI set for entry 4. It keeps the help page, flags, dependency names,
        /// default, rule and user level of the plain set. Only three things change: the dependency
        /// type, the enumerated list (now RemedyInformation_ENUM32) and the label, which uses key
        /// RemedyInformation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "43355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check plain set for entry 4. It matches the Maintenance plain set except for the
        /// dependency type and the label id string, while the label key and text stay
        /// DiagnosticsX_4 and "Diagnostics 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "e8c4c30c-e6e7-e6d2-cad6-c6e5a8cebd9a", "Diagnostics 4", "Diagnostics 4")};
        }
        
        /// <summary>
        /// Check _MI set for entry 4. It differs from the Maintenance _MI set only in its
        /// dependency type, and all label arguments, the id string included, are the same as in the
        /// other entry-4 _MI sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "43355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Out_Of_Specification plain set for entry 4. It has the same shape as the other plain
        /// sets, with its own dependency type and label id string, and the dependency names still
        /// point at the entry-4 timestamp, event category and union.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "83113496-9638-450e-3a0f-3231dbb4d0e9", "Diagnostics 4", "Diagnostics 4")};
        }
        
        /// <summary>
        /// Out_Of_Specification _MI set, the last entry-4 factory. It takes values from
        /// RemedyInformation_ENUM32 and uses the same label id string as the Maintenance and Check
        /// entry-4 _MI sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "43355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Failure plain set, the first entry-5 factory. The help page, label key (DiagnosticsX_5)
        /// and label text move from 4 to 5. The three dependency names now match the fields
        /// declared above, in the order timestamp, event category, union.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "4aeca0ee-1efb-afcc-e5d1-ca00b8c9c8e5", "Diagnostics 5", "Diagnostics 5")};
        }
        
        /// <summary>
        /// Failure _MI set for entry 5. Its label id string is shared by every entry-5 _MI set in
        /// this part and differs from the one used by the entry-4 _MI sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "44355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Maintenance plain set for entry 5. It mirrors the entry-4 Maintenance set with the entry
        /// number changed in the help page, dependency type, object names and label, and its label
        /// id string is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "64331362-5910-bab4-dfc5-ade5d7dedcfa", "Diagnostics 5", "Diagnostics 5")};
        }
        
        /// <summary>
        /// Maintenance _MI set for entry 5. It is the same as the Failure _MI set except for the
        /// dependency type named in DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "44355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check plain set for entry 5. Like every plain set, it limits values to
        /// DeviceStates_ENUM32 through EDDEnumValidationRule and starts from a default of 0U; it
        /// differs from the other entry-5 plain sets only in its dependency type and label id
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e8c4c30c-e7e7-e6d2-cad6-c6e5a8cebe9a", "Diagnostics 5", "Diagnostics 5")};
        }
        
        /// <summary>
        /// Check _MI set for entry 5. The help page, dependency names, default, rule, user level
        /// and label match the other entry-5 _MI sets, and only
        /// Check_DiagListItem5Union_Local_MI_DiagnosisDep is specific to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "44355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Out_Of_Specification plain set for entry 5, the last factory in this part. It follows
        /// the plain pattern with its own dependency type and label id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // The three names in this dependency list must match the entry-5 field names declared
            // above character for character. Renaming a field in one place without the other
            // leaves the string pointing at no declared field.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0U),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "83123496-9638-450e-3a0f-3232dbb4d0e9", "Diagnostics 5", "Diagnostics 5")};
        }
    }
}
