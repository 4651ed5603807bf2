/*
 * Declares the parameter fields of the sensor08 slot as a container nested inside
 * DatasetParameterContainer. Each public field is an EDD data object built by a field initializer
 * when a sensor08Container is constructed. Its attributes come from the member with the same name
 * plus the suffix _Attrs. The field's class fixes the kind of value it holds: enumerated 8- or
 * 16-bit, unsigned 8- or 16-bit, float, or ASCII string. No methods run here, and callers reach
 * every object through these public fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.BinaryDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class sensor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer casts its _Attrs member to AttributesProvider. If that cast needs a
            /// conversion the runtime object does not support, InvalidCastException is thrown while
            /// the container is being constructed, and the whole sensor08Container is then never
            /// created.
            /// </summary>
            public EDDEnumerated8DataObject sensor08_connected_sensor_type = new EDDEnumerated8DataObject((AttributesProvider)sensor08_connected_sensor_type_Attrs);

            /// <summary>
            /// The four ASCII string parameters (tag, serial, hardware and software version) share
            /// EDDStringASCIIDataObject. No length or default value is passed to the constructor,
            /// so anything of that kind can only come from the attributes object.
            /// </summary>
            public EDDStringASCIIDataObject sensor08_sensor_tag = new EDDStringASCIIDataObject((AttributesProvider)sensor08_sensor_tag_Attrs);

            public EDDEnumerated8DataObject sensor08_current_diag_modul = new EDDEnumerated8DataObject((AttributesProvider)sensor08_current_diag_modul_Attrs);

            /// <summary>
            /// This status field is an EDDU8DataObject, while the current-diagnosis counterpart
            /// further down is an EDDEnumerated8DataObject. Code that reads both must handle the
            /// two object classes separately.
            /// </summary>
            public EDDU8DataObject sensor08_last_diag_ne107_status = new EDDU8DataObject((AttributesProvider)sensor08_last_diag_ne107_status_Attrs);

            public EDDU16DataObject sensor08_op_time_cap_calibrations = new EDDU16DataObject((AttributesProvider)sensor08_op_time_cap_calibrations_Attrs);

            public EDDEnumerated16DataObject sensor08_current_diag_code = new EDDEnumerated16DataObject((AttributesProvider)sensor08_current_diag_code_Attrs);

            public EDDEnumerated8DataObject sensor08_last_diag_sourcetype = new EDDEnumerated8DataObject((AttributesProvider)sensor08_last_diag_sourcetype_Attrs);

            /// <summary>
            /// Instance field initializers run top to bottom in the order written, so moving a line
            /// here changes the order in which these objects are created.
            /// </summary>
            public EDDFloatDataObject sensor08_op_time_above_spec_temp = new EDDFloatDataObject((AttributesProvider)sensor08_op_time_above_spec_temp_Attrs);

            public EDDFloatDataObject sensor08_op_time_total = new EDDFloatDataObject((AttributesProvider)sensor08_op_time_total_Attrs);

            public EDDStringASCIIDataObject sensor08_sensor_serial = new EDDStringASCIIDataObject((AttributesProvider)sensor08_sensor_serial_Attrs);

            public EDDU8DataObject sensor08_current_diag_port = new EDDU8DataObject((AttributesProvider)sensor08_current_diag_port_Attrs);

            public EDDEnumerated16DataObject sensor08_last_diag_code = new EDDEnumerated16DataObject((AttributesProvider)sensor08_last_diag_code_Attrs);

            public EDDU8DataObject sensor08_last_diag_port = new EDDU8DataObject((AttributesProvider)sensor08_last_diag_port_Attrs);

            public EDDU16DataObject sensor08_op_time_sterilisations = new EDDU16DataObject((AttributesProvider)sensor08_op_time_sterilisations_Attrs);

            public EDDFloatDataObject sensor08_op_time_lamp_life = new EDDFloatDataObject((AttributesProvider)sensor08_op_time_lamp_life_Attrs);

            public EDDU16DataObject sensor08_op_time_cip_cycles = new EDDU16DataObject((AttributesProvider)sensor08_op_time_cip_cycles_Attrs);

            public EDDStringASCIIDataObject sensor08_sensor_hw_version = new EDDStringASCIIDataObject((AttributesProvider)sensor08_sensor_hw_version_Attrs);

            public EDDFloatDataObject sensor08_op_time_cap_calib_timer = new EDDFloatDataObject((AttributesProvider)sensor08_op_time_cap_calib_timer_Attrs);

            public EDDFloatDataObject sensor08_op_time_cap_filter_changed = new EDDFloatDataObject((AttributesProvider)sensor08_op_time_cap_filter_changed_Attrs);

            public EDDEnumerated8DataObject sensor08_active_sensor_type = new EDDEnumerated8DataObject((AttributesProvider)sensor08_active_sensor_type_Attrs);

            public EDDEnumerated8DataObject sensor08_last_diag_modul = new EDDEnumerated8DataObject((AttributesProvider)sensor08_last_diag_modul_Attrs);

            public EDDFloatDataObject sensor08_op_time_below_spec_temp = new EDDFloatDataObject((AttributesProvider)sensor08_op_time_below_spec_temp_Attrs);

            public EDDEnumerated8DataObject sensor08_current_diag_ne107_status = new EDDEnumerated8DataObject((AttributesProvider)sensor08_current_diag_ne107_status_Attrs);

            public EDDU8DataObject sensor08_number_additional_diag = new EDDU8DataObject((AttributesProvider)sensor08_number_additional_diag_Attrs);

            public EDDEnumerated8DataObject sensor08_sensor_enable = new EDDEnumerated8DataObject((AttributesProvider)sensor08_sensor_enable_Attrs);

            public EDDEnumerated8DataObject sensor08_current_diag_sourcetype = new EDDEnumerated8DataObject((AttributesProvider)sensor08_current_diag_sourcetype_Attrs);

            public EDDU8DataObject sensor08_op_time_cap_sterilisations = new EDDU8DataObject((AttributesProvider)sensor08_op_time_cap_sterilisations_Attrs);

            public EDDStringASCIIDataObject sensor08_sensor_sw_version = new EDDStringASCIIDataObject((AttributesProvider)sensor08_sensor_sw_version_Attrs);

            /// <summary>
            /// The one field whose name has no sensor_, op_time or diag part. It is still built the
            /// same way, from its own _Attrs member.
            /// </summary>
            public EDDU16DataObject sensor08_st_rev = new EDDU16DataObject((AttributesProvider)sensor08_st_rev_Attrs);
        }
    }
}
