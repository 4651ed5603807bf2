/*
 * Builds the attribute sets that describe one block's device parameters in the data-object
 * framework. Each private static method returns a new array on every call, so callers never share
 * or alter another caller's array. Each array lists the same kinds of facts for one parameter: two
 * byte values for the PROFIBUS slot configuration, a help page, defaults and ranges, a validation
 * rule, a label and user-level access. Parameters the device can write but not read back carry a
 * dependency on "STD_LockingState_1" and a dataset affinity. Read-only parameters marked
 * DeviceReadableWritableAttribute(true, false) have neither and use UserLevelValidityAttribute(1)
 * instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Attributes for the PV scale lower range, a float. The range ±3.4e+38 lies just inside
		/// Single's limits, so any ordinary float passes the bounds. FloatMinMaxRule is also given
		/// 1E-05F as a second argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_4_Attrs ()
		{
			// The dependency type is named with the watched parameter "STD_LockingState_1", which
			// ties this value to that state. Dataset affinity 7 uses the shared
			// _String_UpDownloadDatasetParameter name.
			return new DataObjectDecoratorAttributeBase [] {
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)137),
				new ConstantHelpLinkAttribute (@"AIPA_PVLowerRangeValue_4_1.html"),
				new ConstantRangeAttribute (-3.4e+38F, (Single)3.4e+38F),
				new ConstantEDDEditDisplayFormatAttribute (@"6.4f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute (typeof(AIPA_PVLowerRangeValue_4_GlobalDep),
				new String [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((Int32)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources", @"PVScaleLowerRange", @"97b6bdb0-1fea-73a1-c9a4-e5ccdba6f7d2", @"PV scale lower range", @"no description available"),
				new UserLevelAttribute ((Int32)1, (Int32)2)
			};
		}

		/// <summary>
		/// Attributes for the high limit. Its default, 3.4e+38, equals the top of its own range, so
		/// an untouched value sits at the upper bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_4_Attrs ()
		{
			// Unlike the "6.4f" fields, this float is shown with the "e" format string. Its
			// dataset affinity is 3, where the others in this class use 7.
			return new DataObjectDecoratorAttributeBase [] {
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)39),
				new ConstantHelpLinkAttribute (@"AIPA_HiLim_4_1.html"),
				new ConstantFloatDefaultAttribute ((Single)3.4e+38F),
				new ConstantRangeAttribute (-3.4e+38F, (Single)3.4e+38F),
				new ConstantFormatStringAttribute (@"e"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute (typeof(AIPA_HiLim_4_GlobalDep),
				new String [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((Int32)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources", @"HiLim", @"3b256736-ad6a-2b49-f0d2-fd0d2e042b13", @"Hi Lim", @"no description available"),
				new UserLevelAttribute ((Int32)1, (Int32)2)
			};
		}

		/// <summary>
		/// Attributes for the batch ID. The range 0 to 0xffffffff covers all of UInt32, so
		/// U32MinMaxRule has no narrower bound to apply. No default attribute is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)130),
				new ConstantHelpLinkAttribute (@"AIPA_BatchID_4_1.html"),
				new ConstantRangeAttribute ((UInt32)0, (UInt32)0xffffffff),
				new ConstraintAttribute (typeof(U32MinMaxRule)),
				new DependencyAttribute (typeof(AIPA_BatchID_4_GlobalDep),
				new String [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((Int32)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources", @"BatchID", @"25356722-a360-2350-543b-474b262c250e", @"Batch ID", @"no description available"),
				new UserLevelAttribute ((Int32)1, (Int32)2)
			};
		}

		/// <summary>
		/// Attributes for the output status. It is read-only here, with a default byte of 128.
		/// EDDEnumValidationRule checks values against StatusQualityGoUnBa_ENUM8. The slot
		/// attribute takes a third argument, true, which the writable parameters leave out.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_4_Attrs ()
		{
			// This array has no DependencyAttribute or DatasetAffinityAttribute, so the locking
			// state does not affect this value.
			return new DataObjectDecoratorAttributeBase [] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)165, true),
				new ConstantHelpLinkAttribute (@"AIPA_OutStatusEnumGoUnBa_4_1.html"),
				new ConstantU8DefaultAttribute ((Byte)128),
				new ConstantEDDEnumeratedListAttribute (typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute (@"DeviceModelResources", @"OutStatus", @"9cb4f2d5-dc01-98bd-adb5-53827c8d744e", @"Out status", @"no description available"),
				new UserLevelValidityAttribute (1)
			};
		}

		/// <summary>
		/// Attributes for the fail-safe type, a byte enum from FailSafeMode_ENUM8 with default 2,
		/// checked by EDDEnumValidationRule. Like the other writable parameters, it depends on
		/// "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)33),
				new ConstantHelpLinkAttribute (@"AIPA_FailSafeType_4_1.html"),
				new ConstantU8DefaultAttribute ((Byte)2),
				new ConstantEDDEnumeratedListAttribute (typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(AIPA_FailSafeType_4_GlobalDep),
				new String [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((Int32)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources", @"FailSafeType", @"a3bcc1bb-2ef3-273b-2532-446c8f8d815a", @"Fail safe type", @"no description available"),
				new UserLevelAttribute ((Int32)1, (Int32)2)
			};
		}

		/// <summary>
		/// Attributes for the output decimal point. Its range of 0 to 7 is much narrower than Byte,
		/// and U8MinMaxRule is attached to check against it. For example, a value of 8 lies outside
		/// these bounds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)141),
				new ConstantHelpLinkAttribute (@"AIPA_OutDecimalPoint_4_1.html"),
				new ConstantRangeAttribute ((Byte)0, (Byte)7),
				new ConstraintAttribute (typeof(U8MinMaxRule)),
				new DependencyAttribute (typeof(AIPA_OutDecimalPoint_4_GlobalDep),
				new String [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((Int32)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources", @"OutScaleDecimalPoint", @"07bdd6bb-16b2-96a8-c8b4-beb4e9eae4ed", @"Out decimal point", @"no description available"),
				new UserLevelAttribute ((Int32)1, (Int32)2)
			};
		}

		/// <summary>
		/// Attributes for the simulate status. Its range of 0 to 255 spans the whole byte. It has
		/// separate edit and display formats, both "#x", instead of the combined edit-display
		/// attribute the float fields use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_4_Attrs ()
		{
			// This writable parameter has a locking-state dependency but, unlike its neighbours,
			// no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase [] {
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)162),
				new ConstantHelpLinkAttribute (@"AIPA_SimulateStatus_4_1.html"),
				new ConstantRangeAttribute ((Byte)0, (Byte)255),
				new ConstantEDDEditFormatAttribute (@"#x"),
				new ConstantEDDDisplayFormatAttribute (@"#x"),
				new ConstraintAttribute (typeof(U8MinMaxRule)),
				new DependencyAttribute (typeof(AIPA_SimulateStatus_4_GlobalDep),
				new String [] {"STD_LockingState_1"}),
				new ConstantLabelAttribute (@"DeviceModelResources", @"SimulateStatus", @"a9c6e1a6-0cf3-97c5-d9a5-3277818ea487", @"Simulate status", @"no description available"),
				new UserLevelAttribute ((Int32)1, (Int32)2)
			};
		}

		/// <summary>
		/// Attributes for the output unit, a UInt16 with default 1997 and a range covering the
		/// whole type. UserLevelAttribute takes a single argument here, (Int32)1, where the other
		/// writable parameters pass (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)140),
				new ConstantHelpLinkAttribute (@"AIPA_OutUnit_4_1.html"),
				new ConstantU16DefaultAttribute ((UInt16)1997),
				new ConstantRangeAttribute ((UInt16)0, (UInt16)65535),
				new ConstraintAttribute (typeof(U16MinMaxRule)),
				new DependencyAttribute (typeof(AIPA_OutUnit_4_GlobalDep),
				new String [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((Int32)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources", @"OutScaleUnit", @"b9656722-a36d-3750-4436-5f809f81857d", @"Out unit", @"no description available"),
				new UserLevelAttribute ((Int32)1)
			};
		}

		/// <summary>
		/// Attributes for the static revision, read-only. U16MinMaxRule is attached, but the array
		/// has no range or default attribute. Its slot attribute takes only the two byte values,
		/// without the extra true flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)17),
				new ConstantHelpLinkAttribute (@"AIPA_StRev_4_1.html"),
				new ConstraintAttribute (typeof(U16MinMaxRule)),
				new ConstantLabelAttribute (@"DeviceModelResources", @"StaticRevision", @"a9256741-b87f-3645-5425-638ea27d908b", @"Static revision", @"no description available"),
				new UserLevelValidityAttribute (1)
			};
		}

		/// <summary>
		/// Attributes for the low alarm state, read-only. It is a byte enum over AlarmStateLo_ENUM8
		/// with default 0, and the slot attribute carries the extra true flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)153, true),
				new ConstantHelpLinkAttribute (@"AIPA_LoAlmState_4_1.html"),
				new ConstantU8DefaultAttribute ((Byte)0),
				new ConstantEDDEnumeratedListAttribute (typeof(AlarmStateLo_ENUM8)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute (@"DeviceModelResources", @"LoAlmState", @"a3ca6962-a97d-f53b-3d42-3f7da14ca274", @"Lo alarm state", @"no description available"),
				new UserLevelValidityAttribute (1)
			};
		}

		/// <summary>
		/// Attributes for the actual block mode, read-only. It shares the enum type
		/// AIModeParameter_ENUM8 and the default 8 with TargetMode below. Only TargetMode is
		/// writable and tied to the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)123, true),
				new ConstantHelpLinkAttribute (@"AIPA_ActualMode_4_1.html"),
				new ConstantU8DefaultAttribute ((Byte)8),
				new ConstantEDDEnumeratedListAttribute (typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute (@"DeviceModelResources", @"ModeBlockActual", @"b37fdac6-1fde-623b-3e42-626b6a98a66a", @"Mode block actual", @"no description available"),
				new UserLevelValidityAttribute (1)
			};
		}

		/// <summary>
		/// Attributes for the low alarm value, a read-only float. FloatMinMaxRule with 1E-05F is
		/// attached, but this array has no range attribute, unlike the lower-range and high-limit
		/// floats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)156, true),
				new ConstantHelpLinkAttribute (@"AIPA_LoAlmValue_4_1.html"),
				new ConstantEDDEditDisplayFormatAttribute (@"6.4f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute (@"DeviceModelResources", @"LoAlmValue", @"a7b77463-a97d-f53b-3d42-3f7da14f8f7f", @"Lo alarm value", @"no description available"),
				new UserLevelValidityAttribute (1)
			};
		}

		/// <summary>
		/// Attributes for the alarm summary, a read-only UInt16. It is a bit enumeration over
		/// AlarmSumStructure_BIT_ENUM16, so EDDBitEnumValidationRule checks it as a set of flags
		/// rather than a single choice. The default 0 sets no bits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)126, true),
				new ConstantHelpLinkAttribute (@"AIPA_CurrentStateAlarmSum_4_1.html"),
				new ConstantU16DefaultAttribute ((UInt16)0),
				new ConstantEDDBitEnumeratedListAttribute (typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute (typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute (@"DeviceModelResources", @"AlarmSummary", @"7ec49cce-0705-9470-d2a1-ddd60019a16a", @"Alarm summary", @"no description available"),
				new UserLevelValidityAttribute (1)
			};
		}

		/// <summary>
		/// Attributes for the target mode, the writable counterpart of ActualMode. It uses the same
		/// enum and default 8, plus the locking-state dependency, dataset affinity 7 and user
		/// levels (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_4_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase [] {
				new CommunicationConfigPROFIBUSSlotAttribute ((Byte)4, (Byte)21),
				new ConstantHelpLinkAttribute (@"AIPA_TargetMode_4_1.html"),
				new ConstantU8DefaultAttribute ((Byte)8),
				new ConstantEDDEnumeratedListAttribute (typeof(AIModeParameter_ENUM8)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(AIPA_TargetMode_4_GlobalDep),
				new String [] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute ((Int32)7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute (@"DeviceModelResources", @"TargetMode", @"b4a37752-a97d-f53b-4534-70808b9e767a", @"Target mode", @"no description available"),
				new UserLevelAttribute ((Int32)1, (Int32)2)
			};
		}
	}
}
