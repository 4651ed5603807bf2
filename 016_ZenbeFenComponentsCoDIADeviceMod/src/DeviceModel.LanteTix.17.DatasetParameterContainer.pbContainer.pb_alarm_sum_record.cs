/*
 * Declares one public data object per device parameter inside the nested pbContainer container of
 * DatasetParameterContainer, choosing each object's class by the parameter's data type: records,
 * unsigned integers, enumerations, bit enumerations, ASCII strings and octet strings. Every field
 * is created by its own initializer from the member that shares its name plus an _Attrs suffix, so
 * each container instance gets its own set of objects. No method here reads or links the fields to
 * one another; the only ordering that matters is that C# runs these initializers before the base
 * DataObjectContainerBase constructor and before any constructor body.
 */
using CoDIA.Infrastructure;
using PROEM = ZenbeFen.Infrastructure.PROEM;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Utils;
using CoDIA.Extension.Process.EDDProcess;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class pbContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Each _Attrs argument must be static: C# rejects an instance field initializer that
            /// references the instance. The attribute values are therefore fixed per member name,
            /// not per container.
            /// </summary>
            public EDDRecordDataObject pb_alarm_sum_record = new EDDRecordDataObject(pb_alarm_sum_record_Attrs);
            /// <summary>
            /// The other record object here; pb_mode_blk_actual, pb_mode_blk_permitted,
            /// pb_mode_blk_normal and pb_target_mode share part of its name but are separate
            /// fields, so nothing here keeps them in step with this record.
            /// </summary>
            public EDDRecordDataObject pb_mode_blk_record = new EDDRecordDataObject(pb_mode_blk_record_Attrs);
            /// <summary>
            /// The only 32-bit unsigned integer object in this group; the other plain integers use
            /// the 8-bit or 16-bit classes.
            /// </summary>
            public EDDU32DataObject pb_dpv0_watchdog_timeout = new EDDU32DataObject(pb_dpv0_watchdog_timeout_Attrs);
            /// <summary>
            /// Enumerated objects keep the raw code, so anything that shows a text must map the
            /// number through its attributes.
            /// </summary>
            public EDDEnumerated8DataObject pb_current_diag_sourcetype = new EDDEnumerated8DataObject(pb_current_diag_sourcetype_Attrs);
            public EDDStringASCIIDataObject pb_device_ser_num = new EDDStringASCIIDataObject(pb_device_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_baudrate = new EDDEnumerated8DataObject(pb_baudrate_Attrs);
            public EDDEnumerated8DataObject pb_dpv0_fault = new EDDEnumerated8DataObject(pb_dpv0_fault_Attrs);
            public EDDStringASCIIDataObject pb_cpu_ser_num = new EDDStringASCIIDataObject(pb_cpu_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_4_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_4_ser_num_Attrs);
            /// <summary>
            /// Uses a 16-bit enumeration, unlike the 8-bit ones nearby, so it can hold codes above
            /// 255.
            /// </summary>
            public EDDEnumerated16DataObject pb_udl_op_code = new EDDEnumerated16DataObject(pb_udl_op_code_Attrs);
            public EDDStringASCIIDataObject pb_sensor_8_software_revision = new EDDStringASCIIDataObject(pb_sensor_8_software_revision_Attrs);
            public EDDEnumerated8DataObject pb_ident_number_selector = new EDDEnumerated8DataObject(pb_ident_number_selector_Attrs);
            public EDDU16DataObject pb_udl_veri_delay = new EDDU16DataObject(pb_udl_veri_delay_Attrs);
            public EDDU8DataObject pb_number_additional_diag = new EDDU8DataObject(pb_number_additional_diag_Attrs);
            public EDDStringASCIIDataObject pb_tag_desc = new EDDStringASCIIDataObject(pb_tag_desc_Attrs);
            public EDDEnumerated8DataObject pb_bus_address_sw_hw = new EDDEnumerated8DataObject(pb_bus_address_sw_hw_Attrs);
            /// <summary>
            /// Kept as an ASCII string, not a date type, so any date format is only a convention of
            /// the stored text.
            /// </summary>
            public EDDStringASCIIDataObject pb_device_instal_date = new EDDStringASCIIDataObject(pb_device_instal_date_Attrs);
            /// <summary>
            /// A bit enumeration, unlike a plain enumeration, can have several flags set at once in
            /// one 16-bit value. For example, 0x0003 means the flags for bits 0 and 1 are both set.
            /// </summary>
            public EDDBitEnumerated16DataObject pb_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(pb_alarm_sum_unacknowledged_Attrs);
            public EDDU16DataObject pb_st_rev = new EDDU16DataObject(pb_st_rev_Attrs);
            public EDDEnumerated8DataObject pb_last_diag_sourcetype = new EDDEnumerated8DataObject(pb_last_diag_sourcetype_Attrs);
            public EDDU16DataObject pb_udl_revision = new EDDU16DataObject(pb_udl_revision_Attrs);
            public EDDEnumerated8DataObject pb_bus_address_locked = new EDDEnumerated8DataObject(pb_bus_address_locked_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_3_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_3_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_hardware_revision = new EDDStringASCIIDataObject(pb_hardware_revision_Attrs);
            /// <summary>
            /// Serial numbers exist for sensors 1 through 8, each declared once but scattered in
            /// this list. Code that walks them by index must build each name, because no array
            /// groups them.
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_2_ser_num = new EDDStringASCIIDataObject(pb_sensor_2_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_sensor_6_software_revision = new EDDStringASCIIDataObject(pb_sensor_6_software_revision_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_2_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_2_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_hw_write_protection = new EDDEnumerated8DataObject(pb_hw_write_protection_Attrs);
            public EDDU8DataObject pb_dpv0_master = new EDDU8DataObject(pb_dpv0_master_Attrs);
            public EDDStringASCIIDataObject pb_order_code_as_delivered = new EDDStringASCIIDataObject(pb_order_code_as_delivered_Attrs);
            public EDDEnumerated8DataObject pb_current_diag_modul = new EDDEnumerated8DataObject(pb_current_diag_modul_Attrs);
            public EDDEnumerated8DataObject pb_utc_zone = new EDDEnumerated8DataObject(pb_utc_zone_Attrs);
            public EDDU16DataObject pb_udl_feature = new EDDU16DataObject(pb_udl_feature_Attrs);
            public EDDStringASCIIDataObject pb_device_id = new EDDStringASCIIDataObject(pb_device_id_Attrs);
            public EDDU8DataObject pb_alert_key = new EDDU8DataObject(pb_alert_key_Attrs);
            public EDDStringASCIIDataObject pb_sensor_3_software_revision = new EDDStringASCIIDataObject(pb_sensor_3_software_revision_Attrs);
            /// <summary>
            /// Same 16-bit bit-enumerated class as pb_alarm_sum_current,
            /// pb_alarm_sum_unacknowledged and pb_alarm_sum_disabled, so a mask from one can be
            /// compared bit for bit with another only if their attributes define the same bits.
            /// </summary>
            public EDDBitEnumerated16DataObject pb_alarm_sum_unreported = new EDDBitEnumerated16DataObject(pb_alarm_sum_unreported_Attrs);
            public EDDBitEnumerated16DataObject pb_alarm_sum_disabled = new EDDBitEnumerated16DataObject(pb_alarm_sum_disabled_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_8_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_8_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_sensor_5_software_revision = new EDDStringASCIIDataObject(pb_sensor_5_software_revision_Attrs);
            public EDDStringASCIIDataObject pb_sensor_3_ser_num = new EDDStringASCIIDataObject(pb_sensor_3_ser_num_Attrs);
            /// <summary>
            /// Held as a plain unsigned 8-bit value with no enumeration. Any limit on valid
            /// addresses comes from its attributes, not from this declaration.
            /// </summary>
            public EDDU8DataObject pb_device_bus_address = new EDDU8DataObject(pb_device_bus_address_Attrs);
            public EDDEnumerated8DataObject pb_mode_blk_permitted = new EDDEnumerated8DataObject(pb_mode_blk_permitted_Attrs);
            public EDDEnumerated8DataObject pb_bus_termination = new EDDEnumerated8DataObject(pb_bus_termination_Attrs);
            public EDDStringASCIIDataObject pb_display_ser_num = new EDDStringASCIIDataObject(pb_display_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_enp_version = new EDDStringASCIIDataObject(pb_enp_version_Attrs);
            public EDDStringASCIIDataObject pb_sensor_1_software_revision = new EDDStringASCIIDataObject(pb_sensor_1_software_revision_Attrs);
            /// <summary>
            /// pb_last_error and pb_current_error, on the next line, use the same 16-bit enumerated
            /// class, so their codes can be compared directly.
            /// </summary>
            public EDDEnumerated16DataObject pb_last_error = new EDDEnumerated16DataObject(pb_last_error_Attrs);
            public EDDEnumerated16DataObject pb_current_error = new EDDEnumerated16DataObject(pb_current_error_Attrs);
            public EDDU16DataObject pb_ident_number = new EDDU16DataObject(pb_ident_number_Attrs);
            public EDDStringASCIIDataObject pb_fmsy1_modul_ser_num = new EDDStringASCIIDataObject(pb_fmsy1_modul_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_power_supply_ser_num = new EDDStringASCIIDataObject(pb_power_supply_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_local_op_ena = new EDDEnumerated8DataObject(pb_local_op_ena_Attrs);
            public EDDEnumerated8DataObject pb_clear_last_error = new EDDEnumerated8DataObject(pb_clear_last_error_Attrs);
            public EDDBitEnumerated16DataObject pb_alarm_sum_current = new EDDBitEnumerated16DataObject(pb_alarm_sum_current_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_7_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_7_ser_num_Attrs);
            /// <summary>
            /// One of two 32-bit bit-enumerated objects, the other being pb_diagnosis_extension.
            /// Together they give room for up to 64 separate diagnostic flags.
            /// </summary>
            public EDDBitEnumerated32DataObject pb_diagnosis = new EDDBitEnumerated32DataObject(pb_diagnosis_Attrs);
            public EDDStringASCIIDataObject pb_sensor_5_ser_num = new EDDStringASCIIDataObject(pb_sensor_5_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_order_code = new EDDStringASCIIDataObject(pb_order_code_Attrs);
            public EDDEnumerated8DataObject pb_daylight_saving_active = new EDDEnumerated8DataObject(pb_daylight_saving_active_Attrs);
            public EDDStringASCIIDataObject pb_sensor_6_ser_num = new EDDStringASCIIDataObject(pb_sensor_6_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_target_mode = new EDDEnumerated8DataObject(pb_target_mode_Attrs);
            /// <summary>
            /// Despite the name it is an 8-bit enumeration, not a string like pb_device_id. Code
            /// that treats the two as the same kind of value will not compile without a conversion.
            /// </summary>
            public EDDEnumerated8DataObject pb_device_id_num = new EDDEnumerated8DataObject(pb_device_id_num_Attrs);
            public EDDU8DataObject pb_current_diag_port = new EDDU8DataObject(pb_current_diag_port_Attrs);
            public EDDEnumerated8DataObject pb_dpv0_state = new EDDEnumerated8DataObject(pb_dpv0_state_Attrs);
            public EDDStringASCIIDataObject pb_sensor_4_ser_num = new EDDStringASCIIDataObject(pb_sensor_4_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_5_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_5_ser_num_Attrs);
            public EDDU8DataObject pb_last_diag_port = new EDDU8DataObject(pb_last_diag_port_Attrs);
            public EDDStringASCIIDataObject pb_sensor_7_ser_num = new EDDStringASCIIDataObject(pb_sensor_7_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extented_order_code = new EDDStringASCIIDataObject(pb_extented_order_code_Attrs);
            /// <summary>
            /// An octet string stores raw bytes rather than ASCII characters, so its contents must
            /// not be shown or compared as text.
            /// </summary>
            public EDDStringOctetDataObject pb_internal_parameter_1 = new EDDStringOctetDataObject(pb_internal_parameter_1_Attrs);
            public EDDStringASCIIDataObject pb_base_modul_ser_num = new EDDStringASCIIDataObject(pb_base_modul_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_last_diag_modul = new EDDEnumerated8DataObject(pb_last_diag_modul_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_6_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_6_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_sensor_1_ser_num = new EDDStringASCIIDataObject(pb_sensor_1_ser_num_Attrs);
            /// <summary>
            /// Unsigned 16-bit, like pb_ident_number. Both allow 0 to 65535.
            /// </summary>
            public EDDU16DataObject pb_device_man_id = new EDDU16DataObject(pb_device_man_id_Attrs);
            public EDDStringASCIIDataObject pb_device_message = new EDDStringASCIIDataObject(pb_device_message_Attrs);
            public EDDStringASCIIDataObject pb_sensor_7_software_revision = new EDDStringASCIIDataObject(pb_sensor_7_software_revision_Attrs);
            public EDDEnumerated8DataObject pb_global_status = new EDDEnumerated8DataObject(pb_global_status_Attrs);
            public EDDStringASCIIDataObject pb_descriptor = new EDDStringASCIIDataObject(pb_descriptor_Attrs);
            public EDDEnumerated8DataObject pb_mode_blk_actual = new EDDEnumerated8DataObject(pb_mode_blk_actual_Attrs);
            public EDDU16DataObject pb_strategy = new EDDU16DataObject(pb_strategy_Attrs);
            /// <summary>
            /// A 16-bit enumeration. Writing a value here only changes this object; whatever the
            /// device then does is not handled in this declaration.
            /// </summary>
            public EDDEnumerated16DataObject pb_factory_reset = new EDDEnumerated16DataObject(pb_factory_reset_Attrs);
            public EDDEnumerated8DataObject pb_profibus_enabled = new EDDEnumerated8DataObject(pb_profibus_enabled_Attrs);
            public EDDStringASCIIDataObject pb_sensor_2_software_revision = new EDDStringASCIIDataObject(pb_sensor_2_software_revision_Attrs);
            /// <summary>
            /// Declared as an 8-bit enumeration, whereas pb_last_diag_ne107_status is a plain
            /// unsigned 8-bit object. Code that copies one into the other must convert between the
            /// two classes.
            /// </summary>
            public EDDEnumerated8DataObject pb_current_diag_ne107_status = new EDDEnumerated8DataObject(pb_current_diag_ne107_status_Attrs);
            public EDDEnumerated16DataObject pb_udl_status = new EDDEnumerated16DataObject(pb_udl_status_Attrs);
            public EDDStringASCIIDataObject pb_software_revision = new EDDStringASCIIDataObject(pb_software_revision_Attrs);
            /// <summary>
            /// Extension module serial numbers also run from 1 through 8, each as its own ASCII
            /// string field, in no numeric order in this list.
            /// </summary>
            public EDDStringASCIIDataObject pb_extension_modul_1_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_1_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_mode_blk_normal = new EDDEnumerated8DataObject(pb_mode_blk_normal_Attrs);
            /// <summary>
            /// Carries no enumeration, so a status number read here has no attached text unless it
            /// is mapped by hand.
            /// </summary>
            public EDDU8DataObject pb_last_diag_ne107_status = new EDDU8DataObject(pb_last_diag_ne107_status_Attrs);
            /// <summary>
            /// Second 32-bit flag set, paired by name with pb_diagnosis.
            /// </summary>
            public EDDBitEnumerated32DataObject pb_diagnosis_extension = new EDDBitEnumerated32DataObject(pb_diagnosis_extension_Attrs);
            /// <summary>
            /// Sensor software revisions cover sensors 1 through 8, like the sensor serial numbers,
            /// each as a separate ASCII string field.
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_4_software_revision = new EDDStringASCIIDataObject(pb_sensor_4_software_revision_Attrs);
            public EDDStringASCIIDataObject pb_sensor_8_ser_num = new EDDStringASCIIDataObject(pb_sensor_8_ser_num_Attrs);
            /// <summary>
            /// The second octet-string object with pb_internal_parameter_1, so a revision held here
            /// is bytes, not text. Fields are public and not readonly, so code elsewhere can
            /// replace any of these objects after construction.
            /// </summary>
            public EDDStringOctetDataObject pb_profile_revision = new EDDStringOctetDataObject(pb_profile_revision_Attrs);
        }
    }
}
