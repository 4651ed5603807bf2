/*
 * Supplies, for each device parameter, a fixed list of decorator attributes: PROFIBUS slot and
 * index, help page, default, display format, validation rule, dependencies, dataset affinity,
 * label and user level. Each private static method builds and returns a fresh array on every call,
 * so callers share no state and no call order is needed. Two shapes recur. Entries with
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute(1) and have no
 * dependency or dataset affinity. The rest add a DependencyAttribute and a UserLevelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		/// <summary>
		/// Float parameter at slot 3, index 156, with the third slot argument set to true. It has
		/// no default or range attribute, so FloatMinMaxRule with its 1e-05f tolerance is the only
		/// constraint declared here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_3_Attrs()
		{
			// Each call allocates new attribute instances, so a caller that alters the array or
			// its items changes only its own copy.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)156, true),
				new ConstantHelpLinkAttribute("AIPA_LoAlmValue_3_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0d4-dd55-5e61-7df43b3d423e", "Lo alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Byte-valued mode parameter with default 8, checked against AIModeParameter_ENUM8 by
		/// EDDEnumValidationRule. AIPA_NormalMode_3 uses the same default, enum list and rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_3_Attrs()
		{
			// Only the string "STD_LockingState_1" links this entry to that parameter, so the
			// compiler will not catch a rename. AIPA_OutValue_3 also names this entry as
			// "AIPA_TargetMode_3" in its own DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)21),
				new ConstantHelpLinkAttribute("AIPA_TargetMode_3_1.html"),
				new ConstantU8DefaultAttribute((byte)8),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_TargetMode_3_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df43b45346f", "Target mode", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Float with default 100f inside a declared range from -3.4e+38f to 3.4e+38f. Its display
		/// format "6.0f" differs from the "6.4f" used by the other float entries in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_3_Attrs()
		{
			// Its label description "DS36: EU at 100%" is the only one in this file that is not
			// "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)138),
				new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_3_1.html"),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_3_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d19-4530-57cf-8ec0-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// String parameter limited to 32 characters in two places: the regex ^.{0,32}$ and
		/// EDDStringSizeAttribute(32). Its default of exactly 32 spaces sits at that limit. For
		/// example, a 32-character tag matches the regex, while a 33-character one fails
		/// StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_3_Attrs()
		{
			// Passes 1 to DatasetAffinityAttribute, while every other entry here that has a
			// dataset affinity passes 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)18),
				new ConstantHelpLinkAttribute("AIPA_TagDesc_3_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(AIPA_TagDesc_3_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1c5b-722343353870", "Tag description", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Float parameter whose declared range starts at 0f, not at the -3.4e+38f used by
		/// AIPA_OutValue_3 and AIPA_OutUpperRangeValue_3. It has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_3_Attrs()
		{
			// Like every float entry here, it hands the tolerance 1e-05f to FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)32),
				new ConstantHelpLinkAttribute("AIPA_PVFTime_3_1.html"),
				new ConstantRangeAttribute(0f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AIPA_PVFTime_3_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-dddb-7c48-1c5b-6e38225a3f71", "PV filter time", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// One of three 16-bit alarm-summary entries that share AlarmSumStructure_BIT_ENUM16, a
		/// default of 0 and EDDBitEnumValidationRule. This one and AIPA_UnreportedStateAlarmSum_3
		/// are marked NotPersistentAttribute and have no label. AIPA_CurrentStateAlarmSum_3 carries
		/// a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_3_Attrs()
		{
			// The default 0 sets none of the sixteen bits.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)129),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Byte-valued state whose default 0 is checked against AlarmStateLoLo_ENUM8 by
		/// EDDEnumValidationRule. It sets the third slot argument to true, as the alarm-value
		/// entries do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_3_Attrs()
		{
			// Index 158 lies between AIPA_LoAlmValue_3 at 156 and AIPA_LoLoAlmValue_3 at 161. No
			// two entries in this file share an index within slot 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)158, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_3_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4e2-d7b0-bed1-f7273b243249", "Lo Lo alarm state", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Float counterpart of AIPA_LoAlmValue_3 at index 161. It has the same readable/writable
		/// flags, "6.4f" format and 1e-05f tolerance, and likewise has no default or range
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)161, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_3_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4e2-daa0-b6dd-f8273b243249", "Lo Lo alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The labelled "Alarm summary" entry among the three alarm summaries, at index 126 with
		/// the third slot argument true. AIPA_DisabledStateAlarmSum_3 at 129 and
		/// AIPA_UnreportedStateAlarmSum_3 at 128 omit that argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)126, true),
				new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_3_1.html"),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cbaa-ea7d-c9be-059470d2a1dc", "Alarm summary", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// String parameter limited to 16 characters by the regex ^.{0,16}$ and
		/// EDDStringSizeAttribute(16). The default "NoUnit" has 6 characters and fits, while a
		/// 17-character unit text fails the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)51),
				new ConstantHelpLinkAttribute("AIPA_OutUnitText_3_1.html"),
				new ConstantStringDefaultAttribute("NoUnit"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(AIPA_OutUnitText_3_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9c6-f0b5-c274-92210f502272", "Out unit text", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Same attributes as AIPA_DisabledStateAlarmSum_3 except for slot index 128, including
		/// NotPersistentAttribute and the lack of a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)128),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Byte parameter with default 152, validated by U8MinMaxRule and not by an enumerated
		/// list. Unlike the mode entries at indices 21 and 125, its default is not tied to
		/// AIModeParameter_ENUM8, and no range attribute is declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)124),
				new ConstantHelpLinkAttribute("AIPA_PermittedMode_3_1.html"),
				new ConstantU8DefaultAttribute((byte)152),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298aeb97ad0", "Mode block permitted", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Unsigned 16-bit parameter whose declared range, 0 to 65535, spans every ushort value, so
		/// the range excludes none. It has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)133),
				new ConstantHelpLinkAttribute("AIPA_BatchPhase_3_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchPhase_3_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df43b333471", "Batch phase", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Among the entries with a DependencyAttribute, this is the only one that depends on
		/// "AIPA_TargetMode_3" rather than "STD_LockingState_1". It has no DatasetAffinityAttribute
		/// and passes only 1 to UserLevelAttribute instead of (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_3_Attrs()
		{
			// Index 134 directly follows AIPA_BatchPhase_3 at 133, and the third slot argument is
			// true, as for the alarm-value entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)134, true),
				new ConstantHelpLinkAttribute("AIPA_OutValue_3_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(AIPA_OutValue_3_GlobalDep), new string[] { "AIPA_TargetMode_3" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-482f-7d115165295e", "Out value", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		
		/// <summary>
		/// Byte mode parameter with the same default 8, AIModeParameter_ENUM8 list and validation
		/// rule as AIPA_TargetMode_3. It differs in being marked
		/// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1), and it
		/// has no dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)125),
				new ConstantHelpLinkAttribute("AIPA_NormalMode_3_1.html"),
				new ConstantU8DefaultAttribute((byte)8),
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de613b3e4261", "Mode block normal", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
	
}
