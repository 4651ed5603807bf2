// CoDIA Generated DataObject

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

	#region sensor02Container

	public partial class sensor02Container: DataObjectContainerBase
	{

		/// <summary>
		/// Last diagnosis 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated16DataObject sensor02_last_diag_code = new EDDEnumerated16DataObject(sensor02_last_diag_code_Attrs);


		/// <summary>
		/// Calibration operating hours 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU16DataObject sensor02_op_time_cap_calibrations = new EDDU16DataObject(sensor02_op_time_cap_calibrations_Attrs);


		/// <summary>
		/// operating hours total02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDFloatDataObject sensor02_op_time_total = new EDDFloatDataObject(sensor02_op_time_total_Attrs);


		/// <summary>
		/// Serial number 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDStringASCIIDataObject sensor02_sensor_serial = new EDDStringASCIIDataObject(sensor02_sensor_serial_Attrs);


		/// <summary>
		/// Tag 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDStringASCIIDataObject sensor02_sensor_tag = new EDDStringASCIIDataObject(sensor02_sensor_tag_Attrs);


		/// <summary>
		/// Operating time above calibration range02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDFloatDataObject sensor02_op_time_above_spec_temp = new EDDFloatDataObject(sensor02_op_time_above_spec_temp_Attrs);


		/// <summary>
		/// Source Module Slot 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated8DataObject sensor02_current_diag_modul = new EDDEnumerated8DataObject(sensor02_current_diag_modul_Attrs);


		/// <summary>
		/// Hardware version 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDStringASCIIDataObject sensor02_sensor_hw_version = new EDDStringASCIIDataObject(sensor02_sensor_hw_version_Attrs);


		/// <summary>
		/// Connected Sensor 02.
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated8DataObject sensor02_connected_sensor_type = new EDDEnumerated8DataObject(sensor02_connected_sensor_type_Attrs);


		/// <summary>
		/// Channel 02
		///
		/// secure writable
		/// Read device admin
		/// Write device admin
		/// </summary>
		public EDDEnumerated8DataObject sensor02_sensor_enable = new EDDEnumerated8DataObject(sensor02_sensor_enable_Attrs);


		/// <summary>
		/// Diagnosis Code 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated16DataObject sensor02_current_diag_code = new EDDEnumerated16DataObject(sensor02_current_diag_code_Attrs);


		/// <summary>
		/// Number Sterilizations 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU16DataObject sensor02_op_time_sterilisations = new EDDU16DataObject(sensor02_op_time_sterilisations_Attrs);


		/// <summary>
		/// Timer cap calibration 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDFloatDataObject sensor02_op_time_cap_calib_timer = new EDDFloatDataObject(sensor02_op_time_cap_calib_timer_Attrs);


		/// <summary>
		/// Current NE107-Status 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated8DataObject sensor02_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor02_current_diag_ne107_status_Attrs);


		/// <summary>
		/// Last Diagnosis Message Sourcetype 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated8DataObject sensor02_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor02_last_diag_sourcetype_Attrs);


		/// <summary>
		/// Last Source Module Slot 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated8DataObject sensor02_last_diag_modul = new EDDEnumerated8DataObject(sensor02_last_diag_modul_Attrs);


		/// <summary>
		/// Number Sterilizations Cap 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU8DataObject sensor02_op_time_cap_sterilisations = new EDDU8DataObject(sensor02_op_time_cap_sterilisations_Attrs);


		/// <summary>
		/// Source Port Number 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU8DataObject sensor02_current_diag_port = new EDDU8DataObject(sensor02_current_diag_port_Attrs);


		/// <summary>
		/// Configured sensor 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated8DataObject sensor02_active_sensor_type = new EDDEnumerated8DataObject(sensor02_active_sensor_type_Attrs);


		/// <summary>
		/// Operating hours Lamp life /s 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDFloatDataObject sensor02_op_time_lamp_life = new EDDFloatDataObject(sensor02_op_time_lamp_life_Attrs);


		/// <summary>
		/// sw version 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDStringASCIIDataObject sensor02_sensor_sw_version = new EDDStringASCIIDataObject(sensor02_sensor_sw_version_Attrs);


		/// <summary>
		/// Operating time below calibration range02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDFloatDataObject sensor02_op_time_below_spec_temp = new EDDFloatDataObject(sensor02_op_time_below_spec_temp_Attrs);


		/// <summary>
		/// Last diagnosis NE 107 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU8DataObject sensor02_last_diag_ne107_status = new EDDU8DataObject(sensor02_last_diag_ne107_status_Attrs);


		/// <summary>
		/// Number of diagnosis messages 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU8DataObject sensor02_number_additional_diag = new EDDU8DataObject(sensor02_number_additional_diag_Attrs);


		/// <summary>
		/// CIP cycles operating hours 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU16DataObject sensor02_op_time_cip_cycles = new EDDU16DataObject(sensor02_op_time_cip_cycles_Attrs);


		/// <summary>
		/// Current Diagnosis Message Sourcetype 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDEnumerated8DataObject sensor02_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor02_current_diag_sourcetype_Attrs);


		/// <summary>
		/// Last source port number 02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU8DataObject sensor02_last_diag_port = new EDDU8DataObject(sensor02_last_diag_port_Attrs);


		/// <summary>
		/// st-rev
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDU16DataObject sensor02_st_rev = new EDDU16DataObject(sensor02_st_rev_Attrs);


		/// <summary>
		/// Operating hours cap since last replacing  02
		///
		/// read only
		/// Read device admin
		/// </summary>
		public EDDFloatDataObject sensor02_op_time_cap_filter_changed = new EDDFloatDataObject(sensor02_op_time_cap_filter_changed_Attrs);
	}
	#endregion

	#region sensor03Container

	public partial class sensor03Container: DataObjectContainerBase
	{

		/// <summary>
		/// Builds the attribute set for the sensor03 enable data object. The sensor02 fields above
		/// hand same-named _Attrs methods to their data object constructors, and these sensor03
		/// builders have that same shape. Because the method is static and creates a new array on
		/// each call, every caller gets its own array, and changing one result leaves the others
		/// untouched.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_sensor_enable_Attrs()
		{
			// The array holds the Profibus entry (3, 78, false), the (true, false)
			// readable/writable pair shared with every builder here and the no-constraints marker.
			// It then adds a default of 0 and ties the value to the
			// sensor03_sensor_enable_Enumerated8 list. The label comes from resource key
			// sensor03_sensor_enable, with "Enabled" as its text.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,78,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_sensor_enable_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_sensor_enable","c6806fb6-3166-11e6-9ea7-70e2840a3eaa" ,"Enabled", "Enabled")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 serial string. It keeps the order every builder
		/// here uses: the Profibus entry first, then the readable/writable pair and the
		/// no-constraints marker, then any type-specific entries, with the label last.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_sensor_serial_Attrs()
		{
			// The only type-specific entry is EDDStringSizeAttribute(16), which gives the string a
			// size of 16. Unlike the enumerated builders, it adds no default value attribute. The
			// Profibus arguments are (3, 82, false).
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,82,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_sensor_serial","c6806fb7-3166-11e6-b5b3-70e2840a3eaa" ,"Serial number", "Serial number")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 current diagnosis port, a plain value with no
		/// enumeration list and no default attribute.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_current_diag_port_Attrs()
		{
			// This Profibus entry passes true as its third argument. In this container that flag
			// is true only for the current and last diagnosis port, module, code and NE107
			// builders (second arguments 86, 87 and 93 to 96) and false for the rest. The label
			// text is the same as in sensor03_last_diag_port_Attrs, so only the resource key tells
			// the two apart.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,87,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_current_diag_port","c6806fb8-3166-11e6-8f4c-70e2840a3eaa" ,"Source Port Number", "Source Port Number")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 current diagnosis module, an enumerated 8-bit
		/// value with a default of 0.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_current_diag_modul_Attrs()
		{
			// Its Profibus arguments (3, 86, true) sit next to the current port's (3, 87, true).
			// The value is tied to the sensor03_current_diag_modul_Enumerated8 list. Its label
			// text "Source Modul Slot" is also used by the last-diagnosis module builder.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,86,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_modul_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_current_diag_modul","c6806fb9-3166-11e6-9001-70e2840a3eaa" ,"Source Modul Slot", "Source Modul Slot")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 total operating time, using only the common
		/// entries: no default, size or list.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_op_time_total_Attrs()
		{
			// The Profibus arguments are (3, 98, false). The label key sensor03_op_time_total is
			// the method name without _Attrs, as is true of every label key in this container.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,98,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_total","c6806fba-3166-11e6-a0a9-70e2840a3eaa" ,"Total/s", "Total/s")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the NE107 status of the last sensor03 diagnosis, held as a
		/// plain value with no enumeration list.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_last_diag_ne107_status_Attrs()
		{
			// The Profibus arguments (3, 95, true) place it in the last-diagnosis group, whose
			// second arguments run from 93 to 96. Its readable/writable pair is (true, false), as
			// in every builder here.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,95,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_ne107_status","c6806fbb-3166-11e6-96e2-70e2840a3eaa" ,"Status Signal (NE107)", "Status Signal (NE107)")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 last diagnosis code. It is the only builder in
		/// this container whose enumeration list is a 16-bit type.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_last_diag_code_Attrs()
		{
			// Unlike the 8-bit enumerated builders, it adds no ConstantU8DefaultAttribute, so this
			// set carries no default attribute. The list comes from
			// sensor03_last_diag_code_Enumerated16, and the Profibus arguments are (3, 96, true).
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,96,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_last_diag_code_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_code","c6806fbc-3166-11e6-a634-70e2840a3eaa" ,"Diagnosis code", "Diagnosis code")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 lamp-life operating time, using only the common
		/// entries.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_op_time_lamp_life_Attrs()
		{
			// The Profibus arguments are (3, 101, false). The label text "Lamp life/s" is given
			// twice, once for each text argument, as the label is in every builder here.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,101,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_lamp_life","c6806fbd-3166-11e6-a903-70e2840a3eaa" ,"Lamp life/s", "Lamp life/s")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 sterilization count, using only the common
		/// entries.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_op_time_sterilisations_Attrs()
		{
			// The Profibus arguments are (3, 102, false). Beyond the common set, it adds no
			// constraints, default or list attribute.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,102,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_sterilisations","c6806fbe-3166-11e6-9e5e-70e2840a3eaa" ,"Number Sterilizations", "Number Sterilizations")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 cap sterilization count.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_sterilisations_Attrs()
		{
			// Its Profibus arguments are (3, 106, false), the highest second argument in this
			// container. It comes just before the cap calibrations builder, which uses 104, so the
			// builders are not ordered by that number.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,106,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_cap_sterilisations","c6806fbf-3166-11e6-98f0-70e2840a3eaa" ,"Number Cap Sterilizations", "Number Cap Sterilizations")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 cap calibration count.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_op_time_cap_calibrations_Attrs()
		{
			// The Profibus arguments are (3, 104, false). The label key is
			// sensor03_op_time_cap_calibrations, with the text "Number Cap Calibrations".
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,104,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_op_time_cap_calibrations","c6806fc0-3166-11e6-9b8e-70e2840a3eaa" ,"Number Cap Calibrations", "Number Cap Calibrations")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 last diagnosis module. It is built like the
		/// current-module builder but has its own list type and its own Profibus second argument.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_last_diag_modul_Attrs()
		{
			// The Profibus arguments are (3, 93, true), the default is 0 and the list is
			// sensor03_last_diag_modul_Enumerated8. Its label text is the same as the current
			// module's, so only the resource key keeps the two apart.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,93,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_last_diag_modul_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_modul","c6806fc1-3166-11e6-bab7-70e2840a3eaa" ,"Source Modul Slot", "Source Modul Slot")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 configured sensor type, an enumerated 8-bit
		/// value.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_active_sensor_type_Attrs()
		{
			// Its Profibus arguments (3, 79, false) follow the enable builder's 78. Like the other
			// enumerated builders, it adds a default of 0 and a list, here
			// sensor03_active_sensor_type_Enumerated8.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,79,false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_active_sensor_type_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_active_sensor_type","c6806fc2-3166-11e6-b9fe-70e2840a3eaa" ,"Configured sensor", "Configured sensor")
				
			};
		}

		/// <summary>
		/// Supplies the attributes for the sensor03 last diagnosis port, the counterpart of the
		/// current-port builder.
		/// </summary>
		private static   DataObjectDecoratorAttributeBase[] sensor03_last_diag_port_Attrs()
		{
			// Its Profibus arguments (3, 94, true) fall between the last module (93) and the last
			// NE107 status (95). Like the current port, it has no list or default, only the common
			// entries and its label.
			return new  DataObjectDecoratorAttributeBase[] {
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3,94,true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor03_last_diag_port","c6806fc3-3166-11e6-aae1-70e2840a3eaa" ,"Source Port Number", "Source Port Number")
				
			};
		}
	}
	#endregion

	}
}
