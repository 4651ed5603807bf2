/*
 * Builds the attribute sets that describe each parameter of block AO02 inside the nested partial
 * class ao02Container. Each private static method returns a fresh array of decorator attributes
 * for one parameter, and no state is shared between methods or between calls. The arrays follow a
 * steady order: the PROFIBUS slot configuration first, then the read/write flags,
 * NoConstraintsAttribute and a typed default. Optional entries come next (dependency, user level,
 * refresh list, enumerated list), and the label and usually a help text close the array.
 * Parameters of one record, such as the scale or BATCH members, share slot values and help texts,
 * so they need to be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.BasicDataTypes;
#pragma warning disable 1591
/// <summary>
/// Container for the parameters of the block AO02
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	/// <summary>
	/// Container for the parameters of the block AO02
	/// </summary>
	public partial class ao02Container : DataObjectContainerBase
	{
#pragma warning restore 1591
		/// <summary>
		///  Attributes of the parameter PV_SCALE.EU_at_100
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_100_Attrs()
		{
			// Seven slots, one for each assignment below. If an entry is added without growing the
			// array, the assignment throws IndexOutOfRangeException. If an entry is removed
			// without shrinking it, the returned array keeps a null element.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Every method in this class passes 26 as the first value. PV_SCALE.EU_at_0 shares the
			// second value 27 with this parameter and differs only in the fourth value (4 there, 0
			// here). Changing the shared value therefore means changing both methods.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(27), (System.Boolean)(false), (System.Byte)(0));
			// Both flags are true. In this class, every method that sets the second flag true also
			// adds a UserLevelHandlingAttribute, and every method that sets it false leaves that
			// attribute out.
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			// Every method in this class adds NoConstraintsAttribute, so none of these parameters
			// gets a range or value limit from this file.
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This default is 100, the upper end of the scale. OUT_SCALE.EU_at_100 uses the same
			// value. If one is edited, check whether the other should follow.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(100F));
			// Every method that includes this attribute passes the same level 1 and the same path
			// $.Parameters.LocalUserLevel. The path uses the same $.Parameters prefix as the
			// dependency path on FSAFE_VALUE.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// The second argument, ao02_pv_scale_eu_at_100, is the same string that ST_REV's
			// refresh list uses for this parameter. The last two strings hold identical display
			// text, and the GUID differs for each parameter.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_pv_scale_eu_at_100"),(System.String)("5e31671f-3166-11e6-8878-70e2840a3eaa"),(System.String)("PV scale.EU_at_100"),(System.String)("PV scale.EU_at_100"));
			// The help key PA_AO_PV_SCALE and its GUID are repeated exactly in
			// ao02_pv_scale_eu_at_0_Attrs, so both PV scale members show one help text.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_PV_SCALE"),(System.String)("486a667a-6676-4b21-af86-d5e1840e15e3"),(System.String)("Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),(System.String)("Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."));
			// A new array with new attribute instances is built on every call; nothing is cached
			// between calls.
			return att;
		} //end:ao02_pv_scale_eu_at_100
		/// <summary>
		///  Attributes of the parameter OUT_SCALE.Decimal_Point
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_decimal_point_Attrs()
		{
			// Seven entries, matching the seven assignments that follow.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// This parameter shares the second value 54 with OUT_SCALE.EU_at_100, which uses
			// fourth value 0; this one uses 10. A new OUT_SCALE member would need its own fourth
			// value in group 54.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(54), (System.Boolean)(false), (System.Byte)(10));
			// Both flags are true, so the user-level entry in slot 4 follows.
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Convert.ToByte(0) yields the byte 0, the same as a direct cast. This default is a
			// U8, unlike the float defaults of the two scale end points.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(global::System.Convert.ToByte(0)));
			// This uses the same user level and path as every other writable parameter in the
			// class.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// The label key matches the string ao02_out_scale_decimal_point in ST_REV's refresh
			// list.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_out_scale_decimal_point"),(System.String)("5e1c0a9a-3166-11e6-9af5-70e2840a3eaa"),(System.String)("Out scale.Decimal_Point"),(System.String)("Out scale.Decimal_Point"));
			// The help key PA_AO_OUT_SCALE and its GUID are shared with
			// ao02_out_scale_eu_at_100_Attrs.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_OUT_SCALE"),(System.String)("69427535-e379-43b0-bb27-449dcc0c74ec"),(System.String)("Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),(System.String)("Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."));
			return att;
		} //end:ao02_out_scale_decimal_point
		/// <summary>
		///  Attributes of the parameter BATCH.Batch_ID
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_batch_id_Attrs()
		{
			// Seven slots; no enumerated list or dependency is used for this parameter.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The BATCH members share the second value 24. Batch_ID uses fourth value 0, Rup 4 and
			// Phase 8, which keeps the three apart within the group.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(24), (System.Boolean)(false), (System.Byte)(0));
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Batch_ID is the only parameter in this class with a U32 default. Rup and Phase
			// default to U16 zero.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)(0));
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// The label key is ao02_batch_batch_id, the same string listed in ST_REV's refresh
			// list.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_batch_batch_id"),(System.String)("5e4934e5-3166-11e6-9013-70e2840a3eaa"),(System.String)("Batch.Batch_ID"),(System.String)("Batch.Batch_ID"));
			// PA_AO_BATCH with this GUID is repeated in all three BATCH methods, so all three show
			// the same help text.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_BATCH"),(System.String)("55027a85-d469-4cbd-9594-d047279ac125"),(System.String)("This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),(System.String)("This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
			return att;
		} //end:ao02_batch_batch_id
		/// <summary>
		///  Attributes of the parameter MODE_BLK.Target
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_target_mode_Attrs()
		{
			// Eight slots, one more than usual, because an enumerated list is added on top of the
			// user-level entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// This call uses the three-argument overload with no fourth value. OUT.Channel,
			// FSAFE_VALUE and ST_REV do the same, and none of them shares a second value with
			// another parameter here.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(21), (System.Boolean)(false));
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// MODE_BLK.Actual also defaults to 8 but takes its entries from DS37_Enumerated8. When
			// either default changes, check it against that parameter's own list type.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(8));
			// Target mode is writable, so it takes the user-level entry, unlike MODE_BLK.Actual.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// This list sits in slot 5 because slot 4 holds the user level. In
			// ao02_mode_blk_actual_Attrs the list moves to slot 4, since that method has no
			// user-level entry.
			att[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_target_mode"),(System.String)("66eef3a5-3166-11e6-a6b9-70e2840a3eaa"),(System.String)("Target mode"),(System.String)("Target mode"));
			// The help key PA_TARGET_MODE has no AO-specific prefix, unlike the scale, BATCH and
			// channel help keys in this class.
			att[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_TARGET_MODE"),(System.String)("b18742f6-234a-4684-89f7-3e03c0bb1965"),(System.String)("The TARGET_MODE parameter indicates which mode is desired for the block."),(System.String)("The TARGET_MODE parameter indicates which mode is desired for the block."));
			return att;
		} //end:ao02_target_mode
		/// <summary>
		///  Attributes of the parameter PV_SCALE.EU_at_0
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_0_Attrs()
		{
			// Seven slots, with the same layout as PV_SCALE.EU_at_100.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Fourth value 4 sets this member apart from EU_at_100, which uses 0 in the same group
			// 27.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(27), (System.Boolean)(false), (System.Byte)(4));
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Together with EU_at_100's default of 100, this gives a default PV scale of 0 to 100,
			// so a value of 50 sits halfway along the scale.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(0));
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// The GUID differs from EU_at_100's label GUID only in its first group of digits, but
			// each label still needs its own value.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_pv_scale_eu_at_0"),(System.String)("5e316720-3166-11e6-bf3d-70e2840a3eaa"),(System.String)("PV scale.EU_at_0"),(System.String)("PV scale.EU_at_0"));
			// This is the same help key and GUID as PV_SCALE.EU_at_100.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_PV_SCALE"),(System.String)("486a667a-6676-4b21-af86-d5e1840e15e3"),(System.String)("Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),(System.String)("Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."));
			return att;
		} //end:ao02_pv_scale_eu_at_0
		/// <summary>
		///  Attributes of the parameter OUT.Channel
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_channel_Attrs()
		{
			// Six slots. This parameter has neither a user-level entry nor an enumerated list.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Three-argument overload with no fourth value; no other parameter here uses group 38.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(38), (System.Boolean)(false));
			// The second flag is false, and as with every such method in this class, no
			// UserLevelHandlingAttribute follows.
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The default is U16 zero, built through Convert.ToUInt16, which gives the same value
			// as a cast.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(global::System.Convert.ToUInt16(0)));
			// With no user-level entry, the label moves up to slot 4.
			att[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_out_channel"),(System.String)("66eef3a6-3166-11e6-bde8-70e2840a3eaa"),(System.String)("Out Channel"),(System.String)("Out Channel"));
			// PA_AO_OUT_CHANNEL is used only by this method.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_OUT_CHANNEL"),(System.String)("2759d5b4-b627-4872-a51c-83f8587a946a"),(System.String)("Reference to the active Transducer Block and its parameter."),(System.String)("Reference to the active Transducer Block and its parameter."));
			return att;
		} //end:ao02_out_channel
		/// <summary>
		///  Attributes of the parameter SIMULATE.Simulate_Value
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_value_Attrs()
		{
			// Seven slots, the common layout for a writable parameter without a list or
			// dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Group 51 with fourth value 1; no other member of group 51 is built in this file.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(51), (System.Boolean)(false), (System.Byte)(1));
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The float default is 0.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(0));
			// Same user level and path as the other writable parameters.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// The label key ao02_simulate_simulate_value appears in ST_REV's refresh list, along
			// with the other SIMULATE names.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_simulate_simulate_value"),(System.String)("5e4e1724-3166-11e6-8191-70e2840a3eaa"),(System.String)("Simulate.Simulate_Value"),(System.String)("Simulate.Simulate_Value"));
			// PA_AO_SIMULATE is used only by this method in this file.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_SIMULATE"),(System.String)("4c988a36-35e0-48aa-ae8c-b0adbd52fca7"),(System.String)("For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),(System.String)("For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."));
			return att;
		} //end:ao02_simulate_simulate_value
		/// <summary>
		///  Attributes of the parameter MODE_BLK.Actual
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_mode_blk_actual_Attrs()
		{
			// Seven slots. The enumerated list takes the place the user-level entry has in
			// writable parameters.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// This is one of two methods here that pass true as the third slot argument; the other
			// is ao02_st_rev_Attrs.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(22), (System.Boolean)(true), (System.Byte)(0));
			// The second flag is false, so no user-level entry is added.
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The default 8 is the same number used for target mode.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)(8));
			// The list type is DS37_Enumerated8, not the ENUM8_TARGET_MODE_Enumerated8 used for
			// target mode, so the two mode parameters show their values from different lists.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_mode_blk_actual"),(System.String)("5e2cac91-3166-11e6-bee8-70e2840a3eaa"),(System.String)("Mode block.Actual"),(System.String)("Mode block.Actual"));
			// PA_MODE_BLK is used only here; target mode has its own help key.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_MODE_BLK"),(System.String)("0d051792-adf4-497f-a24d-188289a2cfa9"),(System.String)("The normal mode is the desired operating mode of the block."),(System.String)("The normal mode is the desired operating mode of the block."));
			return att;
		} //end:ao02_mode_blk_actual
		/// <summary>
		///  Attributes of the parameter ALARM_SUM.Current
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_alarm_sum_current_Attrs()
		{
			// Six slots. ALARM_SUM parameters get no user-level entry and no help attribute.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The ALARM_SUM members share group 23: Current uses fourth value 0 and Unreported
			// uses 4.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(23), (System.Boolean)(false), (System.Byte)(0));
			// The second flag is false, matching the absent user-level entry.
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// A default of 0 sets none of the bits described by DS42_BitEnumerated16.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(0));
			// This uses the bit-enumerated list attribute, unlike the plain enumerated list on the
			// two mode parameters. The 16 in the type name matches the U16 default.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
			// The array ends with the label; neither ALARM_SUM method adds a help attribute.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_alarm_sum_current"),(System.String)("5dff81fb-3166-11e6-9c84-70e2840a3eaa"),(System.String)("Alarm summary.Current"),(System.String)("Alarm summary.Current"));
			return att;
		} //end:ao02_alarm_sum_current
		/// <summary>
		///  Attributes of the parameter OUT_SCALE.EU_at_100
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_100_Attrs()
		{
			// Seven slots, with the same layout as PV_SCALE.EU_at_100.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Fourth value 0 puts this member first in group 54, ahead of Decimal_Point at 10.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(54), (System.Boolean)(false), (System.Byte)(0));
			// Both flags are true, so the user-level entry follows.
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This is the same default as PV_SCALE.EU_at_100.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(100F));
			// Same user level and path as the other writable parameters.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// The label key ao02_out_scale_eu_at_100 is listed in ST_REV's refresh list.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_out_scale_eu_at_100"),(System.String)("5e1c0a96-3166-11e6-b9e9-70e2840a3eaa"),(System.String)("Out scale.EU_at_100"),(System.String)("Out scale.EU_at_100"));
			// This is the same help key and GUID as OUT_SCALE.Decimal_Point.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_OUT_SCALE"),(System.String)("69427535-e379-43b0-bb27-449dcc0c74ec"),(System.String)("Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),(System.String)("Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."));
			return att;
		} //end:ao02_out_scale_eu_at_100
		/// <summary>
		///  Attributes of the parameter ALARM_SUM.Unreported
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_alarm_sum_unreported_Attrs()
		{
			// Six slots, the same shape as ALARM_SUM.Current.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Fourth value 4 in group 23 separates this member from Current at 0.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(23), (System.Boolean)(false), (System.Byte)(4));
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// U16 zero, so no bit of the list is set by default.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(0));
			// This is the same bit list type as ALARM_SUM.Current; changing one list type without
			// the other makes the two summaries show their bits differently.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
			// The label is the last entry, and there is no help attribute, as in
			// ALARM_SUM.Current.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_alarm_sum_unreported"),(System.String)("5dff81fd-3166-11e6-9160-70e2840a3eaa"),(System.String)("Alarm summary.Unreported"),(System.String)("Alarm summary.Unreported"));
			return att;
		} //end:ao02_alarm_sum_unreported
		/// <summary>
		///  Attributes of the parameter BATCH.Phase
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_phase_Attrs()
		{
			// Seven slots, the same layout as the other BATCH members.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Fourth value 8, the highest of the three BATCH members in group 24.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(24), (System.Boolean)(false), (System.Byte)(8));
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The default is U16 zero, built through Convert.ToUInt16.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(global::System.Convert.ToUInt16(0)));
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// The label key ao02_batch_phase matches its entry in ST_REV's refresh list.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_batch_phase"),(System.String)("5e4934e8-3166-11e6-a330-70e2840a3eaa"),(System.String)("Batch.Phase"),(System.String)("Batch.Phase"));
			// This repeats the shared PA_AO_BATCH help text and GUID.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_BATCH"),(System.String)("55027a85-d469-4cbd-9594-d047279ac125"),(System.String)("This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),(System.String)("This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
			return att;
		} //end:ao02_batch_phase
		/// <summary>
		///  Attributes of the parameter FSAFE_VALUE
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_fsafe_value_Attrs()
		{
			// Eight slots, because a dependency attribute is added in slot 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// Three-argument overload with no fourth value; group 41 is used only here.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(41), (System.Boolean)(false));
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The fail-safe value defaults to 0.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(0));
			// Ties this parameter to ao02_fsafe_type through a $.Parameters path. The dependency
			// logic comes from the ao02_fsafe_value_global_dep type passed here. Renaming
			// ao02_fsafe_type breaks this path string without any compiler error.
			att[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ao02_fsafe_value_global_dep),
				(System.String)("$.Parameters.ao02.ao02_fsafe_type"));
			// The dependency occupies slot 4, so the user-level entry moves to slot 5.
			att[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_fsafe_value"),(System.String)("66eef3a7-3166-11e6-9cea-70e2840a3eaa"),(System.String)("Fail safe value"),(System.String)("Fail safe value"));
			// The help text names FSAFE_TYPE, the parameter referenced by the dependency path
			// above.
			att[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_FSAFE_VALUE"),(System.String)("9c1b447a-91ab-485f-af83-e230cf584958"),(System.String)("Set point used if FSAFE_TYPE = 1 and FSAFE is activated."),(System.String)("Set point used if FSAFE_TYPE = 1 and FSAFE is activated."));
			return att;
		} //end:ao02_fsafe_value
		/// <summary>
		///  Attributes of the parameter ST_REV
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_st_rev_Attrs()
		{
			// Seven slots. Slot 4 carries the refresh list instead of a user-level entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// The third flag is true, as on MODE_BLK.Actual, and there is no fourth value.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(17), (System.Boolean)(true));
			// The second flag is false, and no user-level entry is added.
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(false));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The default is U16 zero, built through Convert.ToUInt16.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(global::System.Convert.ToUInt16(0)));
			// Lists 35 parameter names as plain strings. It includes every other AO02 parameter
			// built in this file but not ST_REV itself. A rename or a new AO02 parameter is not
			// caught by the compiler, so this list has to be updated by hand.
			att[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
				(System.String)("ao02_alert_key"), (System.String)("ao02_out_status"), (System.String)("ao02_simulate_simulate_enabled"), (System.String)("ao02_in_channel"),
				(System.String)("ao02_alarm_sum_disabled"), (System.String)("ao02_out_scale_eu_at_0"), (System.String)("ao02_sp_status"), (System.String)("ao02_strategy"),
				(System.String)("ao02_simulate_simulate_status"), (System.String)("ao02_pv_scale_decimal_point"), (System.String)("ao02_sp_value"), (System.String)("ao02_fsafe_type"),
				(System.String)("ao02_mode_blk_normal"), (System.String)("ao02_fsafe_time"), (System.String)("ao02_pv_scale_units_index"), (System.String)("ao02_out_scale_units_index"),
				(System.String)("ao02_pv_scale_eu_at_100"), (System.String)("ao02_out_scale_decimal_point"), (System.String)("ao02_tag_desc"), (System.String)("ao02_batch_batch_id"),
				(System.String)("ao02_target_mode"), (System.String)("ao02_pv_scale_eu_at_0"), (System.String)("ao02_out_channel"), (System.String)("ao02_simulate_simulate_value"),
				(System.String)("ao02_mode_blk_actual"), (System.String)("ao02_alarm_sum_current"), (System.String)("ao02_out_scale_eu_at_100"), (System.String)("ao02_alarm_sum_unreported"),
				(System.String)("ao02_batch_phase"), (System.String)("ao02_fsafe_value"), (System.String)("ao02_batch_rup"), (System.String)("ao02_mode_blk_permitted"),
				(System.String)("ao02_alarm_sum_unacknowledged"), (System.String)("ao02_out_value"), (System.String)("ao02_batch_operation"));
			// The label key ao02_st_rev is the only name in this class that is absent from the
			// refresh list above.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_st_rev"),(System.String)("66eef3a8-3166-11e6-9c09-70e2840a3eaa"),(System.String)("Static Revision No."),(System.String)("Static Revision No."));
			// The help text says the device changes this revision whenever static data are
			// written, which matches the refresh list of block parameters attached to it.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_ST_REV"),(System.String)("5b396bbe-a300-47b5-b533-8f8a6a5153aa"),(System.String)("The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),(System.String)("The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."));
			return att;
		} //end:ao02_st_rev
		/// <summary>
		///  Attributes of the parameter BATCH.Rup
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_rup_Attrs()
		{
			// Seven slots, the same layout as the other BATCH members.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] att = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Fourth value 4 in group 24, between Batch_ID at 0 and Phase at 8.
			att[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(26), (System.Byte)(24), (System.Boolean)(false), (System.Byte)(4));
			att[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)(true), (System.Boolean)(true));
			att[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The default is U16 zero, unlike Batch_ID's U32 zero.
			att[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(global::System.Convert.ToUInt16(0)));
			// Same user level and path as the other writable parameters.
			att[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt64)(1),(System.String)("$.Parameters.LocalUserLevel"));
			// The label key ao02_batch_rup matches its entry in ST_REV's refresh list.
			att[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)("DeviceModelResources"),(System.String)("ao02_batch_rup"),(System.String)("5e4934e6-3166-11e6-9142-70e2840a3eaa"),(System.String)("Batch.Rup"),(System.String)("Batch.Rup"));
			// The third use of the shared PA_AO_BATCH help text; all three BATCH copies need to
			// stay identical.
			att[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((System.String)("DeviceModelResources"),(System.String)("PA_AO_BATCH"),(System.String)("55027a85-d469-4cbd-9594-d047279ac125"),(System.String)("This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),(System.String)("This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
			// As in every method here, a freshly built array is returned.
			return att;
		} //end:ao02_batch_rup
}
#pragma warning restore 1591
	}
}
