/*
 * Declares diagnostic list fields of the dataset container and builds the decorator attribute sets
 * for entries derived from them. There are two groups of entries, one tied to item 2 and one to
 * item 3. Within each group, the plain variants use the DeviceStates_ENUM32 list with a
 * "Diagnostics n" label, and the _MI variants use RemedyInformation_ENUM32 with a "Remedy
 * information" label. Each builder passes its own dependency type to a DependencyAttribute,
 * together with the names of its item's timestamp, event category and union fields written as
 * strings. The builders keep no state and share only these field names and the fixed constants
 * they pass.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Represents the DatasetParameterContainer
    /// 
    /// Definition of Datasets
    /// 
    /// Definition of list members
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Holds the 32-bit enumerated value of list item 2. It is the third name in every item-2
        /// dependency list below, so renaming it means editing those string literals too, because
        /// they are not tied to the field by nameof.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        
        /// <summary>
        /// The 8-bit enumerated event category of item 2, named second in each item-2 dependency
        /// list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        
        /// <summary>
        /// The ASCII string timestamp of item 2 and the first name in each item-2 dependency list.
        /// The item-2 and item-3 fields follow the same three-member pattern but are declared in a
        /// different order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        
        /// <summary>
        /// The item-3 timestamp, first in the item-3 dependency lists. The declaration order of
        /// these fields does not match the order in which the dependency arrays name them as string
        /// literals.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        
        /// <summary>
        /// The item-3 union value, a 32-bit enumeration like its item-2 counterpart. This matches
        /// the unsigned 32-bit default of 0u given in each item-3 builder.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        
        /// <summary>
        /// The item-3 event category. With the two fields above it, it forms the item-3 triple that
        /// the builders reference by string from Failure_DiagListItem3Union_Local_Attrs onward.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        
        #region DefaultAttributes for _DatasetParameterContainer.Failure_DiagListItem2Union_Local by deriving _PresentationAttribute
        
        /// <summary>
        /// Builds the attribute set for the item-2 failure entry. Each call allocates a new array
        /// and new attribute objects, so a caller that changes the returned array affects no other
        /// call's result. The method takes no input and reads no fields, so it returns equal
        /// content on every call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // Eight decorators in a fixed order: help page, device access flags, dependency,
            // default, enumeration list, validation constraint, user level and label. The
            // dependency pairs Failure_DiagListItem2Union_Local_DiagnosisDep with the three item-2
            // field names. The default 0u is an unsigned 32-bit constant, the same width as the
            // Enumerated32 union field, and the enumeration list type is DeviceStates_ENUM32.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "00181e1a-4bfe-6fac-d8cc-adfa08f3e9e6", "Diagnostics 2", "Diagnostics 2")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Failure_DiagListItem2Union_Local_MI by deriving _PresentationAttribute
        
        /// <summary>
        /// Builds the remedy-information variant of the item-2 failure entry. It differs from the
        /// plain builder above only in its dependency type, the RemedyInformation_ENUM32
        /// enumeration list and the label. The help page, access flags, default, constraint and
        /// user level are the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // The label arguments are the resource set "DeviceModelResources", the key
            // "RemedyInformation", an identifier string and two equal display texts. The
            // dependency receives the same three item-2 field names as the plain failure entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4547-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Maintenance_DiagListItem2Union_Local by deriving _PresentationAttribute
        
        /// <summary>
        /// Builds the attribute set for the item-2 maintenance entry. It follows the same
        /// eight-decorator pattern, with Maintenance_DiagListItem2Union_Local_DiagnosisDep as the
        /// dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // The enumeration list is DeviceStates_ENUM32 and the label key is "DiagnosticsX_2",
            // as in the failure entry. Only the dependency type and the label's identifier string
            // set it apart from Failure_DiagListItem2Union_Local_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "1f2d322f-6845-e120-11e0-bbe202e7c9cc", "Diagnostics 2", "Diagnostics 2")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Maintenance_DiagListItem2Union_Local_MI by deriving _PresentationAttribute
        
        /// <summary>
        /// Remedy-information variant of the item-2 maintenance entry. Like each builder here, it
        /// returns a new array on every call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // The constraint names EDDEnumValidationRule, as in every builder, while the
            // enumeration list type here is RemedyInformation_ENUM32 rather than
            // DeviceStates_ENUM32. Its label arguments match those of
            // Failure_DiagListItem2Union_Local_MI_Attrs word for word, so only the dependency type
            // separates the two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4547-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Check_DiagListItem2Union_Local by deriving _PresentationAttribute
        
        /// <summary>
        /// Builds the attribute set for the item-2 check entry. It pairs
        /// Check_DiagListItem2Union_Local_DiagnosisDep with the item-2 timestamp, event category
        /// and union names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // The shared shape, taking this entry as an example: help page
            // SPV_DiagListItem2Union_1_1.html, access flags (true, false), default 0u, list
            // DeviceStates_ENUM32, user level 1, and label key "DiagnosticsX_2" with display text
            // "Diagnostics 2". A change meant for all item-2 entries has to be repeated in each of
            // the eight item-2 builders, since none of them share a helper.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "ef1d11ce-ecd6-92c9-9fb8-e701ecf8e5cc", "Diagnostics 2", "Diagnostics 2")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Check_DiagListItem2Union_Local_MI by deriving _PresentationAttribute
        
        /// <summary>
        /// Remedy-information variant of the item-2 check entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // It has the same structure as the other item-2 _MI builders: a
            // RemedyInformation_ENUM32 list and a "Remedy information" label.
            // Check_DiagListItem2Union_Local_MI_DiagnosisDep is the only element unique to it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4547-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Out_Of_Specification_DiagListItem2Union_Local by deriving _PresentationAttribute
        
        /// <summary>
        /// Builds the attribute set for the item-2 out-of-specification entry. It is the last plain
        /// item-2 variant, after failure, maintenance and check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // The label key and the text "Diagnostics 2" repeat those of the other plain item-2
            // entries. This entry is told apart by
            // Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep and by its own identifier
            // string in the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "2303261e-8721-0354-5109-463c5c315116", "Diagnostics 2", "Diagnostics 2")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Out_Of_Specification_DiagListItem2Union_Local_MI by deriving _PresentationAttribute
        
        /// <summary>
        /// Remedy-information variant of the item-2 out-of-specification entry, and the last
        /// builder that references the item-2 fields.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Like the other item-2 _MI builders, it combines the item-2 field names with
            // RemedyInformation_ENUM32 and the "RemedyInformation" label key. The default stays 0u
            // and the user level stays 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4547-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Failure_DiagListItem3Union_Local by deriving _PresentationAttribute
        
        /// <summary>
        /// Builds the attribute set for the item-3 failure entry. From here on, the builders repeat
        /// the item-2 pattern with every item-2 reference replaced by its item-3 counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // Compared with the item-2 failure builder, the help page becomes
            // SPV_DiagListItem3Union_1_1.html. The dependency names become
            // SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1,
            // and the label becomes key "DiagnosticsX_3" with text "Diagnostics 3". The remaining
            // decorators keep their item-2 values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem3Timestamp_1",
                                "SPV_DiagItem3EventCategory_1",
                                "SPV_DiagListItem3Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "00181e1a-4cfe-6fac-d8cc-aefa08f3e9e6", "Diagnostics 3", "Diagnostics 3")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Failure_DiagListItem3Union_Local_MI by deriving _PresentationAttribute
        
        /// <summary>
        /// Remedy-information variant of the item-3 failure entry, with
        /// Failure_DiagListItem3Union_Local_MI_DiagnosisDep as its dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // The label keeps the "RemedyInformation" key and text used for item 2, but its
            // identifier string differs from the one in the item-2 remedy builders. The two groups
            // therefore share display text while their identifier strings stay apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem3Timestamp_1",
                                "SPV_DiagItem3EventCategory_1",
                                "SPV_DiagListItem3Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4647-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Maintenance_DiagListItem3Union_Local by deriving _PresentationAttribute
        
        /// <summary>
        /// Builds the attribute set for the item-3 maintenance entry, using
        /// Maintenance_DiagListItem3Union_Local_DiagnosisDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // It mirrors Maintenance_DiagListItem2Union_Local_Attrs except for five things: the
            // item-3 help page, the item-3 field names, the "DiagnosticsX_3" key, the "Diagnostics
            // 3" text and the identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem3Timestamp_1",
                                "SPV_DiagItem3EventCategory_1",
                                "SPV_DiagListItem3Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1f2d322f-6845-e120-12e0-bbe202e7cacc", "Diagnostics 3", "Diagnostics 3")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Maintenance_DiagListItem3Union_Local_MI by deriving _PresentationAttribute
        
        /// <summary>
        /// Remedy-information variant of the item-3 maintenance entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // Its label arguments equal those of Failure_DiagListItem3Union_Local_MI_Attrs. As
            // with item 2, the two remedy entries for one item differ only in their dependency
            // types.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem3Timestamp_1",
                                "SPV_DiagItem3EventCategory_1",
                                "SPV_DiagListItem3Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4647-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region DefaultAttributes for _DatasetParameterContainer.Check_DiagListItem3Union_Local by deriving _PresentationAttribute
        
        /// <summary>
        /// Builds the attribute set for the item-3 check entry, with
        /// Check_DiagListItem3Union_Local_DiagnosisDep as its dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // Like every builder here, it returns a fresh eight-element array whose decorator
            // order matches the others. Keeping that order when adding or editing entries keeps
            // the builders comparable line by line. Any change to the item-3 field names must be
            // mirrored in these string literals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem3Timestamp_1",
                                "SPV_DiagItem3EventCategory_1",
                                "SPV_DiagListItem3Union_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "ef1d12ce-ecd6-92c9-a0b8-e701ecf8e5cc", "Diagnostics 3", "Diagnostics 3")};
        }
        #endregion
    }
}
