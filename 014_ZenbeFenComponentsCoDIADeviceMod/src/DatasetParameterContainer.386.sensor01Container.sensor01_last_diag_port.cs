/*
 * Declares the typed data objects that hold the first sensor's parameter values, and the attribute
 * arrays that describe the second sensor's parameters, both nested inside the dataset parameter
 * container. Each sensor01 field is built once per container instance from its matching _Attrs
 * member. The field's class fixes the value type, and the attribute array supplies the PROFIBUS
 * address, access flags, constraints, enumeration list, string size, default and label. Every
 * sensor02 builder returns a new array on each call, with the slot attribute first and the label
 * attribute last.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public partial class sensor01Container : DataObjectContainerBase
		{
			/// <summary>
			/// An 8-bit unsigned object, so the stored port number ranges from 0 to 255.
			/// </summary>
			public EDDU8DataObject sensor01_last_diag_port = new EDDU8DataObject(sensor01_last_diag_port_Attrs);

			/// <summary>
			/// An ASCII string object whose length limit comes from its attributes, not from the
			/// field type. The sensor02 strings show such limits as 16 or 32 through
			/// EDDStringSizeAttribute.
			/// </summary>
			public EDDStringASCIIDataObject sensor01_sensor_sw_version = new EDDStringASCIIDataObject(sensor01_sensor_sw_version_Attrs);

			/// <summary>
			/// A float object, so fractional operating-time values are kept rather than truncated.
			/// </summary>
			public EDDFloatDataObject sensor01_op_time_cap_filter_changed = new EDDFloatDataObject(sensor01_op_time_cap_filter_changed_Attrs);

			public EDDFloatDataObject sensor01_op_time_total = new EDDFloatDataObject(sensor01_op_time_total_Attrs);

			/// <summary>
			/// The sensor02 counterpart of this string declares EDDStringSizeAttribute(16).
			/// </summary>
			public EDDStringASCIIDataObject sensor01_sensor_serial = new EDDStringASCIIDataObject(sensor01_sensor_serial_Attrs);

			/// <summary>
			/// A 16-bit enumerated object. It matches the sensor02 diagnosis code, whose list type
			/// is an Enumerated16 type, so code values above 255 fit.
			/// </summary>
			public EDDEnumerated16DataObject sensor01_current_diag_code = new EDDEnumerated16DataObject(sensor01_current_diag_code_Attrs);

			public EDDStringASCIIDataObject sensor01_sensor_hw_version = new EDDStringASCIIDataObject(sensor01_sensor_hw_version_Attrs);

			/// <summary>
			/// A 16-bit unsigned count holds 0 to 65535 calibrations, and the sensor02 counterpart
			/// sits at index 104.
			/// </summary>
			public EDDU16DataObject sensor01_op_time_cap_calibrations = new EDDU16DataObject(sensor01_op_time_cap_calibrations_Attrs);

			/// <summary>
			/// Unlike the calibration count above, this count is only 8 bits wide, so its largest
			/// value is 255.
			/// </summary>
			public EDDU8DataObject sensor01_op_time_cap_sterilisations = new EDDU8DataObject(sensor01_op_time_cap_sterilisations_Attrs);

			/// <summary>
			/// An 8-bit enumerated object. For sensor02 the same parameter carries a default of 0
			/// through ConstantU8DefaultAttribute.
			/// </summary>
			public EDDEnumerated8DataObject sensor01_current_diag_modul = new EDDEnumerated8DataObject(sensor01_current_diag_modul_Attrs);

			public EDDFloatDataObject sensor01_op_time_above_spec_temp = new EDDFloatDataObject(sensor01_op_time_above_spec_temp_Attrs);

			public EDDEnumerated8DataObject sensor01_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor01_current_diag_ne107_status_Attrs);

			public EDDFloatDataObject sensor01_op_time_below_spec_temp = new EDDFloatDataObject(sensor01_op_time_below_spec_temp_Attrs);

			public EDDEnumerated8DataObject sensor01_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor01_current_diag_sourcetype_Attrs);

			/// <summary>
			/// An 8-bit unsigned value, stored as a plain number rather than an enumeration.
			/// </summary>
			public EDDU8DataObject sensor01_current_diag_port = new EDDU8DataObject(sensor01_current_diag_port_Attrs);

			public EDDStringASCIIDataObject sensor01_sensor_tag = new EDDStringASCIIDataObject(sensor01_sensor_tag_Attrs);

			public EDDFloatDataObject sensor01_op_time_lamp_life = new EDDFloatDataObject(sensor01_op_time_lamp_life_Attrs);

			public EDDEnumerated8DataObject sensor01_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor01_last_diag_sourcetype_Attrs);

			public EDDU8DataObject sensor01_number_additional_diag = new EDDU8DataObject(sensor01_number_additional_diag_Attrs);

			public EDDEnumerated8DataObject sensor01_last_diag_modul = new EDDEnumerated8DataObject(sensor01_last_diag_modul_Attrs);

			/// <summary>
			/// The active and connected sensor types are both 8-bit enumerated objects. Only the
			/// connected type has a sensor02 counterpart here, at index 80 with default 0.
			/// </summary>
			public EDDEnumerated8DataObject sensor01_active_sensor_type = new EDDEnumerated8DataObject(sensor01_active_sensor_type_Attrs);

			public EDDU16DataObject sensor01_op_time_cip_cycles = new EDDU16DataObject(sensor01_op_time_cip_cycles_Attrs);

			public EDDU8DataObject sensor01_last_diag_ne107_status = new EDDU8DataObject(sensor01_last_diag_ne107_status_Attrs);

			/// <summary>
			/// A 16-bit enumerated object like the current diagnosis code. Its sensor02 counterpart
			/// sits at slot 2, index 96.
			/// </summary>
			public EDDEnumerated16DataObject sensor01_last_diag_code = new EDDEnumerated16DataObject(sensor01_last_diag_code_Attrs);

			public EDDU16DataObject sensor01_op_time_sterilisations = new EDDU16DataObject(sensor01_op_time_sterilisations_Attrs);

			public EDDEnumerated8DataObject sensor01_connected_sensor_type = new EDDEnumerated8DataObject(sensor01_connected_sensor_type_Attrs);

			/// <summary>
			/// A 16-bit unsigned object, so values range from 0 to 65535.
			/// </summary>
			public EDDU16DataObject sensor01_st_rev = new EDDU16DataObject(sensor01_st_rev_Attrs);

			public EDDFloatDataObject sensor01_op_time_cap_calib_timer = new EDDFloatDataObject(sensor01_op_time_cap_calib_timer_Attrs);

			/// <summary>
			/// An 8-bit enumerated object. The sensor02 counterpart has the lowest index in that
			/// container (78) and a default of 0.
			/// </summary>
			public EDDEnumerated8DataObject sensor01_sensor_enable = new EDDEnumerated8DataObject(sensor01_sensor_enable_Attrs);
		}

		public partial class sensor02Container : DataObjectContainerBase
		{
			/// <summary>
			/// The enumeration list is taken from the type sensor02_last_diag_code_Enumerated16.
			/// The third slot argument is true here, as it is for the current diagnosis module and
			/// code, while every other sensor02 entry passes false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_code_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 96, true),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor02_last_diag_code_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_code", "c67e25c2-3166-11e6-9492-70e2840a3eaa", "Diagnosis code", "Diagnosis code")
			};

			/// <summary>
			/// Sits at index 104. The array has no size, default or enumeration attribute, so only
			/// the data object's class shapes the value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calibrations_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 104, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calibrations", "c67e25c3-3166-11e6-8664-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations")
			};

			/// <summary>
			/// Sits at index 98. As in every label in this container, the two display strings
			/// passed to ConstantLabelAttribute are identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_total_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 98, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_total", "c67e25c4-3166-11e6-b567-70e2840a3eaa", "Total/s", "Total/s")
			};

			/// <summary>
			/// Sits at index 82, and EDDStringSizeAttribute(16) sets the string size to 16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_sensor_serial_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 82, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_serial", "c67e25c5-3166-11e6-838e-70e2840a3eaa", "Serial number", "Serial number")
			};

			/// <summary>
			/// Sits at index 81, one below the serial number, even though it is declared after it.
			/// Its string size of 32 is twice that of the serial and hardware strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_sensor_tag_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 81, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_tag", "c67e25c6-3166-11e6-9c12-70e2840a3eaa", "Tag description", "Tag description")
			};

			/// <summary>
			/// Sits at index 99, directly after the total operating time at index 98.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_above_spec_temp_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 99, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_above_spec_temp", "c67e25c7-3166-11e6-aed3-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s")
			};

			/// <summary>
			/// Sits at index 86. ConstantU8DefaultAttribute(0) gives an 8-bit default of 0, and the
			/// named values come from sensor02_current_diag_modul_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_modul_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 86, true),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_modul_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_modul", "c67e25c8-3166-11e6-9eea-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
			};

			/// <summary>
			/// Sits at index 83, with a string size of 16 like the serial number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_sensor_hw_version_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 83, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new EDDStringSizeAttribute(16),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_hw_version", "c67e25c9-3166-11e6-8440-70e2840a3eaa", "Hardware revision", "Hardware revision")
			};

			/// <summary>
			/// Sits at index 80, with a default of 0 and its enumeration list from
			/// sensor02_connected_sensor_type_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_connected_sensor_type_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 80, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor02_connected_sensor_type_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_connected_sensor_type", "c67e25ca-3166-11e6-ba78-70e2840a3eaa", "Connected sensor", "Connected sensor")
			};

			/// <summary>
			/// Sits at index 78, the lowest index in this container. Like the other 8-bit
			/// enumerated entries, it carries a default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_sensor_enable_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 78, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor02_sensor_enable_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_enable", "c67e25cb-3166-11e6-9c6d-70e2840a3eaa", "Enabled", "Enabled")
			};

			/// <summary>
			/// The only entry with a DependencyAttribute. Through
			/// SPV_DiagListItem3Union_1_DiagnosisDep it ties this code to eight paths under
			/// $.Parameters.DiagnosisRootPage. The paths cover Failure, Check, Maintenance and
			/// Out_Of_Specification, first in plain form and then with the _MI suffix. Within slot
			/// 2, none of the indices used by these arrays repeats, and this one is 89.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_code_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 89, true),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[]{
					"$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local",
					"$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local",
					"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local",
					"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local",
					"$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local_MI",
					"$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local_MI",
					"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local_MI",
					"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local_MI"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_code", "c67e25cc-3166-11e6-805a-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code")
			};

			/// <summary>
			/// Sits at index 102, leaving 103 unused between it and the cap calibration count at
			/// 104.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_sterilisations_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 102, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_sterilisations", "c67e25cd-3166-11e6-ba4c-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations")
			};

			/// <summary>
			/// Sits at index 105, the highest index in this container, directly after the cap
			/// calibration count at 104.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calib_timer_Attrs() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(2, 105, false),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calib_timer", "c67e25ce-3166-11e6-9c19-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer")
			};
		}
    }
}
