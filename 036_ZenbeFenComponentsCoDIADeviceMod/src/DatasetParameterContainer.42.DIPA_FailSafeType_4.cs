#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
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


    /// <summary>The class defines the data object container for the dataset DatasetParameter.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Public field for the fail safe type object, separate from the DIPA_FailSafeType_4_Attrs
        /// factory below, which describes an 8-bit enumerated value with default 2. The fail safe
        /// value entry names this field as a plain string, so a rename must be repeated in that
        /// string, because the compiler does not check it.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_4;



        #region Attributes for Decorator definitions


        #region Data object: DIPA_CurrentStateAlarmSum_4


        /// <summary>Attributes for Decorator definition DIPA_CurrentStateAlarmSum_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_4_Attrs()
        {
            // Unlike the entries with user levels 1 and 2, this one has a true third slot
            // argument, DeviceReadableWritableAttribute(true, false), UserLevelValidityAttribute
            // instead of UserLevelAttribute, and no dependency or dataset affinity.
            // DIPA_OutStatusEnumGoUnBa_4 follows the same pattern. Its 16-bit default is checked
            // as a bit enumeration against AlarmSumStructure_BIT_ENUM16, and with the default 0 no
            // bit is set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)126, true),
                new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_4_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7ec49cce-0705-9770-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }


        #endregion Data object: DIPA_CurrentStateAlarmSum_4


        #region Data object: DIPA_FailSafeValue_4


        /// <summary>Attributes for Decorator definition DIPA_FailSafeValue_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_4_Attrs()
        {
            // This is the only entry here marked NotVisibleAttribute and the only one whose
            // dependency names two objects: DIPA_FailSafeType_4 and STD_LockingState_1. It has no
            // default attribute. The range 0 to 255 spans every byte, so U8MinMaxRule with these
            // bounds admits any byte, for example both 0 and 255.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)37),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIPA_FailSafeValue_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_FailSafeValue_4_GlobalDep), new string[] { "DIPA_FailSafeType_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afa6-5007-5d51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        #endregion Data object: DIPA_FailSafeValue_4


        #region Data object: DIPA_OutStatus_4


        /// <summary>Attributes for Decorator definition DIPA_OutStatus_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_4_Attrs()
        {
            // The default 128 is 0x80, and the edit and display formats are both "#x", so this
            // byte is entered and shown as hexadecimal. The same 128 is the default of
            // DIPA_OutStatusEnumGoUnBa_4, which reads the value through an enumeration instead.
            // This is the only entry whose dependency names DIPA_TargetMode_4 rather than the
            // locking state. It has a true third slot argument but no
            // DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)135, true),
                new ConstantHelpLinkAttribute("DIPA_OutStatus_4_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_OutStatus_4_GlobalDep), new string[] { "DIPA_TargetMode_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a352-242b-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1)
            };
        }


        #endregion Data object: DIPA_OutStatus_4


        #region Data object: DIPA_SimulateValueDigital_4


        /// <summary>Attributes for Decorator definition DIPA_SimulateValueDigital_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_4_Attrs()
        {
            // An unsigned byte with no default attribute. The full 0 to 255 range means
            // U8MinMaxRule narrows nothing beyond the byte type itself. It shares dataset affinity
            // 7 with _String_UpDownloadDatasetParameter with fail safe value, strategy, batch
            // phase, fail safe type and DIPA_BatchRUP_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)137),
                new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_4_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateValueDigital_4_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "71c4c0ad-1300-a6a2-a9a1-bbe20ffb0971", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        #endregion Data object: DIPA_SimulateValueDigital_4


        #region Data object: DIPA_OutStatusEnumGoUnBa_4


        /// <summary>Attributes for Decorator definition DIPA_OutStatusEnumGoUnBa_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_4_Attrs()
        {
            // Follows the alarm summary pattern: DeviceReadableWritableAttribute(true, false), a
            // true third slot argument, UserLevelValidityAttribute, and no dependency or dataset
            // affinity. Because EDDEnumValidationRule checks the value against
            // StatusQualityGoUnBa_ENUM8, a changed default should stay a member of that
            // enumeration, just as 128 must be now.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)139, true),
                new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_4_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bbd-adb5-53827c8d744e", "Out status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion Data object: DIPA_OutStatusEnumGoUnBa_4


        #region Data object: DIPA_Strategy_4


        /// <summary>Attributes for Decorator definition DIPA_Strategy_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_4_Attrs()
        {
            // A 16-bit unsigned value whose range 0 to 65535 is the whole ushort span, so
            // U16MinMaxRule has nothing to reject; 65535 passes, and no larger value fits the
            // type. The ushort casts keep both bounds in the same 16-bit type that the rule
            // checks.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)19),
                new ConstantHelpLinkAttribute("DIPA_Strategy_4_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_Strategy_4_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-787d-1850-6334-727da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion Data object: DIPA_Strategy_4


        #region Data object: DIPA_BatchPhase_4


        /// <summary>Attributes for Decorator definition DIPA_BatchPhase_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_4_Attrs()
        {
            // Same layout as DIPA_Strategy_4 and DIPA_BatchRUP_4: a full-span 16-bit range, no
            // default, a dependency on STD_LockingState_1 alone, dataset affinity 7 and user
            // levels 1 and 2. Only the slot byte, help page and label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)133),
                new ConstantHelpLinkAttribute("DIPA_BatchPhase_4_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchPhase_4_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f83b-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion Data object: DIPA_BatchPhase_4


        #region Data object: DIPA_SimulateEnableEnum_4


        /// <summary>Attributes for Decorator definition DIPA_SimulateEnableEnum_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_4_Attrs()
        {
            // An enumerated byte with default 0, taken from EnableDisable_ENUM8 and checked by
            // EDDEnumValidationRule. Among the DIPA entries with user levels 1 and 2, this is the
            // only one without a DatasetAffinityAttribute. DOPA_SimulateEnabled_1 at the end
            // shares the label key but is a plain 0 to 255 byte rather than an enumeration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)140),
                new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_4_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_4_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bad-9b86-cdef08e9cf71", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion Data object: DIPA_SimulateEnableEnum_4


        #region Data object: DIPA_FailSafeType_4


        /// <summary>Attributes for Decorator definition DIPA_FailSafeType_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_4_Attrs()
        {
            // The default 2 must lie in FailSafeMode_ENUM8 for EDDEnumValidationRule. This object
            // depends on STD_LockingState_1, and it is itself one of the two names in the
            // dependency of DIPA_FailSafeValue_4, so that entry's dependency takes this value as
            // an input too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)36),
                new ConstantHelpLinkAttribute("DIPA_FailSafeType_4_1.html"),
                new ConstantU8DefaultAttribute((byte)2),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_FailSafeType_4_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a3b-2532-446c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        #endregion Data object: DIPA_FailSafeType_4


        #region Data object: DIPA_BatchRUP_4


        /// <summary>Attributes for Decorator definition DIPA_BatchRUP_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_4_Attrs()
        {
            // The third entry with the strategy layout. Its slot byte 131 and label key
            // BatchRecipeUnitProcedure set it apart, while the 0 to 65535 range again leaves
            // U16MinMaxRule nothing to reject.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)131),
                new ConstantHelpLinkAttribute("DIPA_BatchRUP_4_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchRUP_4_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eccd-79ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        #endregion Data object: DIPA_BatchRUP_4


        #region Data object: DIPA_TagDesc_4


        /// <summary>Attributes for Decorator definition DIPA_TagDesc_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_4_Attrs()
        {
            // The pattern allows 0 to 32 characters from 0x20 to 0x7E and from 0xA1 to 0xFF, which
            // agrees with EDDStringSize 32. The extra space in the class already lies inside the
            // first span. For example, "Pump A" (6 characters) matches, while a tab (0x09), any
            // character from 0x80 to 0xA0, or 33 characters fail. The default of 32 spaces
            // matches. Its dataset affinity is 5, not 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)10, (byte)18),
                new ConstantHelpLinkAttribute("DIPA_TagDesc_4_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DIPA_TagDesc_4_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d522-a372-2643-3538-717c9888767f", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        #endregion Data object: DIPA_TagDesc_4


        #region Data object: DOPA_OutChannel_1


        /// <summary>Attributes for Decorator definition DOPA_OutChannel_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_1_Attrs()
        {
            // First of the two DOPA entries, which use 15 as the first slot byte instead of 10,
            // along with dataset affinity 3. The default 32989 goes through the 16-bit default
            // attribute to match the 16-bit enumeration DigitalOutputOutSelector_ENUM16, and
            // EDDEnumValidationRule checks values against that enumeration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)51),
                new ConstantHelpLinkAttribute("DOPA_OutChannel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_OutChannel_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f541-4048-7284afa04876", "Output channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion Data object: DOPA_OutChannel_1


        #region Data object: DOPA_SimulateEnabled_1


        /// <summary>Attributes for Decorator definition DOPA_SimulateEnabled_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_1_Attrs()
        {
            // A plain byte over the full 0 to 255 range, checked by U8MinMaxRule, with no default
            // attribute. It shares dataset affinity 3 and the lone STD_LockingState_1 dependency
            // with DOPA_OutChannel_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)146),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnabled_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95af-b8a3-c2ad8d78a07f", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion Data object: DOPA_SimulateEnabled_1
        #endregion Attributes for Decorator definitions
    }
}
#pragma warning restore 1591
