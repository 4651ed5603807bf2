/*
 * Builds the decorator attribute arrays that configure the data objects of
 * DatasetParameterContainer, with one private static method per entry. Each method takes no input,
 * touches no shared state and returns a newly allocated DataObjectDecoratorAttributeBase array on
 * every call. Depending on the entry, the array sets a help link, a typed default, an enumerated
 * list with its validation constraint, a dependency rule, a label and a user level. Entries refer
 * to each other only through identifier strings passed to DependencyAttribute and
 * RefreshParametersAttribute. Several of those strings are the names of entries configured here
 * without the _Attrs suffix, so renaming an entry means updating those strings as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region attributes

        /// <summary>
        /// Attributes for the Check diagnostics entry of list item 5. The unsigned 32-bit default
        /// of 0 matches the 32-bit width of DeviceStates_ENUM32. The dependency passes
        /// Check_DiagListItem5Union_Local_DiagnosisDep together with three identifiers: the item's
        /// timestamp, its event category and the SPV_DiagListItem5Union_1 union value. The same
        /// three identifiers appear in all four diagnostics methods, so they change together. The
        /// user level is given with the single-argument UserLevelValidityAttribute(Read) rather
        /// than the two-level UserLevelAttribute used further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // Because the array expression runs on each call, every caller gets its own array and
            // can change it without affecting other callers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.DeviceStates_ENUM32)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Read),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "bac4b2cd-ece7-e6d2-cad6-c7e5a8cebe9a", "Diagnostics 5", "Diagnostics 5"),
    };
        }

        /// <summary>
        /// Remedy counterpart of the Check entry. It keeps the same help link, the (true, false)
        /// readable/writable pair, the 0 default and the dependency identifiers. The dependency
        /// rule becomes the _MI_DiagnosisDep type, the enumerated list becomes
        /// RemedyInformation_ENUM32 and the label key becomes RemedyInformation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.RemedyInformation_ENUM32)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Read),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
    };
        }

        /// <summary>
        /// Out-of-specification entry for diagnostics item 5. It matches
        /// Check_DiagListItem5Union_Local_Attrs attribute for attribute, except for its own
        /// dependency rule type and a different identifier string in the label. Both therefore show
        /// the same Diagnostics 5 text and use the DeviceStates_ENUM32 list. A change to one of
        /// these two methods usually has to be repeated in the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.DeviceStates_ENUM32)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Read),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55122358-9b38-450e-3a0f-3332dbb4d0e9", "Diagnostics 5", "Diagnostics 5"),
    };
        }

        /// <summary>
        /// Remedy entry for the out-of-specification branch. It follows
        /// Check_DiagListItem5Union_Local_MI_Attrs exactly, with the same label key, identifier
        /// string and texts, and differs from it only in the dependency rule type. Both remedy
        /// entries thus carry an identical label, and only their rules tell them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.RemedyInformation_ENUM32)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Read),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
    };
        }

        /// <summary>
        /// Tag entry, a free-text string with no enumerated list. It starts as DefaultTag. The
        /// regex accepts one to 36 characters drawn from printable ASCII (U+0020 to U+007E) or from
        /// U+00A1 to U+00FF. StringRegexValidationMatchRule is attached as the constraint that
        /// applies this pattern. EDDStringSizeAttribute(36) gives the same 36 as the regex's upper
        /// bound, so if one limit changes the other should change too. Worked example: DefaultTag
        /// has 10 characters, all inside U+0020 to U+007E, which fits the range and the length of 1
        /// to 36.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // The label passes two texts, Tag and DTM Tag, and the help attribute passes two texts
            // as well. Both use the DeviceModelResources set with their own key and identifier
            // string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"DefaultTag"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Read),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute("userspecific style"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36),
    };
        }

        /// <summary>
        /// Local user level entry. It is marked NotPersistent and NoConstraints, and its signed
        /// 32-bit default is 1. Its value is tied to UserLevelRule through five identifiers. Two of
        /// them are plain names (STD_UserLevel_1 and STD_AccessCode_1). The other three are written
        /// as ^-prefixed dotted paths into UserInformation and DatasetState, so the rule draws on
        /// entries outside this attribute set as well as on device parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(1),
    };
        }

        /// <summary>
        /// Download mode entry. It is the only entry here with an 8-bit default (0) and an 8-bit
        /// enumerated list. DownloadMode_ENUM8 is written without a namespace, so it has to be
        /// reachable from the enclosing namespace for this to compile. There is no constraint
        /// attribute, only NoConstraints.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)),
    };
        }

        /// <summary>
        /// Counter for download parameters, not persisted, with an unsigned 16-bit default of 958.
        /// CountDownloadParameterRule depends on a single identifier, UpDownloadDatasetParameter,
        /// which is configured further down. Renaming that entry therefore requires changing the
        /// string here too.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(958),
    };
        }

        /// <summary>
        /// Upload counterpart of CountDownloadParameter_Attrs, with the same 958 default. It has no
        /// dependency attribute and no NotPersistent marker, so these attributes give it no rule
        /// that recalculates it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(958),
    };
        }

        /// <summary>
        /// Entry with an unsigned 16-bit default of 32979 and the NoYes_ENUM16 list, constrained by
        /// EDDEnumValidationRule. The default and list are identical to those of
        /// OfflineConfiguration_SelectionOk_Local. It has no label, help link or user level
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.NoYes_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    };
        }

        /// <summary>
        /// Upload/download dataset selector that CountDownloadParameter depends on. It is the only
        /// entry here with AutoSynchronizeOnlineOfflineAttribute and the only one whose default is
        /// a DynamicU16DefaultAttribute (0) rather than a constant one. Its DependencyAttribute
        /// passes UpDownloadDatasetParameter_GlobalDep with no identifier list at all. It carries
        /// both NoConstraints and an EDDEnumValidationRule constraint over DownloadDataset_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicU16DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
    };
        }

        /// <summary>
        /// Device name choice for offline configuration, with a 451 default from
        /// DeviceNameLevelflex_ENUM16. Its rule lists the selection flag and the output choice,
        /// which are both configured here, plus measurement mode, antenna/probe type and medium
        /// type. The output entry also lists this one, so the two rules point at each other by
        /// name. UserLevelAttribute takes two levels, Read and Operator, unlike the one-level
        /// validity attribute on the diagnostics entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(OfflineConfiguration_DeviceName_Local_OfflineDep), "OfflineConfiguration_SelectionOk_Local", "OfflineConfiguration_DeviceOutput_Local", "SB_MeasurementMode_1_Local", "SB_AntennaProbeType_1_Local", "SB_MediumType_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.DeviceNameLevelflex_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "e9ccb0d5-24fc-d2a8-b1b4-f2f9c3bf7d9c", "Device", "no desription available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Read, global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Operator),
    };
        }

        /// <summary>
        /// Output choice for offline configuration. It shares the 451 default and the Read/Operator
        /// user levels with the device name entry, but takes its list from
        /// OfflineCurrentOutputConfiguration_ENUM16. Its rule depends on the selection flag, the
        /// device name and CurrentOutput_ActInstance, all three of which are configured in this
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceOutput_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(OfflineConfiguration_DeviceOutput_Local_OfflineDep), "OfflineConfiguration_SelectionOk_Local", "OfflineConfiguration_DeviceName_Local", "CurrentOutput_ActInstance"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.OfflineCurrentOutputConfiguration_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "e9ccb0d5-24fc-d2a8-bcc4-f001d5ced59c", "Output @1", "no desription available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Read, global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Operator),
    };
        }

        /// <summary>
        /// Hidden yes/no flag, default 32979 from NoYes_ENUM16, whose rule depends on device name,
        /// output, measurement mode and antenna/probe type. Both name and output list this flag in
        /// turn, so the three offline entries form a ring of references. Medium type is listed by
        /// the device name rule but not by this one. The entry carries NoConstraints together with
        /// an EDDEnumValidationRule constraint, and its label reuses the identifier string of the
        /// output label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep), "OfflineConfiguration_DeviceName_Local", "OfflineConfiguration_DeviceOutput_Local", "SB_MeasurementMode_1_Local", "SB_AntennaProbeType_1_Local"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.NoYes_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "e9ccb0d5-24fc-d2a8-bcc4-f001d5ced59c", "Selection ok ?", "no desription available"),
    };
        }

        /// <summary>
        /// Current output instance with an unsigned 32-bit default of 2 and NoConstraints. It is
        /// the only entry here with a HART communication attribute, built from the values 26, 0x0,
        /// 0xFFFF and 0x4. The offline output rule above names this entry as one of its inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(2),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(26, 0x0, 0xFFFF, 0x4),
    };
        }

        /// <summary>
        /// SIL commissioning selector, not persisted, with a 16-bit default of 32989. It is the
        /// only entry whose enumerated list is dynamic (DynamicEDDEnumeratedListAttribute over
        /// CommissioningMode_ENUM16) while still being checked by EDDEnumValidationRule.
        /// ChSIL_Commissioning_1_GlobalDep watches eight identifiers, among them the application-
        /// and SIL-parameter-changed flags and the locking state. RefreshParametersAttribute names
        /// twelve SIL read-back and test-string parameters. User levels are Read and Operator.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ChSIL_Commissioning_1_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.CommissioningMode_ENUM16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ChSIL_Commissioning_1_GlobalDep), "SB_ApplicationParameterChanged_1", "CO_FailsafeMode_1", "CO_InputSelector_1", "SB_MeasurementMode_1", "CO_OperatingMode_1", "CO_PowerOnMode_1", "SIL_SilParameterChanged_1", "STD_LockingState_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SIL_ReadBackSBMeasurementModeEnum_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSBUpperMedFixDCRngEnum_1", "SIL_ReadBackSBUpperMediumFixDC_1", "SIL_CharacterTestString_1", "SIL_ReadBackSBTubeDiameter_1", "SIL_ReadBackSBPresentProbeLengthDrag_1", "SIL_ReadBackCOInputSelectorEnum_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackSBHighBlockDistance_1", "SIL_ReadBackSBTankFullnessPropEnum_1", "SIL_ReadBackSBMediumTypeEnum_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f0e8b6db-0d69-1b55-2974-7e9967899b8c", "Commissioning", "Commissioning of SIL in the different modes"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Read, global::CoDIA.Extension.Frameworks.DataObjects.BusinessObjects.UserLevel.Operator),
    }
    ;
        }

        #endregion
    }
}
