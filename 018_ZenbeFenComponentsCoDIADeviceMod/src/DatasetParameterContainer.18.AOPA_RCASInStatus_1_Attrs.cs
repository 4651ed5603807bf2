/*
 * Supplies fifteen private static factories for this part of the partial DatasetParameterContainer
 * class, and each returns a new array of decorator attributes for one parameter of the device
 * model. Every array pairs a PROFIBUS slot and index with a help link and rule types. Some arrays
 * also add labels, user-level settings, defaults, ranges, formats, a dependency type naming
 * "STD_LockingState_1", or a dataset affinity. Each call builds a fresh array and fresh attribute
 * objects, so what one caller gets does not change what another caller gets. The DataObjects
 * region is empty, and the factories neither call each other nor share state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer
	{
		#region DataObjects


		#endregion DataObjects

		#region Attributes

		/// <summary>
		/// Marked not persistent, with a byte range of 0 to 255, which covers every value a byte
		/// can hold. It is one of five entries in this file that pass true as the third slot
		/// argument. The others are PositionStatus, OutStatusEnumGoUnBa, RCASInValue and
		/// PositionValueDigital.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_1_Attrs()
		{
			// Every entry here that names a dependency type lists "STD_LockingState_1" beside it.
			// Each such entry, this one included, has no DeviceReadableWritableAttribute and uses
			// UserLevelAttribute(1, 2) in place of UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)143, true),
				new ConstantHelpLinkAttribute("AOPA_RCASInStatus_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_RCASInStatus_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "aabbbbcb-bebe-9fbd-be03-07354122324f", "RCAS in status", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Pairs a U16MinMaxRule constraint with no explicit range or default attribute. By
		/// contrast, BatchPhase writes out the full ushort span of 0 to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_StRev_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) comes with
			// UserLevelValidityAttribute(1) here. All eight entries in this file that carry the
			// first also carry the second.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)17),
				new ConstantHelpLinkAttribute("AOPA_StRev_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecca-0947-3c8d-7f364b542562", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// First of three alarm-sum entries, at indices 127, 128 and 129, whose arrays are
		/// otherwise the same. All three are not persistent, default to 0, have an empty help link,
		/// and check bit-enumerated values from AlarmSumStructure_BIT_ENUM16 with
		/// EDDBitEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_UnacknowledgedStateAlarmSum_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)127),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Differs from the Unacknowledged and Disabled alarm-sum entries only in its slot index of
		/// 128. A change to the shared bit enumeration type or rule has to be repeated in all three
		/// to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_UnreportedStateAlarmSum_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)128),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// One of five entries that add DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter): AlertKey, OutUpperRangeValue, BatchPhase,
		/// IncreaseClose and PVUpperRangeValue. These are exactly the entries that have a
		/// dependency type and lack NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)20),
				new ConstantHelpLinkAttribute("AOPA_AlertKey_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_AlertKey_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b48-3d61-484a-7d034e564571", "Alert key", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses "#x" for both the edit format and the display format, as RCASInStatus does, but
		/// gives no range attribute. Its label description is "DS 102" rather than "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)147, true),
				new ConstantHelpLinkAttribute("AOPA_PositionStatus_1_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "c4f60a0c-e4da-b0c5-aae0-f397cbd9a52e", "Position status", "DS 102"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The float range of -3.4E+38 to 3.4E+38 sits just inside float.MaxValue, which is about
		/// 3.4028235E+38, so almost every finite float lies within it. The default is 100, and
		/// FloatMinMaxRule receives the extra argument 1E-05f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)153),
				new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_1_1.html"),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d17-4524-18ce-8edd-ed95ac9ca4d9", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Draws its values from the StatusQualityGoUnBa_ENUM8 list and checks them with
		/// EDDEnumValidationRule. Its default is the byte 128, and it is read-only in the same
		/// sense as the other DeviceReadableWritableAttribute(true, false) entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)157, true),
				new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_1_1.html"),
				new ConstantU8DefaultAttribute((byte)128),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-acbd-9bd2-d0b1-0198c3adb552", "Out status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The bounds 0 and 65535 span the whole ushort type. The casts make both bounds ushort
		/// values, which matches the U16MinMaxRule constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)133),
				new ConstantHelpLinkAttribute("AOPA_BatchPhase_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_BatchPhase_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0c0-a549-5c7e-7df241333471", "Batch phase", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same attribute set as AlertKey, apart from slot index 52, the help page, the label and
		/// the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)52),
				new ConstantHelpLinkAttribute("AOPA_IncreaseClose_1_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_IncreaseClose_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "a714ed14-d1bf-beb2-6ff1-fca8ac50045c", "Increase close", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The float counterpart of RCASInStatus: it is not persistent, passes true as the third
		/// slot argument, and uses the full float range with FloatMinMaxRule and 1E-05f. It has no
		/// default and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)142, true),
				new ConstantHelpLinkAttribute("AOPA_RCASInValue_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AOPA_RCASInValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "a8cdb1f0-a6cc-9abe-ba8e-832113502540", "RCAS in value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Matches OutUpperRangeValue except for slot index 136, its own dependency type and its
		/// label. Both entries default to 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)136),
				new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_1_1.html"),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e1c66-2db8-9d9d-abf3-ea7ca8c2a4e4", "PV scale upper range", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Third alarm-sum entry, at index 129, built the same way as the Unacknowledged and
		/// Unreported entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_DisabledStateAlarmSum_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)129),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Applies U8MinMaxRule with no range or format attribute. That sets it apart from
		/// PositionStatus, the neighbouring byte entry at index 147, which has "#x" formats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)146, true),
				new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_1_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "3087716a-da97-a6a6-aeed-f3abb0a4aaba", "Position value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Default of byte 186, with U8MinMaxRule and no range attribute. Like the other
		/// DeviceReadableWritableAttribute entries, it has no dependency type or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)124),
				new ConstantHelpLinkAttribute("AOPA_PermittedMode_1_1.html"),
				new ConstantU8DefaultAttribute((byte)186),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2dd-bbb0-b8b6-f298b4b978d0", "Mode block permitted", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion Attributes
	}
}
