/*
 * Builds the decorator attribute arrays that describe the sensor06 parameters inside the nested
 * container of the partial DatasetParameterContainer class. Each private static builder creates
 * and returns a new array on every call. Every array starts with a PROFIBUS slot attribute whose
 * first byte is always 6, followed by the same read/write and no-constraints attributes.
 * Type-specific entries follow: defaults, string sizes and enumerated lists. A resource-backed
 * label comes last, except in the st_rev builder, where a help attribute follows the label. The
 * builders share no state, so they can be called in any order.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RelationExpressions;
using CoDIA.Extension.Frameworks.DataObjects.RelationExpressions.Constants;
using CoDIA.Extension.Frameworks.DataObjects.RelationExpressions.Operators;
using CoDIA.Extension.Frameworks.DataObjects.RelationExpressions.References.ItemReferences;
using CoDIA.Extension.Frameworks.DataObjects.RelationExpressions.References.PropertyReferences;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class sensor06Container : DataObjectContainerBase
		{
			/// <summary>
			/// The array length must equal the number of assignments below. A shorter array throws
			/// IndexOutOfRangeException, and a longer one leaves trailing null entries. The slot's
			/// second byte, 81, is the only value that tells this entry apart on the bus from its
			/// sibling parameters in slot 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_sensor_tag_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(81), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// The tag is limited to 32 characters, twice the 16 used for the software version
				// and the serial number further down.
				result[3] = new EDDStringSizeAttribute(32);				
				// The label keys into the "DeviceModelResources" set by the parameter's own name
				// and carries the same text twice. Every builder in this file follows this
				// pattern, each with its own identifier string.
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_tag", "c6852ab5-3166-11e6-8cb5-70e2840a3eaa", "Tag description", "Tag description"); 
				return result;
			}

			/// <summary>
			/// This has no string size, default or enumeration, so it needs only four entries:
			/// slot, access, constraints and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_sterilisations_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(106), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_sterilisations", "c6852ab6-3166-11e6-8f19-70e2840a3eaa", "Number Cap Sterilizations", "Number Cap Sterilizations"); 
				return result;
			}

			/// <summary>
			/// This mirrors the tag builder, but with index 84 and a 16-character limit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_sensor_sw_version_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(84), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new EDDStringSizeAttribute(16);				
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_sw_version", "c6852ab7-3166-11e6-bf0f-70e2840a3eaa", "Software revision", "Software revision"); 
				return result;
			}

			/// <summary>
			/// The slot attribute's third argument is true here, as in every diagnosis builder and
			/// in st_rev. The tag, version, serial, type and operating-time entries pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_ne107_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(95), true);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_ne107_status", "c6852ab8-3166-11e6-92a8-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)"); 
				return result;
			}

			/// <summary>
			/// Seven entries make this the largest array in the file. It holds a 16-bit default of
			/// 0, a refresh list and a help text, which no other builder here has.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(71), true);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// The default is a 16-bit unsigned value, unlike the 8-bit defaults the enumerated
				// parameters use.
				result[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// The refresh list names 28 parameters as plain strings, so the compiler cannot
				// catch a misspelt or renamed parameter. It includes every other parameter built
				// in this file, but not sensor06_st_rev itself, along with thirteen more such as
				// sensor06_op_time_total and sensor06_sensor_enable.
				result[4] = new RefreshParametersAttribute("sensor06_current_diag_port", "sensor06_op_time_total", "sensor06_current_diag_modul", "sensor06_number_additional_diag", "sensor06_active_sensor_type", "sensor06_op_time_below_spec_temp", "sensor06_op_time_cap_filter_changed", "sensor06_op_time_cip_cycles", "sensor06_op_time_above_spec_temp", "sensor06_current_diag_ne107_status", "sensor06_current_diag_code", "sensor06_sensor_hw_version", "sensor06_sensor_enable", "sensor06_sensor_tag", "sensor06_op_time_cap_sterilisations", "sensor06_sensor_sw_version", "sensor06_last_diag_ne107_status", "sensor06_op_time_cap_calib_timer", "sensor06_op_time_cap_calibrations", "sensor06_last_diag_modul", "sensor06_connected_sensor_type", "sensor06_last_diag_code", "sensor06_last_diag_sourcetype", "sensor06_op_time_sterilisations", "sensor06_last_diag_port", "sensor06_op_time_lamp_life", "sensor06_current_diag_sourcetype", "sensor06_sensor_serial");
				// Unlike the other labels, this uses the shared key "st_rev" rather than a
				// sensor06-prefixed key.
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6852ab9-3166-11e6-8e3a-70e2840a3eaa", "ST_REV", "ST_REV");
				// The help text is the same shared "PA_ST_REV" resource, repeated as both text
				// arguments, just as the labels repeat theirs.
				result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."); 
				return result;
			}

			/// <summary>
			/// This uses slot index 105, which sits between the cap calibrations at 104 and the cap
			/// sterilisations at 106.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calib_timer_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(105), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_calib_timer", "c6879ba1-3166-11e6-9a63-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer"); 
				return result;
			}

			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calibrations_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(104), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_calibrations", "c6879ba2-3166-11e6-b21e-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations"); 
				return result;
			}

			/// <summary>
			/// The enumerated list is bound by type, so sensor06_last_diag_modul_Enumerated8 must
			/// exist in this namespace or the file will not compile.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_modul_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(93), true);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				// The default is 0 as an 8-bit value. An enumerated byte parameter therefore
				// starts at 0, which is expected to be one of the list's entries.
				result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				result[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_last_diag_modul_Enumerated8));
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_modul", "c6879ba3-3166-11e6-a1ad-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot"); 
				return result;
			}

			/// <summary>
			/// This has the same six-entry shape as last_diag_modul, with its own enumeration type
			/// and index 80.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_connected_sensor_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(80), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				result[4] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_connected_sensor_type_Enumerated8));
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_connected_sensor_type", "c6879ba4-3166-11e6-b590-70e2840a3eaa", "Connected sensor", "Connected sensor"); 
				return result;
			}

			/// <summary>
			/// This is enumerated with a 16-bit list, yet unlike the 8-bit enumerated builders it
			/// sets no default, so five entries are enough.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_code_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(96), true);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_last_diag_code_Enumerated16));
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_code", "c6879ba5-3166-11e6-b521-70e2840a3eaa", "Diagnosis code", "Diagnosis code"); 
				return result;
			}

			/// <summary>
			/// This shares ENUM8_DIAG_SOURCETYPE_Enumerated8 and the label text "Source Modul Type"
			/// with current_diag_sourcetype. The two differ only in slot index (92 versus 85) and
			/// label key, so changing the shared enumeration affects both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_sourcetype_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(92), true);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_sourcetype", "c6879ba6-3166-11e6-8e6c-70e2840a3eaa", "Source Modul Type", "Source Modul Type"); 
				return result;
			}

			/// <summary>
			/// This has index 102 and the plain four-entry layout used for the other counters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_sterilisations_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(102), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_sterilisations", "c6879ba7-3166-11e6-b7dc-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations"); 
				return result;
			}

			/// <summary>
			/// This is a diagnosis entry with the slot flag set true, but it has no enumeration or
			/// default, unlike the neighbouring last_diag sourcetype and modul entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_last_diag_port_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(94), true);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_port", "c6879ba8-3166-11e6-a549-70e2840a3eaa", "Source Port Number", "Source Port Number"); 
				return result;
			}

			/// <summary>
			/// Index 101 is the lowest of the operating-time indices shown here, which run from 101
			/// to 106 with 103 unused in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_lamp_life_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(101), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_lamp_life", "c6879ba9-3166-11e6-bf2e-70e2840a3eaa", "Lamp life/s", "Lamp life/s"); 
				return result;
			}

			/// <summary>
			/// This is the current-diagnosis counterpart of last_diag_sourcetype: the same default
			/// of 0 and the same enumeration, but at index 85.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_sourcetype_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(85), true);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
				result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_sourcetype", "c6879baa-3166-11e6-84aa-70e2840a3eaa", "Source Modul Type", "Source Modul Type"); 
				return result;
			}

			/// <summary>
			/// The serial number uses index 82, between the tag at 81 and the software version at
			/// 84, and has the same 16-character limit as the version.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor06_sensor_serial_Attrs()
			{
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
				result[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(6), Convert.ToByte(82), false);
				result[1] = new DeviceReadableWritableAttribute(true, false);
				result[2] = new NoConstraintsAttribute();
				result[3] = new EDDStringSizeAttribute(16);				
				result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_serial", "c6879bab-3166-11e6-82d0-70e2840a3eaa", "Serial number", "Serial number"); 
				return result;
			}
		}
	}
}
