/*
 * Declares PROFIBUS parameter metadata for two output relay containers and one device-wide
 * container, each nested in the partial DatasetParameterContainer. Each parameter pairs a private
 * static method, which builds an array of decorator attributes, with a public EDD data object
 * whose constructor takes that method as a method group. The method is passed rather than called,
 * so its array is built only when the data object invokes it, and each call gives a new array.
 * Record objects and refresh lists name their members by string, so those strings must match the
 * field names exactly.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Groups the relay 7 parameters: a two-member record, its U8 value and enumerated status,
		/// and a U16 static revision at slot 7, index 121.
		/// </summary>
		public class outputrelay07Container : DataObjectContainerBase
		{
			#region Parameters
			
			/// <summary>
			/// The record gets its members only through these two strings, not through the field
			/// references, so renaming either field below without changing this list breaks the
			/// record link.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_record_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("outputrelay07_relay_state_value", "outputrelay07_relay_state_status"),
				};
			public EDDRecordDataObject outputrelay07_relay_state_record = new EDDRecordDataObject(outputrelay07_relay_state_record_Attrs);
			
			/// <summary>
			/// Value and status use the same slot and index, 7 and 128, and differ only in the
			/// trailing argument: 0 here and 1 for status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_value_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7, 128, true, 0), // Slot 7
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay07_relay_state_value", "19e85d74-3167-11e6-acbd-70e2840a3eaa", "Relay State.Value", "Relay State.Value"),
				};
			/// <summary>
			/// U8 object with no enumeration attribute, so unlike the status it carries no list of
			/// named values.
			/// </summary>
			public EDDU8DataObject outputrelay07_relay_state_value = new EDDU8DataObject(outputrelay07_relay_state_value_Attrs);
			
			/// <summary>
			/// Same address as the value but with trailing argument 1, and an 8-bit enumerated list
			/// taken from DS102_Enumerated8, which matches the Enumerated8 object below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_status_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7, 128, true, 1), // Slot 7
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay07_relay_state_status", "19e85d75-3167-11e6-ab63-70e2840a3eaa", "Relay State.Status", "Relay State.Status"),
				};
			public EDDEnumerated8DataObject outputrelay07_relay_state_status = new EDDEnumerated8DataObject(outputrelay07_relay_state_status_Attrs);
			
			/// <summary>
			/// Uses the three-argument slot form with no trailing member argument, so it addresses
			/// index 121 on its own rather than a record position.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay07_st_rev_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(7, 121, true), // Slot 7 Index 121
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("outputrelay07_relay_state_value", "outputrelay07_relay_state_status"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22f93a11-3167-11e6-a27d-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			public EDDU16DataObject outputrelay07_st_rev = new EDDU16DataObject(outputrelay07_st_rev_Attrs);
			#endregion
		} // class outputrelay07Container
		/// <summary>
		/// Mirrors the relay 7 container for slot 8, but declares the static revision before the
		/// value and status. The refresh list refers to those fields by string, so this order does
		/// not affect it.
		/// </summary>
		public class outputrelay08Container : DataObjectContainerBase
		{
			#region Parameters
			
			/// <summary>
			/// These member strings must match the relay 8 field names declared further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_record_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("outputrelay08_relay_state_value", "outputrelay08_relay_state_status"),
				};
			public EDDRecordDataObject outputrelay08_relay_state_record = new EDDRecordDataObject(outputrelay08_relay_state_record_Attrs);
			
			/// <summary>
			/// Same layout as relay 7's revision but with slot 8; the label GUID differs and the
			/// help key and GUID are shared.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay08_st_rev_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(8, 121, true), // Slot 8 Index 121
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("outputrelay08_relay_state_value", "outputrelay08_relay_state_status"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "230791ee-3167-11e6-bb68-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			public EDDU16DataObject outputrelay08_st_rev = new EDDU16DataObject(outputrelay08_st_rev_Attrs);
			/// <summary>
			/// Slot 8, index 128, trailing 0. It pairs with the status below, which uses trailing 1
			/// at the same address.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_value_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(8, 128, true, 0), // Slot 8
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay08_relay_state_value", "19e85d76-3167-11e6-8e8a-70e2840a3eaa", "Relay State.Value", "Relay State.Value"),
				};
			public EDDU8DataObject outputrelay08_relay_state_value = new EDDU8DataObject(outputrelay08_relay_state_value_Attrs);
			
			/// <summary>
			/// Uses the same DS102_Enumerated8 list as relay 7's status, so both relays present
			/// identical status values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_status_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(8, 128, true, 1), // Slot 8
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay08_relay_state_status", "19e85d77-3167-11e6-ae80-70e2840a3eaa", "Relay State.Status", "Relay State.Status"),
				};
			public EDDEnumerated8DataObject outputrelay08_relay_state_status = new EDDEnumerated8DataObject(outputrelay08_relay_state_status_Attrs);
			#endregion
		} // class outputrelay08Container
		public partial class pbContainer : DataObjectContainerBase
		{
			#region Parameters
			
			/// <summary>
			/// Record attributes listing four alarm-summary member names; each string must match a
			/// field name exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_record_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("pb_alarm_sum_current", "pb_alarm_sum_unacknowledged", "pb_alarm_sum_unreported", "pb_alarm_sum_disabled"),
				};
			
			/// <summary>
			/// Record attributes listing three block-mode member names, bound by string in the same
			/// way.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_mode_blk_record_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("pb_mode_blk_actual", "pb_mode_blk_permitted", "pb_mode_blk_normal"),
				};
			
			/// <summary>
			/// Slot 0, index 93, third argument true. It has no default, enumeration or string-size
			/// attribute, unlike every other entry in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_dpv0_watchdog_timeout_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 93, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_watchdog_timeout", "21f118de-3167-11e6-82c1-70e2840a3eaa", "DP WDT", "DP WDT"),
				};
			
			/// <summary>
			/// Byte default 0 paired with an 8-bit enumerated list. The Convert.ToByte call gives
			/// the default the same width as the list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_current_diag_sourcetype_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 100, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_sourcetype", "21f118df-3167-11e6-bf8d-70e2840a3eaa", "Source Modul Type", "Source Modul Type"),
				};
			
			/// <summary>
			/// Passes false as the third slot argument, as the other 16-character string entries
			/// do, and fixes the string size at 16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_device_ser_num_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 28, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_device_ser_num", "21f118e0-3167-11e6-8ef7-70e2840a3eaa", "Serialnumber", "Serialnumber"),
				};
			
			/// <summary>
			/// Slot 0, index 96, with byte default 0 and an 8-bit baudrate enumeration. It follows
			/// the same pattern as the diagnostic source type and the DPV0 state.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_baudrate_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 96, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BAUDRATE_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_baudrate", "21f118e1-3167-11e6-8977-70e2840a3eaa", "Baudrate", "Baudrate"),
				};
			
			/// <summary>
			/// Index 95, next to the watchdog's 93 and the baudrate's 96, with byte default 0 and
			/// its own 8-bit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_dpv0_fault_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 95, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DPV0_FAULT_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_fault", "21f118e2-3167-11e6-99d7-70e2840a3eaa", "DPV0 state", "DPV0 state"),
				};
			
			/// <summary>
			/// Another 16-character string at index 134. Only the index, label key and GUID differ
			/// from the device serial number entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_cpu_ser_num_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 134, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_cpu_ser_num", "21f118e3-3167-11e6-8278-70e2840a3eaa", "CPU modul", "CPU modul"),
				};
			
			/// <summary>
			/// String entry at index 140, size 16. Its label text is "Modul slot 3" while its key
			/// carries the number 4, so the key and label text are not derived from each other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_4_ser_num_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 140, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_4_ser_num", "21f118e4-3167-11e6-8de0-70e2840a3eaa", "Modul slot 3", "Modul slot 3"),
				};
			
			/// <summary>
			/// One of two entries here that pass (true, true) to DeviceReadableWritableAttribute.
			/// Its default, 33116, is a UInt16, sized to the 16-bit UDLOperationCode_ENUM16 list,
			/// while the other lists here use byte defaults. The label key "udl_op_code" drops the
			/// "pb_" prefix used by the method name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_udl_op_code_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 173, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(33116)),
					new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
					new ConstantLabelAttribute("DeviceModelResources", "udl_op_code", "21f118e5-3167-11e6-834a-70e2840a3eaa", "UDL_OP_CODE", "UDL_OP_CODE"),
				};
			
			/// <summary>
			/// String at index 160, size 16. It reuses the same four attributes as the
			/// serial-number entries, with only the address and label changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_8_software_revision_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 160, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_8_software_revision", "21f118e6-3167-11e6-a93b-70e2840a3eaa", "Sensor 8", "Sensor 8"),
				};
			
			/// <summary>
			/// The only entry here with UserLevelHandlingAttribute, which takes level 1 and the
			/// path "$.Parameters.LocalUserLevel". Like udl_op_code, it passes (true, true) for
			/// readable and writable and false as the third slot argument. Its byte default is 127.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_ident_number_selector_Attrs() =>
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0, 40, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(127)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "pb_ident_number_selector", "21f118e7-3167-11e6-9527-70e2840a3eaa", "Identnumber selector", "Identnumber selector"),
				};
			#endregion
		} // class pbContainer
	}  // class DatasetParameterContainer
}  // name space
