/*
 * Groups a fixed set of device parameters for the nested pbContainer class, one public data object
 * per parameter. Each field initializer passes the matching ..._Attrs member to the constructor of
 * a data-object type chosen per parameter. The types are records, unsigned 8, 16 and 32-bit
 * numbers, 8 and 16-bit enumerations, 16 and 32-bit bit enumerations, ASCII strings and octet
 * strings. C# lets an instance field initializer read only static members, so every ..._Attrs is
 * static and shared by all instances, while each pbContainer gets its own data objects.
 * Initializers run in declaration order before the base constructor and the empty constructor
 * body, so no call order is needed after construction.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class pbContainer : DataObjectContainerBase
        {
            /// <summary>
            /// The alarm summary appears twice: as this record and as the bit-enumerated current,
            /// unacknowledged, unreported and disabled fields further down. Each is its own object
            /// created here, and nothing in this class links them, so keeping them consistent rests
            /// with other code.
            /// </summary>
            public EDDRecordDataObject pb_alarm_sum_record = new EDDRecordDataObject(pb_alarm_sum_record_Attrs);
            /// <summary>
            /// The mode block likewise has this record plus target, actual, permitted and normal
            /// fields, all typed as 8-bit enumerations.
            /// </summary>
            public EDDRecordDataObject pb_mode_blk_record = new EDDRecordDataObject(pb_mode_blk_record_Attrs);
            /// <summary>
            /// This is the only unsigned 32-bit value in the container; every other plain number
            /// here is 8 or 16 bits wide.
            /// </summary>
            public EDDU32DataObject pb_dpv0_watchdog_timeout = new EDDU32DataObject(pb_dpv0_watchdog_timeout_Attrs);
            public EDDEnumerated8DataObject pb_current_diag_sourcetype = new EDDEnumerated8DataObject(pb_current_diag_sourcetype_Attrs);
            /// <summary>
            /// Serial numbers are all ASCII string objects: device, CPU, display, base module,
            /// power supply, fmsy1 module, sensors 1 to 8 and extension modules 1 to 8. They are
            /// spread through the list in no order. A new one needs both a field and a matching
            /// static ..._Attrs member.
            /// </summary>
            public EDDStringASCIIDataObject pb_device_ser_num = new EDDStringASCIIDataObject(pb_device_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_baudrate = new EDDEnumerated8DataObject(pb_baudrate_Attrs);
            public EDDEnumerated8DataObject pb_dpv0_fault = new EDDEnumerated8DataObject(pb_dpv0_fault_Attrs);
            public EDDStringASCIIDataObject pb_cpu_ser_num = new EDDStringASCIIDataObject(pb_cpu_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_4_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_4_ser_num_Attrs);
            /// <summary>
            /// The udl group uses two types: op code and status are 16-bit enumerations, while
            /// revision, feature and veri_delay are plain unsigned 16-bit numbers.
            /// </summary>
            public EDDEnumerated16DataObject pb_udl_op_code = new EDDEnumerated16DataObject(pb_udl_op_code_Attrs);
            public EDDStringASCIIDataObject pb_sensor_8_software_revision = new EDDStringASCIIDataObject(pb_sensor_8_software_revision_Attrs);
            public EDDEnumerated8DataObject pb_ident_number_selector = new EDDEnumerated8DataObject(pb_ident_number_selector_Attrs);
            public EDDU16DataObject pb_udl_veri_delay = new EDDU16DataObject(pb_udl_veri_delay_Attrs);
            public EDDU8DataObject pb_number_additional_diag = new EDDU8DataObject(pb_number_additional_diag_Attrs);
            public EDDStringASCIIDataObject pb_tag_desc = new EDDStringASCIIDataObject(pb_tag_desc_Attrs);
            public EDDEnumerated8DataObject pb_bus_address_sw_hw = new EDDEnumerated8DataObject(pb_bus_address_sw_hw_Attrs);
            public EDDStringASCIIDataObject pb_device_instal_date = new EDDStringASCIIDataObject(pb_device_instal_date_Attrs);
            /// <summary>
            /// A bit-enumerated object treats its 16 bits as separate flags, so several can be set
            /// at once. An enumerated object instead holds a single value chosen from a list.
            /// </summary>
            public EDDBitEnumerated16DataObject pb_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(pb_alarm_sum_unacknowledged_Attrs);
            public EDDU16DataObject pb_st_rev = new EDDU16DataObject(pb_st_rev_Attrs);
            public EDDEnumerated8DataObject pb_last_diag_sourcetype = new EDDEnumerated8DataObject(pb_last_diag_sourcetype_Attrs);
            public EDDU16DataObject pb_udl_revision = new EDDU16DataObject(pb_udl_revision_Attrs);
            public EDDEnumerated8DataObject pb_bus_address_locked = new EDDEnumerated8DataObject(pb_bus_address_locked_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_3_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_3_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_hardware_revision = new EDDStringASCIIDataObject(pb_hardware_revision_Attrs);
            /// <summary>
            /// Each sensor index from 1 to 8 has a pair of ASCII fields, a serial number and a
            /// software revision. Their position in this list affects only the order in which they
            /// are initialized.
            /// </summary>
            public EDDStringASCIIDataObject pb_sensor_2_ser_num = new EDDStringASCIIDataObject(pb_sensor_2_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_sensor_6_software_revision = new EDDStringASCIIDataObject(pb_sensor_6_software_revision_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_2_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_2_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_hw_write_protection = new EDDEnumerated8DataObject(pb_hw_write_protection_Attrs);
            public EDDU8DataObject pb_dpv0_master = new EDDU8DataObject(pb_dpv0_master_Attrs);
            public EDDStringASCIIDataObject pb_order_code_as_delivered = new EDDStringASCIIDataObject(pb_order_code_as_delivered_Attrs);
            /// <summary>
            /// The current_diag and last_diag groups mirror each other: sourcetype and modul are
            /// 8-bit enumerations and port is an unsigned 8-bit number. The ne107 status differs in
            /// type, an 8-bit enumeration for current and an unsigned 8-bit number for last.
            /// </summary>
            public EDDEnumerated8DataObject pb_current_diag_modul = new EDDEnumerated8DataObject(pb_current_diag_modul_Attrs);
            /// <summary>
            /// Time settings are two 8-bit enumerations, this zone and pb_daylight_saving_active,
            /// rather than numbers or strings.
            /// </summary>
            public EDDEnumerated8DataObject pb_utc_zone = new EDDEnumerated8DataObject(pb_utc_zone_Attrs);
            public EDDU16DataObject pb_udl_feature = new EDDU16DataObject(pb_udl_feature_Attrs);
            public EDDStringASCIIDataObject pb_device_id = new EDDStringASCIIDataObject(pb_device_id_Attrs);
            public EDDU8DataObject pb_alert_key = new EDDU8DataObject(pb_alert_key_Attrs);
            public EDDStringASCIIDataObject pb_sensor_3_software_revision = new EDDStringASCIIDataObject(pb_sensor_3_software_revision_Attrs);
            public EDDBitEnumerated16DataObject pb_alarm_sum_unreported = new EDDBitEnumerated16DataObject(pb_alarm_sum_unreported_Attrs);
            public EDDBitEnumerated16DataObject pb_alarm_sum_disabled = new EDDBitEnumerated16DataObject(pb_alarm_sum_disabled_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_8_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_8_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_sensor_5_software_revision = new EDDStringASCIIDataObject(pb_sensor_5_software_revision_Attrs);
            public EDDStringASCIIDataObject pb_sensor_3_ser_num = new EDDStringASCIIDataObject(pb_sensor_3_ser_num_Attrs);
            /// <summary>
            /// The bus address itself is an unsigned 8-bit number. The related pb_bus_address_sw_hw
            /// and pb_bus_address_locked fields are 8-bit enumerations.
            /// </summary>
            public EDDU8DataObject pb_device_bus_address = new EDDU8DataObject(pb_device_bus_address_Attrs);
            public EDDEnumerated8DataObject pb_mode_blk_permitted = new EDDEnumerated8DataObject(pb_mode_blk_permitted_Attrs);
            public EDDEnumerated8DataObject pb_bus_termination = new EDDEnumerated8DataObject(pb_bus_termination_Attrs);
            public EDDStringASCIIDataObject pb_display_ser_num = new EDDStringASCIIDataObject(pb_display_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_enp_version = new EDDStringASCIIDataObject(pb_enp_version_Attrs);
            public EDDStringASCIIDataObject pb_sensor_1_software_revision = new EDDStringASCIIDataObject(pb_sensor_1_software_revision_Attrs);
            /// <summary>
            /// The last and current errors are both 16-bit enumerations, while pb_clear_last_error
            /// is an 8-bit enumeration.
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
            /// The diagnosis value and pb_diagnosis_extension are the only 32-bit bit enumerations,
            /// giving each 32 separate flag bits.
            /// </summary>
            public EDDBitEnumerated32DataObject pb_diagnosis = new EDDBitEnumerated32DataObject(pb_diagnosis_Attrs);
            public EDDStringASCIIDataObject pb_sensor_5_ser_num = new EDDStringASCIIDataObject(pb_sensor_5_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_order_code = new EDDStringASCIIDataObject(pb_order_code_Attrs);
            public EDDEnumerated8DataObject pb_daylight_saving_active = new EDDEnumerated8DataObject(pb_daylight_saving_active_Attrs);
            public EDDStringASCIIDataObject pb_sensor_6_ser_num = new EDDStringASCIIDataObject(pb_sensor_6_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_target_mode = new EDDEnumerated8DataObject(pb_target_mode_Attrs);
            public EDDEnumerated8DataObject pb_device_id_num = new EDDEnumerated8DataObject(pb_device_id_num_Attrs);
            public EDDU8DataObject pb_current_diag_port = new EDDU8DataObject(pb_current_diag_port_Attrs);
            public EDDEnumerated8DataObject pb_dpv0_state = new EDDEnumerated8DataObject(pb_dpv0_state_Attrs);
            public EDDStringASCIIDataObject pb_sensor_4_ser_num = new EDDStringASCIIDataObject(pb_sensor_4_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_5_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_5_ser_num_Attrs);
            public EDDU8DataObject pb_last_diag_port = new EDDU8DataObject(pb_last_diag_port_Attrs);
            public EDDStringASCIIDataObject pb_sensor_7_ser_num = new EDDStringASCIIDataObject(pb_sensor_7_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_extented_order_code = new EDDStringASCIIDataObject(pb_extented_order_code_Attrs);
            /// <summary>
            /// This field and pb_profile_revision are the only octet strings, holding raw bytes
            /// instead of ASCII text.
            /// </summary>
            public EDDStringOctetDataObject pb_internal_parameter_1 = new EDDStringOctetDataObject(pb_internal_parameter_1_Attrs);
            public EDDStringASCIIDataObject pb_base_modul_ser_num = new EDDStringASCIIDataObject(pb_base_modul_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_last_diag_modul = new EDDEnumerated8DataObject(pb_last_diag_modul_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_6_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_6_ser_num_Attrs);
            public EDDStringASCIIDataObject pb_sensor_1_ser_num = new EDDStringASCIIDataObject(pb_sensor_1_ser_num_Attrs);
            /// <summary>
            /// The manufacturer and ident numbers are unsigned 16-bit values, while
            /// pb_device_id_num is an 8-bit enumeration.
            /// </summary>
            public EDDU16DataObject pb_device_man_id = new EDDU16DataObject(pb_device_man_id_Attrs);
            public EDDStringASCIIDataObject pb_device_message = new EDDStringASCIIDataObject(pb_device_message_Attrs);
            public EDDStringASCIIDataObject pb_sensor_7_software_revision = new EDDStringASCIIDataObject(pb_sensor_7_software_revision_Attrs);
            public EDDEnumerated8DataObject pb_global_status = new EDDEnumerated8DataObject(pb_global_status_Attrs);
            public EDDStringASCIIDataObject pb_descriptor = new EDDStringASCIIDataObject(pb_descriptor_Attrs);
            public EDDEnumerated8DataObject pb_mode_blk_actual = new EDDEnumerated8DataObject(pb_mode_blk_actual_Attrs);
            public EDDU16DataObject pb_strategy = new EDDU16DataObject(pb_strategy_Attrs);
            /// <summary>
            /// The factory reset is a 16-bit enumeration, so the value written selects an entry
            /// from its list.
            /// </summary>
            public EDDEnumerated16DataObject pb_factory_reset = new EDDEnumerated16DataObject(pb_factory_reset_Attrs);
            public EDDEnumerated8DataObject pb_profibus_enabled = new EDDEnumerated8DataObject(pb_profibus_enabled_Attrs);
            public EDDStringASCIIDataObject pb_sensor_2_software_revision = new EDDStringASCIIDataObject(pb_sensor_2_software_revision_Attrs);
            public EDDEnumerated8DataObject pb_current_diag_ne107_status = new EDDEnumerated8DataObject(pb_current_diag_ne107_status_Attrs);
            /// <summary>
            /// The status is one of the two udl fields typed as a 16-bit enumeration, with the op
            /// code declared near the top.
            /// </summary>
            public EDDEnumerated16DataObject pb_udl_status = new EDDEnumerated16DataObject(pb_udl_status_Attrs);
            public EDDStringASCIIDataObject pb_software_revision = new EDDStringASCIIDataObject(pb_software_revision_Attrs);
            public EDDStringASCIIDataObject pb_extension_modul_1_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_1_ser_num_Attrs);
            public EDDEnumerated8DataObject pb_mode_blk_normal = new EDDEnumerated8DataObject(pb_mode_blk_normal_Attrs);
            public EDDU8DataObject pb_last_diag_ne107_status = new EDDU8DataObject(pb_last_diag_ne107_status_Attrs);
            /// <summary>
            /// This is the second 32-bit bit-enumerated field, paired with pb_diagnosis.
            /// </summary>
            public EDDBitEnumerated32DataObject pb_diagnosis_extension = new EDDBitEnumerated32DataObject(pb_diagnosis_extension_Attrs);
            public EDDStringASCIIDataObject pb_sensor_4_software_revision = new EDDStringASCIIDataObject(pb_sensor_4_software_revision_Attrs);
            public EDDStringASCIIDataObject pb_sensor_8_ser_num = new EDDStringASCIIDataObject(pb_sensor_8_ser_num_Attrs);
            /// <summary>
            /// This is the last initializer to run, so every other field is already assigned when
            /// it executes.
            /// </summary>
            public EDDStringOctetDataObject pb_profile_revision = new EDDStringOctetDataObject(pb_profile_revision_Attrs);
            
            /// <summary>
            /// All setup happens in the field initializers above, which C# runs before this empty
            /// body. Once new pbContainer() returns, every field holds its own data object.
            /// </summary>
            public pbContainer() {
            }
        }
    }
}
