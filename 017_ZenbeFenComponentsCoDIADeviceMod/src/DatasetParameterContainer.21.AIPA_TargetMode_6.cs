/*
 * Builds the decorator attribute arrays that describe one set of parameters of the partial
 * DatasetParameterContainer, all addressed through the same PROFIBUS slot argument 6. Each private
 * static method allocates a fresh fixed-size array, fills every position with attributes such as
 * the slot and index, help link, default, range, display format, validation rule, dependencies,
 * dataset affinity, label and user level, and returns it. The methods share no state; the only
 * outside value they read is _String_UpDownloadDatasetParameter, which is passed into the dataset
 * affinity attributes. Disabling warning 1591 silences the compiler's missing XML documentation
 * warnings for the public members here.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


    /// <summary>
    /// This data object represents the implementation of DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {


        /// <summary>
        /// Gets or sets the reference to (3,0) AIPA_TargetMode_6.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_6;


        /// <summary>
        /// Describes a float parameter whose default 100f lies inside its range, so a fresh value
        /// passes the FloatMinMaxRule check below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_6_Attrs()
        {
            // The array length must equal the number of filled positions: adding an attribute
            // without raising the size throws IndexOutOfRangeException, and raising it without
            // filling the new position leaves a null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            // The first argument is 6 in every method here, while the second differs per
            // parameter, 138 here.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)138);
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_6_1.html");
            attributes[2] = new ConstantFloatDefaultAttribute(100f);
            // Both bounds sit just inside float.MaxValue (about 3.4028235E+38), so almost any
            // finite float is accepted.
            attributes[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule works with the range above and gets an extra float argument of
            // 1E-05, the same value used by every float rule in this set.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            // Methods ending in UserLevelAttribute(1, 2) also depend on "STD_LockingState_1",
            // whereas those ending in UserLevelValidityAttribute depend only on the
            // active-instance path.
            attributes[6] = new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            // Passes the resource set, key, identifier and two texts; the fallback label is "Out
            // scale upper range".
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d1c-4530-57cf-8ec0-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%");
            // The two-byte form (1, 2) appears on every parameter here that has a dataset
            // affinity; OutValue uses a one-byte form.
            attributes[9] = new UserLevelAttribute((byte)1, (byte)2);

            // A new array is built on each call, so changes a caller makes to one result never
            // reach another.
            return attributes;
        }

        /// <summary>
        /// Describes a text parameter held to 32 characters by three attributes that must agree:
        /// the regex, the EDD string size and the 32-space default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)18);
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_TagDesc_6_1.html");
            // Thirty-two spaces exactly fill the allowed length, so the default passes the regex
            // below.
            attributes[2] = new ConstantStringDefaultAttribute("                                ");
            // Any 0 to 32 characters match; a 33-character value fails
            // StringRegexValidationMatchRule. If the size changes, both this pattern and the
            // EDDStringSizeAttribute value must change with it.
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new EDDStringSizeAttribute(32);
            attributes[6] = new DependencyAttribute(typeof(AIPA_TagDesc_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1");
            // Uses affinity 1, while every other affinity in this set uses 3.
            attributes[7] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1f5b-722343353870", "Tag description", "no description available");
            attributes[9] = new UserLevelAttribute((byte)1, (byte)2);

            return attributes;
        }

        /// <summary>
        /// Has no default attribute, unlike OutUpperRangeValue, so a starting value comes from
        /// elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)32);
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_PVFTime_6_1.html");
            // The lower bound of 0f rules out negative filter times, and the format "6.4f" shows
            // four decimals rather than the "6.0f" used for the upper range value.
            attributes[2] = new ConstantRangeAttribute(0f, 3.4E+38f);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[5] = new DependencyAttribute(typeof(AIPA_PVFTime_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1");
            attributes[6] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-dddb-7c48-1f5b-6e38225a3f71", "PV filter time", "no description available");
            attributes[8] = new UserLevelAttribute((byte)1, (byte)2);

            return attributes;
        }

        /// <summary>
        /// Describes a 16-bit bit-enumerated value that is not persisted and has no label
        /// attribute, unlike most parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new NotPersistentAttribute();
            // Passes true then false, the same pair used by every parameter here that carries
            // UserLevelValidityAttribute.
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)129);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The 16-bit default 0 is checked by EDDBitEnumValidationRule against the bits listed
            // in AlarmSumStructure_BIT_ENUM16.
            attributes[4] = new ConstantU16DefaultAttribute((ushort)0);
            attributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // Depends only on the active-instance path, with no lock-state name.
            attributes[7] = new DependencyAttribute(typeof(AIPA_DisabledStateAlarmSum_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance");
            attributes[8] = new UserLevelValidityAttribute((byte)1);

            return attributes;
        }

        /// <summary>
        /// Describes an 8-bit enumerated alarm state whose default 0 is checked by
        /// EDDEnumValidationRule against AlarmStateLoLo_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument true appears only on LoLoAlmState, LoLoAlmValue,
            // CurrentStateAlarmSum and OutValue; the other slot attributes leave it out.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)158, true);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_6_1.html");
            attributes[3] = new ConstantU8DefaultAttribute((byte)0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(AIPA_LoLoAlmState_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4e2-d7b0-bed1-f7273b273249", "Lo Lo alarm state", "no description available");
            attributes[8] = new UserLevelValidityAttribute((byte)1);

            return attributes;
        }

        /// <summary>
        /// Describes a float alarm value that has no range and no default attribute, so
        /// FloatMinMaxRule runs without any ConstantRangeAttribute in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)161, true);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_6_1.html");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[5] = new DependencyAttribute(typeof(AIPA_LoLoAlmValue_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4e2-daa0-b6dd-f8273b273249", "Lo Lo alarm value", "no description available");
            attributes[7] = new UserLevelValidityAttribute((byte)1);

            return attributes;
        }

        /// <summary>
        /// Uses the same 16-bit bit-enumerated type, default and rule as the disabled and
        /// unreported sums, but is labelled and persisted, with no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)126, true);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_6_1.html");
            attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
            attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(AIPA_CurrentStateAlarmSum_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cbad-ea7d-c9be-059470d2a1dc", "Alarm summary", "no description available");
            attributes[8] = new UserLevelValidityAttribute((byte)1);

            return attributes;
        }

        /// <summary>
        /// Describes a text parameter limited to 16 characters by a regex and a string size that
        /// must match; the default "NoUnit" has 6 characters and fits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)51);
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_OutUnitText_6_1.html");
            attributes[2] = new ConstantStringDefaultAttribute("NoUnit");
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new EDDStringSizeAttribute(16);
            attributes[6] = new DependencyAttribute(typeof(AIPA_OutUnitText_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9c6-f0b5-c274-922112502272", "Out unit text", "no description available");
            attributes[9] = new UserLevelAttribute((byte)1, (byte)2);

            return attributes;
        }

        /// <summary>
        /// Mirrors the DisabledStateAlarmSum array with slot index 128 instead of 129: both are not
        /// persisted, unlabelled and bit-enumerated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)128);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute((ushort)0);
            attributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(AIPA_UnreportedStateAlarmSum_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance");
            attributes[8] = new UserLevelValidityAttribute((byte)1);

            return attributes;
        }

        /// <summary>
        /// Describes an 8-bit value with default 152, checked by U8MinMaxRule rather than an
        /// enumerated list; there is no ConstantRangeAttribute here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)124);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_PermittedMode_6_1.html");
            attributes[3] = new ConstantU8DefaultAttribute((byte)152);
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(AIPA_PermittedMode_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298aeb97dd0", "Mode block permitted", "no description available");
            attributes[7] = new UserLevelValidityAttribute((byte)1);

            return attributes;
        }

        /// <summary>
        /// Describes a 16-bit value whose range 0 to 65535 covers every ushort, so U16MinMaxRule
        /// accepts any value of the type; no default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)133);
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_BatchPhase_6_1.html");
            attributes[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(AIPA_BatchPhase_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1");
            attributes[5] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df73b333471", "Batch phase", "no description available");
            attributes[7] = new UserLevelAttribute((byte)1, (byte)2);

            return attributes;
        }

        /// <summary>
        /// Describes a float output whose dependency names the AIPA_TargetMode_6 field declared in
        /// this class instead of the lock state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)134, true);
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_OutValue_6_1.html");
            attributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            // Ties this parameter to the active-instance path and to AIPA_TargetMode_6; renaming
            // that field means updating this string too, since the link is made by name.
            attributes[5] = new DependencyAttribute(typeof(AIPA_OutValue_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_6");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-4832-7d115165295e", "Out value", "no description available");
            // The one-byte UserLevelAttribute form is used only here, and there is no
            // DatasetAffinityAttribute, so OutValue sits outside the dataset affinity that the
            // edited parameters declare.
            attributes[7] = new UserLevelAttribute((byte)1);

            return attributes;
        }

        /// <summary>
        /// Describes an 8-bit enumerated mode whose default 8 is validated by EDDEnumValidationRule
        /// against AIModeParameter_ENUM8; changing that list must keep 8 a listed value, or the
        /// default fails its own rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)125);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_NormalMode_6_1.html");
            attributes[3] = new ConstantU8DefaultAttribute((byte)8);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(AIPA_NormalMode_6_GlobalDep), "$.Parameters.AnalogInput_ActInstance");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de643b3e4261", "Mode block normal", "no description available");
            attributes[8] = new UserLevelValidityAttribute((byte)1);

            return attributes;
        }

    }
}
