/*
 * Holds part of DatasetParameterContainer: four public data-object fields and private static
 * methods that each build a new array of decorator attributes describing one parameter. An array
 * sets the parameter's default value, its enumeration type and validation rule, dependency rules
 * with the names they are tied to, label and help resources, user-level settings and device
 * read/write flags, and, for two instances, Profibus read and write slots. Dependency name lists
 * link the entries: the offline device name and selection flag name each other, LocalUserLevel
 * names both STD fields, and CountDownloadParameter names UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #pragma warning disable 108
    #pragma warning disable 1591


    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// Enumerated 16-bit data object for the offline device selection. Its attribute array
        /// gives a U16 default of 451 and the DeviceNameMicropilot_ENUM16 list, so the default, the
        /// list and this field all use a 16-bit width. Its dependency rule is tied to
        /// OfflineConfiguration_SelectionOk_Local and SB_MediumType_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineConfiguration_DeviceName_Local;
        
        /// <summary>
        /// Enumerated 16-bit partner of OfflineConfiguration_DeviceName_Local; the two dependency
        /// lists name each other. Its attributes mark it not visible and give the NoYes_ENUM16 list
        /// with a U16 default of 32979. That value fits only an unsigned 16-bit range (0 to 65535),
        /// since a signed 16-bit value stops at 32767.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
        
        
        /// <summary>
        /// Unsigned 16-bit value, third of the five names in LocalUserLevel's dependency list. It
        /// sits between the ^.UserInformation.UserLevel.Id path and the two ^.DatasetState names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1;
        
        /// <summary>
        /// Enumerated 16-bit value that heads the five names LocalUserLevel's dependency list ties
        /// to UserLevelRule. It comes ahead of the user level id path and STD_AccessCode_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1;
        
        
        

        /// <summary>
        /// Attribute-Definition for Attributes of Maintenance_DiagListItem5Union_Local
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            // Builds a new array and new attribute objects on every call, so no two callers share
            // instances. The entry is device-readable with the second flag false and defaults to
            // U32 0. Its values come from DeviceStates_ENUM32, checked by EDDEnumValidationRule,
            // and it applies from user level 1. Maintenance_DiagListItem5Union_Local_DiagnosisDep
            // is tied to three item-5 names: timestamp, event category and the union itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[3] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1f2d322f-6845-e120-14e0-bbe202e7cccc", "Diagnostics 5", "Diagnostics 5")};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of Maintenance_DiagListItem5Union_Local_MI
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            // Same layout as Maintenance_DiagListItem5Union_Local_Attrs with three changes: the
            // rule type ends in _MI_DiagnosisDep, the list is RemedyInformation_ENUM32, and the
            // label uses the RemedyInformation key. The three _MI methods in this class pass
            // identical label arguments, resource key and GUID included. The non-MI ones each
            // carry a different GUID under the DiagnosticsX_5 key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[3] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4847-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of Check_DiagListItem5Union_Local
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // Matches the Maintenance entry attribute for attribute, apart from the rule type
            // Check_DiagListItem5Union_Local_DiagnosisDep and the label GUID. The same three
            // item-5 names appear in the dependency lists of all six diagnostic methods, so
            // renaming one of them touches every one of these arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Check_DiagListItem5Union_Local_DiagnosisDep), new string[3] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "ef1d14ce-ecd6-92c9-a2b8-e701ecf8e5cc", "Diagnostics 5", "Diagnostics 5")};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of Check_DiagListItem5Union_Local_MI
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            // Differs from Check_DiagListItem5Union_Local_Attrs only in the rule type, the
            // RemedyInformation_ENUM32 list and the shared RemedyInformation label, following the
            // same MI pattern as the Maintenance pair. The default is a U32 value, in line with
            // the 32-bit enumeration types that both variants use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[3] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4847-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of Out_Of_Specification_DiagListItem5Union_Local
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // Third copy of the non-MI diagnostic layout, with
            // Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep as its rule and its own
            // label GUID. All six diagnostic methods repeat the help link
            // SPV_DiagListItem5Union_1_1.html in their own array, so changing the help target in
            // one array leaves the other five unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[3] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "2303261e-8724-0354-5109-463c5c315119", "Diagnostics 5", "Diagnostics 5")};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of Out_Of_Specification_DiagListItem5Union_Local_MI
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            // Completes the MI set and is identical to the other two MI arrays except for its rule
            // type. The rule types of all six diagnostic entries come from the HA_11_66_0101_6xAB
            // namespace, not from PA_11_1559_0201_FMR5x, which this class belongs to.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[3] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6693363d-4847-290a-3035-33643754715f", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of Tag
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // Makes Tag a string with default DefaultTag and EDDStringSizeAttribute(36), and gives
            // StringRegexValidationMatchRule as its constraint. The pattern requires, from the
            // start, one to 36 characters from printable ASCII U+0020 to U+007E, a space, or
            // U+00A1 to U+00FF; U+00A0 falls between the ranges and is not in the class. Example:
            // DefaultTag has 10 ASCII letters, so it satisfies the pattern. Label and help each
            // carry a resource key, a GUID and two texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"DefaultTag"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute("userspecific style"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36)};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of LocalUserLevel
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // Marked not persistent, with no constraints and an I32 default of 1. UserLevelRule
            // from the PA_11_1558_0201_FMP5x namespace is tied to five names: the two STD fields
            // of this class and three paths with a ^. prefix, as written. These names are plain
            // strings, so the compiler does not catch a field renamed without updating this list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.UserLevelRule), new string[5] {
                                "STD_UserLevel_1",
                                "^.UserInformation.UserLevel.Id",
                                "STD_AccessCode_1",
                                "^.DatasetState.DataSetLocked",
                                "^.DatasetState.IsOfflineDataset"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(1)};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of DownloadMode
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            // Has the smallest width in this class: a U8 default of 0 with the DownloadMode_ENUM8
            // list, both 8-bit. No ConstraintAttribute or dependency rule is attached, unlike the
            // 16-bit and 32-bit enumerations here, which pair their list with
            // EDDEnumValidationRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of CountDownloadParameter
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            // Not persistent, with a U16 default of 735. CountDownloadParameterRule is tied to the
            // single name UpDownloadDatasetParameter, which links this counter to the download
            // dataset selection defined further down.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.CountDownloadParameterRule), new string[1] {
                                "UpDownloadDatasetParameter"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(735)};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of CountUploadParameter
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            // Carries only two attributes: no constraints and a U16 default of 735, the same value
            // as CountDownloadParameter. Unlike its download counterpart, it has no
            // NotPersistentAttribute, and no dependency list in this class names it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(735)};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of SerienNrParameter
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            // Uses a U16 default of 32979 and the NoYes_ENUM16 list checked by
            // EDDEnumValidationRule, the same three settings as
            // OfflineConfiguration_SelectionOk_Local. No help link, label, user level or
            // dependency is set in this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of UpDownloadDatasetParameter
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // The only array here with DynamicU16DefaultAttribute instead of a constant default,
            // and the only one with AutoSynchronizeOnlineOfflineAttribute. Its DependencyAttribute
            // passes just the rule type UpDownloadDatasetParameter_GlobalDep, with no name list.
            // It is not persistent, device-readable with the second flag false, and validated
            // against DownloadDataset_ENUM16.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.UpDownloadDatasetParameter_GlobalDep)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicU16DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of OfflineConfiguration_DeviceName_Local
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            // Ties OfflineConfiguration_DeviceName_Local_OfflineDep, from this class's own
            // namespace, to OfflineConfiguration_SelectionOk_Local and SB_MediumType_1. The U16
            // default of 451 matches the 16-bit field and is checked against
            // DeviceNameMicropilot_ENUM16 by EDDEnumValidationRule. It is the only array here that
            // uses UserLevelAttribute with two arguments, 1 and 2, instead of
            // UserLevelValidityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.OfflineConfiguration_DeviceName_Local_OfflineDep), new string[2] {
                                "OfflineConfiguration_SelectionOk_Local",
                                "SB_MediumType_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceNameMicropilot_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "0b0ed2d0-1cde-90d1-d9cd-d3d6d3d611e0", "Device", "no desription available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of OfflineConfiguration_SelectionOk_Local
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            // Marked not visible, with OfflineConfiguration_SelectionOk_Local_OfflineDep tied to
            // the single name OfflineConfiguration_DeviceName_Local. This completes the two-way
            // link with the device name entry. It defaults to 32979 from NoYes_ENUM16, the same
            // default SerienNrParameter uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.OfflineConfiguration_SelectionOk_Local_OfflineDep), new string[1] {
                                "OfflineConfiguration_DeviceName_Local"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "1d1d2bd0-1cde-90d1-d9cd-d3d6dee60fe7", "Selection ok ?", "no desription available")};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of PulseFrequencyState_ActInstance
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            // Device-readable, with no constraints and a U32 default of 1. The Profibus read and
            // write slot attributes get identical arguments: bytes 29, 26 and 0 and the four-byte
            // array 0, 0, 255, 255. Each array literal is built separately, so the read and write
            // attributes never share one byte array instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(29)), ((byte)(26)), ((byte)(0)), new byte[] {
                                0,
                                0,
                                255,
                                255}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(29)), ((byte)(26)), ((byte)(0)), new byte[] {
                                0,
                                0,
                                255,
                                255})};
        }
        /// <summary>
        /// Attribute-Definition for Attributes of MicropilotTransducer_ActInstance
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MicropilotTransducer_ActInstance_Attrs()
        {
            // Same shape as PulseFrequencyState_ActInstance_Attrs. Only the second slot argument
            // changes, 59 instead of 26, along with the U32 default, 26 instead of 1. Every byte
            // argument, 29, 59, 0 and 255 included, lies within the 0 to 255 range of byte, so the
            // explicit casts lose no value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(26),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(29)), ((byte)(59)), ((byte)(0)), new byte[] {
                                0,
                                0,
                                255,
                                255}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(29)), ((byte)(59)), ((byte)(0)), new byte[] {
                                0,
                                0,
                                255,
                                255})};
        }
    }
}
