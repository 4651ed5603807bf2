/*
 * Builds the decorator attribute sets that describe a group of analog-input parameters, each one
 * tagged with the same first PROFIBUS slot argument 4. Each private static method creates and
 * returns a new array, so it reads no instance state and can be called without a container
 * instance. Most arrays combine a slot pair, a help page, a default or range, a validation rule
 * type, a dependency type with the paths it watches, a resource label and a user-level setting,
 * though several kinds are absent from some arrays. The class also declares the AIPA_TargetMode_4
 * data object, whose name appears as a dependency path of the out value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Limits the out decimal point to 0 through 7, stored as byte and checked by U8MinMaxRule,
        /// so for example 8 is outside the declared range. Like batch phase, alert key and unit
        /// text, its dependency watches both the active analog input instance and
        /// STD_LockingState_1, and it carries the dataset affinity and the two-argument user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_4_Attrs()
        {
            // The array and its attributes are allocated again on every call, so two calls never
            // share instances and editing one returned array leaves the others unchanged.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 141),
                    new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_4_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)7),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_OutDecimalPoint_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "055c5a52-4f28-a4b6-b6ea-b296a8c8b4bd", "Out decimal point", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
            return ret;
        }

        /// <summary>
        /// The range 0 to 65535 spans every ushort value, so any value that fits the 16-bit type
        /// already lies within these bounds when U16MinMaxRule compares against them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 133),
                    new ConstantHelpLinkAttribute("AIPA_BatchPhase_4_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_BatchPhase_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0c0-a549-5c7e-7df53b333471", "Batch phase", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
            return ret;
        }

        /// <summary>
        /// As with batch phase, the range 0 to 255 covers the whole byte type, so the bounds
        /// themselves exclude no byte value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 20),
                    new ConstantHelpLinkAttribute("AIPA_AlertKey_4_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_AlertKey_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b48-3d61-484d-7d0348564571", "Alert key", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
            return ret;
        }

        /// <summary>
        /// The unit text is validated by regex rather than a numeric rule: ^.{0,16}$ accepts
        /// between 0 and 16 characters, matching the EDD string size of 16. The default "NoUnit"
        /// has 6 characters and passes, while a 17-character text does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_4_Attrs()
        {
            // A longer default would have to fit both the regex and the string size, since both
            // state the limit of 16.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 51),
                    new ConstantHelpLinkAttribute("AIPA_OutUnitText_4_1.html"),
                    new ConstantStringDefaultAttribute("NoUnit"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(AIPA_OutUnitText_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9ba-b1b4-c291-922110502272", "Out unit text", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
            return ret;
        }

        /// <summary>
        /// The default 8 is a member of AIModeParameter_ENUM8, and EDDEnumValidationRule checks
        /// values against that list. Unlike the dataset parameters above, its dependency watches
        /// only the active analog input instance, and it uses UserLevelValidityAttribute with
        /// DeviceReadableWritableAttribute(true, false) in place of a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 125),
                    new ConstantHelpLinkAttribute("AIPA_NormalMode_4_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_NormalMode_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbd4-73c6-bfeb-de623b3e4261", "Mode block normal", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            return ret;
        }

        /// <summary>
        /// The default is written in hex: 0x98 equals 152 decimal, which fits in the byte that
        /// U8MinMaxRule checks. Unlike normal mode, no enumerated list is attached, so the value is
        /// treated as a plain unsigned byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 124),
                    new ConstantHelpLinkAttribute("AIPA_PermittedMode_4_1.html"),
                    new ConstantU8DefaultAttribute(0x98),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_PermittedMode_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2dd-bbb0-b8b6-f298aeb97bd0", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            return ret;
        }

        /// <summary>
        /// Its slot attribute takes a third argument, true, which it shares with the lo-lo alarm
        /// value, the out value and the current alarm summary. All other slot attributes in these
        /// arrays pass two arguments. The default 0 is checked against AlarmStateLoLo_ENUM8 by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 158, true),
                    new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_4_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_LoLoAlmState_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4d6-98af-beee-f7273b253249", "Lo Lo alarm state", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            return ret;
        }

        /// <summary>
        /// A float parameter shown with the format "6.4f" and checked by FloatMinMaxRule with the
        /// extra argument 0.00001f. Unlike the out value, the array has no ConstantRangeAttribute
        /// and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_4_Attrs()
        {
            // The label GUID differs from the lo-lo alarm state's only in its middle groups, so
            // copying one entry onto the other needs care.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true),
                    new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_4_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(AIPA_LoLoAlmValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4d6-9b9f-b6fa-f8273b253249", "Lo Lo alarm value", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            return ret;
        }

        /// <summary>
        /// One of three alarm summaries, with the unacknowledged and disabled ones, that are marked
        /// NotPersistentAttribute, have an empty help link and carry no label. They share the
        /// default 0 and the bit-enumeration AlarmSumStructure_BIT_ENUM16 checked by
        /// EDDBitEnumValidationRule. They differ only in the second slot argument (128, 127, 129)
        /// and in the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 128),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_UnreportedStateAlarmSum_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                    new UserLevelValidityAttribute(1)
                };
            return ret;
        }

        /// <summary>
        /// The range ±3.4E38f lies just inside float.MaxValue, about 3.4028235E38, so the most
        /// extreme finite floats fall outside it. Its dependency also names AIPA_TargetMode_4, the
        /// field declared at the end of this class, and it uses the single-argument
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_4_Attrs()
        {
            // The format "6.4f" and the FloatMinMaxRule argument 0.00001f match the lo-lo alarm
            // value, so both floats are shown and checked alike.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 134, true),
                    new ConstantHelpLinkAttribute("AIPA_OutValue_4_1.html"),
                    new ConstantRangeAttribute(-3.4E38f, 3.4E38f),

                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(AIPA_OutValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6869-4d4d-484d-7d115165295e", "Out value", "no description available"),
                    new UserLevelAttribute(1)
                };
            return ret;
        }

        /// <summary>
        /// Same shape as the unreported summary, with second slot argument 127, and likewise marked
        /// not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 127),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_UnacknowledgedStateAlarmSum_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                    new UserLevelValidityAttribute(1)
                };
            return ret;
        }

        /// <summary>
        /// Unlike the other three alarm summaries, this one is not marked NotPersistentAttribute,
        /// has a help page and a label, and passes true as the third slot argument. It keeps the
        /// shared default 0 and the AlarmSumStructure_BIT_ENUM16 bit check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 126, true),
                    new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_4_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_CurrentStateAlarmSum_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cb9f-ab7c-c9db-059470d2a1dc", "Alarm summary", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
            return ret;
        }

        /// <summary>
        /// Same shape as the unreported summary, with second slot argument 129; it also has no help
        /// page and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 129),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_DisabledStateAlarmSum_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                    new UserLevelValidityAttribute(1)
                };
            return ret;
        }


        /// <summary>
        /// Public and not assigned in this class. Its name matches the string "AIPA_TargetMode_4"
        /// in the out value's dependency, but the compiler does not check that string, so renaming
        /// the field leaves the string unchanged.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_4;
    }
}
