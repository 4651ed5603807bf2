/*
 * Declares the container field DIPA_TargetMode_1 and a set of static factories, each building the
 * descriptor array for one DIPA parameter. A descriptor combines a PROFIBUS slot and index, a help
 * page, a default value, a range or enumeration with the rule type that enforces it, a dependency
 * on another parameter named by string, a dataset affinity and a label and user level. Most
 * writable parameters depend on STD_LockingState_1, while DIPA_OutStatus_1 depends on
 * DIPA_TargetMode_1 from the same container. The factories share no state and can be called in any
 * order. Each call returns a freshly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// The dependency in DIPA_OutStatus_1_Attrs names this field by the exact string
        /// "DIPA_TargetMode_1", so renaming the field means changing that string too.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_1;
        
    }
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Every parameter in this file sits in PROFIBUS slot 7, and the second constructor
        /// argument gives its index, here 132. The range 0 to 65535 spans the whole ushort type, so
        /// U16MinMaxRule only guards against values outside that type. The rule reads its bounds
        /// from the range entry in the same array, so both entries must stay together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 132),
                    new ConstantHelpLinkAttribute("DIPA_BatchOperation_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2b4-cea0-2e66688d9971", "Batch operation", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Has no DependencyAttribute and no DatasetAffinityAttribute, so it is not tied to the
        /// locking state and not placed in the up/download dataset. It also uses
        /// UserLevelValidityAttribute rather than UserLevelAttribute. It shares
        /// DeviceReadableWritableAttribute(true, false) with the other mode and status descriptors
        /// built this way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 125),
                    new ConstantHelpLinkAttribute("DIPA_NormalMode_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-623b-3e42-617876969e6a", "Mode block normal", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Its index is 20 in slot 7, and the byte range 0 to 255 again covers the whole type. The
        /// label resource key "AlertKey" and the fallback text "Alert key" come as a pair, along
        /// with an identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 20),
                    new ConstantHelpLinkAttribute("DIPA_AlertKey_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-757d-0648-5645-71519696341a", "Alert key", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Differs from DIPA_NormalMode_1_Attrs in three ways: it uses index 123, it passes a third
        /// slot argument of true, and it has its own label. Both take the default 8 and the same
        /// DIModeParameter_ENUM8 list. EDDEnumValidationRule accepts only values found in the
        /// enumeration type given in the same array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 123, true),
                    new ConstantHelpLinkAttribute("DIPA_ActualMode_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-623b-3e42-616b6a98a66a", "Mode block actual", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// A 16-bit value checked against the bit-enumeration type AlarmSumStructure_BIT_ENUM16 by
        /// EDDBitEnumValidationRule, which differs from the plain enum rule used for the 8-bit mode
        /// values. It defaults to 0 and, like the other read-only-style descriptors, has no
        /// dependency or dataset entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 126, true),
                    new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49cce-0705-9770-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Uses dataset affinity 7, as does DIPA_FailSafeType_1. Most other dataset parameters here
        /// use 3. The numbers are passed through as given, and only the shared
        /// _String_UpDownloadDatasetParameter member ties these entries to the same dataset name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 37),
                    new ConstantHelpLinkAttribute("DIPA_FailSafeValue_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_FailSafeValue_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afa6-5004-5c51878a9a4c", "Fail safe value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Depends on DIPA_TargetMode_1 rather than on the locking state, so its rules follow the
        /// target mode. The value is edited and displayed with the "#x" format, and it defaults to
        /// 128. It has a one-argument UserLevelAttribute(1) and no dataset affinity, unlike the
        /// two-argument form used by the locked parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 135, true),
                    new ConstantHelpLinkAttribute("DIPA_OutStatus_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(128))),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_OutStatus_1_GlobalDep), "DIPA_TargetMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a34f-242b-6647-50889ba08a8d", "Out status HEX", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Follows the same pattern as the other plain byte parameters: index 137, a full 0 to 255
        /// range with U8MinMaxRule, a dependency on STD_LockingState_1 and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 137),
                    new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_SimulateValueDigital_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "6ec4c0ad-1300-a6a2-a9a1-bae20ffb0971", "Simulate value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Index 139 exposes an enumerated view, StatusQualityGoUnBa_ENUM8, with the same default
        /// of 128 as the hexadecimal status at index 135. Because the default must be one of the
        /// listed enumeration values to pass EDDEnumValidationRule, changing either the default or
        /// the list affects the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 139),
                    new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(128))),
                    new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bbd-adb5-52827c8d744b", "Out status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Index 19 with the full ushort range, the locking-state dependency and dataset affinity
        /// 3. It is identical in shape to the batch descriptors at indices 132 and 133.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 19),
                    new ConstantHelpLinkAttribute("DIPA_Strategy_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-757d-1850-6334-717da0a3231a", "Strategy", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Sits at index 133, directly after DIPA_BatchOperation_1 at 132. Apart from the index,
        /// help link and label, it repeats the same range, rule, dependency, affinity and user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 133),
                    new ConstantHelpLinkAttribute("DIPA_BatchPhase_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f53b-3334-716a8e7c8d6f", "Batch phase", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Locked by STD_LockingState_1 like the other writable entries, but it carries no
        /// DatasetAffinityAttribute, so it is not grouped with the up/download dataset. It defaults
        /// to 0 within EnableDisable_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 140),
                    new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bad-9b86-ccef08e9cc71", "Simulate enabled", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Defaults to 2 from FailSafeMode_ENUM8. It is paired with DIPA_FailSafeValue_1 by sharing
        /// dataset affinity 7 and the slot 7 neighbourhood (indices 36 and 37).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 36),
                    new ConstantHelpLinkAttribute("DIPA_FailSafeType_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a3b-2232-436c8f8d815a", "Fail safe type", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 18),
                    new ConstantHelpLinkAttribute("DIPA_TagDesc_1_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(DIPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d51f-a372-2643-3538-707c9888767f", "Tag description", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
