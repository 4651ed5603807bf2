/*
 * Builds the attribute arrays for seventeen ai11 parameters. Each array describes one parameter: a
 * PROFIBUS slot attribute, a read/write flag pair, a no-constraints marker and a typed constant
 * default. Some entries add user-level handling, an enumerated or bit-enumerated list, or both,
 * and every entry ends with a resource-backed label, mostly followed by a help text. Each static
 * method allocates a fixed-size array, fills every index in order and returns it. Nothing is
 * cached, so each call hands back a new array with new attribute instances. The methods share no
 * state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using System.Diagnostics;

	using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
	using EDDDataObjectsAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using ProfibusAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		public partial class ai11Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// Returns seven attributes for the out-scale decimal point. The array length must
			/// equal the number of assignments: an index left unfilled would stay null, and one
			/// past the end would throw IndexOutOfRangeException. Being private and static, the
			/// method is reachable only from code inside ai11Container, including its other partial
			/// parts.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_scale_decimal_point_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The first two slot arguments (11, 28) match those of
				// ai11_out_scale_units_index_Attrs, which passes 8 where this passes 10.
				// Throughout this file, entries sharing a second argument differ only in the
				// fourth one.
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 28, false, 10);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToByte(0) gives the same byte 0 a literal would. This entry holds a U8
				// default while its group partner, the units index, holds a U16.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
				// Every entry in this file whose read/write pair is (true, true) carries this
				// attribute with level 1 and the same path string. No (true, false) entry has one.
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The second argument repeats the method name without its _Attrs suffix, as every
				// label in this file does. The two trailing strings are identical here and in
				// every label and help attribute below.
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_decimal_point", "5e36495b-3166-11e6-ae40-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
				// The help key PA_AI_OUT_SCALE and its identifier reappear in the units index
				// entry, so both members of the (11, 28) group carry the same help text.
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return rVal;
			}
			/// <summary>
			/// Same seven-part layout as the decimal point entry: slot, flags, no constraints,
			/// default, user level, label, help. It differs in slot position (27 with fourth
			/// argument 4), in its float default and in label and help.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_pv_scale_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// No other entry in this file uses 27 as the second slot argument, so the fourth
				// argument 4 has no partner to be told apart from.
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 27, false, 4);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The float default is 100, the upper end of the PV scale.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100);
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_pv_scale_end_of_range", "5e389324-3166-11e6-b7a6-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
				// Its help key PA_AI_PV_SCALE is used by no other entry here.
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
				return rVal;
			}
			/// <summary>
			/// Six attributes and no help entry. Index 4 holds the bit-enumerated list, the
			/// position that user-level handling takes in the writable entries.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alarm_sum_unreported_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Slot (11, 23) is shared with ai11_alarm_sum_current_Attrs, which passes fourth
				// argument 0 where this passes 4.
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 23, false, 4);
				// The second flag is false, and, as with every such entry here, no
				// UserLevelHandlingAttribute is added.
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The U16 default 0 is paired with DS42_BitEnumerated16 at index 4. The same
				// default and type appear in the current-alarm entry.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
				rVal[4]=new EDDDataObjectsAttributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_unreported", "5e0db319-3166-11e6-9f00-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return rVal;
			}
			/// <summary>
			/// The slot attribute here uses the three-argument overload, as do the hi, hi-hi and lo
			/// limits and strategy. This entry has no fourth value and shares its second argument
			/// (35) with no other entry.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alarm_hys_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 35, false);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A float default of 0, built from an int literal that C# converts to float.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// Label and help keys here differ from every other entry, so the hysteresis label
				// and help are resolved independently.
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_hys", "66e0c2dc-3166-11e6-ba91-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
				return rVal;
			}
			/// <summary>
			/// Mirrors the unreported-alarm entry: six attributes, read/write pair ending in false,
			/// U16 default 0, the same bit-enumerated type and no help. Only the slot's fourth
			/// argument (0 instead of 4) and the label change.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alarm_sum_current_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The fourth argument 0 separates this entry from the unreported one, which shares
				// slot (11, 23) and passes 4.
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 23, false, 0);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
				rVal[4]=new EDDDataObjectsAttributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_current", "5e0db317-3166-11e6-af58-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
				return rVal;
			}
			/// <summary>
			/// The first of three simulate entries on slot (11, 50). Their fourth arguments are 0
			/// here, 1 for the value and 5 for the enabled flag, so no two collide.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 50, false, 0);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToByte throws OverflowException only outside 0 to 255, so 79 passes
				// through unchanged as the U8 default.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_status", "5e3d4e1e-3166-11e6-81ef-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
				// All three simulate entries point at the same help key PA_AI_SIMULATE and
				// identifier, so they display one shared help text.
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return rVal;
			}
			/// <summary>
			/// Seven attributes without user-level handling, since the read/write pair ends in
			/// false. The enumerated list at index 4 fills the place that user level takes
			/// elsewhere.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_mode_blk_permitted_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The third slot argument is true here, as it is for mode block normal and out
				// value. Every other entry in this file passes false.
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 22, true, 1);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Unlike the other U8 defaults that go through Convert.ToByte, this value is a
				// bare literal. The two forms yield the same number for values in 0 to 255.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152);
				// DS37_Enumerated8 is also attached to mode block normal, so both mode block
				// entries draw their choices from one list type.
				rVal[4]=new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_mode_blk_permitted", "5e2f1d44-3166-11e6-af94-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return rVal;
			}
			/// <summary>
			/// The float member of the simulate group, with fourth slot argument 1 and default 0.
			/// It is writable and so carries user-level handling.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_value_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 50, false, 1);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_value", "5e3d4e1f-3166-11e6-8c62-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				// Identical help to the other two simulate entries, since key and identifier are
				// the same.
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return rVal;
			}
			/// <summary>
			/// Seven attributes for the upper warning limit, using the three-argument slot overload
			/// with second argument 39.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_hi_lim_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 39, false);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// 3.4E+38f lies just below float.MaxValue (about 3.4028235E+38), so this limit
				// defaults to practically the top of the float range. ai11_hi_hi_lim_Attrs uses
				// the same value and ai11_lo_lim_Attrs its negative.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38f);
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_hi_lim", "66e0c2dd-3166-11e6-87a9-70e2840a3eaa", "Hi Lim", "Hi Lim");
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
				return rVal;
			}
			/// <summary>
			/// Same layout as the upper warning limit, on slot second argument 41, with the sign of
			/// the default reversed.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_lo_lim_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 41, false);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// -3.4E+38f is the negative of the hi-limit default, practically the bottom of the
				// float range. So by default lo and hi limits span almost every finite float.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38f);
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_lo_lim", "66e0c2de-3166-11e6-9c09-70e2840a3eaa", "Lo Lim", "Lo Lim");
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
				return rVal;
			}
			/// <summary>
			/// A writable U16 entry on slot (11, 19), using the three-argument overload.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_strategy_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 19, false);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16(0) gives the same value that the plain literal 0 gives in the
				// alarm summary entries. Both result in a U16 default of zero.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_strategy", "66e0c2df-3166-11e6-b148-70e2840a3eaa", "Strategy", "Strategy");
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
				return rVal;
			}
			/// <summary>
			/// Same layout and enumerated type as the permitted entry, differing in the slot's
			/// fourth argument (2 instead of 1) and the U8 default 8. The two mode block entries
			/// share help key PA_MODE_BLK.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_mode_blk_normal_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Together with the permitted entry, this fills positions 1 and 2 under slot (11,
				// 22), both with the third argument true.
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 22, true, 2);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A bare literal like the permitted entry's 152. No Convert.ToByte is needed for a
				// constant in 0 to 255.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
				rVal[4]=new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_mode_blk_normal", "5e2f1d45-3166-11e6-bad5-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return rVal;
			}
			/// <summary>
			/// Six attributes. The read/write pair ends in false, so there is no user-level
			/// handling, and with no enumerated list the help lands at index 5.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_value_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Slot (11, 26) with fourth argument 0 and third argument true. No other entry
				// here uses 26.
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 26, true, 0);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
				rVal[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_value", "5e3fbf63-3166-11e6-b271-70e2840a3eaa", "OUT.Value", "OUT.Value");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
				return rVal;
			}
			/// <summary>
			/// The only eight-attribute array in this file, because this entry carries both
			/// user-level handling (index 4) and an enumerated list (index 5). Adding or removing
			/// either would require changing the length 8.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_scale_units_index_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// The fourth argument 8 separates this entry from the decimal point, which shares
				// slot (11, 28) and passes 10.
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 28, false, 8);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The U16 default 1997 is paired with DS36_Enumerated16 at index 5. Its width
				// matches the 16 in that type's name, as U8 defaults here pair with an 8 type.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_units_index", "5e364959-3166-11e6-9368-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
				rVal[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return rVal;
			}
			/// <summary>
			/// Carries the only U32 default in this file, on slot (11, 24) with fourth argument 0.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_batch_batch_id_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 24, false, 0);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A U32 default of 0. Every other integer default here is U8 or U16.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_batch_batch_id", "5de9fdee-3166-11e6-ad63-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				// The help key PA_AI_BATCH belongs to this entry alone.
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return rVal;
			}
			/// <summary>
			/// The upper alarm limit, on slot second argument 37 via the three-argument overload.
			/// Its layout matches the hi and lo limits.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_hi_hi_lim_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 37, false);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The same near-maximum float default as the hi limit, so both upper limits start
				// at practically the top of the float range.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38f);
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_hi_hi_lim", "66e30cc0-3166-11e6-bcda-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
				return rVal;
			}
			/// <summary>
			/// The last simulate entry, with fourth slot argument 5, after status at 0 and value at
			/// 1 on slot (11, 50).
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_enabled_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				rVal[0]=new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 50, false, 5);
				rVal[1]=new EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				rVal[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A U8 default of 0 via Convert.ToByte, the same form the status entry uses for
				// its own default.
				rVal[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
				rVal[4]=new EDDDataObjectsAttributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				rVal[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_enabled", "5e3d4e20-3166-11e6-969f-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
				// The same shared PA_AI_SIMULATE help as the other two simulate entries.
				rVal[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return rVal;
			}
		}
	}
}
