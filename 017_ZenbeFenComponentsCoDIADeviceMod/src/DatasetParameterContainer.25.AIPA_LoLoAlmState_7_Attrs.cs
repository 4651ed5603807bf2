/*
 * Builds the metadata for the analog-input parameters whose names end in _7, as fixed arrays of
 * decorator attributes. Each private static method describes one parameter: how it is addressed
 * over PROFIBUS, its help page, default, value range or enumeration, validation rule, the values
 * it depends on, its label and the user levels that apply. Each call creates a new array of new
 * attribute objects, so no caller shares its copy with another. The only shared state is the
 * static _String_UpDownloadDatasetParameter field, which is passed to every
 * DatasetAffinityAttribute here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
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

    /// <summary>
    /// 
    ///         The DatasetParameterContainer class declares all device parameters as members.
    ///         
    ///         For each member of this class, a metadata information or attributes has to be declared.
    ///     
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Describes the Lo Lo alarm state, a one-byte enumerated value whose default 0 is stored
        /// as a U8 to match the _ENUM8 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_7_Attrs()
        {
            // The enumerated-list attribute and EDDEnumValidationRule come as a pair: the rule is
            // given no list of its own, so it is the attribute that names AlarmStateLoLo_ENUM8 for
            // this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 158, true),
                new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_7_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LoLoAlmState_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4e2-d7b0-bed1-f7273b283249", "Lo Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the Lo Lo alarm value as a float that is edited with the "6.4f" display
        /// format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_7_Attrs()
        {
            // Unlike AIPA_OutValue_7 and AIPA_HiLim_7, this array declares neither a
            // ConstantRangeAttribute nor a default, so FloatMinMaxRule receives only its extra
            // 1.0E-05F argument from here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 161, true),
                new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_7_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                new DependencyAttribute(typeof(AIPA_LoLoAlmValue_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4e2-daa0-b6dd-f8273b283249", "Lo Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the current alarm summary as a 16-bit bit-enumeration with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_7_Attrs()
        {
            // AlarmSumStructure_BIT_ENUM16 together with EDDBitEnumValidationRule is the same
            // pairing used by the unreported and unacknowledged summaries below, so a change to
            // the bit layout affects all three.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 126, true),
                new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_7_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_CurrentStateAlarmSum_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cbae-ea7d-c9be-059470d2a1dc", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the output unit text, a string whose default is "NoUnit".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_7_Attrs()
        {
            // The regex and EDDStringSizeAttribute(16) set the same limit: "NoUnit" (6 characters)
            // and a 16-character text match ^.{0,16}$, while a 17-character text does not.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 51),
                new ConstantHelpLinkAttribute("AIPA_OutUnitText_7_1.html"),
                new ConstantStringDefaultAttribute("NoUnit"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(AIPA_OutUnitText_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9c6-f0b5-c274-922113502272", "Out unit text", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the unreported alarm summary, which is marked NotPersistentAttribute and
        /// carries no ConstantLabelAttribute, unlike the current summary above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_7_Attrs()
        {
            // NotPersistentAttribute comes first, and the rest matches
            // AIPA_CurrentStateAlarmSum_7_Attrs except that the slot attribute omits the third
            // true argument.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 128),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_UnreportedStateAlarmSum_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the permitted block modes as a single byte with default 152.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_7_Attrs()
        {
            // No ConstantRangeAttribute is given, so U8MinMaxRule gets no explicit bounds from
            // here; the default 152 still fits the byte range 0 to 255.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 124),
                new ConstantHelpLinkAttribute("AIPA_PermittedMode_7_1.html"),
                new ConstantU8DefaultAttribute(152),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_PermittedMode_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298aeb97ed0", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the batch phase as an unsigned 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_7_Attrs()
        {
            // The range 0 to 65535 covers every ushort value, so U16MinMaxRule places no limit
            // narrower than the type itself.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 133),
                new ConstantHelpLinkAttribute("AIPA_BatchPhase_7_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchPhase_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df83b333471", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the output value as a float over the whole range -3.4E+38F to 3.4E+38F,
        /// displayed with "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_7_Attrs()
        {
            // This parameter depends on AIPA_TargetMode_7 rather than on STD_LockingState_1, has
            // no DatasetAffinityAttribute, and passes only one argument to UserLevelAttribute,
            // which sets it apart from the other parameters that use UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 134, true),
                new ConstantHelpLinkAttribute("AIPA_OutValue_7_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                new DependencyAttribute(typeof(AIPA_OutValue_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_7"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-4833-7d115165295e", "Out value", "no description available"),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Describes the normal block mode as a one-byte value from AIModeParameter_ENUM8 with
        /// default 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_7_Attrs()
        {
            // This array has the same shape as the Lo Lo alarm state array: an enumerated list
            // paired with EDDEnumValidationRule, a dependency on the active analog-input instance
            // only, and UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 125),
                new ConstantHelpLinkAttribute("AIPA_NormalMode_7_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_NormalMode_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de653b3e4261", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the alert key as a single byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_7_Attrs()
        {
            // The range 0 to 255 spans the whole byte. Like every parameter here that also depends
            // on STD_LockingState_1, it carries DatasetAffinityAttribute(3, ...) and
            // UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 20),
                new ConstantHelpLinkAttribute("AIPA_AlertKey_7_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_AlertKey_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-4833-7d0348564571", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the unacknowledged alarm summary, which is also not persistent and unlabelled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_7_Attrs()
        {
            // This array differs from the unreported summary only in its dependency type and the
            // second slot argument, 127 instead of 128. Both summaries therefore change together
            // if the shared bit-enumeration changes.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 127),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_UnacknowledgedStateAlarmSum_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the number of decimal places shown for the output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_7_Attrs()
        {
            // The bounds are 0 and 7, so for example 7 lies inside the declared range and 8 lies
            // outside it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 141),
                new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_7_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutDecimalPoint_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "085c5a52-4f34-e3b7-b6cd-b296a8c8b4bd", "Out decimal point", "no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the high limit as a float displayed with the "e" format string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_7_Attrs()
        {
            // The default 3.4E+38F is equal to the upper bound of the declared range, so the limit
            // starts at the largest value this parameter allows.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 39),
                new ConstantHelpLinkAttribute("AIPA_HiLim_7_1.html"),
                new ConstantFloatDefaultAttribute(3.4E+38F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                new DependencyAttribute(typeof(AIPA_HiLim_7_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "5da07398-7468-4e48-3165-6a2b49f0d2fc", "Hi Lim", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
    }
}
