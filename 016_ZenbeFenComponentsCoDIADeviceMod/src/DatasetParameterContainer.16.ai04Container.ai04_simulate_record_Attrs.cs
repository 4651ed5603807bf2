/*
 * Builds the decorator-attribute arrays that describe the records and parameters of the ai04 block
 * in the dataset container. Record methods return one EDDRecordMembersAttribute that names the
 * record's member parameters as strings. Each member parameter has its own method, whose array
 * combines a PROFIBUS slot configuration, read/write flags, a default value, user-level handling,
 * a resource label and, for most, a help text. All methods are private static and keep no state,
 * and each call allocates a new array, so changing a returned array does not affect later calls.
 * Parameters are linked only by these name strings, so a rename must be repeated in every list
 * that spells the name.
 */
using System;
using System.Linq;
using CoDIA.BasicDataTypes.Interface;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Descriptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.TransferPrimitives;
using CoDIA.Extension.Frameworks.DataObjects.TransferTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProfileSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProfileSpecific.ProcessData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectGenerator;
using DeviceModel.LanteTix;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		public partial class ai04Container : DataObjectContainerBase 
		{
			#region ai04_simulate_record
			#region method ai04_simulate_record_Attrs
			/// <summary>
			/// Groups the three simulate members into one record, in the order status, value,
			/// enabled. The status and value methods below share slot arguments 4 and 50 and end in
			/// 0 and 1, which follows their first and second places here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_simulate_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new[] {"ai04_simulate_simulate_status","ai04_simulate_simulate_value","ai04_simulate_simulate_enabled"})				};
				return attributes;
			}
			#endregion method ai04_simulate_record_Attrs
			#endregion ai04_simulate_record
			
			#region ai04_mode_blk_record
			#region method ai04_mode_blk_record_Attrs
			/// <summary>
			/// Groups the three mode-block members in the order actual, permitted, normal. All
			/// three names also appear in the refresh list of ai04_st_rev_Attrs, so that list must
			/// change too if a member is renamed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_mode_blk_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new[] {"ai04_mode_blk_actual","ai04_mode_blk_permitted","ai04_mode_blk_normal"})				};
				return attributes;
			}
			#endregion method ai04_mode_blk_record_Attrs
			#endregion ai04_mode_blk_record
			
			#region ai04_out_record
			#region method ai04_out_record_Attrs
			/// <summary>
			/// Pairs the output value with its status in one record. Both names also appear in the
			/// refresh list of ai04_st_rev_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_out_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new[] {"ai04_out_value","ai04_out_status"})				};
				return attributes;
			}
			#endregion method ai04_out_record_Attrs
			#endregion ai04_out_record
			
			#region ai04_pv_scale_record
			#region method ai04_pv_scale_record_Attrs
			/// <summary>
			/// Groups the begin and end of the PV scale range into one record, with the begin
			/// listed first. Both names are also refreshed through ai04_st_rev_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new[] {"ai04_pv_scale_begin_of_range","ai04_pv_scale_end_of_range"})				};
				return attributes;
			}
			#endregion method ai04_pv_scale_record_Attrs
			#endregion ai04_pv_scale_record
			
			#region ai04_alarm_sum_record
			#region method ai04_alarm_sum_record_Attrs
			/// <summary>
			/// Groups the four alarm-summary members in the order current, unacknowledged,
			/// unreported, disabled. The unreported and disabled methods below share slot arguments
			/// 4 and 23 and end in 4 and 6, which grows with their third and fourth places here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new[] {"ai04_alarm_sum_current","ai04_alarm_sum_unacknowledged","ai04_alarm_sum_unreported","ai04_alarm_sum_disabled"})				};
				return attributes;
			}
			#endregion method ai04_alarm_sum_record_Attrs
			#endregion ai04_alarm_sum_record
			
			#region ai04_batch_record
			#region method ai04_batch_record_Attrs
			/// <summary>
			/// Groups the four batch members in the order batch_id, rup, operation, phase. The
			/// batch_id method ends its slot arguments with 0 and the operation method with 6,
			/// following their first and third places.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_batch_record_Attrs() 
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new[] {"ai04_batch_batch_id","ai04_batch_rup","ai04_batch_operation","ai04_batch_phase"})				};
				return attributes;
			}
			#endregion method ai04_batch_record_Attrs
			#endregion ai04_batch_record
			
			#region ai04_batch_operation
			#region method ai04_batch_operation_Attrs
			/// <summary>
			/// Describes the batch operation parameter as a readable and writable unsigned 16-bit
			/// value with a default of 0. Its help entry reuses the PA_AI_BATCH key and identifier
			/// of ai04_batch_batch_id_Attrs, so both parameters show the same help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_batch_operation_Attrs() 
			{
				// The slot attribute shares 4 and 24 with ai04_batch_batch_id and differs only in
				// its last argument, here 6 and there 0. Changing the last argument breaks that
				// match with the position in the batch record.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,24, false,6)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_operation", "19e3a341-3167-11e6-8a85-70e2840a3eaa", "Batch.Operation", "Batch.Operation")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")				};
				return attributes;
			}
			#endregion method ai04_batch_operation_Attrs
			#endregion ai04_batch_operation
			
			#region ai04_simulate_simulate_status
			#region method ai04_simulate_simulate_status_Attrs
			/// <summary>
			/// Describes the simulate status member as a readable and writable unsigned 8-bit
			/// value. It shares the PA_AI_SIMULATE help entry with the simulate value method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_status_Attrs() 
			{
				// Slot arguments 4 and 50 with a last argument of 0 place this member first in the
				// simulate record. The default is given through Convert.ToByte, so it must fit in
				// 0 to 255.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,50, false,0)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU8DefaultAttribute(Convert.ToByte(79))
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_status", "1a289ae9-3167-11e6-b098-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")				};
				return attributes;
			}
			#endregion method ai04_simulate_simulate_status_Attrs
			#endregion ai04_simulate_simulate_status
			
			#region ai04_lo_lo_lim
			#region method ai04_lo_lo_lim_Attrs
			/// <summary>
			/// Describes the lower alarm limit as a readable and writable float. Its default of
			/// -3.4e+38f lies just inside the most negative float, whose magnitude is about
			/// 3.4028e38, so any measured value stays above this limit until a user sets it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_lo_lo_lim_Attrs() 
			{
				// This slot attribute takes only three arguments, like the other standalone
				// parameters here, while record members add a fourth.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,43, false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(-3.4e+38f)
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_lo_lo_lim", "2379dbc1-3167-11e6-a8ea-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")				};
				return attributes;
			}
			#endregion method ai04_lo_lo_lim_Attrs
			#endregion ai04_lo_lo_lim
			
			#region ai04_fsafe_type
			#region method ai04_fsafe_type_Attrs
			/// <summary>
			/// Describes the fail-safe type as an unsigned 8-bit value whose meaning comes from
			/// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 rather than from a free number. It is the only
			/// parameter in this block that attaches an enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_fsafe_type_Attrs() 
			{
				// The default of 1 is a raw value and should stay one of the values defined by the
				// enumeration type attached below. Slot arguments 4 and 33 have no fourth
				// argument.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,33, false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU8DefaultAttribute(1)
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8))
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_fsafe_type", "2379dbc2-3167-11e6-906e-70e2840a3eaa", "Fail safe type", "Fail safe type")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")				};
				return attributes;
			}
			#endregion method ai04_fsafe_type_Attrs
			#endregion ai04_fsafe_type
			
			#region ai04_batch_batch_id
			#region method ai04_batch_batch_id_Attrs
			/// <summary>
			/// Describes the batch identifier as a readable and writable unsigned 32-bit value with
			/// a default of 0. Its help entry is the same PA_AI_BATCH entry used by
			/// ai04_batch_operation_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_batch_batch_id_Attrs() 
			{
				// A last argument of 0 matches this member's first place in the batch record,
				// while ai04_batch_operation uses 6 at the same 4 and 24.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,24, false,0)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantU32DefaultAttribute(0)
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_batch_id", "19e3a33f-3167-11e6-b35a-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")				};
				return attributes;
			}
			#endregion method ai04_batch_batch_id_Attrs
			#endregion ai04_batch_batch_id
			
			#region ai04_out_scale_eu_at_0
			#region method ai04_out_scale_eu_at_0_Attrs
			/// <summary>
			/// Describes the output-scale value at 0 as a readable and writable float with a
			/// default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_0_Attrs() 
			{
				// The slot attribute uses 4 and 28 with a last argument of 4, so this value is one
				// part of a structure addressed at 28, though no record method for it appears
				// here.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,28, false,4)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(Convert.ToSingle(0))
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_eu_at_0", "1a21963e-3167-11e6-a0d2-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")				};
				return attributes;
			}
			#endregion method ai04_out_scale_eu_at_0_Attrs
			#endregion ai04_out_scale_eu_at_0
			
			#region ai04_hi_lim
			#region method ai04_hi_lim_Attrs
			/// <summary>
			/// Describes the upper warning limit as a readable and writable float. Its default of
			/// 3.4e+38f sits just below the largest float, so no realistic value exceeds the limit
			/// until a user configures one; it mirrors the negative default of ai04_lo_lo_lim.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_hi_lim_Attrs() 
			{
				// Slot arguments 4 and 39 have no fourth argument, as for the other plain limit
				// parameters.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,39, false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(3.4e+38f)
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_hi_lim", "2379dbc3-3167-11e6-982e-70e2840a3eaa", "Hi Lim", "Hi Lim")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")				};
				return attributes;
			}
			#endregion method ai04_hi_lim_Attrs
			#endregion ai04_hi_lim
			
			#region ai04_st_rev
			#region method ai04_st_rev_Attrs
			/// <summary>
			/// Describes the static revision counter. It is the only parameter here whose slot
			/// attribute passes true as the third argument, and it is read-only and carries no
			/// user-level handling. Its RefreshParametersAttribute lists the block's parameters by
			/// name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_st_rev_Attrs() 
			{
				// The second false in DeviceReadableWritableAttribute marks the counter as not
				// writable, which the other parameters here set to true.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,17, true)
				,new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
				,new RefreshParametersAttribute(new [] {"ai04_batch_operation","ai04_simulate_simulate_status","ai04_lo_lo_lim","ai04_fsafe_type","ai04_batch_batch_id","ai04_out_scale_eu_at_0","ai04_hi_lim","ai04_pv_ftime","ai04_alarm_sum_disabled","ai04_alarm_sum_unreported","ai04_simulate_simulate_value","ai04_target_mode","ai04_mode_blk_normal","ai04_out_value","ai04_out_scale_decimal_point","ai04_batch_rup","ai04_pv_scale_begin_of_range","ai04_strategy","ai04_fsafe_value","ai04_mode_blk_actual","ai04_simulate_simulate_enabled","ai04_out_scale_units_index","ai04_lo_lim","ai04_alert_key","ai04_tag_desc","ai04_lin_type","ai04_hi_hi_lim","ai04_out_status","ai04_out_scale_eu_at_100","ai04_alarm_hys","ai04_pv_scale_end_of_range","ai04_batch_phase","ai04_alarm_sum_unacknowledged","ai04_mode_blk_permitted","ai04_alarm_sum_current"})
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_st_rev", "2379dbc4-3167-11e6-a514-70e2840a3eaa", "Static Revision No.", "Static Revision No.")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")				};
				return attributes;
			}
			#endregion method ai04_st_rev_Attrs
			#endregion ai04_st_rev
			
			#region ai04_pv_ftime
			#region method ai04_pv_ftime_Attrs
			/// <summary>
			/// Describes the PV filter time as a readable and writable float in seconds with a
			/// default of 0. Its help text describes a first-order (PT1) filter whose time constant
			/// is the time to reach 63.21 % of a step change.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_pv_ftime_Attrs() 
			{
				// Slot arguments 4 and 32 have no fourth argument; the float default is written as
				// the literal 0.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,32, false)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(0)
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_pv_ftime", "2379dbc5-3167-11e6-89a2-70e2840a3eaa", "PV filter time/s", "PV filter time/s")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")				};
				return attributes;
			}
			#endregion method ai04_pv_ftime_Attrs
			#endregion ai04_pv_ftime
			
			#region ai04_alarm_sum_disabled
			#region method ai04_alarm_sum_disabled_Attrs
			/// <summary>
			/// Describes the disabled word of the alarm summary as a read-only unsigned 16-bit
			/// value interpreted bit by bit through DS42_BitEnumerated16. It has no user-level
			/// handling and no help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_disabled_Attrs() 
			{
				// The last argument, 6, matches the fourth place in the alarm-summary record, next
				// to 4 for the unreported member.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,23, false,6)
				,new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
				,new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_disabled", "1a029c59-3167-11e6-add8-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")				};
				return attributes;
			}
			#endregion method ai04_alarm_sum_disabled_Attrs
			#endregion ai04_alarm_sum_disabled
			
			#region ai04_alarm_sum_unreported
			#region method ai04_alarm_sum_unreported_Attrs
			/// <summary>
			/// Describes the unreported word of the alarm summary in the same way as the disabled
			/// word: read-only, unsigned 16-bit, bit-enumerated through DS42_BitEnumerated16, with
			/// no help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_unreported_Attrs() 
			{
				// The last argument, 4, matches the third place in the alarm-summary record.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,23, false,4)
				,new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
				,new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_unreported", "1a029c58-3167-11e6-ac82-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")				};
				return attributes;
			}
			#endregion method ai04_alarm_sum_unreported_Attrs
			#endregion ai04_alarm_sum_unreported
			
			#region ai04_simulate_simulate_value
			#region method ai04_simulate_simulate_value_Attrs
			/// <summary>
			/// Describes the simulate value member as a readable and writable float with a default
			/// of 0, sharing the PA_AI_SIMULATE help entry with the simulate status method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_value_Attrs() 
			{
				// A last argument of 1 at the same 4 and 50 as the simulate status places this
				// value second in the simulate record.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(4,50, false,1)
				,new DeviceReadableWritableAttribute(true,true)
				,new NoConstraintsAttribute()
				,new ConstantFloatDefaultAttribute(Convert.ToSingle(0))
				,new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
				,new ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_value", "1a289aea-3167-11e6-824d-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value")
				,new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")				};
				return attributes;
			}
			#endregion method ai04_simulate_simulate_value_Attrs
			#endregion ai04_simulate_simulate_value
		}
	}
}
