/*
 * Declares the parameters of the ai14 block as public data-object fields on a nested container
 * inside the partial DatasetParameterContainer, with no methods or logic of its own. Each field is
 * described entirely by attributes: a resource-backed label and help text, a typed default, no
 * value constraints, a PROFIBUS slot mapping, device read/write flags and, for most, a user-level
 * rule tied to the $.Parameters.LocalUserLevel path. Fields that share the same second slot
 * argument form one record, and the fourth argument steps through that record by the byte size of
 * the field before it. Fields are not declared in record or offset order, so sort by the slot
 * arguments when checking a record's layout.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai14Container : DataObjectContainerBase
		{
			/// <summary>
			/// This U8 sits at offset 10 of the index 28 record, right after the two-byte
			/// Units_Index at offset 8 (8 + 2 = 10). If either field's type or offset changes, the
			/// other must be checked by hand, because the offsets are fixed numbers rather than
			/// computed.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_out_scale_decimal_point", "1a23dff7-3167-11e6-b078-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point")]
			[ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
			[ConstantU8Default(0)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 28, false, 10)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDU8DataObject ai14_out_scale_decimal_point;

			/// <summary>
			/// Batch_ID opens the index 24 Batch record at offset 0. As a U32 it fills bytes 0 to
			/// 3, which is why Rup starts at 4, Operation at 6 and Phase at 8, each of those U16
			/// fields taking two bytes. Retyping this field leaves those three offsets out of step
			/// unless they are edited too.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_batch_batch_id", "19e3a367-3167-11e6-b946-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID")]
			[ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
			[ConstantU32Default(0)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 24, false, 0)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDU32DataObject ai14_batch_batch_id;

			/// <summary>
			/// Its default of 79 differs from the other U8 fields here, which all default to 0. It
			/// is the only field mapped to index 50, at offset 0, so any Simulate member added
			/// beside it has to start after this one byte.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_simulate_simulate_status", "1a289b07-3167-11e6-8c1e-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status")]
			[ConstantHelp("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")]
			[ConstantU8Default(79)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 50, false, 0)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDU8DataObject ai14_simulate_simulate_status;

			/// <summary>
			/// EU_at_100 is the float at byte 0 of the index 28 record. Its default is 100, the same
			/// as PV scale.End_of_Range, so keep the two in step if one is changed.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_out_scale_eu_at_100", "1a23dff3-3167-11e6-b197-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100")]
			[ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
			[ConstantFloatDefault(100f)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 28, false, 0)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDFloatDataObject ai14_out_scale_eu_at_100;

			/// <summary>
			/// Like the fail safe value, target mode and alert key fields, this one is mapped with
			/// only three slot arguments, so no byte offset inside its index is given. Reading and
			/// writing are both allowed, and it takes the same user-level arguments as the other
			/// writable fields.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_pv_ftime", "23645807-3167-11e6-aee5-70e2840a3eaa", "PV filter time/s", "PV filter time/s")]
			[ConstantHelp("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")]
			[ConstantFloatDefault(0)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 32, false)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDFloatDataObject ai14_pv_ftime;

			/// <summary>
			/// This is the only field here that the device marks read-only, because the second
			/// permission flag is false. It is also the only field with no help text and no
			/// user-level rule. Its 16-bit value is shown through the DS42 bit-enumerated list
			/// rather than as one enumerated name, and it sits at offset 2 of index 23.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_alarm_sum_unacknowledged", "1a029cbb-3167-11e6-8795-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")]
			[ConstantU16Default(0)]
			[NoConstraints]
			[ConstantEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 23, false, 2)]
			// Permissions
			[DeviceReadableWritable(true, false)]

			public EDDBitEnumerated16DataObject ai14_alarm_sum_unacknowledged;

			/// <summary>
			/// End_of_Range is the second float of the index 27 PV scale record. Begin_of_Range
			/// sits at offset 0 and takes four bytes, so this field sits at 4. With Begin's default
			/// of 0, the two defaults give a span of 0 to 100.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_pv_scale_end_of_range", "1a23e042-3167-11e6-bbe0-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range")]
			[ConstantHelp("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")]
			[ConstantFloatDefault(100f)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 27, false, 4)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDFloatDataObject ai14_pv_scale_end_of_range;

			/// <summary>
			/// The Dependency ties this value to the fail-safe type field through the path
			/// $.Parameters.ai14.ai14_fsafe_type, handled by ai14_fsafe_value_global_dep. The path
			/// is a plain string, so renaming ai14_fsafe_type or moving it out of ai14 needs this
			/// string changed by hand.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_fsafe_value", "2366c8f0-3167-11e6-be0c-70e2840a3eaa", "Fail safe value", "Fail safe value")]
			[ConstantHelp("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")]
			[ConstantFloatDefault(0)]
			[NoConstraints]
			[Dependency(typeof(ai14_fsafe_value_global_dep), "$.Parameters.ai14.ai14_fsafe_type")]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 34, false)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDFloatDataObject ai14_fsafe_value;

			/// <summary>
			/// The default of 8 is stored as a raw U8 and is shown through the ENUM8_TARGET_MODE
			/// list. A new default has to be a value from that list for it to display as a mode
			/// name.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_target_mode", "2366c8f1-3167-11e6-ad5d-70e2840a3eaa", "Target mode", "Target mode")]
			[ConstantHelp("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")]
			[ConstantU8Default(8)]
			[NoConstraints]
			[ConstantEDDEnumeratedList(typeof(ENUM8_TARGET_MODE_Enumerated8))]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 21, false)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDEnumerated8DataObject ai14_target_mode;

			/// <summary>
			/// Rup is a U16 at offset 4 of index 24, directly after the four bytes of Batch_ID.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_batch_rup", "19e3a368-3167-11e6-980e-70e2840a3eaa", "Batch.Rup", "Batch.Rup")]
			[ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
			[ConstantU16Default(0)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 24, false, 4)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDU16DataObject ai14_batch_rup;

			/// <summary>
			/// Operation sits at offset 6, which is Rup's offset 4 plus its two bytes.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_batch_operation", "19e3a369-3167-11e6-8381-70e2840a3eaa", "Batch.Operation", "Batch.Operation")]
			[ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
			[ConstantU16Default(0)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 24, false, 6)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDU16DataObject ai14_batch_operation;

			/// <summary>
			/// This is a single U8 at index 20 with no offset argument and a default of 0. It is
			/// writable and gated by the LocalUserLevel path, like most fields here.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_alert_key", "2366c8f2-3167-11e6-b9ed-70e2840a3eaa", "Alert key", "Alert key")]
			[ConstantHelp("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")]
			[ConstantU8Default(0)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 20, false)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDU8DataObject ai14_alert_key;

			/// <summary>
			/// Begin_of_Range sits at offset 0 of index 27. Together with End_of_Range at 4, the
			/// two floats fill bytes 0 to 7 of that record.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_pv_scale_begin_of_range", "1a23e041-3167-11e6-a3a0-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range")]
			[ConstantHelp("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")]
			[ConstantFloatDefault(0)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 27, false, 0)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDFloatDataObject ai14_pv_scale_begin_of_range;

			/// <summary>
			/// This U16 has a default of 1997, which is looked up in the DS36_Enumerated16 list. In
			/// the index 28 record it sits eight bytes after EU_at_100 at offset 0, and the decimal
			/// point follows at offset 10.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_out_scale_units_index", "1a23dff5-3167-11e6-87af-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index")]
			[ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
			[ConstantU16Default(1997)]
			[NoConstraints]
			[ConstantEDDEnumeratedList(typeof(DS36_Enumerated16))]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 28, false, 8)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDEnumerated16DataObject ai14_out_scale_units_index;

			/// <summary>
			/// Phase is the last Batch member, at offset 8 (Operation's 6 plus 2). The U32 and
			/// three U16 fields give the index 24 record ten mapped bytes in this container: 4 + 2
			/// + 2 + 2.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "ai14_batch_phase", "19e3a36a-3167-11e6-b0bb-70e2840a3eaa", "Batch.Phase", "Batch.Phase")]
			[ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
			[ConstantU16Default(0)]
			[NoConstraints]

			// Communication Configuration
            [CommunicationConfigPROFIBUSSlot(14, 24, false, 8)]
			// Permissions
			[DeviceReadableWritable(true, true)]

			// UserLevel related attribute
			[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
			public EDDU16DataObject ai14_batch_phase;

		}
	}
}
