/*
 * Builds the decorator attribute arrays that describe seventeen parameters of the nested
 * ai03Container class, one private static method per parameter. Each method fills a new
 * DataObjectDecoratorAttributeBase array in a fixed order and returns it. Index 0 is always a
 * CommunicationConfigPROFIBUSSlotAttribute, followed by DeviceReadableWritableAttribute,
 * NoConstraintsAttribute and a typed default. After those come an optional
 * UserLevelHandlingAttribute and an optional enumerated or bit-enumerated list, then the label,
 * and last the help attribute where there is one. The methods share no fields or state, so they
 * can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDDContainers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDVariables;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	  
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			public partial class ai03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
					/// <summary>
					/// Returns seven attributes. This is one of five entries that pass (true,
					/// false) to DeviceReadableWritableAttribute and carry no
					/// UserLevelHandlingAttribute. The other four are the three alarm summary
					/// entries and OUT status.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_mode_blk_normal_Attrs()
				{
					// The array length must match the highest assigned index plus one: 7 here, for
					// indices 0 to 6. An eighth assignment without raising the size throws
					// IndexOutOfRangeException when the method runs. A size larger than the number
					// of assignments leaves null elements in the returned array.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					// The third argument is true here and in ai03_out_status_Attrs only. Every
					// other entry in this file passes false.
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(22), true, Convert.ToByte(2));
					// Across this file, entries with (true, false) never get a
					// UserLevelHandlingAttribute, and every entry with (true, true) has one.
					// Changing the second argument therefore breaks that pairing unless index 4 is
					// changed too.
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// The default goes through Convert.ToByte, so its width matches the 8-bit
					// enumerated type attached at index 4. An int above 255 or below 0 would not
					// fail at compile time. Instead, Convert.ToByte would throw OverflowException
					// each time the array is built.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(8));
					attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
					// The label takes "DeviceModelResources", a key equal to the parameter's own
					// name, a GUID string and two text strings. The two strings are identical here
					// and in every label in this file.
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_normal", "be9dda2d-3166-11e6-af57-70e2840a3eaa","Mode block.Normal","Mode block.Normal");
					// The help key (PA_MODE_BLK) is not the parameter name, so one help key can
					// serve several parameters. The simulate and out-scale entries below share
					// their help arguments in this way.
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
					
					// A fresh array holding fresh attribute instances is built on every call. A
					// caller that changes the returned array therefore affects no later call.
					return attributes;
				}
					
					/// <summary>
					/// This is a writable entry with a 16-bit default and no enumerated list. Its
					/// slot attribute uses 24 as the second argument and 4 as the fourth.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_batch_rup_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(24), false, Convert.ToByte(4));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Convert.ToUInt16 pairs with ConstantU16DefaultAttribute. The default class
					// and its conversion differ by entry (U8, U16 or float), so both must be
					// changed together when an entry's width changes.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
					// Every entry with this attribute passes the same two arguments: 1 and
					// "$.Parameters.LocalUserLevel". Editing the path here alone would make this
					// entry the only one of the twelve that differs.
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_batch_rup", "be62583b-3166-11e6-b8b7-70e2840a3eaa","Batch.Rup","Batch.Rup");
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
					
					return attributes;
				}
					
					/// <summary>
					/// This entry shares the slot attribute's first three arguments (3, 50, false)
					/// with the Simulate_Enabled and Simulate_Status entries. Only the fourth
					/// argument tells the three apart: 1 here, 5 for enabled and 0 for status.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_value_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(50), false, Convert.ToByte(1));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// The float default is written as a literal with the F suffix. A value outside
					// float's range would be a compile-time error here rather than a run-time
					// failure.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.00F);
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_value", "bea9c0f3-3166-11e6-9944-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value");
					// This help attribute has the same five arguments as the other two simulate
					// entries, so a change to this text has to be repeated in both of them to keep
					// the three alike.
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
					
					return attributes;
				}
					
					/// <summary>
					/// The fourth slot argument is 5, after 0 for Simulate_Status and 1 for
					/// Simulate_Value under the same (3, 50). The help text speaks of writing 1 or
					/// 0. This entry, however, attaches no enumerated list, so its byte default of
					/// 0 carries no named choices.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_enabled_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(50), false, Convert.ToByte(5));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// The U8 default of 0 is converted with Convert.ToByte, which accepts only 0
					// to 255.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_enabled", "bea9c0f4-3166-11e6-8a2b-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled");
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
					
					return attributes;
				}
					
					/// <summary>
					/// The second slot argument is 27 and the fourth is 0. No other entry in this
					/// file shares the 27.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_pv_scale_begin_of_range_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(27), false, Convert.ToByte(0));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Defaults to 0.00F, the same float default used by Simulate_Value and
					// EU_at_0.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.00F);
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_begin_of_range", "bea50648-3166-11e6-8a3a-70e2840a3eaa","PV scale.Begin_of_Range","PV scale.Begin_of_Range");
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
					
					return attributes;
				}
					
					/// <summary>
					/// This entry shares (3, 28, false) in the slot attribute with the Units_Index
					/// entry. The fourth argument separates them: 4 here and 8 for Units_Index.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_0_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(28), false, Convert.ToByte(4));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.00F);
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_eu_at_0", "bea505da-3166-11e6-869d-70e2840a3eaa","Out scale.EU_at_0","Out scale.EU_at_0");
					// This help attribute matches the Units_Index entry's help argument for
					// argument.
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
					
					return attributes;
				}
					
					/// <summary>
					/// This entry uses the three-argument slot constructor, as do Lin type, Alert
					/// key, Hi Lim and Lo Lim. No fourth value is passed for any of them.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_lo_lo_lim_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					// The second argument here is 43. The related limits use 41 (Lo Lim) and 39
					// (Hi Lim).
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(43), false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// -3.4E38F lies just inside float's range, since float.MaxValue is about
					// 3.4028E38. Lo Lim uses the same value and Hi Lim uses its positive form. A
					// literal such as 3.5E38F would be rejected by the compiler.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E38F);
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lo_lim", "c6b00b2f-3166-11e6-acc3-70e2840a3eaa","Lo Lo Lim","Lo Lo Lim");
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
					
					return attributes;
				}
					
					/// <summary>
					/// Returns only six attributes: there is no help attribute and no
					/// UserLevelHandlingAttribute. The label therefore sits at index 5 as the last
					/// element.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_disabled_Attrs()
				{
					// The size is 6 because this entry has no help attribute. Adding one means
					// raising the size to 7 and assigning index 6.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
					// The three alarm summary entries share (3, 23, false). Their fourth arguments
					// are 0 for Current, 4 for Unreported and 6 for Disabled.
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(23), false, Convert.ToByte(6));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
					// This uses a bit-enumerated list instead of a plain enumerated list. The U16
					// default of 0 is paired with DS42_BitEnumerated16, which all three alarm
					// summary entries share.
					attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_disabled", "be8151b3-3166-11e6-8508-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled");
					
					return attributes;
				}
					
					/// <summary>
					/// Returns eight attributes because it carries both a
					/// UserLevelHandlingAttribute and an enumerated list. The list takes index 5,
					/// which pushes the label to 6 and the help to 7.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_lin_type_Attrs()
				{
					// The size is 8, one more than the standard seven, for the extra enumerated
					// list at index 5.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(29), false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// The byte default of 0 is paired with the 8-bit enumerated type
					// ENUM8_LINTYPE_Enumerated8 at index 5.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_lin_type", "c6b00b30-3166-11e6-8cb8-70e2840a3eaa","Lin type","Lin type");
					attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
					
					return attributes;
				}
					
					/// <summary>
					/// This is the second eight-attribute entry, laid out like Lin type but with
					/// 16-bit widths throughout.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_units_index_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(28), false, Convert.ToByte(8));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Convert.ToUInt16 accepts 0 to 65535. The value 1997 fits in that range. A
					// value outside it would throw OverflowException whenever this method runs.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1997));
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					// The 16-bit default above pairs with DS36_Enumerated16, so both widths match.
					attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_units_index", "bea505db-3166-11e6-8e63-70e2840a3eaa","Out scale.Units_Index","Out scale.Units_Index");
					// This help attribute repeats the EU_at_0 entry's help arguments exactly.
					attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
					
					return attributes;
				}
					
					/// <summary>
					/// A writable entry with a byte default of 0 and no enumerated list. It uses
					/// the three-argument slot constructor with 20 as the second argument.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alert_key_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(20), false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alert_key", "c6b00b31-3166-11e6-bbea-70e2840a3eaa","Alert key","Alert key");
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
					
					return attributes;
				}
					
					/// <summary>
					/// The upper counterpart of Lo Lim: a three-argument slot constructor with 39
					/// as the second argument.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_hi_lim_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(39), false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// +3.4E38F mirrors the -3.4E38F default of the lower limits and likewise stays
					// just below float.MaxValue.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E38F);
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_hi_lim", "c6b00b32-3166-11e6-b46f-70e2840a3eaa","Hi Lim","Hi Lim");
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
					
					return attributes;
				}
					
					/// <summary>
					/// This is the first of the three six-element alarm summary entries, with
					/// fourth slot argument 0 under (3, 23).
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_current_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
					// 0 is the lowest of the three fourth arguments (0, 4, 6) used under (3, 23,
					// false).
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(23), false, Convert.ToByte(0));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
					attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_current", "be8151b0-3166-11e6-aa85-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current");
					
					return attributes;
				}
					
					/// <summary>
					/// Built the same way as Current and Disabled, differing only in the slot
					/// attribute's fourth argument (4), the label key and the GUID.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_unreported_Attrs()
				{
					// The size is 6, the same as the other alarm summary entries, because no help
					// attribute follows the label.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(23), false, Convert.ToByte(4));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
					attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_unreported", "be8151b2-3166-11e6-8d18-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported");
					
					return attributes;
				}
					
					/// <summary>
					/// This is the only entry besides Mode block.Normal whose slot attribute passes
					/// true as the third argument. Like that entry, it has (true, false) read/write
					/// flags and no user level attribute.
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_status_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(26), true, Convert.ToByte(4));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
					// The U8 default of 0 pairs with the 8-bit list DS101_Enumerated8.
					attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_status", "beaea2d8-3166-11e6-9454-70e2840a3eaa","OUT.Status","OUT.Status");
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
					
					return attributes;
				}
					
					/// <summary>
					/// This is the lower warning limit, at 41 between Hi Lim (39) and Lo Lo Lim
					/// (43).
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_lo_lim_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(41), false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Defaults to -3.4E38F, the same value as Lo Lo Lim.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E38F);
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lim", "c6b00b34-3166-11e6-a3f2-70e2840a3eaa","Lo Lim","Lo Lim");
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
					
					return attributes;
				}
					
					/// <summary>
					/// The fourth slot argument is 0, the first of the three simulate entries under
					/// (3, 50, false).
					/// </summary>
					private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_status_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(3), Convert.ToByte(50), false, Convert.ToByte(0));
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// The default 79 goes through Convert.ToByte and fits within 0 to 255. No
					// enumerated list is attached here, so nothing in this entry maps the value to
					// a name.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
					attributes[4] = new UserLevelHandlingAttribute(Convert.ToByte(1), "$.Parameters.LocalUserLevel");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_status", "bea9c0f2-3166-11e6-9c0f-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status");
					// The help arguments are identical to those of Simulate_Value and
					// Simulate_Enabled.
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
					
					// Like every method in this file, this one returns a new seven-element array
					// in the standard order, with no element left null.
					return attributes;
				}
		}
	}
}
