/*
 * Builds the per-parameter metadata for part of DatasetParameterContainer, a
 * DataObjectContainerBase. It holds the Tag string data object and private static factories, each
 * returning the decorator attribute array for one parameter. Every array has a PROFIBUS slot entry
 * whose first argument is 3, a help link, and a ConstraintAttribute naming the validation rule
 * type; type-specific defaults, ranges, enumerations or string sizes are added as needed. Two
 * shapes recur: one group pairs DeviceReadableWritableAttribute(true, false) with
 * UserLevelValidityAttribute(1). The other pairs a DependencyAttribute keyed on
 * "STD_LockingState_1", a DatasetAffinityAttribute and UserLevelAttribute(1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// ASCII string data object kept as a public field; no attribute factory in this part of
        /// the class sets or reads it.
        /// </summary>
        public EDDStringASCIIDataObject Tag;

        /// <summary>
        /// Each factory allocates a new array on every call, so a caller that changes the returned
        /// array does not affect later calls. Here the unsigned byte default 0 is checked by
        /// EDDEnumValidationRule against AlarmStateLo_ENUM8, and the slot entry carries the extra
        /// true argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 153, true),
			     new ConstantHelpLinkAttribute("AIPA_LoAlmState_3_1.html"),
			     new ConstantU8DefaultAttribute(0),
			     new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
			     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			     new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5c4-b149-5d7e-7df43b3d423e", "Lo alarm state", "no description available"),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// Uses the same enumeration (AIModeParameter_ENUM8) and the same default 8 as the target
        /// mode factory below, so both start from one value. This one has no dependency or dataset
        /// affinity, unlike the target mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 123, true),
			     new ConstantHelpLinkAttribute("AIPA_ActualMode_3_1.html"),
			     new ConstantU8DefaultAttribute(8),
			     new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
			     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			     new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbd4-66ba-c1f3-de613b3e4261", "Mode block actual", "no description available"),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// The float limit entry has no ConstantRangeAttribute beside it, unlike the upper range
        /// and filter time factories. Any bounds FloatMinMaxRule applies here therefore come from
        /// outside this array. The 0.00001f argument matches the other float constraints in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 156, true),
			     new ConstantHelpLinkAttribute("AIPA_LoAlmValue_3_1.html"),
			     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			     new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0c8-9e54-5e7e-7df43b3d423e", "Lo alarm value", "no description available"),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// First of the editable shape: no DeviceReadableWritableAttribute, plus
        /// AIPA_TargetMode_3_GlobalDep bound to "STD_LockingState_1" and dataset affinity 3 with
        /// _String_UpDownloadDatasetParameter. Changing the default 8 here without changing the
        /// actual mode entry would make the two start out of step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 21),
			     new ConstantHelpLinkAttribute("AIPA_TargetMode_3_1.html"),
			     new ConstantU8DefaultAttribute(8),
			     new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
			     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			     new DependencyAttribute(typeof(AIPA_TargetMode_3_GlobalDep), "STD_LockingState_1"),
			     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			     new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbd5-8a57-4d7e-7df43b45346f", "Target mode", "no description available"),
			     new UserLevelAttribute(1, 2)
		     };
        }

        /// <summary>
        /// The default 100f sits inside the ±3.4e+38f range, which is close to the full float span,
        /// so practically any finite value passes. The display format "6.0f" differs from the
        /// "6.4f" used by the other float parameters in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 138),
			     new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_3_1.html"),
			     new ConstantFloatDefaultAttribute(100f),
			     new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
			     new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			     new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_3_GlobalDep), "STD_LockingState_1"),
			     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			     new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d19-4524-18ce-8edd-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%"),
			     new UserLevelAttribute(1, 2)
		     };
        }

        /// <summary>
        /// The default is 32 spaces, exactly the EDDStringSizeAttribute size of 32 and the regex
        /// limit ^.{0,32}$. Lengthening the default by one character would make it fail its own
        /// rule. This is the only factory here that passes 1 rather than 3 as the
        /// DatasetAffinityAttribute's first argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 18),
			     new ConstantHelpLinkAttribute("AIPA_TagDesc_3_1.html"),
			     new ConstantStringDefaultAttribute("                                "),
			     new ConstantStringValidationRegexAttribute("^.{0,32}$"),
			     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			     new EDDStringSizeAttribute(32),
			     new DependencyAttribute(typeof(AIPA_TagDesc_3_GlobalDep), "STD_LockingState_1"),
			     new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			     new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0d9-aab5-1c78-722343353870", "Tag description", "no description available"),
			     new UserLevelAttribute(1, 2)
		     };
        }

        /// <summary>
        /// The range starts at 0.0f, so negative filter times are outside ConstantRangeAttribute,
        /// while the upper end matches the upper range parameter. No default attribute is given,
        /// unlike most other parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 32),
			     new ConstantHelpLinkAttribute("AIPA_PVFTime_3_1.html"),
			     new ConstantRangeAttribute(0.0f, 3.4e+38f),
			     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			     new DependencyAttribute(typeof(AIPA_PVFTime_3_GlobalDep), "STD_LockingState_1"),
			     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			     new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-ddcf-3d47-1c78-6e38225a3f71", "PV filter time", "no description available"),
			     new UserLevelAttribute(1, 2)
		     };
        }

        /// <summary>
        /// Marked NotPersistentAttribute and given neither a label nor a non-empty help link. It
        /// shares AlarmSumStructure_BIT_ENUM16 and the 16-bit default 0 with the current and
        /// unreported alarm summaries, so the three can be checked by the same
        /// EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new NotPersistentAttribute(),
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 129),
			     new ConstantHelpLinkAttribute(""),
			     new ConstantU16DefaultAttribute(0),
			     new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
			     new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// Mirrors the Lo alarm state factory with AlarmStateLoLo_ENUM8, default 0 and the extra
        /// true on the slot entry. The two alarm levels validate against separate enumerations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 158, true),
			     new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_3_1.html"),
			     new ConstantU8DefaultAttribute(0),
			     new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
			     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			     new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4d6-98af-beee-f7273b243249", "Lo Lo alarm state", "no description available"),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// Like the Lo alarm value, it uses FloatMinMaxRule with 0.00001f and no
        /// ConstantRangeAttribute, and it has no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 161, true),
			     new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_3_1.html"),
			     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			     new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4d6-9b9f-b6fa-f8273b243249", "Lo Lo alarm value", "no description available"),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// The only one of the three alarm summary factories with a label and help link, and the
        /// only one without NotPersistentAttribute, so only this summary is left persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 126, true),
			     new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_3_1.html"),
			     new ConstantU16DefaultAttribute(0),
			     new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
			     new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
			     new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cb9e-ab7c-c9db-059470d2a1dc", "Alarm summary", "no description available"),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// "NoUnit" is 6 characters, inside the 16-character limit that both the regex ^.{0,16}$
        /// and EDDStringSizeAttribute(16) set. A longer default must stay within 16 or it would
        /// fail StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 51),
			     new ConstantHelpLinkAttribute("AIPA_OutUnitText_3_1.html"),
			     new ConstantStringDefaultAttribute("NoUnit"),
			     new ConstantStringValidationRegexAttribute("^.{0,16}$"),
			     new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			     new EDDStringSizeAttribute(16),
			     new DependencyAttribute(typeof(AIPA_OutUnitText_3_GlobalDep), "STD_LockingState_1"),
			     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			     new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9ba-b1b4-c291-92210f502272", "Out unit text", "no description available"),
			     new UserLevelAttribute(1, 2)
		     };
        }

        /// <summary>
        /// Same shape as the disabled alarm summary: not persistent, no label, empty help link.
        /// Only the slot entry's second argument (128 versus 129) tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new NotPersistentAttribute(),
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 128),
			     new ConstantHelpLinkAttribute(""),
			     new ConstantU16DefaultAttribute(0),
			     new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
			     new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// The unsigned byte default 152 is checked by U8MinMaxRule alone; no enumeration or range
        /// attribute is attached, unlike the other byte-valued mode entries. The slot entry has no
        /// third argument, unlike the other read-and-validate entries except the two non-persistent
        /// alarm summaries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new DeviceReadableWritableAttribute(true, false),
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 124),
			     new ConstantHelpLinkAttribute("AIPA_PermittedMode_3_1.html"),
			     new ConstantU8DefaultAttribute(152),
			     new ConstraintAttribute(typeof(U8MinMaxRule)),
			     new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2dd-bbb0-b8b6-f298aeb97ad0", "Mode block permitted", "no description available"),
			     new UserLevelValidityAttribute(1)
		     };
        }

        /// <summary>
        /// The range 0 to 65535 is the full ushort span, so U16MinMaxRule accepts every value of
        /// the type; for example 65535 passes and nothing larger can be stored. No default
        /// attribute is given. It also takes the locking-state dependency and dataset affinity 3 of
        /// the editable shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
		     {
			     new CommunicationConfigPROFIBUSSlotAttribute(3, 133),
			     new ConstantHelpLinkAttribute("AIPA_BatchPhase_3_1.html"),
			     new ConstantRangeAttribute((ushort)0, (ushort)65535),
			     new ConstraintAttribute(typeof(U16MinMaxRule)),
			     new DependencyAttribute(typeof(AIPA_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
			     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			     new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0c0-a549-5c7e-7df43b333471", "Batch phase", "no description available"),
			     new UserLevelAttribute(1, 2)
		     };
        }
    }
}
