/*
 * Supplies the decorator attribute sets for a group of analog input parameters in the dataset
 * parameter container, one private static method per parameter. Each call builds and returns a new
 * array, so no array instance is shared between parameters or calls. Every set gives a PROFIBUS
 * slot 4 address with its own index, a dependency class bound to the
 * "$.Parameters.AnalogInput_ActInstance" path, and a user-level entry. The remaining entries vary
 * with the value type: defaults, ranges, enumerations, format strings and validation rules.
 */
using System.Runtime.Versioning;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.SystemObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ReflectionHelperClasses;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{



		/// <summary>
		/// Float alarm threshold at slot 4, index 161, with the third slot argument set to true. It
		/// has no default and no range entry, so FloatMinMaxRule receives only the 1E-05f argument,
		/// and the value uses the "6.4f" edit display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_4_Attrs()
		{
			// The declared array size must equal the number of initializers, since C# rejects a
			// mismatch at compile time. Adding or removing an attribute in any of these methods
			// therefore means changing the count as well.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_4_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_LoLoAlmValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4e2-daa0-b6dd-f8273b253249", "Lo Lo alarm value", "no description available"),
				new UserLevelValidityAttribute(ushort.MaxValue)
			};
		}

		/// <summary>
		/// Alarm summary word at index 126, a 16-bit value defaulting to 0. Its bits are listed by
		/// AlarmSumStructure_BIT_ENUM16 and checked by EDDBitEnumValidationRule. Like every
		/// DeviceReadableWritableAttribute(true, false) set in this file, it ends with
		/// UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 126, true),
				new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_4_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_CurrentStateAlarmSum_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cbab-ea7d-c9be-059470d2a1dc", "Alarm summary", "no description available"),
				new UserLevelValidityAttribute(ushort.MaxValue)
			};
		}

		/// <summary>
		/// Unit text at index 51, defaulting to "NoUnit". The regex ^.{0,16}$ accepts 0 to 16
		/// characters, so "NoUnit" (6 characters) passes while any 17-character string fails. This
		/// matches the EDDStringSizeAttribute(16) limit, so keep the two in step. Its dependency
		/// also names STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 51),
				new ConstantHelpLinkAttribute("AIPA_OutUnitText_4_1.html"),
				new ConstantStringDefaultAttribute("NoUnit"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(AIPA_OutUnitText_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9c6-f0b5-c274-922110502272", "Out unit text", "no description available"),
				new UserLevelAttribute(ushort.MaxValue, 2)
			};
		}

		/// <summary>
		/// Uses the same bit-list layout as the alarm summary but sits at index 128. It is marked
		/// NotPersistentAttribute, has an empty help link and carries no label entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 128),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_UnreportedStateAlarmSum_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
				new UserLevelValidityAttribute(ushort.MaxValue)
			};
		}

		/// <summary>
		/// Mode byte at index 124, defaulting to 152. It is checked by U8MinMaxRule even though its
		/// set contains no range entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 124),
				new ConstantHelpLinkAttribute("AIPA_PermittedMode_4_1.html"),
				new ConstantU8DefaultAttribute(152),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_PermittedMode_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298aeb97bd0", "Mode block permitted", "no description available"),
				new UserLevelValidityAttribute(ushort.MaxValue)
			};
		}

		/// <summary>
		/// Batch phase at index 133 takes the full ushort span, 0 to 65535, as its range, so
		/// U16MinMaxRule bounds it only to what the type can already hold. Like the other
		/// STD_LockingState_1 dependents, it carries DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter) and UserLevelAttribute(ushort.MaxValue, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 133),
				new ConstantHelpLinkAttribute("AIPA_BatchPhase_4_1.html"),
				new ConstantRangeAttribute((ushort)0, ushort.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchPhase_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df53b333471", "Batch phase", "no description available"),
				new UserLevelAttribute(ushort.MaxValue, 2)
			};
		}

		/// <summary>
		/// Output value at index 134, with the third slot argument set to true. Its dependency
		/// names AIPA_TargetMode_4 rather than STD_LockingState_1, and it has no dataset affinity
		/// and no default. The range of ±3.4E+38f lies just inside float.MaxValue, which is about
		/// 3.4028E+38.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 134, true),
				new ConstantHelpLinkAttribute("AIPA_OutValue_4_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_OutValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_4"),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-4830-7d115165295e", "Out value", "no description available"),
				new UserLevelAttribute(ushort.MaxValue)
			};
		}

		/// <summary>
		/// Mode at index 125, defaulting to 8. Allowed values come from AIModeParameter_ENUM8,
		/// checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 125),
				new ConstantHelpLinkAttribute("AIPA_NormalMode_4_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_NormalMode_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de623b3e4261", "Mode block normal", "no description available"),
				new UserLevelValidityAttribute(ushort.MaxValue)
			};
		}

		/// <summary>
		/// Byte at index 20 whose range of 0 to 255 is the whole byte span, checked by
		/// U8MinMaxRule. It belongs to the STD_LockingState_1 group with dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 20),
				new ConstantHelpLinkAttribute("AIPA_AlertKey_4_1.html"),
				new ConstantRangeAttribute((byte)0, byte.MaxValue),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_AlertKey_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-4830-7d0348564571", "Alert key", "no description available"),
				new UserLevelAttribute(ushort.MaxValue, 2)
			};
		}

		/// <summary>
		/// Twin of the unreported alarm set, at index 127. Apart from the dependency class and the
		/// slot index, the two arrays match entry for entry, including NotPersistentAttribute and
		/// the empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(4, 127),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_UnacknowledgedStateAlarmSum_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
				new UserLevelValidityAttribute(ushort.MaxValue)
			};
		}

		/// <summary>
		/// Decimal point count at index 141, limited to 0 through 7 by the byte range and
		/// U8MinMaxRule. For example, 7 is inside the range and 8 falls outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 141),
				new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_4_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)7),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutDecimalPoint_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "055c5a52-4f34-e3b7-b6cd-b296a8c8b4bd", "Out decimal point", "no description available"),
				new UserLevelAttribute(ushort.MaxValue, 2)
			};
		}

		/// <summary>
		/// High limit at index 39, whose default of 3.4E+38f equals the range's upper bound, so the
		/// default sits exactly at the top edge. It is formatted with "e" through
		/// ConstantFormatStringAttribute rather than the EDD edit display format used by the other
		/// floats in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 39),
				new ConstantHelpLinkAttribute("AIPA_HiLim_4_1.html"),
				new ConstantFloatDefaultAttribute(3.4E+38f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPA_HiLim_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiLim", "5da07398-7468-4b48-3165-6a2b49f0d2fc", "Hi Lim", "no description available"),
				new UserLevelAttribute(ushort.MaxValue, 2)
			};
		}

		/// <summary>
		/// Enumerated byte at index 29 with default 0, limited to OnlyOff_ENUM8 members. It shares
		/// the locking-state dependency and dataset affinity of that group, but its
		/// UserLevelAttribute takes only ushort.MaxValue, without the 2 the other group members
		/// pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 29),
				new ConstantHelpLinkAttribute("AIPA_LinType_4_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_LinType_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LinType", "c6a09583-8079-7c48-1d5b-6a2b4a454c6d", "Lin type", "no description available"),
				new UserLevelAttribute(ushort.MaxValue)
			};
		}
	}
}
