/*
 * Builds the decorator attribute arrays that describe the data objects of the nested ao02
 * container, one private static method per data object, each named after that object plus
 * "_Attrs". Each call returns a new array, so callers never share instances. Most entries combine
 * a PROFIBUS slot entry, a readable/writable pair, a constraint marker, a typed default, an
 * optional user-level rule, an optional enumeration type, a label and a help text. The record
 * method refers by name to ao02_out_status, which is also described here, so the two must keep
 * matching names. Because the methods are private members of a partial class, every part of
 * ao02Container can call them, and nothing outside it can.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.AdapterImpl;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class ao02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Unlike every other method here, this one has no slot, access, default or label
			/// entry. Its only entry lists the names of its two members, and the string
			/// "ao02_out_status" must match the data object described by ao02_out_status_Attrs
			/// below. Renaming either member means editing this string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_record_Attrs()
			{
				// The bracketed size must equal the number of initializer entries, because C#
				// rejects a mismatch at compile time. Adding or removing an attribute in any
				// method here therefore also means changing its bracketed number.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1]
				{
					// This data object is composed of the data readable elements of "ao02_out_value" and "ao02_out_status"
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[] {"ao02_out_value", "ao02_out_status"} ),
				};
			}

			/// <summary>
			/// The slot entry here takes only two numbers (26, 20), the same short form used by
			/// in_channel, strategy, fsafe_type and fsafe_time. The long forms elsewhere add a flag
			/// and a final number. Convert.ToByte applied to a byte returns the same value, so the
			/// stored default is 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_alert_key_Attrs()
			{
				// The user-level entry passes level 1 and the path "$.Parameters.LocalUserLevel".
				// Every method in this file that has a user-level entry passes these same two
				// values. The label and help entries each pass the resource class
				// "DeviceModelResources", a resource key, a GUID and the same English text twice.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 20 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte((byte)0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_alert_key", "c6cf04df-3166-11e6-bd2c-70e2840a3eaa", "Alert key", "Alert key" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." )
				};
			}

			/// <summary>
			/// This data object has an enumeration type but no default entry, which no other
			/// enumerated object here lacks. It is one of four objects built with
			/// DeviceReadableWritableAttribute(true, false), together with in_channel,
			/// alarm_sum_disabled and mode_blk_normal. None of those four has a user-level entry,
			/// while every object here built with (true, true) has one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_status_Attrs()
			{
				// Its slot entry is one of only two that pass true as the third argument; the
				// other is mode_blk_normal. The enumerated list DS101_Enumerated8 is also used by
				// ao02_sp_status, so both status objects offer the same set of values.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 53, true, 4 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.DP_11_155D_0401_CM44x.DS101_Enumerated8 )),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_out_status", "bea77752-3166-11e6-a084-70e2840a3eaa", "Out.Status", "Out.Status" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units." )
				};
			}

			/// <summary>
			/// This object shares the first two slot numbers (26, 51) with
			/// ao02_simulate_simulate_status and differs only in the last argument: 5 here, 0
			/// there. Both use the help key "PA_AO_SIMULATE" with the same GUID and text, so the
			/// two show identical help. A change to one help entry should be copied to the other.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_enabled_Attrs()
			{
				// The default is built through Convert.ToByte on a byte, which yields the byte
				// unchanged, so the stored default is 0. The object has no enumeration entry, so
				// the value it describes is a plain unsigned 8-bit number with no listed choices.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 51, false, 5 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte((byte)0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_simulate_simulate_enabled", "beba89e5-3166-11e6-901d-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status." )
				};
			}

			/// <summary>
			/// This object is declared with DeviceReadableWritableAttribute(true, false) and has no
			/// user-level entry. Its default is an unsigned 16-bit 0: Convert.ToUInt16 applied to a
			/// ushort returns the same value. It has no enumeration entry, so the number is not
			/// tied to a list of named values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_in_channel_Attrs()
			{
				// The slot entry uses the two-argument form (26, 37). Six entries follow, matching
				// the bracketed size, because there is neither a user-level nor an enumeration
				// entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 37 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16((ushort)0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_in_channel", "c6cf04e0-3166-11e6-a7a6-70e2840a3eaa", "In Channel", "In Channel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter." )
				};
			}

			/// <summary>
			/// This is the only method here with a bit-enumerated list (DS42_BitEnumerated16), and
			/// the only one, apart from the record method, with no help entry. Its default is a
			/// plain cast to ushort, giving 0, and the 16-bit default matches the 16-bit list type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_alarm_sum_disabled_Attrs()
			{
				// The slot entry passes 26, 23, false and 6. It is one of four read-only-style
				// objects here without a user-level entry, so the six entries are the slot, access
				// pair, constraint marker, default, bit list and label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 23, false, 6 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DeviceModel.DP_11_155D_0401_CM44x.DS42_BitEnumerated16 )),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_alarm_sum_disabled", "be77db62-3166-11e6-9be8-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled" )
				};
			}

			/// <summary>
			/// The float default 0.0 is cast to float so that the float-default attribute receives
			/// a float rather than a double. This object shares slot numbers 26 and 54 with
			/// ao02_out_scale_units_index, with last argument 4 here and 8 there. Both share the
			/// help key "PA_AO_OUT_SCALE" and its GUID.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_0_Attrs()
			{
				// Seven entries, with no enumeration entry, because the object holds a float value
				// rather than a choice from a list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 54, false, 4 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_out_scale_eu_at_0", "be8fa913-3166-11e6-95e5-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block." )
				};
			}

			/// <summary>
			/// This object has both a default of 75 and the enumerated list DS101_Enumerated8, so
			/// the default should remain one of that list's values if either is changed. It shares
			/// slot numbers 26 and 25 with ao02_sp_value, with last argument 4 here and 0 there.
			/// Both use help key "PA_AO_SP" with the same GUID.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_sp_status_Attrs()
			{
				// Eight entries, the largest count here. It is the only status object with both a
				// default and a user-level entry; ao02_out_status has neither.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 25, false, 4 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)75),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.DP_11_155D_0401_CM44x.DS101_Enumerated8 )),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_sp_status", "be96d563-3166-11e6-8edc-70e2840a3eaa", "Set point.Status", "Set point.Status" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint" )
				};
			}

			/// <summary>
			/// The unsigned 16-bit default of 0 comes from Convert.ToUInt16 on a ushort, which
			/// returns the value unchanged. There is no enumeration entry, so any 16-bit number is
			/// described without named choices.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_strategy_Attrs()
			{
				// The slot entry uses the two-argument form (26, 19). The remaining six entries
				// follow the same order as in the other writable objects: access pair, constraint
				// marker, default, user level, label and help.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 19 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16((ushort)0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_strategy", "c6cf04e1-3166-11e6-b5ef-70e2840a3eaa", "Strategy", "Strategy" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information." )
				};
			}

			/// <summary>
			/// The default is 79, passed through Convert.ToByte on a byte, so it stays 79. This
			/// object has no enumeration entry, unlike ao02_sp_status and ao02_out_status, so the
			/// default is stored as a raw unsigned 8-bit value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_status_Attrs()
			{
				// The slot numbers 26 and 51 with last argument 0 pair this object with
				// ao02_simulate_simulate_enabled, whose last argument is 5. The help key, GUID and
				// text are copied from that method.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 51, false, 0 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte((byte)79)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_simulate_simulate_status", "beba89e3-3166-11e6-8abb-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status." )
				};
			}

			/// <summary>
			/// This object shares slot numbers 26 and 27 with ao02_pv_scale_units_index, with last
			/// argument 10 here and 8 there. Both use help key "PA_AO_PV_SCALE" with the same GUID.
			/// Its default is the byte 0, passed through Convert.ToByte unchanged.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_decimal_point_Attrs()
			{
				// Seven entries; there is no enumeration entry, so the decimal-point value is
				// described as a plain unsigned 8-bit number.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 27, false, 10 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte((byte)0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_pv_scale_decimal_point", "bea04b03-3166-11e6-bed8-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block." )
				};
			}

			/// <summary>
			/// This object is the float member paired with ao02_sp_status under slot numbers 26 and
			/// 25, with last argument 0 here and 4 there. Its default is 0.0 cast to float. Its
			/// help entry shares key "PA_AO_SP" and GUID with ao02_sp_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_sp_value_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 25, false, 0 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_sp_value", "be96d562-3166-11e6-a16b-70e2840a3eaa", "Set point.Value", "Set point.Value" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint" )
				};
			}

			/// <summary>
			/// The default 2 is cast directly to byte, and the enumerated list
			/// ENUM8_AODO_FSAFE_TYPE_Enumerated8 supplies the named values. Changing either one
			/// should keep the default a member of that list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_fsafe_type_Attrs()
			{
				// Eight entries, using the two-argument slot form (26, 40). The help text refers
				// to FSAFE_TIME, the object described by ao02_fsafe_time_Attrs in this same class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 40 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.DP_11_155D_0401_CM44x.ENUM8_AODO_FSAFE_TYPE_Enumerated8 )),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_fsafe_type", "c6cf04e2-3166-11e6-a553-70e2840a3eaa", "Fail safe type", "Fail safe type" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe." )
				};
			}

			/// <summary>
			/// The default 8 is a byte paired with the enumerated list DS37_Enumerated8. Like
			/// ao02_out_status, it passes true as the third slot argument and is built with
			/// DeviceReadableWritableAttribute(true, false) and no user-level entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_mode_blk_normal_Attrs()
			{
				// The slot entry passes 26, 22, true and 2. The seven entries are the slot, access
				// pair, constraint marker, default, enumeration, label and help.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 22, true, 2 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.DP_11_155D_0401_CM44x.DS37_Enumerated8 )),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_mode_blk_normal", "be9dd9f6-3166-11e6-8b5b-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block." )
				};
			}

			/// <summary>
			/// The float default 0.0 is cast to float. The label text "Fail safe time/s" carries
			/// the unit in the label itself, and there is no enumeration entry. The slot entry uses
			/// the two-argument form (26, 39).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_fsafe_time_Attrs()
			{
				// Seven entries, in the same order as the other writable float objects,
				// ao02_sp_value and ao02_out_scale_eu_at_0.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 39 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_fsafe_time", "c6cf04e3-3166-11e6-b86a-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists." )
				};
			}

			/// <summary>
			/// The unsigned 16-bit default 1997 is paired with the enumerated list
			/// DS36_Enumerated16, so the default should stay a value of that list.
			/// ao02_out_scale_units_index uses the same default and list, so a change to one
			/// usually applies to both.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_units_index_Attrs()
			{
				// Eight entries. The slot numbers 26 and 27 with last argument 8 place this object
				// alongside ao02_pv_scale_decimal_point, whose last argument is 10.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 27, false, 8 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16 )),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_pv_scale_units_index", "bea04b01-3166-11e6-b021-70e2840a3eaa", "PV scale.Units_Index", "PV scale.Units_Index" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block." )
				};
			}

			/// <summary>
			/// This method mirrors ao02_pv_scale_units_index, with the same default 1997, list
			/// DS36_Enumerated16 and user-level rule. The differences are slot number 54 instead of
			/// 27 and the "PA_AO_OUT_SCALE" help text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_units_index_Attrs()
			{
				// The slot entry passes 26, 54, false and 8. It pairs with ao02_out_scale_eu_at_0,
				// which passes the same first three arguments with 4 as the last.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 54, false, 8 ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, "$.Parameters.LocalUserLevel" ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16 )),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao02_out_scale_units_index", "be8fa914-3166-11e6-bffa-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index" ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block." )
				};
			}
		}
	}
}
