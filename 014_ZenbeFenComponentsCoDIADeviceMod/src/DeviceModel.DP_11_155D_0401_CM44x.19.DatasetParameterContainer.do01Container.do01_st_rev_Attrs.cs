/*
 * Describes the data objects of discrete-output block containers and builds each one from a static
 * factory. Each factory returns a new array of decorator attributes: a PROFIBUS slot and index,
 * read/write flags, constraints, a typed default, label and help resource keys, and for some
 * objects a list of dependent or member names. Each container field passes its factory as a method
 * group to the matching EDD data-object constructor, and the field initializers run when the
 * container is constructed. Records and refresh lists point to other objects only through name
 * strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using global::CoDIA.BasicDataTypes.Frameworks.BasicDataTypeFramework;
	using CoDIADataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class do01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes for the do01 static revision counter. Its first slot byte,
			/// 0x1D, is shared by the do01 objects in this block. The do02 version below uses 0x1E
			/// with the same index, 0x11.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_st_rev_Attrs()
			{
				// The refresh list has 28 plain strings, one for each other do01 parameter. It
				// leaves out do01_st_rev itself. The compiler does not check these strings, so
				// renaming a field means editing them by hand. The order carries no sorting.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x1D), Convert.ToByte(0x11), true),
					new DeviceReadableWritableAttribute(true, false),
					new CoDIADataObjects.Attributes.NoConstraintsAttribute(),
					new CoDIADataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new CoDIADataObjects.RulesAndDependencies.RefreshParametersAttribute(
						"do01_alarm_sum_unreported",
						"do01_mode_blk_normal",
						"do01_batch_rup",
						"do01_alarm_sum_disabled",
						"do01_strategy",
						"do01_alert_key",
						"do01_sp_d_value",
						"do01_batch_operation",
						"do01_tag_desc",
						"do01_out_d_status",
						"do01_alarm_sum_current",
						"do01_simulate_d_simulate_enabled",
						"do01_sp_d_status",
						"do01_fsafe_val_d",
						"do01_mode_blk_actual",
						"do01_in_channel",
						"do01_out_channel",
						"do01_simulate_d_simulate_value",
						"do01_batch_phase",
						"do01_invert",
						"do01_fsafe_time",
						"do01_mode_blk_permitted",
						"do01_alarm_sum_unacknowledged",
						"do01_target_mode",
						"do01_simulate_d_simulate_status",
						"do01_fsafe_type",
						"do01_batch_batch_id",
						"do01_out_d_value"),
					new CoDIADataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do01_st_rev", "c5972131-3166-11e6-8ac0-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new CoDIADataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV",  "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")

				};
			}

			/// <summary>
			/// Out.Value shares slot byte 0x1D with do01_st_rev but uses index 0x1A. It also passes
			/// a fourth slot argument, 0x00, which the st_rev factory leaves out.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_out_d_value_Attrs()
			{
				// Its default is built with ConstantU8DefaultAttribute, which matches the
				// EDDU8DataObject field that uses this factory. If you change one type, change the
				// other with it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x1D), Convert.ToByte(0x1A), true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new CoDIADataObjects.Attributes.NoConstraintsAttribute(),
					new CoDIADataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new CoDIADataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do01_out_d_value", "be8aee48-3166-11e6-8fec-70e2840a3eaa", "Out.Value", "Out.Value"),
					new CoDIADataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D",  "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")

				};
			}


			/// <summary>
			/// The six record objects get their factories here. The factories list each record's
			/// members by name, so those member names must match fields in the same container.
			/// </summary>
			public EDDRecordDataObject do01_sp_d_record = new EDDRecordDataObject(do01_sp_d_record_Attrs);
			public EDDRecordDataObject do01_simulate_d_record = new EDDRecordDataObject(do01_simulate_d_record_Attrs);
			public EDDRecordDataObject do01_batch_record = new EDDRecordDataObject(do01_batch_record_Attrs);
			public EDDRecordDataObject do01_alarm_sum_record = new EDDRecordDataObject(do01_alarm_sum_record_Attrs);
			public EDDRecordDataObject do01_out_d_record = new EDDRecordDataObject(do01_out_d_record_Attrs);
			public EDDRecordDataObject do01_mode_blk_record = new EDDRecordDataObject(do01_mode_blk_record_Attrs);
			/// <summary>
			/// Bit-enumerated fields hold 16-bit values. Their factories should use the U16 default
			/// and a bit-list type, as do02_alarm_sum_unacknowledged does below.
			/// </summary>
			public EDDBitEnumerated16DataObject do01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do01_alarm_sum_unreported_Attrs);
			public EDDEnumerated8DataObject do01_mode_blk_normal = new EDDEnumerated8DataObject(do01_mode_blk_normal_Attrs);
			public EDDU16DataObject do01_batch_rup = new EDDU16DataObject(do01_batch_rup_Attrs);
			public EDDBitEnumerated16DataObject do01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do01_alarm_sum_disabled_Attrs);
			public EDDU16DataObject do01_strategy = new EDDU16DataObject(do01_strategy_Attrs);
			public EDDU8DataObject do01_alert_key = new EDDU8DataObject(do01_alert_key_Attrs);
			public EDDU8DataObject do01_sp_d_value = new EDDU8DataObject(do01_sp_d_value_Attrs);
			public EDDU16DataObject do01_batch_operation = new EDDU16DataObject(do01_batch_operation_Attrs);
			public EDDStringASCIIDataObject do01_tag_desc = new EDDStringASCIIDataObject(do01_tag_desc_Attrs);
			public EDDEnumerated8DataObject do01_out_d_status = new EDDEnumerated8DataObject(do01_out_d_status_Attrs);
			public EDDBitEnumerated16DataObject do01_alarm_sum_current = new EDDBitEnumerated16DataObject(do01_alarm_sum_current_Attrs);
			/// <summary>
			/// do01_st_rev is declared as a U16 object, which agrees with
			/// ConstantU16DefaultAttribute in its factory.
			/// </summary>
			public EDDU16DataObject do01_st_rev = new EDDU16DataObject(do01_st_rev_Attrs);
			public EDDU8DataObject do01_out_d_value = new EDDU8DataObject(do01_out_d_value_Attrs);

			/// <summary>
			/// The body is empty because every field above is built by its initializer. Those
			/// initializers run before this constructor body.
			/// </summary>
			public do01Container()
			{
			}
		}

		public partial class do02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Matches do01_st_rev except for three things: the slot byte is 0x1E, the label key
			/// and GUID differ, and the refresh names are the same 28 suffixes in a different
			/// order. The help key and GUID, PA_ST_REV, are the same in both blocks.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_st_rev_Attrs()
			{
				// When the static revision is refreshed, each of these do02 parameters is
				// refreshed along with it. This is an example of the rule that a dependency must
				// be written out by name for every block.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x1E), Convert.ToByte(0x11), true),
					new DeviceReadableWritableAttribute(true, false),
					new CoDIADataObjects.Attributes.NoConstraintsAttribute(),
					new CoDIADataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new CoDIADataObjects.RulesAndDependencies.RefreshParametersAttribute(
						"do02_simulate_d_simulate_value",
						"do02_alarm_sum_unacknowledged",
						"do02_simulate_d_simulate_status",
						"do02_simulate_d_simulate_enabled",
						"do02_alarm_sum_disabled",
						"do02_strategy",
						"do02_batch_phase",
						"do02_in_channel",
						"do02_tag_desc",
						"do02_out_d_status",
						"do02_fsafe_time",
						"do02_batch_rup",
						"do02_out_d_value",
						"do02_fsafe_type",
						"do02_sp_d_status",
						"do02_mode_blk_actual",
						"do02_alert_key",
						"do02_out_channel",
						"do02_alarm_sum_current",
						"do02_target_mode",
						"do02_batch_operation",
						"do02_sp_d_value",
						"do02_invert",
						"do02_alarm_sum_unreported",
						"do02_mode_blk_permitted",
						"do02_batch_batch_id",
						"do02_mode_blk_normal",
						"do02_fsafe_val_d"),
					new CoDIADataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_st_rev", "c594d741-3166-11e6-90e1-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new CoDIADataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV",  "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")

				};
			}

			/// <summary>
			/// Groups the four alarm summary bit fields into one record. The order is current,
			/// unacknowledged, unreported, disabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"do02_alarm_sum_current",
						"do02_alarm_sum_unacknowledged",
						"do02_alarm_sum_unreported",
						"do02_alarm_sum_disabled")
				};
			}

			/// <summary>
			/// Lists the four batch members. The names follow the do02_batch_ prefix, and the last
			/// one, do02_batch_batch_id, repeats "batch".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"do02_batch_batch_id",
						"do02_batch_rup",
						"do02_batch_operation",
						"do02_batch_phase")
				};
			}

			/// <summary>
			/// The mode block record has three members: actual, permitted and normal. Target mode
			/// is not one of them. It appears only in the refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_mode_blk_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"do02_mode_blk_actual",
						"do02_mode_blk_permitted",
						"do02_mode_blk_normal")
				};
			}

			/// <summary>
			/// The simulate record combines status, value and an enabled flag. Each member has its
			/// own attribute factory, such as do02_simulate_d_simulate_value_Attrs below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_simulate_d_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"do02_simulate_d_simulate_status",
						"do02_simulate_d_simulate_value",
						"do02_simulate_d_simulate_enabled")
				};
			}

			/// <summary>
			/// The setpoint record pairs a value with its status. The output record that follows
			/// uses the same two-member layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_sp_d_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"do02_sp_d_value",
						"do02_sp_d_status")
				};
			}

			/// <summary>
			/// The output record members, value and status, correspond to the do01_out_d_value and
			/// do01_out_d_status fields in the do01 container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_out_d_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"do02_out_d_value",
						"do02_out_d_status")
				};
			}

			/// <summary>
			/// The simulate value is at index 0x28 and is the one factory here whose second
			/// DeviceReadableWritableAttribute flag is true. It also passes false as the third slot
			/// argument where the static revision passes true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_value_Attrs()
			{
				// UserLevelHandlingAttribute links this object to the value found at the path
				// string "$.Parameters.LocalUserLevel". If that path changes elsewhere, this
				// string must change to match.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x1E), Convert.ToByte(0x28), false, 0x01),
					new DeviceReadableWritableAttribute(true, true),
					new CoDIADataObjects.Attributes.NoConstraintsAttribute(),
					new CoDIADataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(0x01, "$.Parameters.LocalUserLevel"),
					new CoDIADataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_simulate_d_simulate_value", "be77db85-3166-11e6-a891-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
					new CoDIADataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D",  "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")

				};
			}

			/// <summary>
			/// The fourth slot argument here is 0x02, while the simulate value uses 0x01 and
			/// Out.Value uses 0x00. No help attribute is given, so only the label describes this
			/// object.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_unacknowledged_Attrs()
			{
				// ConstantEDDBitEnumeratedListAttribute takes its bit list from the
				// DS42_BitEnumerated16 type. The 16-bit default of 0x00 means no bit is set.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x1E), Convert.ToByte(0x17), false, 0x02),
					new DeviceReadableWritableAttribute(true, false),
					new CoDIADataObjects.Attributes.NoConstraintsAttribute(),
					new CoDIADataObjects.Attributes.ConstantU16DefaultAttribute(0x00),
					new ConstantEDDBitEnumeratedListAttribute((typeof(DS42_BitEnumerated16))),
					new CoDIADataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do02_alarm_sum_unacknowledged", "bea77710-3166-11e6-9f95-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")

				};
			}
		}
	}
}
