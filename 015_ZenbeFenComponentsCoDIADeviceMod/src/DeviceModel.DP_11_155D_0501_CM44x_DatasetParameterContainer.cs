/*
 * Declares the sensor08 group of device parameters as a nested container of typed EDD data
 * objects, one per parameter. The parameters cover sensor identity, enable state, current and last
 * diagnostic entries, and operating-time counters. Each field is created in declaration order when
 * a sensor08Container is constructed, by wrapping that parameter's attribute set in a new
 * AttributesProvider. The data object's class fixes the value's type: an 8- or 16-bit enumeration,
 * an unsigned 8- or 16-bit integer, a float or an ASCII string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class sensor08Container : DataObjectContainerBase
		{
			#region creates all data objects needed by the class sensor08
			/// <summary>
			/// Field initializers cannot read instance members, so every *_Attrs value passed here
			/// is static or constant and shared by all sensor08Container instances, while each
			/// instance gets its own provider and data object.
			/// </summary>
			public EDDEnumerated8DataObject sensor08_connected_sensor_type = new EDDEnumerated8DataObject(new AttributesProvider(sensor08_connected_sensor_type_Attrs));
			public EDDStringASCIIDataObject sensor08_sensor_tag = new EDDStringASCIIDataObject(new AttributesProvider(sensor08_sensor_tag_Attrs));
			public EDDEnumerated8DataObject sensor08_current_diag_modul = new EDDEnumerated8DataObject(new AttributesProvider(sensor08_current_diag_modul_Attrs));
			/// <summary>
			/// This is an unsigned 8-bit value, so it ranges from 0 to 255; the matching
			/// current-status field below is an 8-bit enumeration instead, so the two are handled
			/// through different data object classes.
			/// </summary>
			public EDDU8DataObject sensor08_last_diag_ne107_status = new EDDU8DataObject(new AttributesProvider(sensor08_last_diag_ne107_status_Attrs));
			/// <summary>
			/// This is an unsigned 16-bit counter with a range of 0 to 65535, unlike the float
			/// op_time_* fields, which can hold fractional values.
			/// </summary>
			public EDDU16DataObject sensor08_op_time_cap_calibrations = new EDDU16DataObject(new AttributesProvider(sensor08_op_time_cap_calibrations_Attrs));
			/// <summary>
			/// Diagnostic codes use a 16-bit enumeration, so code values can go above 255, whereas
			/// module and source type fit in 8-bit enumerations.
			/// </summary>
			public EDDEnumerated16DataObject sensor08_current_diag_code = new EDDEnumerated16DataObject(new AttributesProvider(sensor08_current_diag_code_Attrs));
			public EDDEnumerated8DataObject sensor08_last_diag_sourcetype = new EDDEnumerated8DataObject(new AttributesProvider(sensor08_last_diag_sourcetype_Attrs));
			public EDDFloatDataObject sensor08_op_time_above_spec_temp = new EDDFloatDataObject(new AttributesProvider(sensor08_op_time_above_spec_temp_Attrs));
			public EDDFloatDataObject sensor08_op_time_total = new EDDFloatDataObject(new AttributesProvider(sensor08_op_time_total_Attrs));
			/// <summary>
			/// The serial, tag and version fields are typed as ASCII string objects rather than
			/// numbers.
			/// </summary>
			public EDDStringASCIIDataObject sensor08_sensor_serial = new EDDStringASCIIDataObject(new AttributesProvider(sensor08_sensor_serial_Attrs));
			public EDDU8DataObject sensor08_current_diag_port = new EDDU8DataObject(new AttributesProvider(sensor08_current_diag_port_Attrs));
			public EDDEnumerated16DataObject sensor08_last_diag_code = new EDDEnumerated16DataObject(new AttributesProvider(sensor08_last_diag_code_Attrs));
			public EDDU8DataObject sensor08_last_diag_port = new EDDU8DataObject(new AttributesProvider(sensor08_last_diag_port_Attrs));
			public EDDU16DataObject sensor08_op_time_sterilisations = new EDDU16DataObject(new AttributesProvider(sensor08_op_time_sterilisations_Attrs));
			public EDDFloatDataObject sensor08_op_time_lamp_life = new EDDFloatDataObject(new AttributesProvider(sensor08_op_time_lamp_life_Attrs));
			public EDDU16DataObject sensor08_op_time_cip_cycles = new EDDU16DataObject(new AttributesProvider(sensor08_op_time_cip_cycles_Attrs));
			public EDDStringASCIIDataObject sensor08_sensor_hw_version = new EDDStringASCIIDataObject(new AttributesProvider(sensor08_sensor_hw_version_Attrs));
			public EDDFloatDataObject sensor08_op_time_cap_calib_timer = new EDDFloatDataObject(new AttributesProvider(sensor08_op_time_cap_calib_timer_Attrs));
			public EDDFloatDataObject sensor08_op_time_cap_filter_changed = new EDDFloatDataObject(new AttributesProvider(sensor08_op_time_cap_filter_changed_Attrs));
			public EDDEnumerated8DataObject sensor08_active_sensor_type = new EDDEnumerated8DataObject(new AttributesProvider(sensor08_active_sensor_type_Attrs));
			public EDDEnumerated8DataObject sensor08_last_diag_modul = new EDDEnumerated8DataObject(new AttributesProvider(sensor08_last_diag_modul_Attrs));
			public EDDFloatDataObject sensor08_op_time_below_spec_temp = new EDDFloatDataObject(new AttributesProvider(sensor08_op_time_below_spec_temp_Attrs));
			public EDDEnumerated8DataObject sensor08_current_diag_ne107_status = new EDDEnumerated8DataObject(new AttributesProvider(sensor08_current_diag_ne107_status_Attrs));
			public EDDU8DataObject sensor08_number_additional_diag = new EDDU8DataObject(new AttributesProvider(sensor08_number_additional_diag_Attrs));
			public EDDEnumerated8DataObject sensor08_sensor_enable = new EDDEnumerated8DataObject(new AttributesProvider(sensor08_sensor_enable_Attrs));
			public EDDEnumerated8DataObject sensor08_current_diag_sourcetype = new EDDEnumerated8DataObject(new AttributesProvider(sensor08_current_diag_sourcetype_Attrs));
			/// <summary>
			/// This count is only 8 bits wide, so it tops out at 255, while op_time_sterilisations
			/// above allows up to 65535.
			/// </summary>
			public EDDU8DataObject sensor08_op_time_cap_sterilisations = new EDDU8DataObject(new AttributesProvider(sensor08_op_time_cap_sterilisations_Attrs));
			public EDDStringASCIIDataObject sensor08_sensor_sw_version = new EDDStringASCIIDataObject(new AttributesProvider(sensor08_sensor_sw_version_Attrs));
			/// <summary>
			/// This is a plain unsigned 16-bit value, from 0 to 65535, not an enumeration.
			/// </summary>
			public EDDU16DataObject sensor08_st_rev = new EDDU16DataObject(new AttributesProvider(sensor08_st_rev_Attrs));
			#endregion
		}
    }
}
