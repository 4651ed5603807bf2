/*
 * Declares a nested container, inside the partial DatasetParameterContainer, that groups the data
 * objects for sensor08: connected and active sensor type, tag, serial and hardware/software
 * versions, current and last diagnosis details, operating-time values, the enable flag and st_rev.
 * Each object is a public field created when the container is constructed. Each field's type
 * matches the value it holds: an 8- or 16-bit enumeration, an ASCII string, an unsigned 8- or
 * 16-bit integer, or a float. The code here adds no logic, so all behaviour comes from the data
 * object types and from DataObjectContainerBase, which both classes derive from.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Common.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region class sensor08Container
        public partial class sensor08Container : DataObjectContainerBase
        {
            #region EDDDataObjects
            /// <summary>
            /// Each field is built by a field initializer from the attributes member whose name is
            /// the field name plus _Attrs. Renaming a field therefore means renaming its attributes
            /// member too. That member must be reachable from this nested class without an
            /// instance, because C# field initializers cannot use instance members.
            /// </summary>
            public EDDEnumerated8DataObject sensor08_connected_sensor_type = new EDDEnumerated8DataObject(sensor08_connected_sensor_type_Attrs);
            public EDDStringASCIIDataObject sensor08_sensor_tag = new EDDStringASCIIDataObject(sensor08_sensor_tag_Attrs);
            public EDDEnumerated8DataObject sensor08_current_diag_modul = new EDDEnumerated8DataObject(sensor08_current_diag_modul_Attrs);
            public EDDU8DataObject sensor08_last_diag_ne107_status = new EDDU8DataObject(sensor08_last_diag_ne107_status_Attrs);
            public EDDU16DataObject sensor08_op_time_cap_calibrations = new EDDU16DataObject(sensor08_op_time_cap_calibrations_Attrs);
            /// <summary>
            /// Diagnosis codes use 16-bit enumerations, while the module and source-type fields
            /// next to them use 8-bit ones.
            /// </summary>
            public EDDEnumerated16DataObject sensor08_current_diag_code = new EDDEnumerated16DataObject(sensor08_current_diag_code_Attrs);
            public EDDEnumerated8DataObject sensor08_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor08_last_diag_sourcetype_Attrs);
            /// <summary>
            /// Operating times are stored as floats, not as integer counts.
            /// </summary>
            public EDDFloatDataObject sensor08_op_time_above_spec_temp = new EDDFloatDataObject(sensor08_op_time_above_spec_temp_Attrs);
            public EDDFloatDataObject sensor08_op_time_total = new EDDFloatDataObject(sensor08_op_time_total_Attrs);
            public EDDStringASCIIDataObject sensor08_sensor_serial = new EDDStringASCIIDataObject(sensor08_sensor_serial_Attrs);
            public EDDU8DataObject sensor08_current_diag_port = new EDDU8DataObject(sensor08_current_diag_port_Attrs);
            public EDDEnumerated16DataObject sensor08_last_diag_code = new EDDEnumerated16DataObject(sensor08_last_diag_code_Attrs);
            public EDDU8DataObject sensor08_last_diag_port = new EDDU8DataObject(sensor08_last_diag_port_Attrs);
            /// <summary>
            /// The counters sterilisations, cip_cycles and cap_calibrations are U16, so they range
            /// from 0 to 65535. The cap_sterilisations counter is U8 and holds at most 255.
            /// </summary>
            public EDDU16DataObject sensor08_op_time_sterilisations = new EDDU16DataObject(sensor08_op_time_sterilisations_Attrs);
            public EDDFloatDataObject sensor08_op_time_lamp_life = new EDDFloatDataObject(sensor08_op_time_lamp_life_Attrs);
            public EDDU16DataObject sensor08_op_time_cip_cycles = new EDDU16DataObject(sensor08_op_time_cip_cycles_Attrs);
            public EDDStringASCIIDataObject sensor08_sensor_hw_version = new EDDStringASCIIDataObject(sensor08_sensor_hw_version_Attrs);
            public EDDFloatDataObject sensor08_op_time_cap_calib_timer = new EDDFloatDataObject(sensor08_op_time_cap_calib_timer_Attrs);
            public EDDFloatDataObject sensor08_op_time_cap_filter_changed = new EDDFloatDataObject(sensor08_op_time_cap_filter_changed_Attrs);
            public EDDEnumerated8DataObject sensor08_active_sensor_type = new EDDEnumerated8DataObject(sensor08_active_sensor_type_Attrs);
            public EDDEnumerated8DataObject sensor08_last_diag_modul = new EDDEnumerated8DataObject(sensor08_last_diag_modul_Attrs);
            public EDDFloatDataObject sensor08_op_time_below_spec_temp = new EDDFloatDataObject(sensor08_op_time_below_spec_temp_Attrs);
            public EDDEnumerated8DataObject sensor08_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor08_current_diag_ne107_status_Attrs);
            public EDDU8DataObject sensor08_number_additional_diag = new EDDU8DataObject(sensor08_number_additional_diag_Attrs);
            public EDDEnumerated8DataObject sensor08_sensor_enable = new EDDEnumerated8DataObject(sensor08_sensor_enable_Attrs);
            public EDDEnumerated8DataObject sensor08_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor08_current_diag_sourcetype_Attrs);
            public EDDU8DataObject sensor08_op_time_cap_sterilisations = new EDDU8DataObject(sensor08_op_time_cap_sterilisations_Attrs);
            public EDDStringASCIIDataObject sensor08_sensor_sw_version = new EDDStringASCIIDataObject(sensor08_sensor_sw_version_Attrs);
            public EDDU16DataObject sensor08_st_rev = new EDDU16DataObject(sensor08_st_rev_Attrs);

            #endregion
        }
        #endregion
    }
}
