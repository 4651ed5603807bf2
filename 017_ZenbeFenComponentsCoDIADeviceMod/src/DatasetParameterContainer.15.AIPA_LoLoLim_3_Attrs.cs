/*
 * Builds one array of decorator attributes per device parameter for the partial
 * DatasetParameterContainer class. The attributes give the parameter's PROFIBUS slot numbers, help
 * page, default, range or enumeration, validation rule, the parameters it depends on, and its
 * label and user level. Each private static method takes no input and returns a newly allocated
 * array with new attribute instances on every call, so callers never share or mutate a common
 * array. Two patterns recur. One group carries DatasetAffinityAttribute and UserLevelAttribute(1,
 * 2) and lists "STD_LockingState_1" as a dependency. The other carries
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) and depends only
 * on "$.Parameters.AnalogInput_ActInstance".
 */
using System;

// DON'T touch - these created automatically from your EDD

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>Dataset/Parameter handler for device 0x11, 0x1561, 0x0101 v(Not found)</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{

        /// <summary>
        /// The only entry here that uses slot 3 and the only one without
        /// "$.Parameters.AnalogInput_ActInstance" among its dependencies. Its sole dependency is
        /// "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_3_Attrs()
        {
            // The default of -3.4E+38F equals the lower bound of the ConstantRangeAttribute, so a
            // fresh value sits at the bottom of the accepted span. The bounds are written as
            // ±3.4E+38F literals, slightly inside float.MaxValue (about 3.4028235E+38), so a value
            // such as 3.402E+38 lies outside them. This entry sets its format through
            // ConstantFormatStringAttribute("e"), where the other float entries use
            // ConstantEDDEditDisplayFormatAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(3, 0x2B),
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_3_1.html"),
                new ConstantFloatDefaultAttribute( -3.4E+38F),
                new ConstantRangeAttribute(  -3.4E+38F,  3.4E+38F, true),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                new DependencyAttribute(typeof(AIPA_LoLoLim_3_GlobalDep), new String[]{
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5372-8448-1c5b-6a3128601f66", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
		
        /// <summary>
        /// Attributes for a 16-bit unsigned parameter validated by U16MinMaxRule. Unlike the float
        /// entries, its ConstraintAttribute passes no second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_4_Attrs()
        {
            // The bounds 0 and 65535 are cast to ushort so both are ushort constants rather than
            // int. Together they cover the whole ushort range, so any value that fits the type is
            // inside it. No default attribute is declared for this entry.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x84),
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_4_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535, true),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchOperation_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance", 
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fb4cea031", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
		
        /// <summary>
        /// Attributes for a byte-valued state validated against the members of AlarmStateHiHi_ENUM8
        /// through EDDEnumValidationRule, with a byte default of 0. It belongs to the
        /// DeviceReadableWritableAttribute(true, false) group, so it carries no
        /// DatasetAffinityAttribute and no "STD_LockingState_1" dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x8F),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_4_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_HiHiAlmState_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4e2-d7b0-bed1-f7273b253245", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1)

			};
		}
		
        /// <summary>
        /// Float entry in the DeviceReadableWritableAttribute(true, false) group. Unlike
        /// AIPA_OutUpperRangeValue_4_Attrs, it declares neither a ConstantRangeAttribute nor a
        /// default attribute, and it uses the edit display format "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x92),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                new DependencyAttribute(typeof(AIPA_HiHiAlmValue_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4e2-daa0-b6dd-f8273b253245", "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
		
        /// <summary>
        /// Same shape as AIPA_HiHiAlmState_4_Attrs, but its enumeration comes from
        /// AlarmStateLo_ENUM8 and its slot pair is (4, 0x99).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x99),
                new ConstantHelpLinkAttribute("AIPA_LoAlmState_4_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LoAlmState_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5d0-f04a-5d61-7df53b3d423e", "Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
		
        /// <summary>
        /// Shares the enumeration type AIModeParameter_ENUM8 and the byte default 8 with
        /// AIPA_TargetMode_4_Attrs. Both therefore start with the same value and are checked
        /// against the same member list. This one sits in the DeviceReadableWritableAttribute(true,
        /// false) group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x7B),
                new ConstantHelpLinkAttribute("AIPA_ActualMode_4_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_ActualMode_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de623b3e4261", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
		
        /// <summary>
        /// Mirrors AIPA_HiHiAlmValue_4_Attrs with its own slot pair (4, 0x9C) and label. It has the
        /// same "6.4f" format and FloatMinMaxRule tolerance argument, and likewise declares no
        /// range or default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x9C),
                new ConstantHelpLinkAttribute("AIPA_LoAlmValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                new DependencyAttribute(typeof(AIPA_LoAlmValue_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0d4-dd55-5e61-7df53b3d423e", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
		
        /// <summary>
        /// The counterpart of AIPA_ActualMode_4_Attrs in the dataset group. It uses the same
        /// enumeration and default 8 but adds DatasetAffinityAttribute(3, …) and
        /// UserLevelAttribute(1, 2). It depends on both "$.Parameters.AnalogInput_ActInstance" and
        /// "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x15),
                new ConstantHelpLinkAttribute("AIPA_TargetMode_4_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_TargetMode_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance", 
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df53b45346f", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
		
        /// <summary>
        /// Float entry with a default of 100F, well inside its ±3.4E+38F range. It uses the edit
        /// display format "6.0f", where most float entries here use "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_4_Attrs()
        {
            // This is the only ConstantLabelAttribute in this part whose last argument is not "no
            // description available".
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x8A),
                new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_4_1.html"),
                new ConstantFloatDefaultAttribute(100F),
                new ConstantRangeAttribute(  -3.4E+38F,  3.4E+38F, true),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance", 
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d1a-4530-57cf-8ec0-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute(1, 2)   
            };
		}
		
        /// <summary>
        /// String entry whose limits agree with each other. EDDStringSizeAttribute(32) and the
        /// pattern "^.{0,32}$" both cap the text at 32 characters. The default of 32 spaces is
        /// exactly at that cap, so it passes StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_4_Attrs()
        {
            // In .NET regular expressions, '.' does not match '\n' by default. So a description
            // containing a line feed fails the pattern even when it is shorter than 32 characters,
            // and a 33-character string fails on length. This is the one entry with
            // DatasetAffinityAttribute(1, …) rather than 3.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x12),
                new ConstantHelpLinkAttribute("AIPA_TagDesc_4_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPA_TagDesc_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance", 
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1d5b-722343353870", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}
		
        /// <summary>
        /// Float range from 0.0F up to 3.4E+38F, with the third ConstantRangeAttribute argument set
        /// to false. The other ranges in this part pass true there. No default attribute is
        /// declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x20),
                new ConstantHelpLinkAttribute("AIPA_PVFTime_4_1.html"),
                new ConstantRangeAttribute(0.0F,  3.4E+38F, false),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F),
                new DependencyAttribute(typeof(AIPA_PVFTime_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance", 
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-dddb-7c48-1d5b-6e38225a3f71", "PV filter time", "no description available"),
                new UserLevelAttribute(1, 2)  
            };
        }
		
        /// <summary>
        /// Differs from every other entry here. It is the only one marked NotPersistentAttribute
        /// and the only one with no ConstantLabelAttribute. It validates a 16-bit flag set through
        /// ConstantEDDBitEnumeratedListAttribute and EDDBitEnumValidationRule instead of a single
        /// enumeration member. Its ushort default of 0 matches the U16 default attribute type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x81),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_DisabledStateAlarmSum_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance"}),
                new UserLevelValidityAttribute(1)
            };
		}
		
        /// <summary>
        /// Same shape as the other alarm-state entries in the DeviceReadableWritableAttribute(true,
        /// false) group, validated against AlarmStateLoLo_ENUM8 with a byte default of 0 and slot
        /// pair (4, 0x9E).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(4, 0x9E),
                new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_4_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LoLoAlmState_4_GlobalDep), new String[]{
                    "$.Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4e2-d7b0-bed1-f7273b253249", "Lo Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
	}
}
