/*
 * Builds the decorator-attribute arrays that describe parameters of the nested pbContainer, one
 * private static factory method per parameter. Every method returns a fresh array literal. Most
 * arrays share one shape: a CommunicationConfigPROFIBUSSlotAttribute with first argument 0 and a
 * per-parameter number, a DeviceReadableWritableAttribute, a NoConstraintsAttribute, then any
 * size, default, enumeration, user-level or refresh attributes, and a ConstantLabelAttribute. The
 * methods share no state and can be called in any order.
 */
using System;
using CoDIA.Extension.DataTypes.ENUM8;
using CoDIA.Extension.DataTypes.Enumerated8;
using CoDIA.Extension.DataTypes.TIMEDATE;
using CoDIA.BasicDataTypes.VISIBLESTRING;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.PrimitiveDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.PrimitiveDataTypes;
using CoDIA.Extension.DataTypes.Enumerated16;
using CoDIA.Extension.DataTypes.DEVICEVARIABLE;
using CoDIA.Extension.DataTypes.HART;
using CoDIA.BasicDataTypes.OCTETSTRING;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class pbContainer : DataObjectContainerBase
		{
			
			/// <summary>
			/// Serial-number text parameter labelled "CPU modul", at number 134 with a 16 size
			/// limit; the other serial-number and software-revision methods below follow this same
			/// pattern with only the number and label changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_cpu_ser_num_Attrs()
			{
				// A new array is built on every call, so changing one returned array never affects
				// what a later call returns.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 134, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_cpu_ser_num", "6576f9a7-3166-11e6-a858-70e2840a3eaa", 
						"CPU modul", 
						"CPU modul")
				};
			}
		
			/// <summary>
			/// Module serial number at number 140; the label reads "Modul slot 3" although the
			/// method name says 4, and modules 3 and 2 below keep the same offset of one ("Modul
			/// slot 2" and "Modul slot 1").
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_4_ser_num_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 140, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_4_ser_num", "6576f9a8-3166-11e6-adfa-70e2840a3eaa", 
						"Modul slot 3", 
						"Modul slot 3")
				};
			}
		
			/// <summary>
			/// The label's resource key is "udl_op_code", not the "pb_udl_op_code" form the method
			/// name suggests; pb_udl_veri_delay and pb_udl_revision below use the same unprefixed
			/// style.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_udl_op_code_Attrs()
			{
				// The default is cast to ushort and values come from UDLOperationCode_ENUM16.
				// DeviceReadableWritableAttribute gets (true, true) here, where most parameters in
				// this file get (true, false).
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 173, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)33116),
					new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
					new ConstantLabelAttribute("DeviceModelResources", "udl_op_code", "6576f9a9-3166-11e6-98f9-70e2840a3eaa", 
						"UDL_OP_CODE", 
						"UDL_OP_CODE")
				};
			}
		
			/// <summary>
			/// Sensor 8 software revision at number 160; it differs from the serial-number methods
			/// only in number and label text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_8_software_revision_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 160, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_8_software_revision", "6576f9aa-3166-11e6-aeb8-70e2840a3eaa", 
						"Sensor 8", 
						"Sensor 8")
				};
			}
		
			/// <summary>
			/// Value list from ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8 with a byte default of 127,
			/// which fits in a byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_ident_number_selector_Attrs()
			{
				// One of only two arrays here with a UserLevelHandlingAttribute, given level 1 and
				// the path "$.Parameters.LocalUserLevel"; pb_tag_desc is the other.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 40, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)127),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_ident_number_selector", "6576f9ab-3166-11e6-b3ac-70e2840a3eaa", 
						"Identnumber selector", 
						"Identnumber selector")
				};
			}
		
			/// <summary>
			/// Unlike the casts used elsewhere, the default goes through Convert.ToUInt16, which
			/// throws OverflowException for an int outside 0 to 65535; 65535 is the largest ushort,
			/// so the call succeeds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_udl_veri_delay_Attrs()
			{
				// No enumeration attribute is attached, so only the default and the label come
				// from here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 175, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(65535)),
					new ConstantLabelAttribute("DeviceModelResources", "udl_veri_delay", "6576f9ac-3166-11e6-b6c0-70e2840a3eaa", 
						"UDL_VERI_DELAY", 
						"UDL_VERI_DELAY")
				};
			}
		
			/// <summary>
			/// The third slot argument is true here, as it is for pb_bus_address_sw_hw, pb_st_rev,
			/// pb_last_diag_sourcetype and pb_bus_address_locked; the other methods in this file
			/// pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_number_additional_diag_Attrs()
			{
				// This is one of three arrays in this file that add a ConstantHelpAttribute after
				// the label; pb_tag_desc and pb_st_rev are the others.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 106, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "pb_number_additional_diag", "6576f9ad-3166-11e6-ba8b-70e2840a3eaa", 
						"Additional diagnostics", 
						"Additional diagnostics"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_PB_NUMBER_ADDITIONAL_DIAGNOSE", "7255d289-8f41-4f71-accb-2fbae1314d7e", 
						"More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.", 
						"More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.")
				};
			}
		
			/// <summary>
			/// The only string parameter here sized 32 instead of 16, and the only one with a
			/// string default, "Liquistation CSFxx".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_tag_desc_Attrs()
			{
				// DeviceReadableWritableAttribute gets (true, true) and a
				// UserLevelHandlingAttribute is added with the same level and path as
				// pb_ident_number_selector.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 18, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(32),
					new ConstantStringDefaultAttribute("Liquistation CSFxx"),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "pb_tag_desc", "6576f9ae-3166-11e6-a328-70e2840a3eaa", 
						"Device tag", 
						"Device tag"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_PB_TAG_DESC", "3d9b9292-f9be-449f-82f4-561eb0086baf", 
						"The tag description of the device.", 
						"The tag description of the device.")
				};
			}
		
			/// <summary>
			/// Byte default 1 with values from ENUM8_BUS_ADDRESS_SW_HW_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_bus_address_sw_hw_Attrs()
			{
				// This array has no help attribute, so the label is its only text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 94, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)1),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BUS_ADDRESS_SW_HW_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_bus_address_sw_hw", "6576f9af-3166-11e6-b6f5-70e2840a3eaa", 
						"DP Addressmode", 
						"DP Addressmode")
				};
			}
		
			/// <summary>
			/// The only slot attribute in this file with a fourth argument, 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_unacknowledged_Attrs()
			{
				// Uses ConstantEDDBitEnumeratedListAttribute with DS42_BitEnumerated16 rather than
				// the plain enumerated-list attribute, and has a ushort default of 0.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_unacknowledged", "5e3893d6-3166-11e6-af8b-70e2840a3eaa", 
						"Alarm summary.Unacknowledged", 
						"Alarm summary.Unacknowledged")
				};
			}
		
			/// <summary>
			/// Besides its default and label, this parameter carries a RefreshParametersAttribute
			/// naming many other parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_st_rev_Attrs()
			{
				// The refresh list names every parameter built in this file except pb_st_rev
				// itself, plus many built outside this file. It uses the "pb_" names, such as
				// "pb_udl_op_code", not the label keys. Entries are plain strings, so renaming a
				// parameter means editing this list too.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new string[] { "pb_dpv0_watchdog_timeout", "pb_current_diag_sourcetype", "pb_device_ser_num", "pb_baudrate", "pb_dpv0_fault", "pb_cpu_ser_num", "pb_extension_modul_4_ser_num", "pb_udl_op_code", "pb_sensor_8_software_revision", "pb_ident_number_selector", "pb_udl_veri_delay", "pb_number_additional_diag", "pb_tag_desc", "pb_bus_address_sw_hw", "pb_device_instal_date", "pb_alarm_sum_unacknowledged", "pb_last_diag_sourcetype", "pb_udl_revision", "pb_bus_address_locked", "pb_extension_modul_3_ser_num", "pb_hardware_revision", "pb_sensor_2_ser_num", "pb_sensor_6_software_revision", "pb_extension_modul_2_ser_num", "pb_hw_write_protection", "pb_dpv0_master", "pb_order_code_as_delivered", "pb_current_diag_modul", "pb_utc_zone", "pb_udl_feature", "pb_device_id", "pb_alert_key", "pb_sensor_3_software_revision", "pb_alarm_sum_unreported", "pb_alarm_sum_disabled", "pb_extension_modul_8_ser_num", "pb_sensor_5_software_revision", "pb_sensor_3_ser_num", "pb_device_bus_address", "pb_mode_blk_permitted", "pb_bus_termination", "pb_display_ser_num", "pb_enp_version", "pb_sensor_1_software_revision", "pb_last_error", "pb_current_error", "pb_ident_number", "pb_fmsy1_modul_ser_num", "pb_power_supply_ser_num", "pb_local_op_ena", "pb_clear_last_error", "pb_alarm_sum_current", "pb_extension_modul_7_ser_num", "pb_diagnosis", "pb_sensor_5_ser_num", "pb_order_code", "pb_daylight_saving_active", "pb_sensor_6_ser_num", "pb_target_mode", "pb_device_id_num", "pb_current_diag_port", "pb_dpv0_state", "pb_sensor_4_ser_num", "pb_extension_modul_5_ser_num", "pb_last_diag_port", "pb_sensor_7_ser_num", "pb_extented_order_code", "pb_internal_parameter_1", "pb_base_modul_ser_num", "pb_last_diag_modul", "pb_extension_modul_6_ser_num", "pb_sensor_1_ser_num", "pb_device_man_id", "pb_device_message", "pb_sensor_7_software_revision", "pb_global_status", "pb_descriptor", "pb_mode_blk_actual", "pb_strategy", "pb_factory_reset", "pb_profibus_enabled", "pb_sensor_2_software_revision", "pb_current_diag_ne107_status", "pb_udl_status", "pb_software_revision", "pb_extension_modul_1_ser_num", "pb_mode_blk_normal", "pb_last_diag_ne107_status", "pb_diagnosis_extension", "pb_sensor_4_software_revision", "pb_sensor_8_ser_num", "pb_profile_revision" }),
					new ConstantLabelAttribute("DeviceModelResources", "pb_st_rev", "6576f9b1-3166-11e6-838f-70e2840a3eaa", 
						"Static Revision No.", 
						"Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
		
			/// <summary>
			/// Byte default 0 with values from ENUM8_DIAG_SOURCETYPE_Enumerated8, labelled "Source
			/// Modul Type".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_last_diag_sourcetype_Attrs()
			{
				// The shape matches pb_bus_address_sw_hw except for the number, the enumeration
				// type and the default.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 107, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)0),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_sourcetype", "6576f9b2-3166-11e6-a47e-70e2840a3eaa", 
						"Source Modul Type", 
						"Source Modul Type")
				};
			}
		
			/// <summary>
			/// Default 1 via Convert.ToUInt16, which cannot overflow for this value; like the other
			/// UDL methods, its label key has no "pb_" prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_udl_revision_Attrs()
			{
				// There is no enumeration or size attribute, so the default and the label are the
				// only extras after NoConstraintsAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 172, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1)),
					new ConstantLabelAttribute("DeviceModelResources", "udl_revision", "6576f9b3-3166-11e6-9447-70e2840a3eaa", 
						"UDL_REVISION", 
						"UDL_REVISION")
				};
			}
		
			/// <summary>
			/// Yes/no choice from ENUM8_BOOL_YESNO_Enumerated8 with a byte default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_bus_address_locked_Attrs()
			{
				// The third slot argument is true, as it is for the diagnostic and status
				// parameters above.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 178, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)0),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_bus_address_locked", "6576f9b4-3166-11e6-94d9-70e2840a3eaa", 
						"Device address locked", 
						"Device address locked")
				};
			}
		
			/// <summary>
			/// Number 139 is labelled "Modul slot 2", one below the module number in the method
			/// name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_3_ser_num_Attrs()
			{
				// The shape matches the other serial-number methods: a size of 16 and no default.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 139, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_3_ser_num", "6576f9b5-3166-11e6-bdfc-70e2840a3eaa", 
						"Modul slot 2", 
						"Modul slot 2")
				};
			}
		
			/// <summary>
			/// Sensor 2 serial number at number 146; the label text names only the sensor, not
			/// whether it holds the serial or the revision.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_2_ser_num_Attrs()
			{
				// The label strings are passed twice with the same text, as in every method here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 146, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_2_ser_num", "6576f9b7-3166-11e6-ae9d-70e2840a3eaa", 
						"Sensor 2", 
						"Sensor 2")
				};
			}
		
			/// <summary>
			/// Sensor 6 software revision at number 158, two below sensor 8's 160 in
			/// pb_sensor_8_software_revision.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_6_software_revision_Attrs()
			{
				// This array has no default attribute, so it declares no starting value for the
				// text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 158, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_6_software_revision", "6576f9b8-3166-11e6-bcc8-70e2840a3eaa", 
						"Sensor 6", 
						"Sensor 6")
				};
			}
		
			/// <summary>
			/// Number 138 is labelled "Modul slot 1", so the numbers 138, 139 and 140 map to module
			/// slots 1, 2 and 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_2_ser_num_Attrs()
			{
				// The array follows the serial-number shape; if a parameter is added or renamed
				// here, the string list in pb_st_rev_Attrs must be kept in step by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 138, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_2_ser_num", "6576f9b9-3166-11e6-93c1-70e2840a3eaa", 
						"Modul slot 1", 
						"Modul slot 1")
				};
			}
		
		}
	}
}

#pragma warning restore 1591
