/*
 * Declares the parameters of two digital-input blocks, di07 and di08, as typed data objects, each
 * configured by a static method that returns its decorator attributes. Each field passes its
 * matching *_Attrs method, as a method group, to its data object's constructor, so that method is
 * the object's only source of attributes. Record members and the static revision's refresh list
 * refer to fields by string, so those strings must match the field names exactly. Every slot
 * attribute takes 23 as its first argument in di07 and 24 in di08.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class di07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for di07's static revision number, a U16 that gets (true, false) for
			/// DeviceReadableWritableAttribute and no UserLevelHandlingAttribute, unlike
			/// batch_operation and invert. In both blocks the st_rev slot attributes are the only
			/// ones that take true as third argument, and they pass no fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di07_st_rev_Attrs() {
				// A new array and new attribute instances are built on every call, so no caller
				// shares them. The refresh list holds 24 names: every non-record di07 field except
				// di07_st_rev itself. Adding or renaming a di07 parameter means updating this
				// list.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("di07_mode_blk_actual", "di07_alarm_sum_unreported", "di07_out_d_status", "di07_alarm_sum_unacknowledged", "di07_channel", "di07_simulate_d_simulate_value", "di07_fsafe_value_d", "di07_fsafe_type", "di07_simulate_d_simulate_enabled", "di07_out_d_value", "di07_alert_key", "di07_batch_phase", "di07_target_mode", "di07_mode_blk_normal", "di07_strategy", "di07_simulate_d_simulate_status", "di07_alarm_sum_disabled", "di07_mode_blk_permitted", "di07_alarm_sum_current", "di07_batch_rup", "di07_batch_batch_id", "di07_tag_desc", "di07_batch_operation", "di07_invert"),
					new ConstantLabelAttribute("DeviceModelResources", "di07_st_rev", "66d4dbf9-3166-11e6-8902-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
			
			/// <summary>
			/// Writable entry, (true, true), so it also carries UserLevelHandlingAttribute with
			/// level 1 and the "$.Parameters.LocalUserLevel" path string. Its slot arguments (24,
			/// false, 6) after the block number match di08_batch_operation. The help key
			/// PA_DI_BATCH and its GUID are shared with di08, while the label key and GUID are
			/// unique to this field.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di07_batch_operation_Attrs() {
				// The default is converted to UInt16 to match the EDDU16DataObject field
				// di07_batch_operation.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 24, false, 6),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di07_batch_operation", "5e14de9f-3166-11e6-8962-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}
			
			/// <summary>
			/// The only attribute method shown whose default is an 8-bit value, matching the
			/// EDDU8DataObject type of di07_invert. Its slot uses second argument 31, and like
			/// batch_operation it is writable and gated by user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di07_invert_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 31, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di07_invert", "66d4dbfa-3166-11e6-8899-70e2840a3eaa", "Invert", "Invert"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D."),
				};
			}
			
			/// <summary>
			/// Record objects that group related scalar members. The member names come from each
			/// record's EDDRecordMembersAttribute list, as the di08 methods below show.
			/// </summary>
			public EDDRecordDataObject di07_simulate_d_record = new EDDRecordDataObject(di07_simulate_d_record_Attrs);
			public EDDRecordDataObject di07_alarm_sum_record = new EDDRecordDataObject(di07_alarm_sum_record_Attrs);
			public EDDRecordDataObject di07_out_d_record = new EDDRecordDataObject(di07_out_d_record_Attrs);
			public EDDRecordDataObject di07_batch_record = new EDDRecordDataObject(di07_batch_record_Attrs);
			public EDDRecordDataObject di07_mode_blk_record = new EDDRecordDataObject(di07_mode_blk_record_Attrs);
			/// <summary>
			/// Enumerated8 objects hold the mode and status values and fsafe_type. BitEnumerated16
			/// objects hold the four alarm_sum words. The attribute defaults must have the same
			/// width as these types, as U16 for st_rev and U8 for invert.
			/// </summary>
			public EDDEnumerated8DataObject di07_mode_blk_actual = new EDDEnumerated8DataObject(di07_mode_blk_actual_Attrs);
			public EDDBitEnumerated16DataObject di07_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di07_alarm_sum_unreported_Attrs);
			public EDDEnumerated8DataObject di07_out_d_status = new EDDEnumerated8DataObject(di07_out_d_status_Attrs);
			public EDDBitEnumerated16DataObject di07_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di07_alarm_sum_unacknowledged_Attrs);
			/// <summary>
			/// Channel, batch_phase, strategy, batch_rup, st_rev and batch_operation are the U16
			/// parameters of this block.
			/// </summary>
			public EDDU16DataObject di07_channel = new EDDU16DataObject(di07_channel_Attrs);
			public EDDU8DataObject di07_simulate_d_simulate_value = new EDDU8DataObject(di07_simulate_d_simulate_value_Attrs);
			public EDDU8DataObject di07_fsafe_value_d = new EDDU8DataObject(di07_fsafe_value_d_Attrs);
			public EDDEnumerated8DataObject di07_fsafe_type = new EDDEnumerated8DataObject(di07_fsafe_type_Attrs);
			public EDDU8DataObject di07_simulate_d_simulate_enabled = new EDDU8DataObject(di07_simulate_d_simulate_enabled_Attrs);
			public EDDU8DataObject di07_out_d_value = new EDDU8DataObject(di07_out_d_value_Attrs);
			public EDDU8DataObject di07_alert_key = new EDDU8DataObject(di07_alert_key_Attrs);
			public EDDU16DataObject di07_batch_phase = new EDDU16DataObject(di07_batch_phase_Attrs);
			public EDDEnumerated8DataObject di07_target_mode = new EDDEnumerated8DataObject(di07_target_mode_Attrs);
			public EDDEnumerated8DataObject di07_mode_blk_normal = new EDDEnumerated8DataObject(di07_mode_blk_normal_Attrs);
			public EDDU16DataObject di07_strategy = new EDDU16DataObject(di07_strategy_Attrs);
			public EDDU8DataObject di07_simulate_d_simulate_status = new EDDU8DataObject(di07_simulate_d_simulate_status_Attrs);
			public EDDBitEnumerated16DataObject di07_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di07_alarm_sum_disabled_Attrs);
			public EDDEnumerated8DataObject di07_mode_blk_permitted = new EDDEnumerated8DataObject(di07_mode_blk_permitted_Attrs);
			public EDDBitEnumerated16DataObject di07_alarm_sum_current = new EDDBitEnumerated16DataObject(di07_alarm_sum_current_Attrs);
			public EDDU16DataObject di07_batch_rup = new EDDU16DataObject(di07_batch_rup_Attrs);
			/// <summary>
			/// The only 32-bit parameter in the block.
			/// </summary>
			public EDDU32DataObject di07_batch_batch_id = new EDDU32DataObject(di07_batch_batch_id_Attrs);
			/// <summary>
			/// The only string-typed parameter, and the only ASCII data object in either block.
			/// </summary>
			public EDDStringASCIIDataObject di07_tag_desc = new EDDStringASCIIDataObject(di07_tag_desc_Attrs);
			/// <summary>
			/// Built from di07_st_rev_Attrs above, whose refresh list names every other non-record
			/// field in this container.
			/// </summary>
			public EDDU16DataObject di07_st_rev = new EDDU16DataObject(di07_st_rev_Attrs);
			public EDDU16DataObject di07_batch_operation = new EDDU16DataObject(di07_batch_operation_Attrs);
			/// <summary>
			/// Built from di07_invert_Attrs, whose U8 default fits this field type.
			/// </summary>
			public EDDU8DataObject di07_invert = new EDDU8DataObject(di07_invert_Attrs);
		}

		public partial class di08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Member names must match di08 fields. This list gives status, value, then enabled,
			/// while the refresh list below uses a different order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_simulate_d_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("di08_simulate_d_simulate_status", "di08_simulate_d_simulate_value", "di08_simulate_d_simulate_enabled"),
				};
			}
			
			/// <summary>
			/// Groups batch_id (U32 in di07), rup, operation and phase. Only batch_operation is
			/// writable among the batch attributes shown.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_batch_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("di08_batch_batch_id", "di08_batch_rup", "di08_batch_operation", "di08_batch_phase"),
				};
			}
			
			/// <summary>
			/// Its four members are the alarm_sum bit-enumerated words. The current and disabled
			/// attributes below share slot arguments (24, 23) and differ only in the fourth
			/// argument, 0 versus 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("di08_alarm_sum_current", "di08_alarm_sum_unacknowledged", "di08_alarm_sum_unreported", "di08_alarm_sum_disabled"),
				};
			}
			
			/// <summary>
			/// Pairs the digital output value with its status byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_out_d_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("di08_out_d_value", "di08_out_d_status"),
				};
			}
			
			/// <summary>
			/// Groups the actual, permitted and normal mode entries. The target mode is a separate
			/// field and not a member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_mode_blk_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("di08_mode_blk_actual", "di08_mode_blk_permitted", "di08_mode_blk_normal"),
				};
			}
			
			/// <summary>
			/// Read-only-style pairing (true, false) with no user-level gate. Bits are described by
			/// DS42_BitEnumerated16, the same type used for alarm_sum_disabled. The literal 0
			/// default converts implicitly to the U16 the attribute takes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_current_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_current", "5e1294f6-3166-11e6-8235-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"),
				};
			}
			
			/// <summary>
			/// Identical to alarm_sum_current except for the fourth slot argument (6 instead of 0)
			/// and its label key and GUID. A copy-edit between the two must change both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_disabled_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(24, 23, false, 6),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_disabled", "5e1294f9-3166-11e6-8eb7-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),
				};
			}
			
			/// <summary>
			/// Matches di07_batch_operation except for block number 24 and the label key and GUID.
			/// The help text entry is reused unchanged.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_batch_operation_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(24, 24, false, 6),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_batch_operation", "5e14dea3-3166-11e6-ad5a-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}
			
			/// <summary>
			/// The refresh list again names 24 fields, each with the di08 prefix and in a different
			/// order from di07. The label GUID differs from di07's, while the PA_ST_REV help key
			/// and GUID are the same.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_st_rev_Attrs() {
				// The third slot argument is true, as in di07_st_rev, and no
				// UserLevelHandlingAttribute is given because the entry is (true, false).
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(24, 17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("di08_alarm_sum_current", "di08_alarm_sum_disabled", "di08_batch_operation", "di08_out_d_value", "di08_fsafe_value_d", "di08_target_mode", "di08_fsafe_type", "di08_out_d_status", "di08_strategy", "di08_mode_blk_normal", "di08_mode_blk_actual", "di08_alert_key", "di08_simulate_d_simulate_enabled", "di08_tag_desc", "di08_alarm_sum_unreported", "di08_invert", "di08_batch_phase", "di08_simulate_d_simulate_status", "di08_channel", "di08_mode_blk_permitted", "di08_batch_batch_id", "di08_alarm_sum_unacknowledged", "di08_batch_rup", "di08_simulate_d_simulate_value"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_st_rev", "66cb3f07-3166-11e6-9b46-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

		}

	}

}
