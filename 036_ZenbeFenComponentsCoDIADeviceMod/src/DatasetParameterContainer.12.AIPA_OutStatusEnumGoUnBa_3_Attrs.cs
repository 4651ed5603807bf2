/*
 * Each private static method here builds and returns a new array of decorator attributes for one
 * parameter of the partial DatasetParameterContainer. Every slot attribute uses slot 3, with a
 * per-parameter index as its second argument. The arrays combine addressing, a help page name,
 * optional default and range values, an enumeration type or format string, a constraint rule type,
 * a resource label with a fixed identifier string, and a user level. Seven of the fourteen
 * parameters declare a dependency on STD_LockingState_1. Out value instead depends on the target
 * mode parameter defined in this file. Because each call allocates a new array, each call yields
 * distinct attribute instances.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Out status is marked DeviceReadableWritableAttribute(true, false) and passes a third
		/// argument true to the slot attribute. It has no dependency or dataset affinity entry,
		/// unlike the settings further down. Its default byte 0x80 sits alongside the
		/// StatusQualityGoUnBa_ENUM8 list, with EDDEnumValidationRule as the constraint type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0xA5, true),
				new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_3_1.html"),
				new ConstantU8DefaultAttribute(0x80),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98bd-adb5-53827c8d744d", @"Out status", "no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Fail safe type follows the settings pattern used here: a dependency type keyed on
		/// STD_LockingState_1, dataset affinity 7 with _String_UpDownloadDatasetParameter, and
		/// UserLevelAttribute(1, 2). It pairs default 0x02 with the FailSafeMode_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x21),
				new ConstantHelpLinkAttribute("AIPA_FailSafeType_3_1.html"),
				new ConstantU8DefaultAttribute(0x02),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_FailSafeType_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-273b-2432-446c8f8d815a", @"Fail safe type", "no description available"),
				new UserLevelAttribute(1, 2),
			};

		}

		/// <summary>
		/// Out decimal point declares a byte range of 0 to 7 together with U8MinMaxRule, so the
		/// declared span holds eight values and a value of 8 lies outside it. No default attribute
		/// is given here, unlike the enumerated parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x8D),
				new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_3_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)7),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutDecimalPoint_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96a8-c8b4-beb3e9eae4ed", @"Out decimal point", "no description available"),
				new UserLevelAttribute(1, 2),
			};

		}

		/// <summary>
		/// Simulate status declares the full byte range 0 to 255, so the range itself excludes no
		/// byte value. The same "#x" string is used for both edit and display format. It carries a
		/// locking-state dependency but, unlike the other locking-dependent settings, no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0xA2),
				new ConstantHelpLinkAttribute("AIPA_SimulateStatus_3_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_SimulateStatus_3_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97c5-d9a5-3177818ea487", @"Simulate status", "no description available"),
				new UserLevelAttribute(1, 2),
			};

		}

		/// <summary>
		/// Out unit is a 16-bit value whose range 0 to 0xFFFF covers every ushort, so the declared
		/// range admits any value, including the default 0x07CD. It uses UserLevelAttribute with
		/// only the first level, unlike the (1, 2) form on most other settings here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x8C),
				new ConstantHelpLinkAttribute("AIPA_OutUnit_3_1.html"),
				new ConstantU16DefaultAttribute(0x07CD),
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_OutUnit_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656721-a36d-3750-4436-5f809f81857d", @"Out unit", "no description available"),
				new UserLevelAttribute(1),
			};

		}

		/// <summary>
		/// Static revision is flagged (true, false) and constrained by U16MinMaxRule, yet this
		/// array lists no range or default attribute for it. It also has no help-independent
		/// dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x11),
				new ConstantHelpLinkAttribute("AIPA_StRev_3_1.html"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9246741-b87f-3645-5425-638ea27d908b", @"Static revision", "no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Lo alarm state follows the same pattern as out status:
		/// DeviceReadableWritableAttribute(true, false), a true third slot argument,
		/// UserLevelValidityAttribute(1) and no dependency. Its default 0x00 sits alongside the
		/// AlarmStateLo_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x99, true),
				new ConstantHelpLinkAttribute("AIPA_LoAlmState_3_1.html"),
				new ConstantU8DefaultAttribute(0x00),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6962-a97d-f43b-3d42-3f7da14ca274", @"Lo alarm state", "no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Actual mode uses the same AIModeParameter_ENUM8 type and default 0x08 as target mode. It
		/// lacks target mode's locking-state dependency, dataset affinity and two-level user level,
		/// and takes the status-style attributes instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x7B, true),
				new ConstantHelpLinkAttribute("AIPA_ActualMode_3_1.html"),
				new ConstantU8DefaultAttribute(0x08),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-613b-3e42-626b6a98a66a", @"Mode block actual", "no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Lo alarm value uses FloatMinMaxRule with the extra argument 0.00001f, but its own array
		/// declares no ConstantRangeAttribute, in contrast to out value. "6.4f" serves as its
		/// combined edit and display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x9C, true),
				new ConstantHelpLinkAttribute("AIPA_LoAlmValue_3_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77463-a97d-f43b-3d42-3f7da14f8f7f", @"Lo alarm value", "no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Alarm summary is a 16-bit bit enumeration. It uses the bit list
		/// AlarmSumStructure_BIT_ENUM16 and EDDBitEnumValidationRule instead of the single-value
		/// enum attribute and rule. Its default 0x0000 has no bit set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x7E, true),
				new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_3_1.html"),
				new ConstantU16DefaultAttribute(0x0000),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49cce-0705-9470-d2a1-ddd60019a16a", @"Alarm summary", "no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Out value refers to this parameter by the string "AIPA_TargetMode_3" in its dependency.
		/// Renaming this parameter therefore leaves that string pointing at the old name. Otherwise
		/// it carries the full settings pattern with default 0x08.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x15),
				new ConstantHelpLinkAttribute("AIPA_TargetMode_3_1.html"),
				new ConstantU8DefaultAttribute(0x08),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_TargetMode_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f43b-4534-70808b9e767a", @"Target mode", "no description available"),
				new UserLevelAttribute(1, 2),
			};

		}

		/// <summary>
		/// Out value declares -3.4e+38f to 3.4e+38f, just inside float.MaxValue (about 3.4028e+38),
		/// so floats between those two bounds fall outside the declared range. It is the only
		/// parameter here whose dependency names another parameter rather than STD_LockingState_1,
		/// and it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x86, true),
				new ConstantHelpLinkAttribute("AIPA_OutValue_3_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIPA_OutValue_3_GlobalDep), "AIPA_TargetMode_3"),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-777d-1151-6529-5f80af911807", @"Out value", "no description available"),
				new UserLevelAttribute(1),
			};

		}

		/// <summary>
		/// Alert key pairs the full byte range 0 to 255 with U8MinMaxRule, so the declared range
		/// excludes no byte. Otherwise it has the full settings pattern: locking-state dependency,
		/// dataset affinity 7 and two user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x14),
				new ConstantHelpLinkAttribute("AIPA_AlertKey_3_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_AlertKey_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-777d-0348-5645-72519696341a", @"Alert key", "no description available"),
				new UserLevelAttribute(1, 2),
			};

		}

		/// <summary>
		/// Batch operation mirrors alert key at 16 bits. Its range 0 to 0xFFFF covers every ushort,
		/// and its constraint type is U16MinMaxRule. Like alert key, it sets no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 0x84),
				new ConstantHelpLinkAttribute("AIPA_BatchOperation_3_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchOperation_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-3166688d9971", @"Batch operation", "no description available"),
				new UserLevelAttribute(1, 2),
			};

		}

	}
}
