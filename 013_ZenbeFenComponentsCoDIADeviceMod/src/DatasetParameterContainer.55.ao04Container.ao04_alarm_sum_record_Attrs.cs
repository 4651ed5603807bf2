/*
 * Builds the decorator attribute arrays for the parameters and records of the ao04 block. Each
 * array covers a parameter's PROFIBUS slot configuration, read/write flags, constraints, default
 * value, enumerated list, user-level handling, label and help text. Each private static method
 * allocates and returns a new array and keeps no state, so the methods can be called in any order.
 * Two methods describe records only by naming their member parameters, and some of those members
 * get their own method here, so the names must stay in step across methods. The static revision
 * parameter lists the block's parameters by name in a refresh attribute.
 */
#region Using directives
using System;
using System.Resources;
using System.ComponentModel;

using CoDIA.Frameworks.Common.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModuleBuilder.BaseModules;
using CoDIA.Extension.Frameworks.DigitalDeviceDescription.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.SharedResources;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes.Measurement;
using CoDIA.Extension.Frameworks.EDDDataObjects.Config;
using CoDIA.Frameworks.Interfaces;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using global::DeviceModel.DP_11_155C_0501_CSFxx.DsMenu;
using CoDIA.Extension.EDDDataTypes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx 
{
	#region --- public class DatasetParameterContainer --- 
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region ---ao04Container--- 

        public partial class ao04Container : DataObjectContainerBase
        {
            #region --- internal Container Methods --- 

	        /// <summary>
	        /// Describes the alarm summary record only by its four member names; it has no slot,
	        /// default or label of its own. Of those four members, only ao04_alarm_sum_disabled has
	        /// an attribute method in this group, and the plain strings are the only link between
	        /// them.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_record_Attrs()
	        {
		        // A new array is allocated on every call, so a caller that changes the returned
		        // array does not affect the arrays later calls return.
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new EDDRecordMembersAttribute(
	"ao04_alarm_sum_current", 
	"ao04_alarm_sum_unacknowledged", 
	"ao04_alarm_sum_unreported", 
	"ao04_alarm_sum_disabled"),
			};
				return value;
			}
				
	        /// <summary>
	        /// Describes the PV scale record by four member names, in the same shape as the alarm
	        /// summary record. Two of its members, ao04_pv_scale_units_index and
	        /// ao04_pv_scale_decimal_point, are described below with the same first two slot
	        /// arguments (28, 27), and they differ only in the fourth argument: 8 versus 10.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_record_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new EDDRecordMembersAttribute(
	"ao04_pv_scale_eu_at_100", 
	"ao04_pv_scale_eu_at_0", 
	"ao04_pv_scale_units_index", 
	"ao04_pv_scale_decimal_point"),
			};
				return value;
			}
				
	        /// <summary>
	        /// A float that defaults to 0 and has read/write flags (true, true). Like every (true,
	        /// true) parameter in this group, it also has a UserLevelHandlingAttribute that pairs
	        /// level 1 with the path $.Parameters.LocalUserLevel.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_fsafe_value_Attrs()
	        {
		        // The DependencyAttribute ties this value to $.Parameters.ao04.ao04_fsafe_type,
		        // which matches the help text: the value is used only when FSAFE_TYPE is 1. The
		        // dependency type is named by its full global:: path in the DP_11_155D_0401_CM44x
		        // namespace.
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)41),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute((float)0),
new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ao04_fsafe_value_global_dep),"$.Parameters.ao04.ao04_fsafe_type"),
new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
new ConstantLabelAttribute("DeviceModelResources","ao04_fsafe_value","66f164ab-3166-11e6-b5a3-70e2840a3eaa","Fail safe value","Fail safe value"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_FSAFE_VALUE","9c1b447a-91ab-485f-af83-e230cf584958","Set point used if FSAFE_TYPE = 1 and FSAFE is activated.","Set point used if FSAFE_TYPE = 1 and FSAFE is activated."),
			};
				return value;
			}
				
	        /// <summary>
	        /// Matches the fail safe value except for the second slot argument (39 instead of 41).
	        /// It also has no DependencyAttribute, so nothing here ties the fail safe time to
	        /// ao04_fsafe_type.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_fsafe_time_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)39),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute((float)0),
new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
new ConstantLabelAttribute("DeviceModelResources","ao04_fsafe_time","66f164ac-3166-11e6-9063-70e2840a3eaa","Fail safe time/s","Fail safe time/s"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_FSAFE_TIME","efbc7d92-1f18-47bf-86e5-0787a46b3bb0","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists."),
			};
				return value;
			}
				
	        /// <summary>
	        /// Has the flags (true, false) and no UserLevelHandlingAttribute. Every (true, false)
	        /// parameter in this group follows that pattern. The U16 default comes from
	        /// Convert.ToUInt16(0), which gives the same value as the (ushort)0 cast used for the
	        /// alarm summary.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_in_channel_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)37),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new ConstantLabelAttribute("DeviceModelResources","ao04_in_channel","66f164ad-3166-11e6-82b5-70e2840a3eaa","In Channel","In Channel"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_IN_CHANNEL","b828dd88-6a82-4779-b1b0-01807029241e","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter."),
			};
				return value;
			}
				
	        /// <summary>
	        /// A U16 that defaults to 0 and has user-level handling. Its help key PA_STRATEGY has
	        /// no AO in it, unlike the help keys for the channels and scales.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_strategy_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)19),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
new ConstantLabelAttribute("DeviceModelResources","ao04_strategy","66f164af-3166-11e6-8dc6-70e2840a3eaa","Strategy","Strategy"),
new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
			};
				return value;
			}
				
	        /// <summary>
	        /// Uses the four-argument slot form (28, 22, true, 0). The third argument is true here,
	        /// as it is for ao04_out_value and, in the three-argument form, for ao04_st_rev. It is
	        /// false for the scale, alert key and alarm summary entries. The U8 default of 8 goes
	        /// together with the DS37_Enumerated8 list.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_actual_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)22, true, (byte)0),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute((byte)8),
new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources","ao04_mode_blk_actual","5e2caca7-3166-11e6-aa8e-70e2840a3eaa","Mode block.Actual","Mode block.Actual"),
new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."),
			};
				return value;
			}
				
	        /// <summary>
	        /// The only single parameter in this group with no default attribute, so no default
	        /// value is declared for it here. Its other attributes follow the (true, false)
	        /// pattern: read/write flags and constraints, but no user-level handling.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_out_value_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)53, true, (byte)0),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources","ao04_out_value","5e3893cd-3166-11e6-8cc0-70e2840a3eaa","Out.Value","Out.Value"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_OUT","919da0b8-704c-4c32-9222-300cb52ef28a","This parameter is the process variable of the analog output block in engineering units.","This parameter is the process variable of the analog output block in engineering units."),
			};
				return value;
			}
				
	        /// <summary>
	        /// The default 1997 is cast to ushort to fit ConstantU16DefaultAttribute, and it goes
	        /// together with the DS36_Enumerated16 list. The help attribute has the same key, GUID
	        /// and text as ao04_pv_scale_decimal_point, so both of these PV scale members show one
	        /// help entry.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_units_index_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)27, false, (byte)8),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)1997),
new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources","ao04_pv_scale_units_index","5e31672b-3166-11e6-900a-70e2840a3eaa","PV scale.Units_Index","PV scale.Units_Index"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_PV_SCALE","486a667a-6676-4b21-af86-d5e1840e15e3","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
			};
				return value;
			}
				
	        /// <summary>
	        /// Has the flags (true, false) and uses the three-argument slot form with true. Its
	        /// RefreshParametersAttribute names 35 ao04 parameters. These include ao04_tag_desc,
	        /// the batch, simulate, set point, target and mode entries, and all members of both
	        /// records above. The names are plain strings, so renaming a parameter elsewhere leaves
	        /// this list unchanged.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_st_rev_Attrs()
	        {
		        // The list mixes parameters with (true, true) flags, such as the fail safe value,
		        // and parameters with (true, false) flags, such as the channels and the block's
		        // actual mode.
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)17, true),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new RefreshParametersAttribute(
	"ao04_fsafe_value", 
	"ao04_fsafe_time", 
	"ao04_in_channel", 
	"ao04_tag_desc", 
	"ao04_strategy", 
	"ao04_mode_blk_actual", 
	"ao04_out_value", 
	"ao04_pv_scale_units_index", 
	"ao04_out_scale_decimal_point", 
	"ao04_pv_scale_decimal_point", 
	"ao04_alert_key", 
	"ao04_alarm_sum_disabled", 
	"ao04_out_channel", 
	"ao04_out_scale_eu_at_0", 
	"ao04_pv_scale_eu_at_0", 
	"ao04_fsafe_type", 
	"ao04_simulate_simulate_status", 
	"ao04_out_scale_units_index", 
	"ao04_sp_status", 
	"ao04_sp_value", 
	"ao04_mode_blk_normal", 
	"ao04_batch_rup", 
	"ao04_simulate_simulate_enabled", 
	"ao04_batch_phase", 
	"ao04_target_mode", 
	"ao04_out_scale_eu_at_100", 
	"ao04_mode_blk_permitted", 
	"ao04_alarm_sum_unacknowledged", 
	"ao04_batch_operation", 
	"ao04_out_status", 
	"ao04_pv_scale_eu_at_100", 
	"ao04_batch_batch_id", 
	"ao04_alarm_sum_current", 
	"ao04_alarm_sum_unreported", 
	"ao04_simulate_simulate_value"),
new ConstantLabelAttribute("DeviceModelResources","ao04_st_rev","66f164b0-3166-11e6-81d4-70e2840a3eaa","Static Revision No.","Static Revision No."),
new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
			};
				return value;
			}
				
	        /// <summary>
	        /// Shares the first two slot arguments (28, 54) with ao04_out_scale_eu_at_0 and differs
	        /// in the fourth: 10 versus 4. The PV scale decimal point also uses 10 as its fourth
	        /// argument, but under (28, 27).
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_out_scale_decimal_point_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)54, false, (byte)10),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(Convert.ToByte(0)),
new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
new ConstantLabelAttribute("DeviceModelResources","ao04_out_scale_decimal_point","5e1c0aa4-3166-11e6-aa4e-70e2840a3eaa","Out scale.Decimal_Point","Out scale.Decimal_Point"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_OUT_SCALE","69427535-e379-43b0-bb27-449dcc0c74ec","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
			};
				return value;
			}
				
	        /// <summary>
	        /// Matches the out scale decimal point except for the second slot argument, the label,
	        /// and the help key and GUID. Its U8 default of 0 is built with Convert.ToByte(0).
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_decimal_point_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)27, false, (byte)10),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(Convert.ToByte(0)),
new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
new ConstantLabelAttribute("DeviceModelResources","ao04_pv_scale_decimal_point","5e31672d-3166-11e6-94ae-70e2840a3eaa","PV scale.Decimal_Point","PV scale.Decimal_Point"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_PV_SCALE","486a667a-6676-4b21-af86-d5e1840e15e3","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
			};
				return value;
			}
				
	        /// <summary>
	        /// Uses the three-argument slot form with false, with a U8 default of 0. It has the
	        /// flags (true, true) and user-level handling, like the other (true, true) entries.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_alert_key_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)20, false),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(Convert.ToByte(0)),
new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
new ConstantLabelAttribute("DeviceModelResources","ao04_alert_key","66f164b1-3166-11e6-9188-70e2840a3eaa","Alert key","Alert key"),
new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
			};
				return value;
			}
				
	        /// <summary>
	        /// The only single parameter here with no help attribute. It is also the only one with
	        /// a bit-enumerated list, DS42_BitEnumerated16, rather than the enumerated lists used
	        /// for the block mode and the units index. Its U16 default is written as (ushort)0, and
	        /// its fourth slot argument is 6.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_disabled_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)23, false, (byte)6),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)0),
new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
new ConstantLabelAttribute("DeviceModelResources","ao04_alarm_sum_disabled","5e01cb9f-3166-11e6-9074-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled"),
			};
				return value;
			}
				
	        /// <summary>
	        /// Has the same shape as ao04_in_channel. The two differ only in the second slot
	        /// argument (38 versus 37), the label, and the help key and GUID; their help texts read
	        /// the same.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_out_channel_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)38),
new DeviceReadableWritableAttribute(true,false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new ConstantLabelAttribute("DeviceModelResources","ao04_out_channel","66f164b2-3166-11e6-84bd-70e2840a3eaa","Out Channel","Out Channel"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_OUT_CHANNEL","2759d5b4-b627-4872-a51c-83f8587a946a","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter."),
			};
				return value;
			}
				
	        /// <summary>
	        /// A float that defaults to 0 and has user-level handling. Its help key and GUID are
	        /// the same as the out scale decimal point's, so these out scale members share one help
	        /// entry, just as the PV scale members do.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ao04_out_scale_eu_at_0_Attrs()
	        {
		        DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]{
new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)54, false, (byte)4),
new DeviceReadableWritableAttribute(true,true),
new NoConstraintsAttribute(),
new ConstantFloatDefaultAttribute((float)0),
new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
new ConstantLabelAttribute("DeviceModelResources","ao04_out_scale_eu_at_0","5e1c0aa1-3166-11e6-84b9-70e2840a3eaa","Out scale.EU_at_0","Out scale.EU_at_0"),
new ConstantHelpAttribute("DeviceModelResources","PA_AO_OUT_SCALE","69427535-e379-43b0-bb27-449dcc0c74ec","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
			};
				// Like every method in this group, this one returns the array without caching it,
				// so each call builds new attribute objects.
				return value;
			}
				
        #endregion
        }
        #endregion
    }
    #endregion
}
