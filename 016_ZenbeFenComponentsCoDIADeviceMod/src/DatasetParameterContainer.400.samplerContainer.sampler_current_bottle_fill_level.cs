/*
 * Describes part of a device parameter model as a tree of containers. It declares the sampler
 * container's data-object fields and the attribute sets for some of them, plus attribute sets for
 * the sensor01 container. Each field is created with a DataObjectBase.AttributesProvider that
 * wraps a static method. That method returns a new array of decorator attributes, which give the
 * object its PROFIBUS slot and index, device access flags, constraints, default, enumeration list,
 * dependencies, user-level handling and resource label. The fields are instance members, so each
 * samplerContainer gets its own data objects. The attribute methods are static and build a fresh
 * array on each call, so no attribute state is shared between objects or calls.
 */
using CoDIA.Services.Wrappers;
using CoDIA.Services.Serialization;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Devices;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class samplerContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Field initializers run in declaration order before the constructor's empty body, so
			/// every data object below exists once construction finishes. The provider receives the
			/// static method itself rather than a built array, so the attributes are created
			/// whenever the provider invokes it. The data-object class chosen for each field
			/// (float, date-and-time, 8-bit enumeration, ASCII string, U8, U16) fixes the kind of
			/// value that parameter holds.
			/// </summary>
			public EDDFloatDataObject sampler_current_bottle_fill_level = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sampler_current_bottle_fill_level_Attrs));
			public EDDDateAndTimeDataObject sampler_datetime_next_sampling = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(sampler_datetime_next_sampling_Attrs));
			/// <summary>
			/// The 8-bit enumerated objects get their allowed values from a
			/// ConstantEDDEnumeratedListAttribute in their attribute set, as the two enumerated
			/// sampler parameters configured below show.
			/// </summary>
			public EDDEnumerated8DataObject sampler_program_state = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sampler_program_state_Attrs));
			public EDDStringASCIIDataObject sampler_program_name = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(sampler_program_name_Attrs));
			public EDDEnumerated8DataObject sampler_sampling_technique = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sampler_sampling_technique_Attrs));
			public EDDEnumerated8DataObject sampler_manual_sampling_park_pos = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sampler_manual_sampling_park_pos_Attrs));
			public EDDEnumerated8DataObject sampler_man_sampling_command = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sampler_man_sampling_command_Attrs));
			public EDDU8DataObject sampler_program_bottle_position = new EDDU8DataObject(new DataObjectBase.AttributesProvider(sampler_program_bottle_position_Attrs));
			public EDDFloatDataObject sampler_man_sampling_volume_perist = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sampler_man_sampling_volume_perist_Attrs));
			public EDDFloatDataObject sampler_flow_next_sampling = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sampler_flow_next_sampling_Attrs));
			public EDDDateAndTimeDataObject sampler_last_sampling_start_time = new EDDDateAndTimeDataObject(new DataObjectBase.AttributesProvider(sampler_last_sampling_start_time_Attrs));
			public EDDFloatDataObject sampler_bottle_volume_right = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sampler_bottle_volume_right_Attrs));
			public EDDEnumerated8DataObject sampler_man_sampling_bottle_pos = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sampler_man_sampling_bottle_pos_Attrs));
			public EDDFloatDataObject sampler_bottle_volume_left = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sampler_bottle_volume_left_Attrs));
			public EDDEnumerated8DataObject sampler_sampling_state = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sampler_sampling_state_Attrs));
			public EDDU16DataObject sampler_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(sampler_st_rev_Attrs));
			/// <summary>
			/// Configured by sampler_sampling_volume_vacuum_Attrs below, the one shown sampler
			/// parameter whose second access flag is true.
			/// </summary>
			public EDDFloatDataObject sampler_sampling_volume_vacuum = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(sampler_sampling_volume_vacuum_Attrs));
			/// <summary>
			/// Configured by sampler_bottle_configuration_Attrs below, with a default raw value of
			/// 0.
			/// </summary>
			public EDDEnumerated8DataObject sampler_bottle_configuration = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sampler_bottle_configuration_Attrs));
			/// <summary>
			/// Configured by sampler_program_sampling_mode_Attrs below, which mirrors the
			/// bottle-configuration set apart from its index, enumeration type and label.
			/// </summary>
			public EDDEnumerated8DataObject sampler_program_sampling_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(sampler_program_sampling_mode_Attrs));

			/// <summary>
			/// Builds the attribute set for the vacuum sampling volume. Every call allocates a new
			/// array and new attribute instances, so changing one returned set never affects
			/// another.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sampler_sampling_volume_vacuum_Attrs()
			{
				// Sets slot 7, index 170. Both DeviceReadableWritable flags are true here, while
				// the two enumerated sampler sets below pass false as the second flag. There is no
				// default or enumeration attribute, as fits a float. A UserLevelHandlingAttribute
				// pairs LocalUserLevel.OEM with the parameter at $.Parameters.LocalUserLevel. The
				// dependency uses its own type but reads the same pb_device_id_num path as the
				// other two sampler sets. Both label texts are identical.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)170, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sampler_sampling_volume_vacuum_global_dep),"$.Parameters.pb.pb_device_id_num"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(LocalUserLevel.OEM, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_volume_vacuum","22896147-3167-11e6-97e7-70e2840a3eaa","Sampling volume (vacuum) / m3","Sampling volume (vacuum) / m3") };
			}

			/// <summary>
			/// Builds the bottle-configuration attribute set. Like every method here, it returns a
			/// freshly allocated array on each call.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sampler_bottle_configuration_Attrs()
			{
				// Sets slot 7, index 162, one below sampling mode at 163. The default is written
				// as a byte cast to 0, matching the 8-bit enumerated data object it configures.
				// The enumeration type supplies the selectable values. The dependency type is tied
				// to the path $.Parameters.pb.pb_device_id_num.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)162, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sampler_bottle_configuration_global_dep),"$.Parameters.pb.pb_device_id_num"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sampler_bottle_configuration_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_configuration","22896148-3167-11e6-b888-70e2840a3eaa","Bottle Configuration","Bottle Configuration") };
			}

			/// <summary>
			/// Builds the sampling-mode attribute set, with the same shape as the
			/// bottle-configuration set.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sampler_program_sampling_mode_Attrs()
			{
				// Sets slot 7, index 163 with default 0. It has its own enumeration type and
				// dependency type, and the dependency reads the same pb_device_id_num path as the
				// other sampler sets.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)163, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(sampler_program_sampling_mode_global_dep),"$.Parameters.pb.pb_device_id_num"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sampler_program_sampling_mode_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sampler_program_sampling_mode","22896149-3167-11e6-96ee-70e2840a3eaa","Sampling Mode","Sampling Mode") };
			}

			/// <summary>
			/// The body is empty because all setup happens in the field initializers above, which
			/// run as part of this constructor.
			/// </summary>
			public samplerContainer()
			{
			}
		}
		public partial class sensor01Container : DataObjectContainerBase
		{
			/// <summary>
			/// The sensor01 attribute sets all use slot 1, with indices from 82 to 107. The third
			/// slot argument is true only for the diagnosis entries at indices 86, 88, 89 and 94;
			/// the other sets in this file pass false.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_last_diag_port_Attrs()
			{
				// Sets index 94 with the third slot flag true. It has no default, enumeration or
				// dependency, only the access flags, the no-constraints marker and the label.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)94, true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_port","231aa4cc-3167-11e6-b8e6-70e2840a3eaa","Source Port Number","Source Port Number") };
			}

			/// <summary>
			/// Builds the software-revision attribute set. The serial number (82), hardware
			/// revision (83) and software revision (84) occupy consecutive indices.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_sensor_sw_version_Attrs()
			{
				// Caps the string at 16 through EDDStringSizeAttribute, the same size the
				// serial-number and hardware-revision sets use.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)84, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_sw_version","231aa4cd-3167-11e6-8471-70e2840a3eaa","Software revision","Software revision") };
			}

			/// <summary>
			/// Builds the attribute set for the cap-filter-change counter. Like the other
			/// operating-time entries (98, 99, 104, 106, 107), it carries only the slot, the
			/// read-only flag pair, the no-constraints marker and a label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_filter_changed_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)107, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_filter_changed","231aa4ce-3167-11e6-a23f-70e2840a3eaa","Number Cap Filter changes","Number Cap Filter changes") };
			}

			/// <summary>
			/// Builds the total operating-time attribute set at index 98, next to the
			/// above-temperature entry at 99.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_op_time_total_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)98, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_total","231aa4cf-3167-11e6-9a80-70e2840a3eaa","Total/s","Total/s") };
			}

			/// <summary>
			/// Builds the serial-number attribute set at index 82, the lowest index in the sensor01
			/// group.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_sensor_serial_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)82, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_serial","231aa4d0-3167-11e6-9154-70e2840a3eaa","Serial number","Serial number") };
			}

			/// <summary>
			/// Builds the diagnosis-code attribute set. It is the only set in this file whose
			/// enumeration type is 16-bit and the only one with more than one dependency path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_current_diag_code_Attrs()
			{
				// Sets index 89 with the third slot flag true. The DependencyAttribute links
				// SPV_DiagListItem2Union_1_DiagnosisDep to eight diagnosis-list parameters:
				// Failure, Check, Maintenance and Out_Of_Specification, each in a _Local and a
				// _Local_MI form. Unlike the 8-bit diagnosis entries at 86 and 88, it declares no
				// default value.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)89, true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep),"$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local","$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local","$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local_MI","$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local_MI","$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local_MI","$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local_MI"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_code","231aa4d1-3167-11e6-8f74-70e2840a3eaa","Diagnosis Code","Diagnosis Code") };
			}

			/// <summary>
			/// Builds the hardware-revision attribute set at index 83, between the serial number
			/// and the software revision.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_sensor_hw_version_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)83, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_hw_version","231aa4d2-3167-11e6-82a2-70e2840a3eaa","Hardware revision","Hardware revision") };
			}

			/// <summary>
			/// Builds the cap-calibration counter set at index 104. Index 105 is not used by any
			/// sensor01 set in this file.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calibrations_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)104, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_calibrations","231aa4d3-3167-11e6-a577-70e2840a3eaa","Number Cap Calibrations","Number Cap Calibrations") };
			}

			/// <summary>
			/// Builds the cap-sterilisation counter set at index 106, just below the filter-change
			/// counter at 107.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_sterilisations_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)106, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_sterilisations","231aa4d4-3167-11e6-950f-70e2840a3eaa","Number Cap Sterilizations","Number Cap Sterilizations") };
			}

			/// <summary>
			/// Builds the attribute set for the diagnosis source module slot.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_current_diag_modul_Attrs()
			{
				// Sets index 86 with the third slot flag true. It has an 8-bit default of 0 and
				// its own enumeration type, which lists the selectable module values.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)86, true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_modul_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_modul","231aa4d5-3167-11e6-ac60-70e2840a3eaa","Source Modul Slot","Source Modul Slot") };
			}

			/// <summary>
			/// Builds the above-specified-temperature counter set at index 99, with only the common
			/// read, constraint and label attributes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_op_time_above_spec_temp_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)99, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_above_spec_temp","231aa4d6-3167-11e6-ac0c-70e2840a3eaa","Above specified temperature/s","Above specified temperature/s") };
			}

			/// <summary>
			/// Builds the attribute set for the NE107 status signal.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] sensor01_current_diag_ne107_status_Attrs()
			{
				// Sets index 88 with the third slot flag true and default 0. Its enumeration type
				// is ENUM8_NE107_Enumerated8, a type not named after this parameter, rather than a
				// per-parameter enumeration like the other enumerated sets here.
				return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)88, true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_ne107_status","231aa4d7-3167-11e6-a1dd-70e2840a3eaa","Status Signal (NE107)","Status Signal (NE107)") };
			}
		}
	}
}
