/*
 * Declares the metadata attached to fourteen parameters whose names end in _3: PROFIBUS slot 7
 * address, help page, default, range or enumeration, validation rule, label and user-level gating.
 * Each private static method builds a new attribute array on every call, so no array or attribute
 * object is shared between calls or parameters. Every entry has one of two shapes. Monitored
 * values carry DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute.
 * Configurable settings carry a DependencyAttribute on STD_LockingState_1, a
 * DatasetAffinityAttribute for dataset 3 and a UserLevelAttribute. Parameters refer to each other
 * only by string name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Named by string in the dependency and refresh lists below. Renaming this field without
		/// updating those strings breaks the links.
		/// </summary>
		/// <summary>
		/// Every writable setting here lists this name as a dependency, so it is likewise
		/// referenced only by its string name.
		/// </summary>

		private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_3_Attrs()
		{
			// No default or range is given here, only a display format and a float rule. As an EDD
			// printf-style edit format, "6.4f" means width 6 with 4 decimals, so 12.5 shows as
			// 12.5000. The trailing true on the slot attribute appears on five of the six
			// monitored values; TOT_PermittedMode_3 omits it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(7, 155, true),
				new ConstantHelpLinkAttribute("TOT_LoAlmValue_3_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "f1cef409-d2c3-445d-4e78-51342e643256", "Lo alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Differs from TOT_LoAlmValue_3_Attrs and TOT_LoLoAlmValue_3_Attrs only in slot index,
		/// help page and label. Each method builds its own array, so a format or rule change made
		/// to one alarm value does not reach the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(7, 147, true),
				new ConstantHelpLinkAttribute("TOT_HiAlmValue_3_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebcef409-d2c3-445d-4e78-51342a5e3252", "Hi alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default 33122 is a raw 16-bit number whose meaning comes from
		/// TotalizerInputSelector_ENUM16, the list the enum rule checks against. The refresh list
		/// names TOT_Unit_3, the same string that HiHiLim, LoLoLim, LoLim and PresetQuantity list
		/// as a dependency. Channel, unit and those four values are therefore tied together by
		/// string names alone, and a rename must be applied to every one of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Channel_3_Attrs()
		{
			// The same DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) appears on
			// all eight configurable entries and on none of the monitored ones. That shared string
			// field is the only container state these methods read.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 28),
				new ConstantHelpLinkAttribute("TOT_Channel_3_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TOT_Channel_3_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"TOT_Unit_3"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "ef08f803-dfdc-8d7c-bac3-f2aab7c15f31", "Assign process variable", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses the bit-enumeration attribute and rule instead of the plain enumeration pair. A
		/// value is therefore a set of flags from AlarmSumStructure_BIT_ENUM16, and the default 0
		/// has no bit set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(7, 127, true),
				new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_3_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "509807f3-a8d0-6cc8-ab00-f069c3c3d0af", "Alarm summary", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Stored as one byte through the U8 default attribute, unlike the 16-bit channel selector.
		/// The default 128 is a raw value checked against StatusQualityGoUnBa_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(7, 163, true),
				new ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_3_1.html"),
				new ConstantU8DefaultAttribute(128),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_3", "2e813f36-fac5-bccf-8ff3-fcbc8ed699cf", "Totalizer status 3", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The dynamic range spans nearly all of float, whose maximum is about 3.4028235E+38. A
		/// value such as 1.0E+30 lies inside it, while 3.41E+38 does not. The default 1.4E+21f is
		/// mirrored by -1.4E+21f on the two low limits. The unit is dynamic and listed with
		/// TOT_Unit_3 as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 34),
				new ConstantHelpLinkAttribute("TOT_HiHiLim_3_1.html"),
				new DynamicFloatDefaultAttribute(1.4E+21f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82965a8e-7c74-4e63-182c-270afa2afd07", "unit", "UNIT"),
				new DependencyAttribute(typeof(TOT_HiHiLim_3_GlobalDep), new string[]
				{
					"STD_LockingState_1",
					"TOT_Unit_3"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e7f907b-706a-371b-4861-871d4b415a53", "Hi Hi Lim", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Third of the alarm values sharing the "6.4f" format and float rule. It sits at slot
		/// index 160, next to the 155 and 147 used above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(7, 160, true),
				new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_3_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2d7dc-e0c0-8fb5-caf3-833415543d59", "Lo Lo alarm value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Unlike the other float settings here, it uses the "6.4f" edit format rather than "e",
		/// defaults to 0, and passes a single level to UserLevelAttribute where the others pass 1
		/// and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 32),
				new ConstantHelpLinkAttribute("TOT_PresetQuantity_3_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b8f-5968-573f-6e68667d6b32", "unit", "UNIT"),
				new DependencyAttribute(typeof(TOT_PresetQuantity_3_GlobalDep), new string[]
				{
					"STD_LockingState_1",
					"TOT_Unit_3"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "d70f0008-e0c2-a3aa-c303-eca1ba87244d", "Preset value 3", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// ConstantRangeAttribute(0, 65535) covers every ushort value, so U16MinMaxRule accepts any
		/// 16-bit value: 0, 1000 and 65535 all pass. The casts make both arguments ushort rather
		/// than int.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Strategy_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 19),
				new ConstantHelpLinkAttribute("TOT_Strategy_3_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(TOT_Strategy_3_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f02388a3-6c64-5147-1c78-714954566556", "Strategy", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same shape as TOT_Strategy_3_Attrs, differing only in slot index 135, help page,
		/// dependency class and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 135),
				new ConstantHelpLinkAttribute("TOT_BatchPhase_3_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(TOT_BatchPhase_3_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "defbf2f8-caca-395b-4e78-513424566543", "Batch phase", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Defaults to -1.4E+21f, the negation of the TOT_HiHiLim_3 default, and otherwise matches
		/// that method apart from address, help page, unit id, dependency class and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 37),
				new ConstantHelpLinkAttribute("TOT_LoLoLim_3_1.html"),
				new DynamicFloatDefaultAttribute(-1.4E+21f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82965a8e-7c74-4e63-182c-2b10fe30fd07", "unit", "UNIT"),
				new DependencyAttribute(typeof(TOT_LoLoLim_3_GlobalDep), new string[]
				{
					"STD_LockingState_1",
					"TOT_Unit_3"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8483967b-706a-371b-4865-8d2151415a57", "Lo Lo Lim", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Shares its default with TOT_LoLoLim_3. Indices 34, 36 and 37 belong to HiHiLim, LoLim
		/// and LoLoLim. No two methods in this file share a slot 7 index, so a new entry needs an
		/// unused one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLim_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 36),
				new ConstantHelpLinkAttribute("TOT_LoLim_3_1.html"),
				new DynamicFloatDefaultAttribute(-1.4E+21f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "48969c9d-707a-050f-182c-2b10fe0afefc", "unit", "UNIT"),
				new DependencyAttribute(typeof(TOT_LoLim_3_GlobalDep), new string[]
				{
					"STD_LockingState_1",
					"TOT_Unit_3"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoLim", "8483909c-6630-3734-5865-8742e1f4f0e9", "Lo Lim", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Checked against TOTModeParameter_ENUM8 with the byte default 8, and gated by the locking
		/// state and dataset 3. By contrast, TOT_PermittedMode_3_Attrs below has no enumeration
		/// list at all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 21),
				new ConstantHelpLinkAttribute("TOT_TargetMode_3_1.html"),
				new ConstantU8DefaultAttribute(8),
				new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TOT_TargetMode_3_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db1edb04-dfaf-474c-4e78-513436566359", "Target mode", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The default 152 is a raw byte with no enumeration or bit list attached, so only
		/// U8MinMaxRule applies to it. Like the other monitored values, it has no dependency or
		/// dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(7, 125),
				new ConstantHelpLinkAttribute("TOT_PermittedMode_3_1.html"),
				new ConstantU8DefaultAttribute(152),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0ef9da-e7e0-a0b7-86ed-f4a7aa9cc4a0", "Mode block permitted", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
