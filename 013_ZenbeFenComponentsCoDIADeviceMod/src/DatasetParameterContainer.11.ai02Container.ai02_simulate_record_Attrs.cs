/*
 * Builds the attribute sets that describe the parameters of the ai02 block, one private static
 * method per record or parameter, each returning a newly created array on every call. Record
 * methods return a single EDDRecordMembersAttribute that names the record's members as plain
 * strings. Parameter methods combine a PROFIBUS slot entry, read and write flags, a constraint
 * marker, a typed default, an optional user-level rule, an optional enumeration type, and label
 * and help resource references. No state is shared between the methods, so the order in which they
 * are called does not matter.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai02Container : DataObjectContainerBase
        {
            #region Dataset attribute definitions

            
			/// <summary>
			/// Returns one record attribute listing the three simulate members in order. The names
			/// are plain strings that the compiler does not check, so renaming a member means
			/// editing this list by hand. Of these three, only ai02_simulate_simulate_enabled has
			/// an attribute method in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_simulate_record_Attrs() 
			{
				// A new array is allocated on each call, so a caller that changes the array does
				// not affect what later callers receive.
				var attrs = new DataObjectDecoratorAttributeBase[]
				{

new EDDRecordMembersAttribute("ai02_simulate_simulate_status","ai02_simulate_simulate_value","ai02_simulate_simulate_enabled")

				};
				return attrs;
			}
			/// <summary>
			/// Lists the four alarm summary members. Only the last one, ai02_alarm_sum_disabled,
			/// has its attribute method in this file, and it is marked as a bit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_record_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{

new EDDRecordMembersAttribute("ai02_alarm_sum_current","ai02_alarm_sum_unacknowledged","ai02_alarm_sum_unreported","ai02_alarm_sum_disabled")

				};
				return attrs;
			}
			/// <summary>
			/// The PV scale record has two members, and the list gives begin before end.
			/// ai02_pv_scale_begin_of_range_Attrs below places the begin member at a last slot
			/// argument of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_record_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{

new EDDRecordMembersAttribute("ai02_pv_scale_begin_of_range","ai02_pv_scale_end_of_range")

				};
				return attrs;
			}
			/// <summary>
			/// Lists the four batch members. Of these, ai02_batch_rup has its attribute method in
			/// this file, with a last slot argument of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_batch_record_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{

new EDDRecordMembersAttribute("ai02_batch_batch_id","ai02_batch_rup","ai02_batch_operation","ai02_batch_phase")

				};
				return attrs;
			}

			/// <summary>
			/// The mode block record names actual, permitted and normal. Actual and normal are both
			/// defined below on slot pair (2,22) with the third argument true and last arguments 0
			/// and 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_record_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{

new EDDRecordMembersAttribute("ai02_mode_blk_actual","ai02_mode_blk_permitted","ai02_mode_blk_normal")

				};
				return attrs;
			}
			/// <summary>
			/// The out scale record lists four members. units_index and decimal_point are defined
			/// below and share the slot pair (2,28), with last arguments 8 and 10.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_scale_record_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{

new EDDRecordMembersAttribute("ai02_out_scale_eu_at_100","ai02_out_scale_eu_at_0","ai02_out_scale_units_index","ai02_out_scale_decimal_point")

				};
				return attrs;
			}
			/// <summary>
			/// The OUT record pairs a value member with a status member. The status member is
			/// defined below as read-only, with the third slot argument set to true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_record_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{

new EDDRecordMembersAttribute("ai02_out_value","ai02_out_status")

				};
				return attrs;
			}
#region Members of ai02_alarm_sum_disabled

			/// <summary>
			/// Describes the disabled-alarm member. It is device-readable but not writable, so it
			/// has no UserLevelHandlingAttribute. Its default is a 16-bit zero, and its values are
			/// decoded as bit flags through DS42_BitEnumerated16 instead of as a single enumerated
			/// value. No help attribute is attached, only a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_disabled_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,23,false,6)
,


	new DeviceReadableWritableAttribute(true, false)
,


	new NoConstraintsAttribute()
,


	new ConstantU16DefaultAttribute(0)
,


	new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_alarm_sum_disabled", "5e0db2c0-3166-11e6-9a98-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")


				};
				return attrs;
			}
#endregion

#region Members of ai02_out_scale_units_index

			/// <summary>
			/// Describes the units index of the out scale. It is readable and writable at user
			/// level 1, read from the path "$.Parameters.LocalUserLevel". Its default of 1997 is a
			/// 16-bit value that must be one of the entries of DS36_Enumerated16 if the enumeration
			/// is to display it. It shares its help key and identifier with
			/// ai02_out_scale_decimal_point, so both show the same help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_scale_units_index_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,28,false,8)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantU16DefaultAttribute(1997)
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16))
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_out_scale_units_index", "5e36492c-3166-11e6-b37e-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")


				};
				return attrs;
			}
#endregion


#region Members of ai02_simulate_simulate_enabled

			/// <summary>
			/// Describes the simulate-enabled flag as a writable 8-bit value with a default of
			/// zero. Convert.ToByte(0) produces the byte argument here, whereas other methods use
			/// byte.Parse or a literal to get the same kind of value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_simulate_simulate_enabled_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,50,false,5)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantU8DefaultAttribute(Convert.ToByte(0))
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_simulate_simulate_enabled", "5e3d4e05-3166-11e6-b1ca-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_out_scale_decimal_point

			/// <summary>
			/// Describes the decimal point of the out scale, an 8-bit writable value defaulting to
			/// 0. It is on the same slot pair as units_index but at last argument 10. It reuses the
			/// PA_AI_OUT_SCALE help entry, so changing that help entry affects both parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_scale_decimal_point_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,28,false,10)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantU8DefaultAttribute(Convert.ToByte(0))
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_out_scale_decimal_point", "5e36492e-3166-11e6-b6f3-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_pv_ftime

			/// <summary>
			/// Describes the PV filter time as a writable float defaulting to 0. It uses the
			/// three-argument slot form, as do every other parameter in this file that no record
			/// list here names: hi_lim, fsafe_type and strategy.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_pv_ftime_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,32,false)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantFloatDefaultAttribute(0)
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_pv_ftime", "66249ec8-3166-11e6-966a-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")


				};
				return attrs;
			}
#endregion

#region Members of ai02_batch_rup

			/// <summary>
			/// Describes the batch rup member as a writable 16-bit value with a default of zero,
			/// produced through Convert.ToUInt16. Its slot pair (2,24) and last argument 4 set it
			/// apart from the other batch members, which are not defined in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_batch_rup_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,24,false,4)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_batch_rup", "5de7b4a5-3166-11e6-a63e-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_out_status

			/// <summary>
			/// Describes OUT.Status as a read-only 8-bit value decoded through DS101_Enumerated8.
			/// Like the other read-only members, it has no user-level rule. byte.Parse("0") runs on
			/// each call and always yields 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_out_status_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,26,true,4)
,


	new DeviceReadableWritableAttribute(true, false)
,


	new NoConstraintsAttribute()
,


	new ConstantU8DefaultAttribute(byte.Parse("0"))
,


	new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8))
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_out_status", "5e3fbf52-3166-11e6-a4f1-70e2840a3eaa", "OUT.Status", "OUT.Status"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_hi_lim

			/// <summary>
			/// Describes the high limit as a writable float. Its default of 3.40E+38f lies just
			/// below float.MaxValue (about 3.4028E+38), so it sits at the top of the float range
			/// rather than at zero like the other float defaults here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_hi_lim_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,39,false)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantFloatDefaultAttribute(3.40E+38f)
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_hi_lim", "66249ec9-3166-11e6-bf69-70e2840a3eaa", "Hi Lim", "Hi Lim"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_fsafe_type

			/// <summary>
			/// Describes the fail-safe type as a writable 8-bit enumerated value with a default of
			/// 1 from byte.Parse("1"). That default must be a member of
			/// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 for the enumeration to display it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_fsafe_type_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,33,false)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantU8DefaultAttribute(byte.Parse("1"))
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8))
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_fsafe_type", "66249eca-3166-11e6-a985-70e2840a3eaa", "Fail safe type", "Fail safe type"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_strategy

			/// <summary>
			/// Describes the strategy parameter as a writable 16-bit value defaulting to 0. It has
			/// no enumeration attribute, so any 16-bit value passes, since only
			/// NoConstraintsAttribute applies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_strategy_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,19,false)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_strategy", "66270fc0-3166-11e6-81d8-70e2840a3eaa", "Strategy", "Strategy"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_mode_blk_actual

			/// <summary>
			/// Describes the actual mode as read-only and decoded through DS37_Enumerated8, with a
			/// default of 8. It shares the PA_MODE_BLK help key and identifier with
			/// ai02_mode_blk_normal, whose attributes match this method apart from the last slot
			/// argument and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_actual_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,22,true,0)
,


	new DeviceReadableWritableAttribute(true, false)
,


	new NoConstraintsAttribute()
,


	new ConstantU8DefaultAttribute(byte.Parse("8"))
,


	new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_mode_blk_actual", "5e2cacbd-3166-11e6-bd27-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_mode_blk_normal

			/// <summary>
			/// Describes the normal mode with the same read-only flags, default, enumeration and
			/// help as the actual mode. Only the last slot argument (2 instead of 0) and the label
			/// differ, so a change to one usually has to be mirrored in the other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_mode_blk_normal_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,22,true,2)
,


	new DeviceReadableWritableAttribute(true, false)
,


	new NoConstraintsAttribute()
,


	new ConstantU8DefaultAttribute(byte.Parse("8"))
,


	new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_mode_blk_normal", "5e2cacbf-3166-11e6-a84f-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")


				};
				return attrs;
			}
#endregion

#region Members of ai02_pv_scale_begin_of_range

			/// <summary>
			/// Describes the begin of the PV scale as a writable float defaulting to 0, at slot
			/// pair (2,27) with last argument 0. It is the first name in
			/// ai02_pv_scale_record_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai02_pv_scale_begin_of_range_Attrs() 
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{



	new CommunicationConfigPROFIBUSSlotAttribute(2,27,false,0)
,


	new DeviceReadableWritableAttribute(true, true)
,


	new NoConstraintsAttribute()
,


	new ConstantFloatDefaultAttribute(0)
,


	new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,


	// Label
	new ConstantLabelAttribute ("DeviceModelResources", "ai02_pv_scale_begin_of_range", "5e389311-3166-11e6-9115-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),


	// Help
	new ConstantHelpAttribute ("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")


				};
				return attrs;
			}
#endregion


#endregion
        }
    }
}
