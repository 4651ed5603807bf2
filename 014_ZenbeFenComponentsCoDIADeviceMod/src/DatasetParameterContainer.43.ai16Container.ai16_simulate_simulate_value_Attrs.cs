/*
 * Builds, for each parameter of the ai16 container, the array of decorator attributes that
 * describes it. The array always holds a PROFIBUS slot configuration, a read/write flag pair, a
 * no-constraints marker, a constant default in the parameter's own numeric type, and a label
 * resource entry, and some arrays add an enumeration type, a user-level gate, a help entry or a
 * dependency. Each method allocates a new array of new attribute objects on every call and uses no
 * shared state, so the methods can be called in any order, and changing one result does not affect
 * later calls. The methods carry no access modifier, so they are private, and only code inside
 * ai16Container's partial parts can call them. All compiler warnings are disabled from the top of
 * the file to the matching restore at its end.
 */
#region Using
#pragma warning disable

using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Definitions and instantiation of the 
	/// Dataset Parameter Structure and 
	/// underlying Structures (classes) 
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Dataset Parameter Structure Declaration

		public partial class ai16Container : DataObjectContainerBase
		{
			#region DataObject Attributes Ad Lib
			/// <summary>
			/// Simulated value entry: a float with default 0 that is readable and writable. Its
			/// slot configuration shares the first two arguments, 16 and 50, with
			/// ai16_simulate_simulate_status_Attrs and differs only in the fourth argument (1 here,
			/// 0 there). Both entries also use the same PA_AI_SIMULATE help key and identifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_value_Attrs()
			{
				// The array initializer creates a new seven-element array on each call, and the
				// literal 0.000000f is simply 0f.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 50, false, 1)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute(0.000000f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_value", "bea9c11a-3166-11e6-a731-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                  };
				// The caller receives this array, and no copy of it is kept anywhere in this file.
				return attrs;
			}

			/// <summary>
			/// Alert key: an 8-bit value with default 0. Unlike the other byte parameters here it
			/// names no enumeration type. Its slot call passes only three arguments, as the
			/// lower-lower limit, target mode, fail safe and lin type entries also do.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_alert_key_Attrs()
			{
				// Convert.ToByte(0) produces the same byte 0 that the (byte)0 cast elsewhere in
				// this file produces.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 20, false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(Convert.ToByte(0))
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_alert_key", "c6cc93de-3166-11e6-9b27-70e2840a3eaa", "Alert key", "Alert key")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                  };
				return attrs;
			}

			/// <summary>
			/// Out scale units index: a 16-bit value with default 1997, listed through the
			/// DS36_Enumerated16 type. Its slot arguments 16 and 28 match those of
			/// ai16_out_scale_eu_at_0_Attrs, with a fourth argument of 8 here and 4 there. The two
			/// entries also share the PA_AI_OUT_SCALE help key and identifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_out_scale_units_index_Attrs()
			{
				// If the default changes, keep it in step with the entries of DS36_Enumerated16,
				// because the enumerated-list attribute names that type for this parameter.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 8)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)1997)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_units_index", "bea5061c-3166-11e6-af12-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                  };
				return attrs;
			}

			/// <summary>
			/// Lower-lower alarm limit: a float whose default is -3.400000e38f. That value sits
			/// just above float.MinValue (about -3.4028e38), so it stays a finite float near the
			/// bottom of the range.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_lo_lo_lim_Attrs()
			{
				// This default is the only one in the file that is a negative float. Every other
				// float default here is 0 or 100.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 43, false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute(-3.400000e38f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_lo_lo_lim", "c6cc93df-3166-11e6-8023-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                  };
				return attrs;
			}

			/// <summary>
			/// Target mode: a byte with default 8. The value's choices are tied to
			/// ENUM8_TARGET_MODE_Enumerated8 through the enumerated-list attribute, so a new
			/// default should match an entry of that type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_target_mode_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 21, false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute((byte)8)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_target_mode", "c6cc93e0-3166-11e6-a149-70e2840a3eaa", "Target mode", "Target mode")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                  };
				// As in every method here, the array is built fresh, so a caller that edits it
				// changes only its own copy.
				return attrs;
			}

			/// <summary>
			/// PV scale end of range: a float with default 100 and a fourth slot argument of 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_pv_scale_end_of_range_Attrs()
			{
				// This is the only default of 100 in the file. The out scale EU-at-0 entry uses 0.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 27, false, 4)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute(100.000000f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_scale_end_of_range", "bea50663-3166-11e6-a6bb-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                  };
				return attrs;
			}

			/// <summary>
			/// Out scale EU at 0: a float with default 0. It shares slot arguments 16 and 28 and
			/// its help entry with ai16_out_scale_units_index_Attrs, and the two differ in the
			/// fourth slot argument (4 here, 8 there).
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_out_scale_eu_at_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 4)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute(0.000000f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_eu_at_0", "bea5061b-3166-11e6-a282-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                  };
				return attrs;
			}

			/// <summary>
			/// Fail safe type: a byte with default 1, listed through
			/// ENUM8_AIDI_FSAFE_TYPE_Enumerated8. The dependency in ai16_fsafe_value_Attrs names
			/// this parameter's path, so renaming or moving this parameter affects that entry.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_fsafe_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 33, false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute((byte)1)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_fsafe_type", "c6cc93e1-3166-11e6-9126-70e2840a3eaa", "Fail safe type", "Fail safe type")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                  };
				return attrs;
			}

			/// <summary>
			/// Alarm summary current: a 16-bit value with default 0. Its read/write pair is (true,
			/// false), which it shares with the OUT value and alarm summary disabled entries. Those
			/// three are also the only entries without a user-level gate.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_current_Attrs()
			{
				// This entry uses a bit-enumerated list (DS42_BitEnumerated16) rather than a plain
				// enumerated list, and it shares that type with alarm summary disabled. Its slot
				// arguments 16 and 23 match that entry as well, with a fourth argument of 0 here
				// and 6 there.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)0)
                    , new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_current", "be83c253-3166-11e6-861d-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                  };
				// This entry and alarm summary disabled are the only two arrays in the file
				// without a help attribute, so they hold six elements.
				return attrs;
			}

			/// <summary>
			/// OUT value: a float with default 0 and read/write pair (true, false). It is the only
			/// entry in this file that passes true as the third slot argument.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_out_value_Attrs()
			{
				// The fourth slot argument here is 0, while the same slot call in other entries
				// passes other values such as 4, 6, 8 or 1.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 26, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute(0.000000f)
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_out_value", "beaea2f1-3166-11e6-b526-70e2840a3eaa", "OUT.Value", "OUT.Value")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                  };
				return attrs;
			}

			/// <summary>
			/// Batch phase: a 16-bit value with default 0. It shares slot arguments 16 and 24 and
			/// the PA_AI_BATCH help entry with ai16_batch_operation_Attrs, with a fourth argument
			/// of 8 here and 6 there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_batch_phase_Attrs()
			{
				// Convert.ToUInt16(0) yields the same 0 as the (ushort)0 cast used by the alarm
				// summary entries.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 8)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_phase", "be625871-3166-11e6-abc9-70e2840a3eaa", "Batch.Phase", "Batch.Phase")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                  };
				return attrs;
			}

			/// <summary>
			/// Batch operation: this entry mirrors batch phase in every attribute except the fourth
			/// slot argument, the label key and its identifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_batch_operation_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 6)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_operation", "be625870-3166-11e6-b29d-70e2840a3eaa", "Batch.Operation", "Batch.Operation")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                  };
				return attrs;
			}

			/// <summary>
			/// Lin type: a byte with default 0, listed through ENUM8_LINTYPE_Enumerated8. Any new
			/// default should match an entry of that type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_lin_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 29, false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute((byte)0)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_lin_type", "c6cc93e2-3166-11e6-b4c2-70e2840a3eaa", "Lin type", "Lin type")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                  };
				return attrs;
			}

			/// <summary>
			/// Fail safe value: a float with default 0. It is the only entry in the file that
			/// carries a DependencyAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_fsafe_value_Attrs()
			{
				// The dependency passes the type ai16_fsafe_value_global_dep together with the
				// path string of the fail safe type parameter. The compiler does not check that
				// string, so renaming ai16_fsafe_type or moving it out of $.Parameters.ai16 needs
				// a matching edit here.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 34, false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute(0.000000f)
                    , new DependencyAttribute(typeof(ai16_fsafe_value_global_dep), "$.Parameters.ai16.ai16_fsafe_type")
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_fsafe_value", "c6cc93e3-3166-11e6-a896-70e2840a3eaa", "Fail safe value", "Fail safe value")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                  };
				// This array holds eight elements, the most in the file, because it has both a
				// dependency and a user-level gate.
				return attrs;
			}

			/// <summary>
			/// Simulated status: a byte with default 79, built through Convert.ToByte. It forms a
			/// pair with the simulated value entry on slot arguments 16 and 50, with its fourth
			/// argument at 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_status_Attrs()
			{
				// No enumeration type is named for this byte, so the default 79 is passed on as a
				// plain number.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 50, false, 0)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(Convert.ToByte(79))
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_status", "bea9c119-3166-11e6-ae87-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                  };
				// The result has seven elements, matching the simulated value entry, because
				// neither entry names an enumeration type.
				return attrs;
			}

			/// <summary>
			/// Alarm summary disabled: a 16-bit value with default 0 and read/write pair (true,
			/// false). It has no user-level gate and no help entry, like alarm summary current, and
			/// it uses the fourth slot argument 6.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_disabled_Attrs()
			{
				// This uses the same bit-enumerated type, DS42_BitEnumerated16, and the same first
				// two slot arguments as ai16_alarm_sum_current_Attrs. Changing either entry's type
				// or slot arguments should be weighed against the other.
				DataObjectDecoratorAttributeBase[] attrs = {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 6)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)0)
                    , new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_disabled", "be83c256-3166-11e6-bec9-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                  };
				// The six-element array is returned directly, and this method keeps no reference
				// to it.
				return attrs;
			}
			#endregion
		}
		#endregion

	}
}
#pragma warning restore
