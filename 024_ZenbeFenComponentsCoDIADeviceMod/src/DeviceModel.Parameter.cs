/*
 * Supplies per-parameter metadata for the dataset parameter container through private static
 * factories, each returning a newly allocated array of decorator attributes. An array mixes
 * constant or dynamic defaults, enumerated-list types checked by EDDEnumValidationRule or left
 * open by NoConstraintsAttribute, labels keyed into "DeviceModelResources", user-level settings
 * and DependencyAttribute entries that pair a rule type with the string names of the parameters it
 * watches. The methods share no state, so every call yields fresh attribute instances. Several
 * parameters name one another in their dependency lists, so renaming a parameter means updating
 * those strings by hand, since the compiler cannot check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extended;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// First of four DiagListItem5Union variants. All four share the help link, the three
        /// dependency names and the 0u default. They differ only in the dependency rule type, the
        /// enumerated list and the label. The default is U32 to match the ENUM32 list type; across
        /// this file each default's width matches its enum suffix (U8/ENUM8, U16/ENUM16,
        /// U32/ENUM32), and that pairing should be kept when either side changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                new ConstantU32DefaultAttribute(0u), 
                new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(1), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55122558-9b38-450e-3a0f-3432dbb4d0e9", "Diagnostics 5", "Diagnostics 5")
            };
        }

        /// <summary>
        /// Same as the Out_Of_Specification array except for its own MI rule type,
        /// RemedyInformation_ENUM32 as the list, and the RemedyInformation label. The label key and
        /// GUID are identical to those in NotCategorized_DiagListItem5Union_Local_MI_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                new ConstantU32DefaultAttribute(0u), 
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(1), 
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Differs from Out_Of_Specification_DiagListItem5Union_Local_Attrs only in the dependency
        /// rule type and the label GUID. A change to the shared dependency names or help link has
        /// to be made in all four DiagListItem5Union methods to keep them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                new ConstantU32DefaultAttribute(0u), 
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(1), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "4e34322a-8618-2b15-e8a5-cc00ccb9ddfb", "Diagnostics 5", "Diagnostics 5")
            };
        }

        /// <summary>
        /// Matches Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs entry for entry apart
        /// from the NotCategorized MI rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                new ConstantU32DefaultAttribute(0u), 
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(1), 
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// The regex allows 1 to 36 characters from the listed ranges, and EDDStringSizeAttribute
        /// repeats the 36. If the length changes, both the regex bound and the size attribute must
        /// change together. The default "DefaultTag" has 10 characters, all in the printable range,
        /// so it passes its own validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringDefaultAttribute("DefaultTag"), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"), 
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"), 
                new UserLevelValidityAttribute(1), 
                new ConstantEDDVariableStyleAttribute("userspecific style"), 
                new EDDStringSizeAttribute(36)
            };
        }

        /// <summary>
        /// UserLevelRule watches five names. Three of them use the "^." form instead of the plain
        /// parameter names used elsewhere, and they are kept exactly as written. This is the only
        /// I32 default in the file, starting at 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute(""), 
                new NotPersistentAttribute(), 
                new NoConstraintsAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"), 
                new ConstantI32DefaultAttribute(1)
            };
        }

        /// <summary>
        /// Unlike most enumerated parameters here, the ENUM8 list carries no EDDEnumValidationRule.
        /// NoConstraintsAttribute is used instead. The U8 default of 0 matches the list's width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
            };
        }

        /// <summary>
        /// Recomputed by CountDownloadParameterRule whenever UpDownloadDatasetParameter changes,
        /// and marked not persistent. It starts at 448.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new NotPersistentAttribute(), 
                new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"), 
                new ConstantU16DefaultAttribute(448)
            };
        }

        /// <summary>
        /// Shares the 448 default with CountDownloadParameter_Attrs but has no dependency rule and
        /// no NotPersistentAttribute, so nothing in this array ties it to
        /// UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantU16DefaultAttribute(448)
            };
        }

        /// <summary>
        /// Uses the same 32979 default and NoYes_ENUM16 list as
        /// OfflineConfiguration_SelectionOk_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantU16DefaultAttribute(32979), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// The only parameter here whose DependencyAttribute lists no watched names, just the rule
        /// type. It uses DynamicU16DefaultAttribute instead of a constant default.
        /// CountDownloadParameter_Attrs depends on this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new AutoSynchronizeOnlineOfflineAttribute(), 
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)), 
                new DynamicU16DefaultAttribute(0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// DeviceName, DeviceOutput and SelectionOk list one another in their dependency
        /// attributes, forming a cycle. DeviceName also watches SB_MediumType_1. A rename of any of
        /// the three must be applied in the other two arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DependencyAttribute(typeof(OfflineConfiguration_DeviceName_Local_OfflineDep), "OfflineConfiguration_SelectionOk_Local", "OfflineConfiguration_DeviceOutput_Local", "SB_MediumType_1"), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(451), 
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceNameMicropilot_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Device", "e9ccb2d5-24fc-d2a8-b1b4-f3f9c3bf7d9c", "Device", "no desription available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Besides the other two offline-configuration parameters, this one watches
        /// CurrentOutput_ActInstance. It shares the 451 default with DeviceName, although the two
        /// use different enumerated lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceOutput_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DependencyAttribute(typeof(OfflineConfiguration_DeviceOutput_Local_OfflineDep), "OfflineConfiguration_SelectionOk_Local", "OfflineConfiguration_DeviceName_Local", "CurrentOutput_ActInstance"), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(451), 
                new ConstantEDDEnumeratedListAttribute(typeof(OfflineCurrentOutputConfiguration_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e9ccb2d5-24fc-d2a8-bcc4-f101d5ced59c", "Output @1", "no desription available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hidden through NotVisibleAttribute. It depends only on the two visible
        /// offline-configuration parameters, which in turn both depend on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new NotVisibleAttribute(), 
                new DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep), "OfflineConfiguration_DeviceName_Local", "OfflineConfiguration_DeviceOutput_Local"), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32979), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "e9ccb2d5-24fc-d2a8-bcc4-f101d5ced59c", "Selection ok ?", "no desription available")
            };
        }

        /// <summary>
        /// Watched by the DeviceOutput offline dependency. Its HART configuration arguments differ
        /// from PulseFrequencyState_ActInstance_Attrs only in the first value (24 vs 19), and its
        /// default is 2u instead of 1u.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new ConstantU32DefaultAttribute(2u), 
                new CommunicationConfigHARTAttribute((short)24, (byte)0, (uint)65535, (byte)4)
            };
        }
        /// <summary>
        /// Same shape as CurrentOutput_ActInstance_Attrs, with 19 as the first HART argument and a
        /// default of 1u.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false), 
                new NoConstraintsAttribute(), 
                new ConstantU32DefaultAttribute(1u), 
                new CommunicationConfigHARTAttribute((short)19, (byte)0, (uint)65535, (byte)4)
            };
        }
        /// <summary>
        /// The only array here using DynamicEDDEnumeratedListAttribute instead of a constant list.
        /// It watches eight parameters through ChSIL_Commissioning_1_GlobalDep and names ten others
        /// in RefreshParametersAttribute. Its default is 32989 over CommissioningMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(), 
                new ConstantHelpLinkAttribute("ChSIL_Commissioning_1_1.html"), 
                new ConstantU16DefaultAttribute(32989), 
                new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(ChSIL_Commissioning_1_GlobalDep), "SB_ApplicationParameterChanged_1", "CO_FailsafeMode_1", "CO_InputSelector_1", "SB_MeasurementMode_1", "CO_OperatingMode_1", "CO_PowerOnMode_1", "SIL_SilParameterChanged_1", "STD_LockingState_1"), 
                new RefreshParametersAttribute("SIL_ReadBackLEFull_1", "SIL_ReadBackSBDrainingSpeedRangeEnum_1", "SIL_ReadBackSBFillingSpeedRangeEnum_1", "SIL_ReadBackSBBinTypeEnum_1", "SIL_ReadBackSBTankTypeEnum_1", "SIL_CharacterTestString_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackSBTubeDiameter_1", "SIL_ReadBackSBEmptyDistance_1", "SIL_ReadBackSBSpecProcConditionEnum_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f0e8b8db-0d69-1b55-2974-7f9967899b8c", "Commissioning", "Commissioning of SIL in the different modes"), 
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
