/*
 * Supplies the decorator attributes for each parameter of the ai11 block: its PROFIBUS slot
 * mapping, the device read and write flags, the constraints, a default value, the access level,
 * and a localized label and help. Each method is a private static factory that allocates a new
 * array, fills it in a fixed order and returns it. The order starts with the slot mapping, then
 * the read/write flags, the constraints and the default, and ends with the label and, for most
 * entries, help. Entries whose DeviceReadableWritableAttribute gets false as its second argument
 * carry no UserLevelHandlingAttribute, and enumerated entries add a list type. Related entries
 * reuse one help key and identifier, so they share one help text.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;

using CoDIA.Infrastructure;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer  :  DataObjectContainerBase 
	{
		#region nested class ai11Container
		public partial class ai11Container : DataObjectContainerBase
		{
			#region ai11_out_scale_decimal_point Attributes
			/// <summary>
			/// Builds the attributes for the decimal-point member of the out scale. It shares the
			/// second slot argument 28 with ai11_out_scale_units_index_Attrs; the two differ in the
			/// last argument, 10 here and 8 there, and both reuse the PA_AI_OUT_SCALE help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_out_scale_decimal_point_Attrs() 
			{
			// The length must equal the number of assignments below. One slot too many leaves a
			// trailing null in the returned array, and one too few makes the last assignment throw
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 // The last argument is a plain int literal here but is cast to byte in some other
			 // methods, so C# overload resolution decides which constructor binds; keep the same
			 // form when copying an entry.
			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)28,false,10);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 // Convert.ToByte(0) yields the same byte 0 as a (byte)0 cast, but the conversion runs
			 // when the method runs rather than when it compiles.
			 attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
			 // Present because index 1 gets true as its second flag. Each entry in this class with
			 // that flag adds this same level 1 and path string, and each entry with false leaves
			 // it out.
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 // Arguments are the resource set name, a key equal to the method name without _Attrs,
			 // an identifier, and two identical texts.
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_out_scale_decimal_point", @"1a23dfe8-3167-11e6-ae80-70e2840a3eaa",@"Out scale.Decimal_Point",@"Out scale.Decimal_Point");
			 // Same key, identifier and text as in ai11_out_scale_units_index_Attrs, so the two
			 // entries point at one help entry.
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_OUT_SCALE", @"aa9e2fb6-0149-40c2-a104-05abf2fa7228",@"OUT_SCALE contains the values of the lower limit and upper limit effective range.",@"OUT_SCALE contains the values of the lower limit and upper limit effective range.");
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			return attrs;
			}
			#endregion


			#region ai11_pv_scale_end_of_range Attributes
			/// <summary>
			/// End of the PV scale range. Its slot attribute uses second argument 27, which no
			/// other entry here uses, with last argument 4, and its default is a float.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_end_of_range_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)27,false,4);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 // Passes 100 as an int literal, which C# converts implicitly to the numeric parameter
			 // type the constructor declares.
			 attrs[3] = new ConstantFloatDefaultAttribute(100);
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_pv_scale_end_of_range", @"1a23e03c-3167-11e6-a692-70e2840a3eaa",@"PV scale.End_of_Range",@"PV scale.End_of_Range");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_PV_SCALE", @"bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",@"Conversion of the Process Variable into percent using the high and low scale values",@"Conversion of the Process Variable into percent using the high and low scale values");
			return attrs;
			}
			#endregion


			#region ai11_alarm_sum_unreported Attributes
			/// <summary>
			/// Unreported alarm summary. It has six attributes instead of seven because it has
			/// neither a user-level attribute nor a help attribute, so the list type takes index 4
			/// and the label index 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_unreported_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	// allocate array for attribute

			 // Shares second argument 23 with ai11_alarm_sum_current_Attrs, which passes 0 as the
			 // last argument where this one passes a byte-cast 4.
			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)23,false,(System.Byte)4);
			 attrs[1] = new DeviceReadableWritableAttribute(true,false);
			 attrs[2] = new NoConstraintsAttribute();
			 // The default is a 16-bit value, matching the 16 in the name of the list type at
			 // index 4.
			 attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
			 // Uses the bit-enumerated attribute kind, not ConstantEDDEnumeratedListAttribute as
			 // the mode entries do; ai11_alarm_sum_current_Attrs passes the same list type.
			 attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_alarm_sum_unreported", @"1a029c9e-3167-11e6-8c20-70e2840a3eaa",@"Alarm summary.Unreported",@"Alarm summary.Unreported");
			return attrs;
			}
			#endregion


			#region ai11_alarm_hys Attributes
			/// <summary>
			/// Limit hysteresis. Its slot attribute uses the three-argument constructor with no
			/// trailing argument, as do the hi, lo and hi hi limit entries and the strategy entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_alarm_hys_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)35,false);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 attrs[3] = new ConstantFloatDefaultAttribute(0);
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_alarm_hys", @"235d2c0e-3167-11e6-9fb9-70e2840a3eaa",@"Limit hysteresis",@"Limit hysteresis");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_ALARM_HYS", @"578cee3d-022d-43b6-bc9a-8b1beddc101a",@"The sensitivity of triggering of the alarm messages is adjustable.",@"The sensitivity of triggering of the alarm messages is adjustable.");
			return attrs;
			}
			#endregion


			#region ai11_alarm_sum_current Attributes
			/// <summary>
			/// Current alarm summary, laid out like ai11_alarm_sum_unreported_Attrs except for the
			/// last slot argument, the label key and the identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_alarm_sum_current_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	// allocate array for attribute

			 // Here 0 is a plain int literal, while the unreported twin casts its 4 to byte, so
			 // the two calls may bind to different constructor overloads.
			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)23,false,0);
			 attrs[1] = new DeviceReadableWritableAttribute(true,false);
			 attrs[2] = new NoConstraintsAttribute();
			 attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
			 attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_alarm_sum_current", @"1a029c9c-3167-11e6-b792-70e2840a3eaa",@"Alarm summary.Current",@"Alarm summary.Current");
			return attrs;
			}
			#endregion


			#region ai11_simulate_simulate_status Attributes
			/// <summary>
			/// Simulation status. This entry and the simulate value and enabled entries share
			/// second argument 50 and differ in the last argument: 0, 1 and 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_status_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)50,false,0);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 // The default 79 goes through Convert.ToByte, which throws OverflowException at run
			 // time for a value above 255, whereas a (byte) cast of such a constant fails to
			 // compile.
			 attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_simulate_simulate_status", @"1a289afe-3167-11e6-b9b1-70e2840a3eaa",@"Simulate.Simulate_Status",@"Simulate.Simulate_Status");
			 // All three simulate entries repeat this help key, identifier and text unchanged.
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
			return attrs;
			}
			#endregion


			#region ai11_mode_blk_permitted Attributes
			/// <summary>
			/// Permitted mode. The third slot argument is true here, as in
			/// ai11_mode_blk_normal_Attrs and ai11_out_value_Attrs, and false in every other entry
			/// of this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_mode_blk_permitted_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)22,true,(System.Byte)1);
			 attrs[1] = new DeviceReadableWritableAttribute(true,false);
			 attrs[2] = new NoConstraintsAttribute();
			 // The default is an 8-bit value, matching the 8 in the name of the list type at index
			 // 4; ai11_mode_blk_normal_Attrs uses the same list type with default 8.
			 attrs[3] = new ConstantU8DefaultAttribute((byte)152);
			 attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_mode_blk_permitted", @"1a1cb44c-3167-11e6-8d9e-70e2840a3eaa",@"Mode block.Permitted",@"Mode block.Permitted");
			 // Shares the PA_MODE_BLK help key and identifier with ai11_mode_blk_normal_Attrs.
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9",@"The normal mode is the desired operating mode of the block.",@"The normal mode is the desired operating mode of the block.");
			return attrs;
			}
			#endregion


			#region ai11_simulate_simulate_value Attributes
			/// <summary>
			/// Simulated value: a float default of 0 at last argument 1 under the shared second
			/// argument 50.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_value_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)50,false,1);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 // The int literal 0 converts implicitly to the constructor's parameter type, as in
			 // the other float defaults.
			 attrs[3] = new ConstantFloatDefaultAttribute(0);
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_simulate_simulate_value", @"1a289aff-3167-11e6-827b-70e2840a3eaa",@"Simulate.Simulate_Value",@"Simulate.Simulate_Value");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
			return attrs;
			}
			#endregion


			#region ai11_hi_lim Attributes
			/// <summary>
			/// High warning limit. The default 3.4e+38f lies just under float.MaxValue (about
			/// 3.4028235e+38), and ai11_hi_hi_lim_Attrs uses the same default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_hi_lim_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 // Second argument 39, with no trailing argument, like the other limit entries.
			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)39,false);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 attrs[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_hi_lim", @"235d2c0f-3167-11e6-8b6d-70e2840a3eaa",@"Hi Lim",@"Hi Lim");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_HI_LIM", @"0a2bb478-1245-4b30-a057-d245d7c09e37",@"The setting for the upper warning limit in engineering units.",@"The setting for the upper warning limit in engineering units.");
			return attrs;
			}
			#endregion


			#region ai11_lo_lim Attributes
			/// <summary>
			/// The low limit mirrors ai11_hi_lim_Attrs: second argument 41 instead of 39, and the
			/// negated default -3.4e+38f, which lies just above float.MinValue.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_lo_lim_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)41,false);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 attrs[3] = new ConstantFloatDefaultAttribute(-3.4e+38f);
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_lo_lim", @"235d2c10-3167-11e6-a807-70e2840a3eaa",@"Lo Lim",@"Lo Lim");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_LO_LIM", @"9bde6f3d-eeeb-496d-9f96-b4917cb3b72c",@"The setting for the lower warning limit in engineering units.",@"The setting for the lower warning limit in engineering units.");
			return attrs;
			}
			#endregion


			#region ai11_strategy Attributes
			/// <summary>
			/// Strategy. It has a 16-bit default but no list type, so unlike the other 16-bit
			/// entries here it gets no enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_strategy_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)19,false);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 // Convert.ToUInt16(0) gives the same ushort 0 that ai11_alarm_sum_current_Attrs
			 // writes as (ushort)0.
			 attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_strategy", @"235d2c11-3167-11e6-b544-70e2840a3eaa",@"Strategy",@"Strategy");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_STRATEGY", @"a8a04ca5-cdeb-4089-b99c-ce6148435584",@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
			return attrs;
			}
			#endregion


			#region ai11_mode_blk_normal Attributes
			/// <summary>
			/// Normal mode, paired with ai11_mode_blk_permitted_Attrs under second argument 22,
			/// with last argument 2 instead of 1 and the third argument true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_mode_blk_normal_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)22,true,(System.Byte)2);
			 attrs[1] = new DeviceReadableWritableAttribute(true,false);
			 attrs[2] = new NoConstraintsAttribute();
			 // The default is written as a (byte) cast of a constant, so an out-of-range value
			 // would fail to compile rather than throw.
			 attrs[3] = new ConstantU8DefaultAttribute((byte)8);
			 attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_mode_blk_normal", @"1a1cb44d-3167-11e6-845b-70e2840a3eaa",@"Mode block.Normal",@"Mode block.Normal");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9",@"The normal mode is the desired operating mode of the block.",@"The normal mode is the desired operating mode of the block.");
			return attrs;
			}
			#endregion


			#region ai11_out_value Attributes
			/// <summary>
			/// OUT value. It has six attributes because it keeps help but drops the user-level
			/// attribute, so help moves up to index 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_out_value_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	// allocate array for attribute

			 // Second argument 26 is used by no other entry here.
			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)26,true,(System.Byte)0);
			 attrs[1] = new DeviceReadableWritableAttribute(true,false);
			 attrs[2] = new NoConstraintsAttribute();
			 attrs[3] = new ConstantFloatDefaultAttribute(0);
			 attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_out_value", @"1a2d7ccc-3167-11e6-8bcb-70e2840a3eaa",@"OUT.Value",@"OUT.Value");
			 attrs[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_OUT", @"c7472dde-1656-4588-a7b4-18216525aa5d",@"OUT contains the current measurement value.",@"OUT contains the current measurement value.");
			return attrs;
			}
			#endregion


			#region ai11_out_scale_units_index Attributes
			/// <summary>
			/// Units index, the only entry here with eight attributes, because it carries both a
			/// user-level attribute and an enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_out_scale_units_index_Attrs() 
			{
			// With eight slots, the user-level attribute takes index 4 and the list type moves to
			// index 5. In the enumerated entries that have no user-level attribute, the list sits
			// at index 4.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)28,false,8);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 // The default 1997 goes through Convert.ToUInt16, which throws OverflowException at
			 // run time for values outside 0 to 65535.
			 attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997));
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 // The list type name ends in 16, matching the 16-bit default at index 3.
			 attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
			 attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_out_scale_units_index", @"1a23dfe6-3167-11e6-bd87-70e2840a3eaa",@"Out scale.Units_Index",@"Out scale.Units_Index");
			 attrs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_OUT_SCALE", @"aa9e2fb6-0149-40c2-a104-05abf2fa7228",@"OUT_SCALE contains the values of the lower limit and upper limit effective range.",@"OUT_SCALE contains the values of the lower limit and upper limit effective range.");
			return attrs;
			}
			#endregion


			#region ai11_batch_batch_id Attributes
			/// <summary>
			/// Batch ID, the only entry here with a 32-bit unsigned default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_batch_batch_id_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)24,false,0);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 attrs[3] = new ConstantU32DefaultAttribute(0);
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_batch_batch_id", @"19e3a35b-3167-11e6-be85-70e2840a3eaa",@"Batch.Batch_ID",@"Batch.Batch_ID");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
			return attrs;
			}
			#endregion


			#region ai11_hi_hi_lim Attributes
			/// <summary>
			/// Upper alarm limit with second argument 37. ai11_hi_lim_Attrs uses 39 with the same
			/// near-maximum float default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_hi_hi_lim_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)37,false);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 attrs[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_hi_hi_lim", @"235f9d00-3167-11e6-9b2f-70e2840a3eaa",@"Hi Hi Lim",@"Hi Hi Lim");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_HI_HI_LIM", @"5bb0fb65-3de9-4e4d-8a22-9634929bb41d",@"The setting for the upper alarm limit in engineering units.",@"The setting for the upper alarm limit in engineering units.");
			return attrs;
			}
			#endregion


			#region ai11_simulate_simulate_enabled Attributes
			/// <summary>
			/// Simulation enable flag, at last argument 5 under the shared second argument 50.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_enabled_Attrs() 
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	// allocate array for attribute

			 attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((System.Byte)11,(System.Byte)50,false,5);
			 attrs[1] = new DeviceReadableWritableAttribute(true,true);
			 attrs[2] = new NoConstraintsAttribute();
			 // Like the decimal-point entry, the byte default 0 is set through Convert.ToByte, so
			 // it is converted at run time.
			 attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
			 attrs[4] = new UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel");
			 attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai11_simulate_simulate_enabled", @"1a289b00-3167-11e6-875a-70e2840a3eaa",@"Simulate.Simulate_Enabled",@"Simulate.Simulate_Enabled");
			 attrs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",@"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
			return attrs;
			}
			#endregion

		}
		#endregion
	}
}
