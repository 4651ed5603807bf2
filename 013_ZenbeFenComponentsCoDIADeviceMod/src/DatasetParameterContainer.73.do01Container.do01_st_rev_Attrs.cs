using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.Defines;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.RulesAndDependencies;
using CoDIA.Services.UserRoles;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// This class' purpose is to serve as a container for all data objects used in the device application module.
	/// This class acts as a container for all data objects that belong to this block.
	/// Please find below the mapping to the actual EDD Name of this block:
	/// EDD Identifier:     DiscreteOutBlock
	/// EDD Name:           Field device tool-based measurement device description
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// This class' purpose is to serve as a container for all data objects used in the device application module.
		/// This class acts as a container for all data objects that belong to the DO01-A/B block.
		/// Please find below the mapping to the actual EDD Name of this block:
		/// EDD Identifier:     DiscreteOutBlock_DO1
		/// EDD Name:           EDD_VOLUME_FLOW_MAGNETIC_INDUCTIVE
		/// </summary>
		public partial class do01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Mapping to EDD Name: ST_REV
			/// Get the attributes of this member (data object) within this container.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do01_st_rev_Attrs()
			{
				// The refresh list covers the same 28 scalar parameters as do02's ST_REV, each
				// with a do01_ prefix, in a different order. Keep the two lists matching in
				// content when a parameter is added or renamed. The help resource key PA_ST_REV
				// and its id are shared with do02's ST_REV, so editing that text changes both
				// blocks. The label has its own key and id in each block. Convert.ToUInt16 rounds
				// a double to the nearest integer, with ties to even, so a default of 2.5 would
				// become 2. A negative default, or one above 65535, throws OverflowException when
				// the attributes are built.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0.0)),
					new RefreshParametersAttribute(new String[]
					{
						"do01_alarm_sum_unreported","do01_mode_blk_normal","do01_batch_rup","do01_alarm_sum_disabled","do01_strategy","do01_alert_key","do01_sp_d_value","do01_batch_operation","do01_tag_desc","do01_out_d_status","do01_alarm_sum_current","do01_simulate_d_simulate_enabled","do01_sp_d_status","do01_fsafe_val_d","do01_mode_blk_actual","do01_in_channel","do01_out_channel","do01_simulate_d_simulate_value","do01_batch_phase","do01_invert","do01_fsafe_time","do01_mode_blk_permitted","do01_alarm_sum_unacknowledged","do01_target_mode","do01_simulate_d_simulate_status","do01_fsafe_type","do01_batch_batch_id","do01_out_d_value"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "do01_st_rev", "657488a6-3166-11e6-b260-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Mapping to EDD Name: OUT_D_VALUE
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do01_out_d_value_Attrs()
			{
				// Convert.ToByte accepts only 0 to 255 once rounded. A default of 255.4 becomes
				// 255, and 256 throws OverflowException whenever these attributes are requested.
				// The third slot argument is true here and for ST_REV, but false for both do02
				// slot entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 26, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0.0)),
					new ConstantLabelAttribute("DeviceModelResources", "do01_out_d_value", "5e174fb2-3166-11e6-912f-70e2840a3eaa", "Out.Value", "Out.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")
				};
			}

			/// <summary>
			/// Mapping to EDD Name: ALERT_KEY
			/// </summary>
			public EDDU8DataObject do01_alert_key = new EDDU8DataObject(do01_alert_key_Attrs);



			/// <summary>
			/// Mapping to EDD Name: SIMULATE_D_RECORD
			/// </summary>
			public EDDRecordDataObject do01_simulate_d_record = new EDDRecordDataObject(do01_simulate_d_record_Attrs);


			/// <summary>
			/// Mapping to EDD Name: OUT_D_STATUS
			/// </summary>
			public EDDEnumerated8DataObject do01_out_d_status = new EDDEnumerated8DataObject(do01_out_d_status_Attrs);

			/// <summary>
			/// Mapping to EDD Name: ALARM_SUM_UNREPORTED
			/// </summary>
			public EDDBitEnumerated16DataObject do01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do01_alarm_sum_unreported_Attrs);

			/// <summary>
			/// Mapping to EDD Name: STRATEGY
			/// </summary>
			public EDDU16DataObject do01_strategy = new EDDU16DataObject(do01_strategy_Attrs);




			/// <summary>
			/// Mapping to EDD Name: MODE_BLK_NORMAL
			/// </summary>
			public EDDEnumerated8DataObject do01_mode_blk_normal = new EDDEnumerated8DataObject(do01_mode_blk_normal_Attrs);




			/// <summary>
			/// Mapping to EDD Name: SP_D_RECORD
			/// </summary>
			public EDDRecordDataObject do01_sp_d_record = new EDDRecordDataObject(do01_sp_d_record_Attrs);

			/// <summary>
			/// Mapping to EDD Name: MODE_BLK_RECORD
			/// </summary>
			public EDDRecordDataObject do01_mode_blk_record = new EDDRecordDataObject(do01_mode_blk_record_Attrs);

			/// <summary>
			/// Mapping to EDD Name: ALARM_SUM_DISABLED
			/// </summary>
			public EDDBitEnumerated16DataObject do01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do01_alarm_sum_disabled_Attrs);

			/// <summary>
			/// Mapping to EDD Name: ST_REV
			/// </summary>
			public EDDU16DataObject do01_st_rev = new EDDU16DataObject(do01_st_rev_Attrs);



			/// <summary>
			/// Mapping to EDD Name: BATCH_OPERATION
			/// </summary>
			public EDDU16DataObject do01_batch_operation = new EDDU16DataObject(do01_batch_operation_Attrs);

			/// <summary>
			/// Mapping to EDD Name: BATCH_RUP
			/// </summary>
			public EDDU16DataObject do01_batch_rup = new EDDU16DataObject(do01_batch_rup_Attrs);

			/// <summary>
			/// Mapping to EDD Name: OUT_D_RECORD
			/// </summary>
			public EDDRecordDataObject do01_out_d_record = new EDDRecordDataObject(do01_out_d_record_Attrs);


			/// <summary>
			/// Mapping to EDD Name: SP_D_VALUE
			/// </summary>
			public EDDU8DataObject do01_sp_d_value = new EDDU8DataObject(do01_sp_d_value_Attrs);

			/// <summary>
			/// Mapping to EDD Name: TAG_DESC
			/// </summary>
			public EDDStringASCIIDataObject do01_tag_desc = new EDDStringASCIIDataObject(do01_tag_desc_Attrs);

			/// <summary>
			/// Mapping to EDD Name: ALARM_SUM
			/// </summary>
			public EDDRecordDataObject do01_alarm_sum_record = new EDDRecordDataObject(do01_alarm_sum_record_Attrs);


			/// <summary>
			/// Mapping to EDD Name: OUT_D_VALUE
			/// </summary>
			public EDDU8DataObject do01_out_d_value = new EDDU8DataObject(do01_out_d_value_Attrs);



			/// <summary>
			/// Mapping to EDD Name: BATCH_RECORD
			/// </summary>
			public EDDRecordDataObject do01_batch_record = new EDDRecordDataObject(do01_batch_record_Attrs);

			/// <summary>
			/// Mapping to EDD Name: ALARM_SUM_CURRENT
			/// </summary>
			public EDDBitEnumerated16DataObject do01_alarm_sum_current = new EDDBitEnumerated16DataObject(do01_alarm_sum_current_Attrs);

		}

		/// <summary>
		/// This class' purpose is to serve as a container for all data objects used in the device application module.
		/// This class acts as a container for all data objects that belong to the DO02-A/B block.
		/// Please find below the mapping to the actual EDD Name of this block:
		/// EDD Identifier:     DiscreteOutBlock_DO2
		/// EDD Name:           EDD_VOLUME_FLOW_MAGNETIC_INDUCTIVE
		/// </summary>
		public partial class do02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Mapping to EDD Name: SIMULATE_D_SIMULATE_VALUE
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_value_Attrs()
			{
				// This is the only entry shown whose second readable/writable flag is true, and it
				// is also the only one with a user-level gate, level 1, read from
				// $.Parameters.LocalUserLevel. Keep the two together when the flags change. The 1
				// after the index matches SIMULATE_D_SIMULATE_STATUS, a single byte, sitting at
				// byte 0 of SIMULATE_D_RECORD.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 40, false, 1),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0.0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_value", "5e01cbae-3166-11e6-89dc-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
				};
			}

			/// <summary>
			/// Mapping to EDD Name: ALARM_SUM_UNACKNOWLEDGED
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_alarm_sum_unacknowledged_Attrs()
			{
				// The last slot argument is 2 here, 1 for SIMULATE_D_SIMULATE_VALUE and 0 for
				// OUT_D_VALUE, while ST_REV, which belongs to no record, has none. These numbers
				// line up with byte positions inside the records as do02's member lists order
				// them: ALARM_SUM_CURRENT is 16 bits and fills bytes 0 and 1, so UNACKNOWLEDGED
				// starts at 2. Keep this argument in step with the member order and sizes if a
				// record changes. The default of 0 sets no bit in the DS42_BitEnumerated16 list.
				// This entry has no help attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_unacknowledged", "5e389388-3166-11e6-b0b5-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
				};
			}

			/// <summary>
			/// Mapping to EDD Name: ST_REV
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_st_rev_Attrs()
			{
				// The refresh list names all 28 scalar parameters of do02 except ST_REV itself and
				// leaves out every record object. A scalar parameter added to this block must also
				// be added here, and the name must match its field exactly, since the strings are
				// not checked at compile time. The list holds only do02_ names, so a change of the
				// static revision never reaches do01. Slot 30 at index 17 mirrors do01's slot 29
				// at the same index. The slot number is what tells the two blocks apart.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0.0)),
					new RefreshParametersAttribute(new String[]
					{
						"do02_simulate_d_simulate_value","do02_alarm_sum_unacknowledged","do02_simulate_d_simulate_status","do02_simulate_d_simulate_enabled","do02_alarm_sum_disabled","do02_strategy","do02_batch_phase","do02_in_channel","do02_tag_desc","do02_out_d_status","do02_fsafe_time","do02_batch_rup","do02_out_d_value","do02_fsafe_type","do02_sp_d_status","do02_mode_blk_actual","do02_alert_key","do02_out_channel","do02_alarm_sum_current","do02_target_mode","do02_batch_operation","do02_sp_d_value","do02_invert","do02_alarm_sum_unreported","do02_mode_blk_permitted","do02_batch_batch_id","do02_mode_blk_normal","do02_fsafe_val_d"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "do02_st_rev", "6572179f-3166-11e6-9ad8-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Mapping to EDD Name: SIMULATE_D_RECORD
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_simulate_d_record_Attrs()
			{
				// The record is assembled from the named fields of this container, and the order
				// of names is the member order. It runs status, value, enabled, which agrees with
				// the value's slot position of 1. A misspelled name is not caught by the compiler.
				// A record carries no slot, default or label of its own here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new String[]
					{
						"do02_simulate_d_simulate_status","do02_simulate_d_simulate_value","do02_simulate_d_simulate_enabled"
					})
				};
			}

			/// <summary>
			/// Mapping to EDD Name: SP_D_RECORD
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_sp_d_record_Attrs()
			{
				// The value comes before the status, the same member order as OUT_D_RECORD.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new String[]
					{
						"do02_sp_d_value","do02_sp_d_status"
					})
				};
			}

			/// <summary>
			/// Mapping to EDD Name: OUT_D_RECORD
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_out_d_record_Attrs()
			{
				// The value comes before the status. This agrees with the 0 in the value's slot
				// entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new String[]
					{
						"do02_out_d_value","do02_out_d_status"
					})
				};
			}

			/// <summary>
			/// Mapping to EDD Name: ALARM_SUM
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_alarm_sum_record_Attrs()
			{
				// The order is current, unacknowledged, unreported, disabled. With four 16-bit
				// members this gives positions 0, 2, 4 and 6, and UNACKNOWLEDGED's slot entry
				// depends on that position. Reordering the names must be matched in the members'
				// slot arguments.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new String[]
					{
						"do02_alarm_sum_current","do02_alarm_sum_unacknowledged","do02_alarm_sum_unreported","do02_alarm_sum_disabled"
					})
				};
			}

			/// <summary>
			/// Mapping to EDD Name: MODE_BLK_RECORD
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_mode_blk_record_Attrs()
			{
				// The actual mode is listed first, then the permitted modes, then the normal mode.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new String[]
					{
						"do02_mode_blk_actual","do02_mode_blk_permitted","do02_mode_blk_normal"
					})
				};
			}

			/// <summary>
			/// Mapping to EDD Name: BATCH_RECORD
			/// </summary>
			static DataObjectDecoratorAttributeBase[] do02_batch_record_Attrs()
			{
				// The four batch members are named here. Each name must match a do02 field
				// exactly.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new String[]
					{
						"do02_batch_batch_id","do02_batch_rup","do02_batch_operation","do02_batch_phase"
					})
				};
			}
		}
	}
}
