/*
 * Builds, for each parameter named with the ai09_ prefix, the array of decorator attributes that
 * the CoDIA data-object framework attaches to it, one private static method per parameter. Every
 * array follows the same layout: a PROFIBUS slot configuration, two read/write flags, a constraint
 * marker, a typed constant default, then a resource-keyed label and help text, with user-level
 * handling bound to "$.Parameters.LocalUserLevel" in all but ai09_st_rev. ai09_st_rev instead
 * carries a refresh list that names every other parameter declared here, linking them to it by
 * name. Parameters that make up one composite value share their first two slot arguments and their
 * help key, and differ in their label and in the fourth slot argument. No method keeps state, so
 * each call returns a fresh, independent array.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.CPFrameworks.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataProperties;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Internals;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Internals.Operators;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Internals.TypedValues;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Refresh;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataProperties;
	using global::CoDIA.Extension.DataTypes.Library.ScaleAndGauge;
	using global::CoDIA.Extension.DataTypes.Library.CompoundDataTypes.TimeTypes;
	using global::CoDIA.Extension.DataTypes.Library.CompoundDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services.NameService;

	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		//Container
		public  partial class ai09Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			
			
			/// <summary>
			/// The array length must match the number of assignments that follow. If the size is
			/// too large, null entries are left at the end. If it is too small, the first index
			/// past the end throws IndexOutOfRangeException. This holds for every method here. The
			/// usual count is 7: slot, read/write, constraints, default, user level, label and
			/// help. ai09_lin_type allocates 8 because it also adds an enumerated-list attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_scale_decimal_point_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// This slot attribute shares its first two arguments (9, 28) with
				// ai09_out_scale_eu_at_100. That method passes 0 as the fourth argument where this
				// one passes 10, and within this file that fourth value is the only thing telling
				// the two apart.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(28)), false, ((byte)(10)));
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// Convert.ToByte(0) gives the same byte 0 as the (byte)0 cast used in
				// ai09_lin_type, so both default forms are equivalent.
				ret[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				// The second argument repeats the parameter name, and the last two strings are
				// identical. Every label in this file passes a different GUID string, while the
				// help attributes reuse a GUID whenever they reuse a key.
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_decimal_point", "bea505fb-3166-11e6-9c35-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
				// The key PA_AI_OUT_SCALE, its GUID and its text appear verbatim in
				// ai09_out_scale_eu_at_100 as well, so the two copies need to change together to
				// keep the shared key consistent.
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return ret;
			}
			
			/// <summary>
			/// The array is one entry longer than the rest, because index 5 holds the
			/// enumerated-list attribute; this moves the label to index 6 and the help to index 7.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_lin_type_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// This is the three-argument slot overload with no fourth value. Every
				// three-argument call in this file uses a second value (here 29) that no other
				// entry repeats.
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(29)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// The compiler does not relate this byte default to ENUM8_LINTYPE_Enumerated8; any
				// link between the default and that list exists by value only.
				ret[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				// typeof passes the enumeration type itself rather than one of its values. No
				// other method in this file adds this attribute.
				ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
				ret[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_lin_type", "c5d9cf71-3166-11e6-9329-70e2840a3eaa", "Lin type", "Lin type");
				ret[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
				return ret;
			}
			
			/// <summary>
			/// ai09_st_rev differs from every other parameter here in four ways. It is the only one
			/// whose slot attribute has a third argument of true, and the only one whose second
			/// read/write flag is false. It has no user-level handling, and it carries a refresh
			/// list. It keeps the common length of 7 because the refresh list takes index 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_st_rev_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(17)), true);
				ret[1] = new DeviceReadableWritableAttribute(true, false);
				ret[2] = new NoConstraintsAttribute();
				// A 16-bit unsigned default of 0. ai09_strategy and ai09_batch_operation use the
				// same type.
				ret[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				// The list holds 35 names, given as plain strings. They include all 14 other ai09_
				// parameters built in this file, but not ai09_st_rev itself. Because the compiler
				// does not check these strings against the parameter names, renaming a parameter
				// means editing its entry here as well. Nothing here guards against duplicates or
				// misspellings.
				ret[4] = new RefreshParametersAttribute(new string[] { "ai09_mode_blk_normal", "ai09_out_value", "ai09_simulate_simulate_status", "ai09_fsafe_type", "ai09_out_scale_decimal_point", "ai09_lin_type", "ai09_batch_batch_id", "ai09_strategy", "ai09_hi_hi_lim", "ai09_lo_lim", "ai09_simulate_simulate_value", "ai09_pv_scale_end_of_range", "ai09_pv_ftime", "ai09_out_scale_eu_at_100", "ai09_simulate_simulate_enabled", "ai09_lo_lo_lim", "ai09_alarm_hys", "ai09_batch_operation", "ai09_alarm_sum_current", "ai09_mode_blk_actual", "ai09_target_mode", "ai09_hi_lim", "ai09_out_scale_units_index", "ai09_batch_phase", "ai09_batch_rup", "ai09_pv_scale_begin_of_range", "ai09_alarm_sum_disabled", "ai09_tag_desc", "ai09_alarm_sum_unreported", "ai09_alarm_sum_unacknowledged", "ai09_alert_key", "ai09_out_scale_eu_at_0", "ai09_out_status", "ai09_mode_blk_permitted", "ai09_fsafe_value" });
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_st_rev", "c5d9cf72-3166-11e6-867e-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
				// The help text states that the device changes this value each time static data
				// are written, which fits with the second read/write flag being false only for
				// this parameter.
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return ret;
			}
			
			/// <summary>
			/// This parameter shares its first two slot arguments (9, 24) with ai09_batch_operation
			/// and passes 0 as the fourth, where ai09_batch_operation passes 6.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_batch_batch_id_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(24)), false, ((byte)(0)));
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// The only 32-bit default in the file. ai09_batch_operation belongs to the same
				// composite but uses a 16-bit default, so the default type varies from part to
				// part of one composite.
				ret[3] = new ConstantU32DefaultAttribute(((uint)(0)));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_batch_id", "be625852-3166-11e6-b6fe-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				// The key PA_AI_BATCH, its GUID and its text are repeated in ai09_batch_operation.
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return ret;
			}
			
			/// <summary>
			/// A standalone parameter: its slot (9, 19) is shared with no other entry, and its
			/// default is a 16-bit 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_strategy_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(19)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_strategy", "c5d9cf73-3166-11e6-8960-70e2840a3eaa", "Strategy", "Strategy");
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
				return ret;
			}
			
			/// <summary>
			/// One of four limit parameters. This upper alarm limit defaults to the top of the
			/// float range, while ai09_lo_lim and ai09_lo_lo_lim default to the bottom of it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_hi_hi_lim_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(37)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// The double literal 3.4E+38 converts to a finite float just below float.MaxValue
				// (about 3.4028235E+38), so the cast does not overflow to infinity.
				ret[3] = new ConstantFloatDefaultAttribute(((float)(3.4E+38)));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_hi_hi_lim", "c5d9cf74-3166-11e6-b9d5-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
				return ret;
			}
			
			/// <summary>
			/// Built the same way as ai09_lo_lo_lim. Only the slot value (41 here, 43 there), the
			/// label and the help entry differ between them.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_lo_lim_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(41)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// The inner cast turns 3.4E+38 into a float, and negation gives -3.4E+38. The
				// outer cast changes nothing, so the default is exactly the negative of the
				// ai09_hi_hi_lim default.
				ret[3] = new ConstantFloatDefaultAttribute(((float)(-((float)(3.4E+38))))) ;
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_lo_lim", "c5d9cf75-3166-11e6-a25f-70e2840a3eaa", "Lo Lim", "Lo Lim");
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
				return ret;
			}
			
			/// <summary>
			/// This parameter shares the slot pair (9, 50) with ai09_simulate_simulate_enabled. It
			/// passes 1 as the fourth argument, where that method passes 5.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_value_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(50)), false, ((byte)(1)));
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// A float default of zero. The same form is used for ai09_pv_ftime and
				// ai09_alarm_hys.
				ret[3] = new ConstantFloatDefaultAttribute(((float)(0)));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_simulate_simulate_value", "bea9c105-3166-11e6-a09b-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				// The key PA_AI_SIMULATE and its text are shared with
				// ai09_simulate_simulate_enabled. The help therefore describes the enable flag
				// rather than this value.
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return ret;
			}
			
			/// <summary>
			/// This parameter uses the four-argument overload with slot pair (9, 27), which no
			/// other parameter in this file uses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_pv_scale_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(27)), false, ((byte)(4)));
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// The default is 100. The same value is the default of
				// ai09_out_scale_eu_at_100, so keep the two in step when one changes.
				ret[3] = new ConstantFloatDefaultAttribute(((float)(100.0)));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_pv_scale_end_of_range", "bea50655-3166-11e6-9f59-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
				// The help key PA_AI_PV_SCALE appears only here in this file, because
				// ai09_pv_scale_begin_of_range is named in the refresh list but not built here.
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
				return ret;
			}
			
			/// <summary>
			/// The default time constant is 0 seconds, and the label gives the unit as seconds.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_pv_ftime_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(32)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new ConstantFloatDefaultAttribute(((float)(0)));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_pv_ftime", "c5d9cf76-3166-11e6-bde4-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
				// The 63.21 % in the help text is 1 − e^−1 for a first-order lag. For example,
				// with a time constant of 2, an input step from 0 to 10 brings the output to about
				// 6.32 after 2 seconds.
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
				return ret;
			}
			
			/// <summary>
			/// This is the upper bound of the output scale. It is the counterpart of
			/// ai09_out_scale_eu_at_0, which appears only in the refresh list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_100_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The fourth argument is 0 here and 10 in ai09_out_scale_decimal_point. The two
				// share the slot pair (9, 28).
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(28)), false, ((byte)(0)));
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new ConstantFloatDefaultAttribute(((float)(100.0)));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_eu_at_100", "bea505f7-3166-11e6-b6ef-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return ret;
			}
			
			/// <summary>
			/// This parameter shares the slot pair (9, 50) with ai09_simulate_simulate_value and
			/// passes 5 as the fourth argument, where that method passes 1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_enabled_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(50)), false, ((byte)(5)));
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// The default is a byte 0. According to the help text, writing 0 disables
				// simulation, so the default starts with simulation off.
				ret[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_simulate_simulate_enabled", "bea9c106-3166-11e6-a6c9-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return ret;
			}
			
			/// <summary>
			/// This is the lower alarm limit, set at slot value 43, while the lower warning limit
			/// ai09_lo_lim uses slot value 41.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_lo_lo_lim_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(43)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// Computed the same way as in ai09_lo_lim, giving -3.4E+38 as a finite float.
				ret[3] = new ConstantFloatDefaultAttribute(((float)(-((float)(3.4E+38))))) ;
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_lo_lo_lim", "c5d9cf77-3166-11e6-858a-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
				return ret;
			}
			
			/// <summary>
			/// A float hysteresis with a default of 0. NoConstraintsAttribute means nothing in this
			/// method limits it to non-negative values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alarm_hys_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(35)), false);
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				ret[3] = new ConstantFloatDefaultAttribute(((float)(0)));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_hys", "c5d9cf78-3166-11e6-970c-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
				return ret;
			}
			
			/// <summary>
			/// This parameter belongs to the same composite as ai09_batch_batch_id, sharing the
			/// slot pair (9, 24), and uses 6 as the fourth argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_batch_operation_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(24)), false, ((byte)(6)));
				ret[1] = new DeviceReadableWritableAttribute(true, true);
				ret[2] = new NoConstraintsAttribute();
				// A 16-bit default of 0, unlike the 32-bit default of ai09_batch_batch_id in the
				// same composite.
				ret[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				ret[4] = new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel");
				ret[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_operation", "be625854-3166-11e6-9e5c-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
				// The key PA_AI_BATCH is the same as in ai09_batch_batch_id, so the two parameters
				// show identical help text.
				ret[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return ret;
			}
		}
	}
}
