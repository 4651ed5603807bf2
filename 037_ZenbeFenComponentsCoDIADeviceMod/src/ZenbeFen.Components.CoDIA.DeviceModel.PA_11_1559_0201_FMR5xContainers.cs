/*
 * Builds, for one partial class deriving from DataObjectContainerBase, a set of private static
 * factories that each return a new array of decorator attributes for one DIPA_*_3 data object.
 * Every array holds a CommunicationConfigPROFIBUSSlotAttribute whose first argument is 9, a help
 * link, a label in the DeviceModelResources table and a user-level attribute. Each array then adds
 * one validation pair: a range with a min/max rule, an enumerated or bit-enumerated list with its
 * validation rule, or a string regex with a regex rule. Entries built with
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute(1) and carry no
 * DependencyAttribute or DatasetAffinityAttribute. The remaining entries each carry a
 * DependencyAttribute whose related objects are named by string. Since each call returns a fresh
 * array, a caller can change one result without touching the next.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The fail-safe value entry names this field through the string "DIPA_FailSafeType_3" in
        /// its DependencyAttribute. Renaming the field would not update that literal, so the two
        /// must be kept in step by hand.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_3;

        /// <summary>
        /// The ushort casts make both range bounds ushort literals rather than int, so overload
        /// resolution binds the ushort form of ConstantRangeAttribute. The range 0 to 65535 spans
        /// every ushort value, so it excludes nothing. This entry depends on STD_LockingState_1 and
        /// passes 7 with _String_UpDownloadDatasetParameter to DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 132)
                , new ConstantHelpLinkAttribute("DIPA_BatchOperation_3_1.html")
                , new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)))
                , new ConstraintAttribute(typeof(U16MinMaxRule))
                , new DependencyAttribute(typeof(DIPA_BatchOperation_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-a2b4-cea0-3166688d9971", "Batch operation", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Shares the DIModeParameter_ENUM8 list, the default 8 and the
        /// DeviceReadableWritableAttribute(true, false) pairing with the actual-mode entry. Unlike
        /// that entry, its slot attribute is built with two arguments rather than three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute(9, 125)
                , new ConstantHelpLinkAttribute("DIPA_NormalMode_3_1.html")
                , new ConstantU8DefaultAttribute(((byte)(8)))
                , new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-643b-3e42-627876969e6a", "Mode block normal", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The byte casts select the byte overload of ConstantRangeAttribute. Since 0 to 255 spans
        /// every byte value, any stored byte lies inside the range given to U8MinMaxRule. It
        /// follows the same dependency, affinity and user-level pattern as the 16-bit entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 20)
                , new ConstantHelpLinkAttribute("DIPA_AlertKey_3_1.html")
                , new ConstantRangeAttribute(((byte)(0)), ((byte)(255)))
                , new ConstraintAttribute(typeof(U8MinMaxRule))
                , new DependencyAttribute(typeof(DIPA_AlertKey_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-777d-0648-5645-72519696341a", "Alert key", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Passes true as a third slot argument, as do the alarm summary, out status and enumerated
        /// out status entries. Like the other DeviceReadableWritableAttribute(true, false) entries,
        /// it has no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute(9, 123, true)
                , new ConstantHelpLinkAttribute("DIPA_ActualMode_3_1.html")
                , new ConstantU8DefaultAttribute(((byte)(8)))
                , new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-643b-3e42-626b6a98a66a", "Mode block actual", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// This is the only bit-enumerated entry. It takes a 16-bit default through
        /// ConstantU16DefaultAttribute and validates with EDDBitEnumValidationRule against
        /// AlarmSumStructure_BIT_ENUM16 instead of an 8-bit list. Its default of 0 has no bit set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute(9, 126, true)
                , new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_3_1.html")
                , new ConstantU16DefaultAttribute(((ushort)(0)))
                , new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49ece-0705-9770-d2a1-ddd60019a16a", "Alarm summary", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// This is the only entry with NotVisibleAttribute. It is also the only one whose
        /// DependencyAttribute lists two names: DIPA_FailSafeType_3, the field declared above, and
        /// STD_LockingState_1. Because these names are plain strings, a misspelling is not caught
        /// at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 37)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("DIPA_FailSafeValue_3_1.html")
                , new ConstantRangeAttribute(((byte)(0)), ((byte)(255)))
                , new ConstraintAttribute(typeof(U8MinMaxRule))
                , new DependencyAttribute(typeof(DIPA_FailSafeValue_3_GlobalDep), "DIPA_FailSafeType_3", "STD_LockingState_1")
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-afa6-5006-5d51878a9a4c", "Fail safe value", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Both ConstantEDDEditFormatAttribute and ConstantEDDDisplayFormatAttribute are given
        /// "#x", so editing and display use the same format. The default of 128 lies inside the 0
        /// to 255 range. Unlike the byte entries around it, this one depends on DIPA_TargetMode_3
        /// rather than the locking state. It passes a single argument to UserLevelAttribute and has
        /// no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 135, true)
                , new ConstantHelpLinkAttribute("DIPA_OutStatus_3_1.html")
                , new ConstantU8DefaultAttribute(((byte)(128)))
                , new ConstantRangeAttribute(((byte)(0)), ((byte)(255)))
                , new ConstantEDDEditFormatAttribute("#x")
                , new ConstantEDDDisplayFormatAttribute("#x")
                , new ConstraintAttribute(typeof(U8MinMaxRule))
                , new DependencyAttribute(typeof(DIPA_OutStatus_3_GlobalDep), "DIPA_TargetMode_3")
                , new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a351-242b-6647-51889ba08a8d", "Out status HEX", "no description available")
                , new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Same shape as the alert key entry: a full byte range checked by U8MinMaxRule, a
        /// dependency on STD_LockingState_1, affinity 7 and user level (1, 2). It differs only in
        /// its slot's second argument, 137, and in its help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 137)
                , new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_3_1.html")
                , new ConstantRangeAttribute(((byte)(0)), ((byte)(255)))
                , new ConstraintAttribute(typeof(U8MinMaxRule))
                , new DependencyAttribute(typeof(DIPA_SimulateValueDigital_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "70c4c2ad-1300-a6a2-a9a1-bbe20ffb0971", "Simulate value", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Uses the same default of 128 as the hexadecimal out status entry. Here the value is
        /// checked by EDDEnumValidationRule against StatusQualityGoUnBa_ENUM8 instead of a byte
        /// range. It follows the read-only DeviceReadableWritableAttribute(true, false) pattern
        /// with UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute(9, 139, true)
                , new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_3_1.html")
                , new ConstantU8DefaultAttribute(((byte)(128)))
                , new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-9bbd-adb5-53827c8d744d", "Out status", "no description available")
                , new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Same 16-bit layout as the batch operation entry, with a full ushort range and
        /// U16MinMaxRule. It differs in its slot's second argument, 19, and in its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 19)
                , new ConstantHelpLinkAttribute("DIPA_Strategy_3_1.html")
                , new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)))
                , new ConstraintAttribute(typeof(U16MinMaxRule))
                , new DependencyAttribute(typeof(DIPA_Strategy_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-777d-1850-6334-727da0a3231a", "Strategy", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Repeats the batch operation layout with slot argument 133, which places the two batch
        /// entries next to each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 133)
                , new ConstantHelpLinkAttribute("DIPA_BatchPhase_3_1.html")
                , new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)))
                , new ConstraintAttribute(typeof(U16MinMaxRule))
                , new DependencyAttribute(typeof(DIPA_BatchPhase_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f73b-3334-726a8e7c8d6f", "Batch phase", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Carries UserLevelAttribute(1, 2) and a dependency on STD_LockingState_1 like the
        /// editable entries. It is the one such entry without a DatasetAffinityAttribute. Its
        /// default of 0 is validated against EnableDisable_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 140)
                , new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_3_1.html")
                , new ConstantU8DefaultAttribute(((byte)(0)))
                , new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_3_GlobalDep), "STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-9bad-9b86-cdef08e9ce71", "Simulate enabled", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Builds the attributes for DIPA_FailSafeType_3, the object that the fail-safe value
        /// dependency names. Its default of 2 is checked by EDDEnumValidationRule against
        /// FailSafeMode_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 36)
                , new ConstantHelpLinkAttribute("DIPA_FailSafeType_3_1.html")
                , new ConstantU8DefaultAttribute(((byte)(2)))
                , new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(DIPA_FailSafeType_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2a3b-2432-446c8f8d815a", "Fail safe type", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// This is the only string entry, and the only one passing 5 instead of 7 to
        /// DatasetAffinityAttribute. The regex accepts 0 to 32 characters, each in U+0020 to
        /// U+007E, a space, or U+00A1 to U+00FF. For example, "Pump 1" matches, while a tab
        /// character or a 33-character text fails. The 32 limit agrees with
        /// EDDStringSizeAttribute(32).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_3_Attrs()
        {
            // The default is 32 spaces, which fills the size exactly and matches the regex, since
            // U+0020 is inside the first range and {0,32} allows 32 characters. A longer default
            // would fail its own StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 18)
                , new ConstantHelpLinkAttribute("DIPA_TagDesc_3_1.html")
                , new ConstantStringDefaultAttribute("                                ")
                , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute(((ushort)(32)))
                , new DependencyAttribute(typeof(DIPA_TagDesc_3_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d721-a372-2643-3538-717c9888767f", "Tag description", "no description available")
                , new UserLevelAttribute(1, 2)
            };
        }
    }
}
