using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer
    : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	/// <summary>
	/// This holds the parameters of relay 06, all addressed at slot 0x06. Containers 07 and 08
	/// repeat the same layout with their own slot number, so a change to one usually belongs in all
	/// three.
	/// </summary>
	public class outputrelay06Container
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			/// <summary>
            /// define the attributes of the member "outputrelay06_relay_state_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_record_Attrs()
            {
				// The record lists its members by name as strings. Renaming
				// outputrelay06_relay_state_value or outputrelay06_relay_state_status without
				// updating these strings breaks the record, and the compiler will not catch it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("outputrelay06_relay_state_value", 
						"outputrelay06_relay_state_status"),
				};
            } // End of attributes defining method for member "outputrelay06_relay_state_record"

            /// <summary>
            /// define the attributes of the member "outputrelay06_relay_state_value"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_value_Attrs()
            {
				// Value and status share slot 0x06 and index 0x80 and differ only in the last
				// argument, 0x00 here and 0x01 for the status. Keep the two in step if the index
				// moves, or each would address a different place from its record partner.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x06, 0x80, true, 0x00 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),					
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay06_relay_state_value", "5dec6f12-3166-11e6-a415-70e2840a3eaa", "Relay State.Value", "Relay State.Value"),
				};
            } // End of attributes defining method for member "outputrelay06_relay_state_value"

            /// <summary>
            /// define the attributes of the member "outputrelay06_relay_state_status"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_status_Attrs()
            {
				// The status uses the same slot and index as the value with final argument 0x01.
				// Its values are limited to the DS102_Enumerated8 list, so a value outside that
				// list has no entry to display.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x06, 0x80, true, 0x01 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),					
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay06_relay_state_status", "5dec6f13-3166-11e6-bad3-70e2840a3eaa", "Relay State.Status", "Relay State.Status"),
				};
            } // End of attributes defining method for member "outputrelay06_relay_state_status"

            /// <summary>
            /// define the attributes of the member "outputrelay06_st_rev"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay06_st_rev_Attrs()
            {
				// ST_REV has no final argument, unlike the value and status entries. It names the
				// value and status members in RefreshParametersAttribute, so those names must
				// match the field names below exactly or the link is lost.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x06, 0x79, true ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( Convert.ToUInt16(0x0000) ),
					new RefreshParametersAttribute("outputrelay06_relay_state_value", 
						"outputrelay06_relay_state_status"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6719d434-3166-11e6-b624-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
            } // End of attributes defining method for member "outputrelay06_st_rev"
		/// <summary>
		/// Each field is built from its own static attribute method. Pointing a field at another
		/// member's method would give it that member's slot, index and label.
		/// </summary>
		public EDDRecordDataObject outputrelay06_relay_state_record
		= new EDDRecordDataObject(outputrelay06_relay_state_record_Attrs);// End of data object member "outputrelay06_relay_state_record"


		/// <summary>
		/// This is the relay 06 state value as an unsigned 8-bit object.
		/// </summary>
		public EDDU8DataObject outputrelay06_relay_state_value
		= new EDDU8DataObject(outputrelay06_relay_state_value_Attrs);// End of data object member "outputrelay06_relay_state_value"


		/// <summary>
		/// This is the relay 06 state status as an 8-bit enumerated object, whose entries come from
		/// the list in its attribute method.
		/// </summary>
		public EDDEnumerated8DataObject outputrelay06_relay_state_status
		= new EDDEnumerated8DataObject(outputrelay06_relay_state_status_Attrs);// End of data object member "outputrelay06_relay_state_status"


		/// <summary>
		/// ST_REV is read as a 16-bit value with default 0x0000, matching the
		/// ConstantU16DefaultAttribute given for it.
		/// </summary>
		public EDDU16DataObject outputrelay06_st_rev
		= new EDDU16DataObject(outputrelay06_st_rev_Attrs);// End of data object member "outputrelay06_st_rev"

		} // End of container class "outputrelay06Container"


	/// <summary>
	/// This holds the parameters of relay 07, addressed at slot 0x07.
	/// </summary>
	public class outputrelay07Container
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			/// <summary>
            /// define the attributes of the member "outputrelay07_relay_state_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_record_Attrs()
            {
				// These member names must match the relay 07 field names exactly, since the record
				// resolves them as strings.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("outputrelay07_relay_state_value", 
						"outputrelay07_relay_state_status"),
				};
            } // End of attributes defining method for member "outputrelay07_relay_state_record"

            /// <summary>
            /// define the attributes of the member "outputrelay07_relay_state_value"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_value_Attrs()
            {
				// This is the same pattern as relay 06 but at slot 0x07. The shared index 0x80 and
				// final argument 0x00 pair it with the status entry below.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x07, 0x80, true, 0x00 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),					
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay07_relay_state_value", "5dec6f14-3166-11e6-8e75-70e2840a3eaa", "Relay State.Value", "Relay State.Value"),
				};
            } // End of attributes defining method for member "outputrelay07_relay_state_value"

            /// <summary>
            /// define the attributes of the member "outputrelay07_relay_state_status"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_status_Attrs()
            {
				// Slot 0x07 and index 0x80 with final argument 0x01 mark this as the status half
				// of the relay 07 record.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x07, 0x80, true, 0x01 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),					
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay07_relay_state_status", "5dec6f15-3166-11e6-956f-70e2840a3eaa", "Relay State.Status", "Relay State.Status"),
				};
            } // End of attributes defining method for member "outputrelay07_relay_state_status"

            /// <summary>
            /// define the attributes of the member "outputrelay07_st_rev"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay07_st_rev_Attrs()
            {
				// This refreshes the relay 07 value and status by name. The label resource key
				// "st_rev" is shared by all three relay containers, while each keeps its own
				// identifier.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x07, 0x79, true ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( Convert.ToUInt16(0x0000) ),
					new RefreshParametersAttribute("outputrelay07_relay_state_value", 
						"outputrelay07_relay_state_status"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "666e7900-3166-11e6-91f4-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
            } // End of attributes defining method for member "outputrelay07_st_rev"
		/// <summary>
		/// This record groups the relay 07 value and status by the names in its attribute method.
		/// </summary>
		public EDDRecordDataObject outputrelay07_relay_state_record
		= new EDDRecordDataObject(outputrelay07_relay_state_record_Attrs);// End of data object member "outputrelay07_relay_state_record"


		public EDDU8DataObject outputrelay07_relay_state_value
		= new EDDU8DataObject(outputrelay07_relay_state_value_Attrs);// End of data object member "outputrelay07_relay_state_value"


		public EDDEnumerated8DataObject outputrelay07_relay_state_status
		= new EDDEnumerated8DataObject(outputrelay07_relay_state_status_Attrs);// End of data object member "outputrelay07_relay_state_status"


		public EDDU16DataObject outputrelay07_st_rev
		= new EDDU16DataObject(outputrelay07_st_rev_Attrs);// End of data object member "outputrelay07_st_rev"

		} // End of container class "outputrelay07Container"


	/// <summary>
	/// This holds the parameters of relay 08, addressed at slot 0x08.
	/// </summary>
	public class outputrelay08Container
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			/// <summary>
            /// define the attributes of the member "outputrelay08_relay_state_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_record_Attrs()
            {
				// These member names must match the relay 08 field names exactly.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("outputrelay08_relay_state_value", 
						"outputrelay08_relay_state_status"),
				};
            } // End of attributes defining method for member "outputrelay08_relay_state_record"

            /// <summary>
            /// define the attributes of the member "outputrelay08_st_rev"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay08_st_rev_Attrs()
            {
				// ST_REV for relay 08 is declared before the value and status here, unlike relays
				// 06 and 07. The slot and index, not the declaration order, give each entry its
				// address.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x08, 0x79, true ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( Convert.ToUInt16(0x0000) ),
					new RefreshParametersAttribute("outputrelay08_relay_state_value", 
						"outputrelay08_relay_state_status"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "667cd0e1-3166-11e6-8a1c-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
            } // End of attributes defining method for member "outputrelay08_st_rev"

            /// <summary>
            /// define the attributes of the member "outputrelay08_relay_state_value"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_value_Attrs()
            {
				// Slot 0x08 and index 0x80 with final argument 0x00 mark this as the value half of
				// the relay 08 record.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x08, 0x80, true, 0x00 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),					
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay08_relay_state_value", "5dec6f16-3166-11e6-82f7-70e2840a3eaa", "Relay State.Value", "Relay State.Value"),
				};
            } // End of attributes defining method for member "outputrelay08_relay_state_value"

            /// <summary>
            /// define the attributes of the member "outputrelay08_relay_state_status"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_status_Attrs()
            {
				// Slot 0x08 and index 0x80 with final argument 0x01 mark this as the status, with
				// values limited to DS102_Enumerated8.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x08, 0x80, true, 0x01 ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),					
					new ConstantLabelAttribute("DeviceModelResources", "outputrelay08_relay_state_status", "5dec6f17-3166-11e6-8c3d-70e2840a3eaa", "Relay State.Status", "Relay State.Status"),
				};
            } // End of attributes defining method for member "outputrelay08_relay_state_status"
		/// <summary>
		/// This record groups the relay 08 value and status.
		/// </summary>
		public EDDRecordDataObject outputrelay08_relay_state_record
		= new EDDRecordDataObject(outputrelay08_relay_state_record_Attrs);// End of data object member "outputrelay08_relay_state_record"


		/// <summary>
		/// ST_REV for relay 08 is a 16-bit object defaulting to 0x0000.
		/// </summary>
		public EDDU16DataObject outputrelay08_st_rev
		= new EDDU16DataObject(outputrelay08_st_rev_Attrs);// End of data object member "outputrelay08_st_rev"


		public EDDU8DataObject outputrelay08_relay_state_value
		= new EDDU8DataObject(outputrelay08_relay_state_value_Attrs);// End of data object member "outputrelay08_relay_state_value"


		public EDDEnumerated8DataObject outputrelay08_relay_state_status
		= new EDDEnumerated8DataObject(outputrelay08_relay_state_status_Attrs);// End of data object member "outputrelay08_relay_state_status"

		} // End of container class "outputrelay08Container"


	public partial class pbContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			/// <summary>
			/// define the attributes of the member "pb_alarm_sum_record"
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_alarm_sum_record_Attrs()
			{
				// The alarm summary record names four members, and the mode record below names
				// three. This part of the class does not declare fields with these names, so the
				// strings must match members declared elsewhere in pbContainer.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("pb_alarm_sum_current", 
						"pb_alarm_sum_unacknowledged", 
						"pb_alarm_sum_unreported", 
						"pb_alarm_sum_disabled"),
				};
			} // End of attributes defining method for member "pb_alarm_sum_record"

            /// <summary>
            /// define the attributes of the member "pb_mode_blk_record"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_mode_blk_record_Attrs()
            {
				// The mode record names actual, permitted and normal members. These strings must
				// match field names declared elsewhere in the partial class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("pb_mode_blk_actual", 
						"pb_mode_blk_permitted", 
						"pb_mode_blk_normal"),
				};
            } // End of attributes defining method for member "pb_mode_blk_record"

            /// <summary>
            /// define the attributes of the member "pb_dpv0_watchdog_timeout"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_dpv0_watchdog_timeout_Attrs()
            {
				// The watchdog timeout sits at slot 0x00, index 0x5D. It has no default and no
				// value list, so any value the device returns is shown as it is.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x00, 0x5D, true ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),					
					new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_watchdog_timeout", "6576f9a2-3166-11e6-b723-70e2840a3eaa", "DP WDT", "DP WDT"),
				};
            } // End of attributes defining method for member "pb_dpv0_watchdog_timeout"

            /// <summary>
            /// define the attributes of the member "pb_current_diag_sourcetype"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_current_diag_sourcetype_Attrs()
            {
				// The diagnosis source type defaults to 0x00. Values are drawn from
				// ENUM8_DIAG_SOURCETYPE_Enumerated8.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x00, 0x64, true ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( 0x00 ),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),					
					new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_sourcetype", "6576f9a3-3166-11e6-80c5-70e2840a3eaa", "Source Modul Type", "Source Modul Type"),
				};
            } // End of attributes defining method for member "pb_current_diag_sourcetype"

            /// <summary>
            /// define the attributes of the member "pb_device_ser_num"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_device_ser_num_Attrs()
            {
				// This is the only bus entry here whose third slot argument is false. It is also
				// the only one with a string length, set to 16 by EDDStringSizeAttribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x00, 0x1C, false ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),					
					new ConstantLabelAttribute("DeviceModelResources", "pb_device_ser_num", "6576f9a4-3166-11e6-ba31-70e2840a3eaa", "Serialnumber", "Serialnumber"),
				};
            } // End of attributes defining method for member "pb_device_ser_num"

            /// <summary>
            /// define the attributes of the member "pb_baudrate"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_baudrate_Attrs()
            {
				// The baud rate defaults to 0x00. Its displayed choices come from
				// ENUM8_BAUDRATE_Enumerated8.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x00, 0x60, true ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( 0x00 ),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BAUDRATE_Enumerated8)),					
					new ConstantLabelAttribute("DeviceModelResources", "pb_baudrate", "6576f9a5-3166-11e6-b534-70e2840a3eaa", "Baudrate", "Baudrate"),
				};
            } // End of attributes defining method for member "pb_baudrate"

            /// <summary>
            /// define the attributes of the member "pb_dpv0_fault"
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] pb_dpv0_fault_Attrs()
            {
				// The fault state defaults to 0x00 with choices from ENUM8_DPV0_FAULT_Enumerated8.
				// All bus entries in this container use slot 0x00 and are told apart only by
				// index.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute( 0x00, 0x5F, true ),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( 0x00 ),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DPV0_FAULT_Enumerated8)),					
					new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_fault", "6576f9a6-3166-11e6-87e1-70e2840a3eaa", "DPV0 state", "DPV0 state"),
				};
            } // End of attributes defining method for member "pb_dpv0_fault"

		} // End of container class "pbContainer"

}
}
