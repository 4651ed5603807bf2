/*
 * Describes the parameters of the nested ai14Container to the CoDIA data-object framework, with
 * one private static method per parameter that builds and returns a new array of decorator
 * attributes. Each array gives the PROFIBUS slot entry, a read/write flag pair, a constant
 * default, and an enumeration type where there is one. It also gives the user-level rule for
 * writable entries, plus a resource-backed label and usually a help text. The methods share no
 * state and never call one another, so call order does not matter. The one link between them is
 * the string list in ai14_st_rev_Attrs, which names every other parameter built here.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using EDDGlobalListClasses;
using System;
using System.Linq;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai14Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes for the actual block mode. It shares the first three slot
			/// arguments (14, 22, true) with ai14_mode_blk_normal_Attrs and differs only in the
			/// fourth, 0 here against 2 there, so changing 14 or 22 in one should be matched in the
			/// other.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_mode_blk_actual_Attrs()
			{
				// Like every method here, this allocates a fresh array and fresh attribute
				// instances on each call, so a caller can keep or alter the result without
				// affecting later calls. The U8 default pairs with an 8-bit enumerated list type.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,22,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(8), // Default value corresponds to Auto
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","ai14_mode_blk_actual","be9ddaa4-3166-11e6-8264-70e2840a3eaa",@"Mode block.Actual","Mode block.Actual"),
					new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
				};  
				// The array is returned directly. With no condition in the method, the same seven
				// attributes come back in the same order on every call.
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the lower alarm limit. It is one of the writable (true,
			/// true) entries, and like all of them in this file it carries the
			/// UserLevelHandlingAttribute. The read-only (true, false) entries never carry it.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_lo_lo_lim_Attrs()
			{
				// The default -3.4E+38F is a finite float just inside float.MinValue (about
				// -3.4028235E+38), not float.NegativeInfinity. Code comparing against it therefore
				// sees an ordinary number, even though the trailing comment calls it -INF.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,43,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(-3.4E+38F), // Default value corresponds to -INF
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_lo_lo_lim","c6ca49f7-3166-11e6-ac76-70e2840a3eaa",@"Lo Lo Lim","Lo Lo Lim"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LO_LIM","81d2994d-6a41-445e-a3e7-bad16be08179","The setting for the lower alarm limit in engineering units.","The setting for the lower alarm limit in engineering units.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the strategy parameter, whose default is a 16-bit unsigned
			/// zero.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_strategy_Attrs()
			{
				// System.Convert.ToUInt16(0) yields the ushort 0. The conversion turns the int
				// literal into the exact type the U16 default expects.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,19,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), // Default value corresponds to Notset
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_strategy","c6ca49f8-3166-11e6-af7e-70e2840a3eaa",@"Strategy","Strategy"),
					new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the simulated value. It shares slot arguments (14, 50,
			/// false) with ai14_simulate_simulate_enabled_Attrs and differs only in the fourth
			/// argument, 1 against 5.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_value_Attrs()
			{
				// The help entry reuses key PA_AI_SIMULATE and the same identifier as the
				// simulate-enabled parameter, so both parameters show one shared help text.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,50,false,1),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0.0F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_simulate_simulate_value","bea9c114-3166-11e6-a688-70e2840a3eaa",@"Simulate.Simulate_Value","Simulate.Simulate_Value"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the static revision number. It is read-only, and it is the
			/// only method here that adds a RefreshParametersAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_st_rev_Attrs()
			{
				// The refresh list holds 35 parameter names as plain strings, including every
				// other parameter whose attributes are built in this file, but not ai14_st_rev
				// itself. The compiler does not check these strings. If a parameter is renamed,
				// its entry here must be changed by hand, or it silently drops out of the refresh
				// list.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,17,true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new[] { "ai14_alarm_sum_disabled", "ai14_fsafe_type", "ai14_mode_blk_permitted", "ai14_alarm_sum_unreported"
													, "ai14_mode_blk_actual","ai14_lo_lo_lim","ai14_strategy","ai14_tag_desc","ai14_simulate_simulate_value","ai14_out_status"
													, "ai14_hi_hi_lim","ai14_alarm_sum_current","ai14_lo_lim","ai14_lin_type","ai14_mode_blk_normal"
													, "ai14_alarm_hys","ai14_simulate_simulate_enabled","ai14_out_value","ai14_hi_lim","ai14_out_scale_eu_at_0"
													, "ai14_out_scale_decimal_point","ai14_batch_batch_id","ai14_simulate_simulate_status","ai14_out_scale_eu_at_100","ai14_pv_ftime"
													, "ai14_alarm_sum_unacknowledged","ai14_pv_scale_end_of_range","ai14_fsafe_value","ai14_target_mode","ai14_batch_rup"
													, "ai14_batch_operation","ai14_alert_key","ai14_pv_scale_begin_of_range","ai14_out_scale_units_index","ai14_batch_phase"
				}),					new ConstantLabelAttribute("DeviceModelResources","ai14_st_rev","c6ca49fa-3166-11e6-a15e-70e2840a3eaa",@"Static Revision No.","Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};  
				// The label and help attributes follow the RefreshParametersAttribute in the same
				// array literal, although the source places the label on the line that closes the
				// name list.
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the OUT status byte. It shares slot arguments (14, 26,
			/// true) with ai14_out_value_Attrs and uses a fourth argument of 4, where the value
			/// uses 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_out_status_Attrs()
			{
				// The U8 default of 0 is paired with the DS101_Enumerated8 list type. Both this
				// and the value entry use help key PA_AI_OUT with the same identifier.
				DataObjectDecoratorAttributeBase[]  attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,26,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","ai14_out_status","beaea2ee-3166-11e6-b4d3-70e2840a3eaa",@"OUT.Status","OUT.Status"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the upper alarm limit at slot argument 37. It is writable
			/// and user-level controlled.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_hi_hi_lim_Attrs()
			{
				// The default 3.4E+38F is slightly below float.MaxValue and is not
				// float.PositiveInfinity, despite the INF remark beside it.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,37,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(3.4E+38F), // Default value corresponds to INF
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_hi_hi_lim","c6ca49fb-3166-11e6-8251-70e2840a3eaa",@"Hi Hi Lim","Hi Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_HI_LIM","5bb0fb65-3de9-4e4d-8a22-9634929bb41d","The setting for the upper alarm limit in engineering units.","The setting for the upper alarm limit in engineering units.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the current alarm summary. It is the only method here with
			/// no ConstantHelpAttribute, so the array has six entries, not seven or eight.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_current_Attrs()
			{
				// The 16-bit default of 0 matches the 16-bit bit-enumerated list type
				// DS42_BitEnumerated16, which is the only bit-enumerated type used in this file.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,23,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","ai14_alarm_sum_current","be83c23f-3166-11e6-bf8e-70e2840a3eaa",@"Alarm summary.Current","Alarm summary.Current")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the lower warning limit at slot argument 41. It has the
			/// same finite default near float.MinValue as the lower alarm limit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_lo_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,41,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(-3.4E+38F),	// Default value corresponds to -INF
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_lo_lim","c6ca49fc-3166-11e6-8171-70e2840a3eaa",@"Lo Lim","Lo Lim"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LIM","9bde6f3d-eeeb-496d-9f96-b4917cb3b72c","The setting for the lower warning limit in engineering units.","The setting for the lower warning limit in engineering units.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the linearization type. Its 8-bit default of 0 pairs with
			/// the ENUM8_LINTYPE_Enumerated8 list type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_lin_type_Attrs()
			{
				// In this array the UserLevelHandlingAttribute comes before the enumerated list
				// attribute. In the read-only enumerated entries no user-level attribute appears
				// at all.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,29,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","ai14_lin_type","c6ca49fd-3166-11e6-886f-70e2840a3eaa",@"Lin type","Lin type"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_LIN_TYPE","af942c46-b0b9-45b9-801a-06378f30cbcb","Type of linearization.","Type of linearization.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the normal block mode. Apart from its fourth slot argument
			/// of 2 and its own label key and identifier, it matches ai14_mode_blk_actual_Attrs,
			/// including the default of 8, the DS37_Enumerated8 list and the PA_MODE_BLK help
			/// entry.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_mode_blk_normal_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,22,true,2),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(8), // Default value corresponds to Auto
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","ai14_mode_blk_normal","be9ddaa6-3166-11e6-aa80-70e2840a3eaa",@"Mode block.Normal","Mode block.Normal"),
					new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the limit hysteresis at slot argument 35. It is writable,
			/// user-level controlled, and its float default is 0.0F.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_alarm_hys_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,35,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0.0F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_alarm_hys","c6ca49fe-3166-11e6-91e7-70e2840a3eaa",@"Limit hysteresis","Limit hysteresis"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_ALARM_HYS","578cee3d-022d-43b6-bc9a-8b1beddc101a","The sensitivity of triggering of the alarm messages is adjustable.","The sensitivity of triggering of the alarm messages is adjustable.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the simulation enable flag, which is stored as an unsigned
			/// byte in the same slot record as the simulated value.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_enabled_Attrs()
			{
				// Convert.ToByte(false) evaluates to 0, so the default is the byte 0. A true
				// default would give 1, which is the mapping the trailing comment describes.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,50,false,5),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(false)), // Default is calculated from (DefaultValue ? 1 : 0)
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_simulate_simulate_enabled","bea9c115-3166-11e6-b4d1-70e2840a3eaa",@"Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the OUT measurement value. It is read-only, has a float
			/// default of 0.0F, and uses fourth slot argument 0, while its status partner uses 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_out_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,26,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0.0F),
					new ConstantLabelAttribute("DeviceModelResources","ai14_out_value","beaea2ed-3166-11e6-8d54-70e2840a3eaa",@"OUT.Value","OUT.Value"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the upper warning limit at slot argument 39. It has the
			/// same finite default near float.MaxValue as the upper alarm limit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_hi_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,39,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(3.4E+38F), // Default value corresponds to INF
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_hi_lim","c6ca49ff-3166-11e6-a45b-70e2840a3eaa",@"Hi Lim","Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_LIM","0a2bb478-1245-4b30-a057-d245d7c09e37","The setting for the upper warning limit in engineering units.","The setting for the upper warning limit in engineering units.")
				};  
				return attrs;
			}

			/// <summary>
			/// Builds the attributes for the output scale lower point at slot argument 28 with a
			/// fourth argument of 4. It is writable, user-level controlled, and has a float default
			/// of 0.0F.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_0_Attrs()
			{
				// The help key PA_AI_OUT_SCALE is attached here. The refresh list in
				// ai14_st_rev_Attrs also names three related entries, ai14_out_scale_eu_at_100,
				// ai14_out_scale_decimal_point and ai14_out_scale_units_index.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,28,false,4),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0.0F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources","ai14_out_scale_eu_at_0","bea50611-3166-11e6-9939-70e2840a3eaa",@"Out scale.EU_at_0","Out scale.EU_at_0"),
					new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};  
				return attrs;
			}
		}
	}
}
