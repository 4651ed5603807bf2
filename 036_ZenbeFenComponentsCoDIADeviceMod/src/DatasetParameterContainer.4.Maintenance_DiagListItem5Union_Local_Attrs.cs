/*
 * Provides private static builders on the dataset container, one per data object, each returning a
 * new array of decorator attributes for that object. The attributes set help links, device
 * read/write flags, default values, enumerated value lists with validation, user levels, resource
 * labels and dependency rules, each rule with the names of the objects it watches. Six builders
 * cover the fifth diagnostics entry in three categories (Maintenance, Check,
 * Out_Of_Specification), each with a state object and an `_MI_` remedy object. The rest describe
 * the tag, the user level, the upload and download settings, the offline device selection and two
 * objects addressed over PROFIBUS slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    ///DatasetParameterContainer DataObjectContainer
    ///</summary>
    /// <shortdesc>
    /// This container comprises the online dataset.
    ///</shortdesc>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the Maintenance state object: a 32-bit unsigned value with default 0 whose
        /// allowed values come from `DeviceStates_ENUM32`.
        /// Maintenance_DiagListItem5Union_Local_DiagnosisDep supplies its behaviour and is tied to
        /// the timestamp, event category and union objects for diagnostics item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            // Pairing `ConstantEDDEnumeratedListAttribute` with
            // `ConstraintAttribute(EDDEnumValidationRule)` checks the value against the listed
            // enum type. Every `DeviceReadableWritableAttribute` in this class passes the same
            // `true,false` pair.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep),
                            new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","1f2d302f-6845-e120-14e0-bbe202e7cccc","Diagnostics 5","Diagnostics 5")};
        }
        
        /// <summary>
        /// Remedy counterpart of the Maintenance state builder. The help link, watched names and
        /// default are the same, but the dependency rule is the `_MI_` variant and the enum list is
        /// `RemedyInformation_ENUM32`, so the two objects validate against different value sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            // The label uses the `RemedyInformation` resource key with the same id string as the
            // other two `_MI_` builders. The three state builders each use a different id under
            // `DiagnosticsX_5`.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep),
                            new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6693343d-4847-290a-3035-33643754715f","Remedy information","Remedy information")};
        }
        
        /// <summary>
        /// Same shape as the Maintenance state builder; only the dependency rule type and the label
        /// id differ. A change to the shared parts (help link, watched names, default, enum) has to
        /// be repeated in all three state builders to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // The watched names are plain string literals built into a new array on each call.
            // Renaming any of those objects therefore needs these strings updated by hand, because
            // the compiler does not check them.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep),
                            new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","ef1d12ce-ecd6-92c9-a2b8-e701ecf8e5cc","Diagnostics 5","Diagnostics 5")};
        }
        
        /// <summary>
        /// Remedy object for the Check category, built against `RemedyInformation_ENUM32` with
        /// default 0, like the other two remedy builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            // Only the dependency rule type sets this array apart from the Maintenance and
            // Out_Of_Specification remedy arrays. The label, enum list, user level, help link and
            // watched names are identical.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep),
                            new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6693343d-4847-290a-3035-33643754715f","Remedy information","Remedy information")};
        }
        
        /// <summary>
        /// State object for the Out_Of_Specification category. It repeats the Maintenance and Check
        /// state layout with its own dependency rule type and label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // `UserLevelValidityAttribute(1)` carries the same level in all six diagnostics
            // builders and in `Tag`.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep),
                            new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","2303241e-8724-0354-5109-463c5c315119","Diagnostics 5","Diagnostics 5")};
        }
        
        /// <summary>
        /// Remedy object for the Out_Of_Specification category. It completes the three pairs in
        /// which each category has one `DeviceStates_ENUM32` object and one
        /// `RemedyInformation_ENUM32` object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            // As in the other remedy builders, the watched names stay the diagnostics item 5
            // timestamp, event category and union, so all six rules react to the same three
            // sources.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep),
                            new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6693343d-4847-290a-3035-33643754715f","Remedy information","Remedy information")};
        }
        
        /// <summary>
        /// Describes the tag string: default "DefaultTag", validated by a regular expression
        /// through `StringRegexValidationMatchRule`, with a 36-character size and a user-specific
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // The pattern allows characters from U+0020 to U+007E and from U+00A1 to U+00FF, 1 to
            // 36 of them from the start. That 36 matches `EDDStringSizeAttribute(36)`, so the two
            // must change together. "DefaultTag" has 10 characters, all in the first range, so the
            // default passes both.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("DefaultTag"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83","Tag","DTM Tag"),
                    new ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603","This is the device tag","Tag of business object"),
                    new UserLevelValidityAttribute(1),
                    new ConstantEDDVariableStyleAttribute("userspecific style"),
                    new EDDStringSizeAttribute(36)};
        }
        
        /// <summary>
        /// Describes the local user level: a 32-bit signed value with default 1 that is not
        /// persisted and has no constraints. `UserLevelRule` derives it from the watched names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // The watched names mix two objects of this container (`STD_UserLevel_1`,
            // `STD_AccessCode_1`) with three dotted paths written with a "^." prefix, kept exactly
            // as the rule expects them. The default 1 equals the level used by the
            // `UserLevelValidityAttribute` entries above.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new NotPersistentAttribute(),
                    new NoConstraintsAttribute(),
                    new DeviceReadableWritableAttribute(true,false),
                    new DependencyAttribute(typeof(UserLevelRule),
                            new string[] {
                                "STD_UserLevel_1",
                                "^.UserInformation.UserLevel.Id",
                                "STD_AccessCode_1",
                                "^.DatasetState.DataSetLocked",
                                "^.DatasetState.IsOfflineDataset"}),
                    new ConstantI32DefaultAttribute(1)};
        }
        
        /// <shortdesc>
        /// How do you want to importexport this parameterset?
        ///</shortdesc>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            // The byte default is 0 and values come from `DownloadMode_ENUM8`. Unlike the other
            // enum-backed objects here, no `EDDEnumValidationRule` is attached;
            // `NoConstraintsAttribute` is used instead.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
        }
        
        /// <shortdesc>
        /// How many download dataset parameters do you want to update?
        ///</shortdesc>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            // The download count is an unsigned 16-bit value with default 762 and is not
            // persisted. Its `CountDownloadParameterRule` has `UpDownloadDatasetParameter` as its
            // only watched name, so edits to that object are what engage the rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new NotPersistentAttribute(),
                    new DependencyAttribute(typeof(CountDownloadParameterRule),
                            new string[] {
                                "UpDownloadDatasetParameter"}),
                    new ConstantU16DefaultAttribute(762)};
        }
        
        /// <shortdesc>
        /// How many upload dataset parameters do you want to determine?
        ///</shortdesc>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            // Shares the default 762 with the download count but carries no rule and no
            // `NotPersistentAttribute`, so nothing in these attributes recomputes it.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(762)};
        }
        
        /// <shortdesc>
        /// Is serial number used?
        ///</shortdesc>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            // Unsigned 16-bit yes/no choice from `NoYes_ENUM16`, validated against that list. The
            // default 32979 is the same value used by `OfflineConfiguration_SelectionOk_Local`
            // with the same enum.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <shortdesc>
        /// datasets nloaded in consecutive order starting from upload 1
        ///</shortdesc>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // Uses `DynamicU16DefaultAttribute(0)` rather than a constant default, adds
            // `AutoSynchronizeOnlineOfflineAttribute`, and registers its global dependency without
            // a list of watched names. It is the object that the download count's rule watches.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true,false),
                    new AutoSynchronizeOnlineOfflineAttribute(),
                    new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
                    new DynamicU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Describes the offline device choice: default 451 from `DeviceNameLevelflex_ENUM16`,
        /// validated against that list, labelled under the `Device` key and given
        /// `UserLevelAttribute(1,2)`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            // The rule watches the selection flag, measurement mode, antenna probe type and medium
            // type. The selection flag's own rule watches this object in return, so each of the
            // two rules is tied to the other's object.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(OfflineConfiguration_DeviceName_Local_OfflineDep),
                            new string[] {
                                "OfflineConfiguration_SelectionOk_Local",
                                "SB_MeasurementMode_1_Local",
                                "SB_AntennaProbeType_1_Local",
                                "SB_MediumType_1"}),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(451),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceNameLevelflex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources","Device","0b0ed0d0-1cde-90d1-d9cd-d3d6d3d611e0","Device","no desription available"),
                    new UserLevelAttribute(1,2)};
        }
        
        /// <summary>
        /// Describes a hidden yes/no flag with default 32979 from `NoYes_ENUM16`. Its rule watches
        /// the device name, measurement mode and antenna probe type, but not the medium type that
        /// the device name rule also watches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            // `NoConstraintsAttribute` and `ConstraintAttribute(EDDEnumValidationRule)` both
            // appear in this array, as they do in `UpDownloadDatasetParameter_Attrs`.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new NotVisibleAttribute(),
                    new DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep),
                            new string[] {
                                "OfflineConfiguration_DeviceName_Local",
                                "SB_MeasurementMode_1_Local",
                                "SB_AntennaProbeType_1_Local"}),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources","SelectionOk","1d1d29d0-1cde-90d1-d9cd-d3d6dee60fe7","Selection ok ?","no desription available")};
        }
        
        /// <summary>
        /// Unsigned 32-bit object with default 1 that is read and written over PROFIBUS. The
        /// read-slot and write-slot attributes take the byte arguments 29, 27 and 0 plus a
        /// four-byte array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            // The read and write attributes carry identical arguments, so an address change must
            // be made in both to keep reads and writes on the same place.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(1),
                    new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(29)), ((byte)(27)), ((byte)(0)), new byte[] {
                                ((byte)(0)),
                                ((byte)(0)),
                                ((byte)(255)),
                                ((byte)(255))}),
                    new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(29)), ((byte)(27)), ((byte)(0)), new byte[] {
                                ((byte)(0)),
                                ((byte)(0)),
                                ((byte)(255)),
                                ((byte)(255))})};
        }
        
        /// <summary>
        /// Same layout as the pulse frequency builder, but with default 27 and 48 as the second
        /// byte argument of both slot attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelTransducer_ActInstance_Attrs()
        {
            // Here too the read and write slot attributes are identical copies, including the
            // four-byte array, and must be edited together.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(27),
                    new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(29)), ((byte)(48)), ((byte)(0)), new byte[] {
                                ((byte)(0)),
                                ((byte)(0)),
                                ((byte)(255)),
                                ((byte)(255))}),
                    new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(29)), ((byte)(48)), ((byte)(0)), new byte[] {
                                ((byte)(0)),
                                ((byte)(0)),
                                ((byte)(255)),
                                ((byte)(255))})};
        }
    }
}
