/*
 * Builds, for a set of device parameters, the decorator attributes that describe each one: its
 * PROFIBUS slot settings, help page, default value, display format, validation rule, label and
 * user level. Each private static method builds a new array, with new attribute instances, on
 * every call, so nothing is shared between calls or parameters. Two patterns recur. Alarm, mode
 * and status values carry DeviceReadableWritableAttribute(true, false) with
 * UserLevelValidityAttribute(1). Editable setup values instead carry a DependencyAttribute on
 * "STD_LockingState_1", a DatasetAffinityAttribute tied to _String_UpDownloadDatasetParameter, and
 * UserLevelAttribute(1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  using global::CoDIA.Vendor.GlobalResources;
  using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
  using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.PureCloudAdapter.HelperObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.Extension.DataModels;
  using global::CoDIA.Extension.Frameworks.Extension.DataModels.Resources;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
	/// <summary>
	/// Float alarm threshold with no default or range attribute, only a "6.4f" display format and a
	/// FloatMinMaxRule constraint. In printf style, "6.4f" shows 12.5 as "12.5000". Every
	/// FloatMinMaxRule in this file gets the same argument, 0.00001F. The slot call here passes
	/// true as a third argument, which the setup parameters further down omit.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 146, true),
		  new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_1_1.html"),
		  new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		  new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4e2-daa0-b6dd-f8273b223245", "Hi Hi alarm value", "no description available"),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Enumerated alarm state whose byte default 0x00 is checked by EDDEnumValidationRule against
	/// the AlarmStateLo_ENUM8 list. The Lo Lo state below follows the same layout with its own enum
	/// type and slot.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 153, true),
		  new ConstantHelpLinkAttribute("AIPA_LoAlmState_1_1.html"),
		  new ConstantU8DefaultAttribute(0x00),
		  new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
		  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		  new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5d0-f04a-5d61-7df23b3d423e", "Lo alarm state", "no description available"),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Shares AIModeParameter_ENUM8 and the default 0x08 with AIPA_TargetMode_1_Attrs, so the
	/// actual and target modes start with equal values. Its label key is "ModeBlockActual", which
	/// does not match the method name.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 123, true),
		  new ConstantHelpLinkAttribute("AIPA_ActualMode_1_1.html"),
		  new ConstantU8DefaultAttribute(0x08),
		  new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
		  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		  new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de5f3b3e4261", "Mode block actual", "no description available"),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Same attribute set as the HiHi threshold above, differing only in slot, help page and label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 156, true),
		  new ConstantHelpLinkAttribute("AIPA_LoAlmValue_1_1.html"),
		  new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		  new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0d4-dd55-5e61-7df23b3d423e", "Lo alarm value", "no description available"),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Editable mode setting that carries no DeviceReadableWritableAttribute, unlike the actual
	/// mode. It adds a dependency built by AIPA_TargetMode_1_GlobalDep on "STD_LockingState_1",
	/// dataset affinity 3 and UserLevelAttribute(1, 2). Its default 0x08 must pass
	/// EDDEnumValidationRule against AIModeParameter_ENUM8.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 21),
		  new ConstantHelpLinkAttribute("AIPA_TargetMode_1_1.html"),
		  new ConstantU8DefaultAttribute(0x08),
		  new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
		  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		  new DependencyAttribute(typeof(AIPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
		  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		  new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df23b45346f", "Target mode", "no description available"),
		  new UserLevelAttribute(1, 2),
		};
	}

	/// <summary>
	/// Upper scale value with default 100.0F inside a range of ±3.4e38. That bound lies just below
	/// float.MaxValue (about 3.4028235e38), so nearly any finite float passes the range check. The
	/// "6.0f" format drops decimals, showing 100.0 as "   100". Its label has the only description
	/// here that is not "no description available".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 138),
		  new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_1_1.html"),
		  new ConstantFloatDefaultAttribute(100.0F),
		  new ConstantRangeAttribute(-340000000000000000000000000000000000000.0F, 340000000000000000000000000000000000000.0F),
		  new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		  new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_1_GlobalDep), "STD_LockingState_1"),
		  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		  new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d17-4530-57cf-8ec0-ed95a69ca4d9", "Out scale upper range", @"DS36: EU at 100%"),
		  new UserLevelAttribute(1, 2),
		};
	}

	/// <summary>
	/// Public data object created when the container is constructed, so it is non-null from the
	/// start unless code replaces it.
	/// </summary>
	public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject();

	/// <summary>
	/// Text length is limited in two places: the regex "^.{0,32}$" accepts 0 to 32 characters, and
	/// EDDStringSizeAttribute sets the size to 32. Keep the two equal if either changes. The
	/// default is a run of spaces, not an empty string. This is the only parameter here with
	/// dataset affinity 1 instead of 3.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 18),
		  new ConstantHelpLinkAttribute("AIPA_TagDesc_1_1.html"),
		  new ConstantStringDefaultAttribute("                                "),
		  new ConstantStringValidationRegexAttribute("^.{0,32}$"),
		  new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		  new EDDStringSizeAttribute(32),
		  new DependencyAttribute(typeof(AIPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
		  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		  new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1a5b-722343353870", "Tag description", "no description available"),
		  new UserLevelAttribute(1, 2),
		};
	}


	/// <summary>
	/// Filter time range starts at 0.0F, so negative values fail the range check. The upper bound
	/// is the same 3.4e38 used for the scale value. It sets no default value, unlike
	/// AIPA_OutUpperRangeValue_1_Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 32),
		  new ConstantHelpLinkAttribute("AIPA_PVFTime_1_1.html"),
		  new ConstantRangeAttribute(0.0F, 340000000000000000000000000000000000000.0F),
		  new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		  new DependencyAttribute(typeof(AIPA_PVFTime_1_GlobalDep), "STD_LockingState_1"),
		  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		  new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-dddb-7c48-1a5b-6e38225a3f71", "PV filter time", "no description available"),
		  new UserLevelAttribute(1, 2),
		};
	}

	/// <summary>
	/// 16-bit alarm summary marked NotPersistentAttribute, with an empty help link and no
	/// ConstantLabelAttribute. Its default 0x0000 has all bits clear and is validated by
	/// EDDBitEnumValidationRule against AlarmSumStructure_BIT_ENUM16.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new NotPersistentAttribute(),
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 129),
		  new ConstantHelpLinkAttribute(""),
		  new ConstantU16DefaultAttribute(0x0000),
		  new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
		  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Lo Lo alarm state with default 0x00, validated against AlarmStateLoLo_ENUM8; same structure
	/// as AIPA_LoAlmState_1_Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 158, true),
		  new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_1_1.html"),
		  new ConstantU8DefaultAttribute(0x00),
		  new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
		  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		  new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4e2-d7b0-bed1-f7273b223249", "Lo Lo alarm state", "no description available"),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Lo Lo threshold following the float alarm pattern: "6.4f" format, FloatMinMaxRule, and no
	/// default or range.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 161, true),
		  new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_1_1.html"),
		  new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		  new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4e2-daa0-b6dd-f8273b223249", "Lo Lo alarm value", "no description available"),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Same bit enum and default as the disabled and unreported summaries, but not marked
	/// NotPersistentAttribute. It is labelled with key "AlarmSummary", has a help page, and passes
	/// true as the slot call's third argument.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 126, true),
		  new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_1_1.html"),
		  new ConstantU16DefaultAttribute(0x0000),
		  new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
		  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
		  new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cba8-ea7d-c9be-059470d2a1dc", "Alarm summary", "no description available"),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Unit text capped at 16 characters by both the regex "^.{0,16}$" and
	/// EDDStringSizeAttribute(16). The 6-character default "NoUnit" passes. An empty string also
	/// passes, since the regex allows zero characters.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 51),
		  new ConstantHelpLinkAttribute("AIPA_OutUnitText_1_1.html"),
		  new ConstantStringDefaultAttribute("NoUnit"),
		  new ConstantStringValidationRegexAttribute("^.{0,16}$"),
		  new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
		  new EDDStringSizeAttribute(16),
		  new DependencyAttribute(typeof(AIPA_OutUnitText_1_GlobalDep), "STD_LockingState_1"),
		  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		  new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9c6-f0b5-c274-92210d502272", "Out unit text", "no description available"),
		  new UserLevelAttribute(1, 2),
		};
	}

	/// <summary>
	/// Matches AIPA_DisabledStateAlarmSum_1_Attrs attribute for attribute; the two differ only in
	/// their slot arguments.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new NotPersistentAttribute(),
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 128),
		  new ConstantHelpLinkAttribute(""),
		  new ConstantU16DefaultAttribute(0x0000),
		  new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
		  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
		  new UserLevelValidityAttribute(1),
		};
	}

	/// <summary>
	/// Permitted-mode byte with default 0x98, checked by U8MinMaxRule rather than an enumerated
	/// list. Its values are therefore not matched against AIModeParameter_ENUM8 as the actual and
	/// target modes are. Its slot call has no third argument, as with the disabled and unreported
	/// summaries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
		  new DeviceReadableWritableAttribute(true, false),
		  new CommunicationConfigPROFIBUSSlotAttribute(1, 124),
		  new ConstantHelpLinkAttribute("AIPA_PermittedMode_1_1.html"),
		  new ConstantU8DefaultAttribute(0x98),
		  new ConstraintAttribute(typeof(U8MinMaxRule)),
		  new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298aeb978d0", "Mode block permitted", "no description available"),
		  new UserLevelValidityAttribute(1),
		};
	}
  }
}
