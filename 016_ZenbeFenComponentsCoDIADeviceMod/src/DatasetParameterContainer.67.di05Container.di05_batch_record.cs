/*
 * Declares the parameter metadata for two digital-input function-block containers, di05 and di06,
 * as nested partial classes of DatasetParameterContainer. Each di05 field is an EDD data object
 * whose constructor receives an AttributesProvider delegate pointing at a static method that
 * builds that object's attribute array. Record objects group scalar members by name through
 * EDDRecordMembersAttribute. Scalar members carry PROFIBUS slot addressing, read/write flags,
 * defaults, user-level gating, labels and help. The di06 part here holds only attribute builders,
 * and they follow the same shape as the di05 ones, with slot 22 where di05 uses 21.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class di05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Record objects such as this one hold no value type of their own. Each is tied to its
			/// members through the names listed by its own attribute builder, as the di06 record
			/// builders below show.
			/// </summary>
			public EDDRecordDataObject di05_batch_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_record_Attrs));
			public EDDRecordDataObject di05_simulate_d_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_simulate_d_record_Attrs));
			public EDDRecordDataObject di05_out_d_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_out_d_record_Attrs));
			public EDDRecordDataObject di05_mode_blk_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_mode_blk_record_Attrs));
			public EDDRecordDataObject di05_alarm_sum_record = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_record_Attrs));
			/// <summary>
			/// Each scalar field's data-object class matches the default attribute its builder
			/// adds. For example, the U32 object di05_batch_batch_id gets
			/// ConstantU32DefaultAttribute and the U8 object di05_fsafe_value_d gets
			/// ConstantU8DefaultAttribute, so changing one of these field types also means changing
			/// the default attribute.
			/// </summary>
			public EDDEnumerated8DataObject di05_mode_blk_actual = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_mode_blk_actual_Attrs));
			public EDDU8DataObject di05_out_d_value = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_out_d_value_Attrs));
			public EDDEnumerated8DataObject di05_mode_blk_permitted = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_mode_blk_permitted_Attrs));
			public EDDU8DataObject di05_simulate_d_simulate_status = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_simulate_d_simulate_status_Attrs));
			public EDDBitEnumerated16DataObject di05_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_unreported_Attrs));
			public EDDU8DataObject di05_simulate_d_simulate_value = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_simulate_d_simulate_value_Attrs));
			public EDDEnumerated8DataObject di05_mode_blk_normal = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_mode_blk_normal_Attrs));
			public EDDBitEnumerated16DataObject di05_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_unacknowledged_Attrs));
			public EDDU16DataObject di05_channel = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_channel_Attrs));
			public EDDStringASCIIDataObject di05_tag_desc = new EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_tag_desc_Attrs));
			public EDDEnumerated8DataObject di05_target_mode = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_target_mode_Attrs));
			public EDDU8DataObject di05_simulate_d_simulate_enabled = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_simulate_d_simulate_enabled_Attrs));
			public EDDEnumerated8DataObject di05_out_d_status = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_out_d_status_Attrs));
			public EDDU16DataObject di05_strategy = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_strategy_Attrs));
			public EDDU16DataObject di05_batch_rup = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_rup_Attrs));
			public EDDBitEnumerated16DataObject di05_alarm_sum_current = new EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_current_Attrs));
			public EDDBitEnumerated16DataObject di05_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alarm_sum_disabled_Attrs));
			public EDDU16DataObject di05_batch_operation = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_operation_Attrs));
			public EDDEnumerated8DataObject di05_fsafe_type = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_fsafe_type_Attrs));
			public EDDU8DataObject di05_alert_key = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_alert_key_Attrs));
			public EDDU16DataObject di05_batch_phase = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_phase_Attrs));
			public EDDU8DataObject di05_invert = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_invert_Attrs));
			public EDDU16DataObject di05_st_rev = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_st_rev_Attrs));
			/// <summary>
			/// The delegate targets are static because a C# instance field initializer cannot refer
			/// to instance members. A builder made non-static would stop these initializers from
			/// compiling.
			/// </summary>
			public EDDU32DataObject di05_batch_batch_id = new EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_batch_batch_id_Attrs));
			/// <summary>
			/// Builds the attributes for the 32-bit batch ID, the first member of the batch record.
			/// It is readable and writable and gated on the local user level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_batch_batch_id_Attrs()
			{
				// The array length must equal the number of assignments below. Adding an attribute
				// without enlarging the array throws IndexOutOfRangeException, and enlarging it
				// without filling the new slot leaves a null element in the returned array.
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
				// The first argument is 21 for every di05 entry shown here and 22 for every di06
				// entry. The fourth argument looks like a byte offset inside the record: batch_id
				// is first, so it is 0, and batch_operation below is 6 after the 4-byte batch_id
				// and the 2-byte batch_rup.
				customAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)24, false, (byte)0);
				customAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				customAttributes[2] = new NoConstraintsAttribute();
				customAttributes[3] = new ConstantU32DefaultAttribute((UInt32)0);
				// Entries whose second DeviceReadableWritableAttribute argument is true also carry
				// this user-level attribute bound to the $.Parameters.LocalUserLevel path. The
				// entries with false (channel, alarm_sum_disabled, mode_blk_actual) omit it.
				customAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, @"$.Parameters.LocalUserLevel");
				// The arguments are the resource set, a resource key equal to the field name, an
				// identifier, and two copies of the display text. A renamed field would leave this
				// key pointing at the old name.
				customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di05_batch_batch_id", @"1a07575b-3167-11e6-af50-70e2840a3eaa", @"Batch.Batch_ID", @"Batch.Batch_ID");
				// The help resource key PA_DI_BATCH and its identifier are shared with
				// di06_batch_operation, so both parameters show the same help text.
				customAttributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DI_BATCH", @"18d847e2-d8f1-4f36-8a81-998ece35d40b", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return customAttributes;
			}
			public EDDU8DataObject di05_fsafe_value_d = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(di05_fsafe_value_d_Attrs));
			/// <summary>
			/// Builds the attributes for the fail-safe value. This is the only builder shown that
			/// adds a DependencyAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di05_fsafe_value_d_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[8];
				// Parameters that stand alone and belong to no record (fsafe_value_d, channel,
				// invert, strategy) use the three-argument slot constructor. Record members pass a
				// fourth byte.
				customAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)37, false);
				customAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				customAttributes[2] = new NoConstraintsAttribute();
				customAttributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				// Links this object to di05_fsafe_type through the container path string, with the
				// behaviour supplied by the di05_fsafe_value_d_global_dep type. Renaming
				// di05_fsafe_type or moving it out of the di05 container would leave this path
				// stale.
				customAttributes[4] = new DependencyAttribute(typeof(di05_fsafe_value_d_global_dep),@"$.Parameters.di05.di05_fsafe_type");
				customAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, @"$.Parameters.LocalUserLevel");
				customAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"di05_fsafe_value_d", @"2351452b-3167-11e6-a912-70e2840a3eaa", @"Fail safe value", @"Fail safe value");
				// The help text states that OUT_D takes this value only when FSAFE_TYPE is 0 and
				// fail-safe is active, which explains the dependency on di05_fsafe_type above.
				customAttributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_FSAFE_VAL_D", @"5e17c940-bc87-4df6-af0f-631a3730c75b", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", @"OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
				return customAttributes;
			}
		}
		public partial class di06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Record builders return a single EDDRecordMembersAttribute whose string arguments
			/// name the member objects in order. Renaming a member field does not update these
			/// strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_out_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[1];
				// The output record pairs the discrete value with its status, so value comes
				// before status.
				customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"di06_out_d_value", @"di06_out_d_status");
				return customAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] di06_simulate_d_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[1];
				// The simulation record lists status, value and enabled, in that order.
				customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"di06_simulate_d_simulate_status", @"di06_simulate_d_simulate_value", @"di06_simulate_d_simulate_enabled");
				return customAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[1];
				// The four alarm-summary bit fields appear in the same order that their slot
				// offsets imply: alarm_sum_disabled is fourth and carries offset 6.
				customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"di06_alarm_sum_current", @"di06_alarm_sum_unacknowledged", @"di06_alarm_sum_unreported", @"di06_alarm_sum_disabled");
				return customAttributes;
			}
			/// <summary>
			/// Lists the batch members in the order batch_id, rup, operation, phase. This order
			/// agrees with the offset 6 given to di06_batch_operation: the 4-byte batch_id is at 0,
			/// batch_rup at 4, and operation at 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_batch_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[1];
				customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"di06_batch_batch_id", @"di06_batch_rup", @"di06_batch_operation", @"di06_batch_phase");
				return customAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] di06_mode_blk_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[1];
				customAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(@"di06_mode_blk_actual", @"di06_mode_blk_permitted", @"di06_mode_blk_normal");
				return customAttributes;
			}
			/// <summary>
			/// Builds the attributes for the 16-bit channel parameter, which is read-only, has a
			/// default of 0 and no user-level gating.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_channel_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
				customAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)30, false);
				// With false as the second argument, this is one of the read-only entries, and
				// read-only entries add no UserLevelHandlingAttribute.
				customAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				customAttributes[2] = new NoConstraintsAttribute();
				customAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"di06_channel", @"2158a970-3167-11e6-9242-70e2840a3eaa", @"Channel", @"Channel");
				customAttributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DI_CHANNEL", @"ea8e28e2-98f9-491a-a160-bc49edf57438", @"Reference to the active Transducer Block which provides the measurement value to the Function Block.", @"Reference to the active Transducer Block which provides the measurement value to the Function Block.");
				return customAttributes;
			}
			/// <summary>
			/// Builds the attributes for the U8 invert flag: a writable standalone parameter at
			/// index 31 with a default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_invert_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
				customAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)31, false);
				customAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				customAttributes[2] = new NoConstraintsAttribute();
				customAttributes[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				customAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, @"$.Parameters.LocalUserLevel");
				customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di06_invert", @"2158a971-3167-11e6-9785-70e2840a3eaa", @"Invert", @"Invert");
				customAttributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DI_INVERT", @"c4d00da2-c0bd-4f86-be5a-7cdf531ca394", @"Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", @"Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.");
				return customAttributes;
			}
			private static DataObjectDecoratorAttributeBase[] di06_batch_operation_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
				// Slot index 24 is the same as di05_batch_batch_id's, but the fourth argument is 6
				// here, so every batch member shares one index and differs only by offset.
				customAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)24, false, (byte)6);
				customAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				customAttributes[2] = new NoConstraintsAttribute();
				customAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				customAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, @"$.Parameters.LocalUserLevel");
				customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di06_batch_operation", @"1a075761-3167-11e6-b6c4-70e2840a3eaa", @"Batch.Operation", @"Batch.Operation");
				customAttributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DI_BATCH", @"18d847e2-d8f1-4f36-8a81-998ece35d40b", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return customAttributes;
			}
			/// <summary>
			/// Builds the attributes for the read-only alarm-summary disabled bits. It has a
			/// bit-enumeration list and no help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_alarm_sum_disabled_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
				// Index 23 with offset 6 places this fourth 16-bit member after current (0),
				// unacknowledged (2) and unreported (4).
				customAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)23, false, (byte)6);
				customAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				customAttributes[2] = new NoConstraintsAttribute();
				customAttributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
				// The list of bit meanings comes from the DS42_BitEnumerated16 type, not from
				// inline values.
				customAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di06_alarm_sum_disabled", @"1a04e69c-3167-11e6-aa6b-70e2840a3eaa", @"Alarm summary.Disabled", @"Alarm summary.Disabled");
				return customAttributes;
			}
			/// <summary>
			/// Builds the attributes for the actual mode, the first member of the mode record. It
			/// is read-only and limited to an enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_mode_blk_actual_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
				// Among the slot attributes shown, this is the only one whose third argument is
				// true. Its offset is 0 because actual is the first name in the mode record.
				customAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)22, true, (byte)0);
				customAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				customAttributes[2] = new NoConstraintsAttribute();
				// The default is given as a raw byte, and it is interpreted through the
				// enumeration list attached next.
				customAttributes[3] = new ConstantU8DefaultAttribute((byte)8);
				// Allowed values and their labels come from the DS37_Enumerated8 type.
				customAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di06_mode_blk_actual", @"1a3bade6-3167-11e6-8154-70e2840a3eaa", @"Mode block.Actual", @"Mode block.Actual");
				customAttributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");
				return customAttributes;
			}
			/// <summary>
			/// Builds the attributes for the user-assigned 16-bit strategy value: writable, gated
			/// on user level, at index 19 with a default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di06_strategy_Attrs()
			{
				DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
				// Uses the three-argument slot form because strategy belongs to no record.
				customAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)19, false);
				customAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				customAttributes[2] = new NoConstraintsAttribute();
				customAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				customAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, @"$.Parameters.LocalUserLevel");
				customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"di06_strategy", @"2158a972-3167-11e6-be89-70e2840a3eaa", @"Strategy", @"Strategy");
				customAttributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_STRATEGY", @"a8a04ca5-cdeb-4089-b99c-ce6148435584", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
				return customAttributes;
			}
		}
	}
}
