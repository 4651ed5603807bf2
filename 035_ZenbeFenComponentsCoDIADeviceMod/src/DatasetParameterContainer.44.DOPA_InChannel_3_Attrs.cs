/*
 * Builds the static attribute sets for fifteen third-instance parameters of the
 * DatasetParameterContainer. The sets give each parameter's PROFIBUS address, help page, default,
 * range or enumeration, validation rule, dependency, label and user-level settings. Each private
 * static method takes no input and returns a newly built array, so every call hands its caller a
 * separate copy. The sets follow two patterns. One pattern carries a dependency naming
 * STD_LockingState_1, DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
 * UserLevelAttribute(1, 2); the other carries DeviceReadableWritableAttribute(true, false) and
 * UserLevelValidityAttribute(1) with no dataset affinity. Every PROFIBUS slot attribute here
 * passes 17 as its first argument.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjects 
		#region STD_LockingState_3
		#endregion

		#region DOPA_InChannel_3
		/// <summary>
		/// Input-channel selector, a 16-bit enumerated value validated by EDDEnumValidationRule
		/// against DigitalOutputInSelector_ENUM16, with a fixed default of 32989.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_3_Attrs()
		{
			// The dependency pairs DOPA_InChannel_3_GlobalDep with the string STD_LockingState_1;
			// every dependency in this file that passes a name passes this same one, even though
			// these parameters are the _3 instances.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(17, 33),
				new ConstantHelpLinkAttribute("DOPA_InChannel_3_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DOPA_InChannel_3_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a351-242b-5f43-728276638b75", "Input channel", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region DOPA_NormalMode_3
		/// <summary>
		/// Mode value marked NotPersistentAttribute and DeviceReadableWritableAttribute(true,
		/// false), with no dataset affinity, so it is not listed in dataset 3 like the
		/// dependency-bearing parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_3_Attrs()
		{
			// Shares its default of 8, DOModeParameter_ENUM8 and EDDEnumValidationRule with
			// DOPA_ActualMode_3; only the second slot argument, the help page and the label
			// differ, and this slot attribute omits the third argument.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(17, 125),
				new ConstantHelpLinkAttribute("DOPA_NormalMode_3_1.html"),
				new ConstantU8DefaultAttribute((byte)8),
				new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6441-3e42-617876969e6a", "Mode block normal", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region DOPA_RCASInStatus_3
		/// <summary>
		/// Byte-sized status parameter in the dataset-3 group, checked by U8MinMaxRule against the
		/// declared range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_3_Attrs()
		{
			// The printf-style "#x" edit and display formats show the byte in hexadecimal with a
			// 0x prefix, so a stored 31 appears as 0x1f; the range 0 to 255 spans every byte
			// value.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(17, 141, true),
				new ConstantHelpLinkAttribute("DOPA_RCASInStatus_3_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_RCASInStatus_3_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3841-2432-4f5a494c5e5d", "RCAS in status", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region DOPA_ActualMode_3
		/// <summary>
		/// Same attribute pattern as DOPA_NormalMode_3: not persistent, device readable and
		/// writable as (true, false), user-level validity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_3_Attrs()
		{
			// Unlike DOPA_NormalMode_3, the slot attribute here passes true as a third argument.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(17, 123, true),
				new ConstantHelpLinkAttribute("DOPA_ActualMode_3_1.html"),
				new ConstantU8DefaultAttribute((byte)8),
				new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6441-3e42-616b6a98a66a", "Mode block actual", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region DOPA_BatchPhase_3
		/// <summary>
		/// 16-bit parameter in the dataset-3 group, dependent on STD_LockingState_1 through
		/// DOPA_BatchPhase_3_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_3_Attrs()
		{
			// The range 0 to 65535 covers the whole UInt16 width, so U16MinMaxRule is handed
			// bounds equal to the type's own limits.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(17, 133),
				new ConstantHelpLinkAttribute("DOPA_BatchPhase_3_1.html"),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchPhase_3_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f741-3334-716a8e7c8d6f", "Batch phase", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region DOPA_CheckBack_3
		/// <summary>
		/// Three-byte string parameter read from the device; it is the only one in this file whose
		/// DependencyAttribute passes no locking-state name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_3_Attrs()
		{
			// The default byte array has length 3, matching EDDStringSizeAttribute(3); a change to
			// one of them needs the same change to the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(17, 49, true),
				new ConstantHelpLinkAttribute("DOPA_CheckBack_3_1.html"),
				new ConstantStringDefaultAttribute(new byte[3]),
				new EDDStringSizeAttribute(3),
				new NoConstraintsAttribute(), // When constraints are set and a write as part of the dataset happens the validity is set on the manual entered value
				new DependencyAttribute(typeof(DOPA_CheckBack_3_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526b59-a351-2425-5938-60736f7e887c", "Check back", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region DOPA_RCASOutValueDigital_3
		/// <summary>
		/// Status-related byte with U8MinMaxRule, but this set gives no ConstantRangeAttribute and
		/// no default, so its limits come from elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_3_Attrs()
		{
			// Slot attribute passes true as its third argument, as does the one for
			// DOPA_ReadbackStatus_3.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), //Part of Status
				new CommunicationConfigPROFIBUSSlotAttribute(17, 142, true),
				new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_3_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "b0b7a190-04e2-9f9a-b09b-d201ce657428", "RCAS out value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region DOPA_SetPointValueDigital_3
		/// <summary>
		/// Byte parameter in the dataset-3 group, editable at the levels given by
		/// UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_3_Attrs()
		{
			// The range 0 to 255 spans every byte value; the slot attribute passes true as its
			// third argument, unlike the one for DOPA_SimulateValueDigital_3.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(17, 134, true),
				new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_3_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SetPointValueDigital_3_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "78becfa9-1ada-a9b0-a3b0-bae20b03e374", "Set point value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region DOPA_BatchID_3
		/// <summary>
		/// 32-bit parameter in the dataset-3 group, validated by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_3_Attrs()
		{
			// 4294967295 is UInt32.MaxValue, so the declared range is the full unsigned 32-bit
			// span.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(17, 130),
				new ConstantHelpLinkAttribute("DOPA_BatchID_3_1.html"),
				new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_BatchID_3_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356721-a360-2656-543b-464b262c250e", "Batch ID", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region DOPA_StRev_3
		/// <summary>
		/// Revision counter that is not persistent and is device readable and writable as (true,
		/// false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_StRev_3_Attrs()
		{
			// U16MinMaxRule is applied without a ConstantRangeAttribute in this set.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(17, 17),
				new ConstantHelpLinkAttribute("DOPA_StRev_3_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9246741-b87f-394b-5425-628ea27d908b", "Static revision", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region DOPA_ReadbackStatus_3
		/// <summary>
		/// Status byte with the same "#x" hexadecimal formats as DOPA_RCASInStatus_3, but without
		/// dataset affinity or a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_3_Attrs()
		{
			// The existing "Part of Status" note also appears on DOPA_RCASOutValueDigital_3 and
			// DOPA_OutStatusEnumGoUnBa_3, which share DeviceReadableWritableAttribute(true,
			// false).
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), //Part of Status
				new CommunicationConfigPROFIBUSSlotAttribute(17, 139, true),
				new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_3_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-9acb-d9a5-30767c7e876c", "Readback status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region DOPA_SimulateValueDigital_3
		/// <summary>
		/// Byte parameter in the dataset-3 group whose slot attribute takes only two arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_3_Attrs()
		{
			// Range 0 to 255 covers the full byte, matching DOPA_SetPointValueDigital_3 apart from
			// the slot, help page, dependency class and label.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(17, 145),
				new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_3_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_SimulateValueDigital_3_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "70c4c0ad-1300-a6a8-a9a1-bae20ffb0971", "Simulate value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region DOPA_OutStatusEnumGoUnBa_3
		/// <summary>
		/// Enumerated status byte with a fixed default of 128, validated against
		/// StatusQualityGoUnBa_ENUM8 by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_3_Attrs()
		{
			// Part of the DeviceReadableWritableAttribute(true, false) group, so it has no dataset
			// affinity and uses UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), //Part of Status
				new CommunicationConfigPROFIBUSSlotAttribute(17, 147),
				new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_3_1.html"),
				new ConstantU8DefaultAttribute((byte)128),
				new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bc3-adb5-52827c8d744d", "Out status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region DOPA_Strategy_3
		/// <summary>
		/// 16-bit parameter in the dataset-3 group, dependent on STD_LockingState_1 through
		/// DOPA_Strategy_3_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_3_Attrs()
		{
			// As with DOPA_BatchPhase_3, the range is the full UInt16 span of 0 to 65535, checked
			// by U16MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(17, 19),
				new ConstantHelpLinkAttribute("DOPA_Strategy_3_1.html"),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DOPA_Strategy_3_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-777d-1856-6334-717da0a3231a", "Strategy", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region DOPA_CurrentStateAlarmSum_3
		/// <summary>
		/// Bit-enumerated 16-bit value: it is validated as a set of flags from
		/// AlarmSumStructure_BIT_ENUM16 by EDDBitEnumValidationRule rather than as one listed
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_3_Attrs()
		{
			// The default 0x0100 equals 256, so only bit 8 is set and every other flag starts
			// cleared.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(17, 126, true), // only a part
				new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_3_1.html"),
				new ConstantU16DefaultAttribute((UInt16)0x0100), // only acknowledge bit in default, Active and Unack is the same in the standard.
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49cce-0705-9776-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#endregion
	}
}
