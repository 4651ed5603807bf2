/*
 * Holds one typed device-parameter object per parameter and creates every one of them when a
 * pbContainer is constructed, each from its matching _Attrs member. The type of each field decides
 * how its value is held: unsigned integers (U8, U16, U32), 8- or 16-bit enumerations, 16- or
 * 32-bit bit enumerations, ASCII or octet strings, or records. pbContainer is nested inside
 * DatasetParameterContainer, and both derive from DataObjectContainerBase. No method here needs to
 * be called in any order; all set-up happens in field initializers, before the empty constructor
 * body runs.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes.DataTypes.BitString;
using CoDIA.Extension.EDDDataTypes.DataTypes.Enumerated;
using CoDIA.Extension.EDDDataTypes.DataTypes.Float;
using CoDIA.Extension.EDDDataTypes.DataTypes.Integer;
using CoDIA.Extension.EDDDataTypes.DataTypes.IntegerEnumerated;
using CoDIA.Extension.EDDDataTypes.DataTypes.String;
using CoDIA.Extension.EDDDataTypes.DataTypes.StructuredData;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InternalEntities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Behaviors.ApplicationData;
using CoDIA.Services.Behaviors.ApplicationProcess;
using CoDIA.Services.Behaviors.DataManagement;
using CoDIA.Services.Behaviors.GeneralDeviceRequest;
using CoDIA.Services.Behaviors.MethodProgramming;
using CoDIA.Services.Behaviors.ObjectModelAdministration;
using CoDIA.Services.Commons.ApplicationData;
using CoDIA.Services.Commons.DataManagementModel;
using CoDIA.Services.Commons.DeviceDataProcessing;
using CoDIA.Services.Registration.BehaviorSet.ApplicationData;
using CoDIA.Services.Registration.BehaviorSet.ApplicationProcess;
using CoDIA.Services.Registration.BehaviorSet.DataManagement;
using CoDIA.Services.Registration.BehaviorSet.GeneralDeviceRequest;
using CoDIA.Services.Registration.BehaviorSet.MethodProgramming;
using CoDIA.Services.Registration.BehaviorSet.ObjectModelAdministration;
using CoDIA.Services.Runtime.ApplicationData;
using CoDIA.Services.Runtime.ApplicationProcess;
using CoDIA.Services.Runtime.DataManagement;
using CoDIA.Services.Runtime.GeneralDeviceRequest;
using CoDIA.Services.Runtime.MethodProgramming;
using CoDIA.Services.Runtime.ObjectModelAdministration;
using Com.Softing.CoDIA.Extension.EDDDataTypes.DataTypes.Enumerated;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
  /// <summary>
  /// Represents the dataset of container.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase {

    /// <summary>
    /// Represents the Parameter set of container.
    /// </summary>
    public partial class pbContainer : DataObjectContainerBase {
      /// <summary>
      /// Record-typed object for the alarm summary. The four 16-bit bit-enumerated alarm fields
      /// further down (current, unacknowledged, unreported, disabled) are separate objects, and no
      /// code in this class connects them to this record.
      /// </summary>
      public EDDRecordDataObject pb_alarm_sum_record = new EDDRecordDataObject(pb_alarm_sum_record_Attrs);
      /// <summary>
      /// The mode block appears both as this record and as four 8-bit enumerated fields (permitted,
      /// actual, normal and target). As with the alarm summary, nothing in this class keeps the
      /// record and those fields in step.
      /// </summary>
      public EDDRecordDataObject pb_mode_blk_record = new EDDRecordDataObject(pb_mode_blk_record_Attrs);
      /// <summary>
      /// C# forbids an instance field initializer from referring to another instance member, so
      /// each _Attrs argument must be static or constant. The attribute set is therefore shared by
      /// all pbContainer instances, while every instance gets its own data object.
      /// </summary>
      public EDDU32DataObject pb_dpv0_watchdog_timeout = new EDDU32DataObject(pb_dpv0_watchdog_timeout_Attrs);
      public EDDEnumerated8DataObject pb_current_diag_sourcetype = new EDDEnumerated8DataObject(pb_current_diag_sourcetype_Attrs);
      /// <summary>
      /// Serial numbers, revisions, order codes, tags and messages all use the ASCII string object
      /// type. The permitted length of each comes from its attribute set, not from this class.
      /// </summary>
      public EDDStringASCIIDataObject pb_device_ser_num = new EDDStringASCIIDataObject(pb_device_ser_num_Attrs);
      public EDDEnumerated8DataObject pb_baudrate = new EDDEnumerated8DataObject(pb_baudrate_Attrs);
      public EDDEnumerated8DataObject pb_dpv0_fault = new EDDEnumerated8DataObject(pb_dpv0_fault_Attrs);
      public EDDStringASCIIDataObject pb_cpu_ser_num = new EDDStringASCIIDataObject(pb_cpu_ser_num_Attrs);
      public EDDStringASCIIDataObject pb_extension_modul_4_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_4_ser_num_Attrs);
      /// <summary>
      /// A 16-bit enumerated object, unlike the 8-bit ones such as pb_baudrate. The width is fixed
      /// by the field's type, so moving a parameter between the two widths means changing both the
      /// field type and its constructor.
      /// </summary>
      public EDDEnumerated16DataObject pb_udl_op_code = new EDDEnumerated16DataObject(pb_udl_op_code_Attrs);
      public EDDStringASCIIDataObject pb_sensor_8_software_revision = new EDDStringASCIIDataObject(pb_sensor_8_software_revision_Attrs);
      public EDDEnumerated8DataObject pb_ident_number_selector = new EDDEnumerated8DataObject(pb_ident_number_selector_Attrs);
      public EDDU16DataObject pb_udl_veri_delay = new EDDU16DataObject(pb_udl_veri_delay_Attrs);
      /// <summary>
      /// An unsigned 8-bit object, so it can hold values from 0 to 255 only.
      /// </summary>
      public EDDU8DataObject pb_number_additional_diag = new EDDU8DataObject(pb_number_additional_diag_Attrs);
      public EDDStringASCIIDataObject pb_tag_desc = new EDDStringASCIIDataObject(pb_tag_desc_Attrs);
      public EDDEnumerated8DataObject pb_bus_address_sw_hw = new EDDEnumerated8DataObject(pb_bus_address_sw_hw_Attrs);
      public EDDStringASCIIDataObject pb_device_instal_date = new EDDStringASCIIDataObject(pb_device_instal_date_Attrs);
      /// <summary>
      /// A 16-bit bit-enumerated object, meaning each of the 16 bits can carry its own meaning. It
      /// belongs to the same alarm-summary group as pb_alarm_sum_unreported, pb_alarm_sum_disabled
      /// and pb_alarm_sum_current, and all four share this type.
      /// </summary>
      public EDDBitEnumerated16DataObject pb_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(pb_alarm_sum_unacknowledged_Attrs);
      public EDDU16DataObject pb_st_rev = new EDDU16DataObject(pb_st_rev_Attrs);
      public EDDEnumerated8DataObject pb_last_diag_sourcetype = new EDDEnumerated8DataObject(pb_last_diag_sourcetype_Attrs);
      public EDDU16DataObject pb_udl_revision = new EDDU16DataObject(pb_udl_revision_Attrs);
      public EDDEnumerated8DataObject pb_bus_address_locked = new EDDEnumerated8DataObject(pb_bus_address_locked_Attrs);
      public EDDStringASCIIDataObject pb_extension_modul_3_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_3_ser_num_Attrs);
      public EDDStringASCIIDataObject pb_hardware_revision = new EDDStringASCIIDataObject(pb_hardware_revision_Attrs);
      public EDDStringASCIIDataObject pb_sensor_2_ser_num = new EDDStringASCIIDataObject(pb_sensor_2_ser_num_Attrs);
      public EDDStringASCIIDataObject pb_sensor_6_software_revision = new EDDStringASCIIDataObject(pb_sensor_6_software_revision_Attrs);
      public EDDStringASCIIDataObject pb_extension_modul_2_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_2_ser_num_Attrs);
      public EDDEnumerated8DataObject pb_hw_write_protection = new EDDEnumerated8DataObject(pb_hw_write_protection_Attrs);
      public EDDU8DataObject pb_dpv0_master = new EDDU8DataObject(pb_dpv0_master_Attrs);
      public EDDStringASCIIDataObject pb_order_code_as_delivered = new EDDStringASCIIDataObject(pb_order_code_as_delivered_Attrs);
      /// <summary>
      /// The current-diagnosis group is made up of modul, port, sourcetype and ne107 status. The
      /// matching last-diagnosis group uses the same names with the prefix pb_last_diag_ instead.
      /// </summary>
      public EDDEnumerated8DataObject pb_current_diag_modul = new EDDEnumerated8DataObject(pb_current_diag_modul_Attrs);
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
      public EDDU8DataObject pb_device_bus_address = new EDDU8DataObject(pb_device_bus_address_Attrs);
      public EDDEnumerated8DataObject pb_mode_blk_permitted = new EDDEnumerated8DataObject(pb_mode_blk_permitted_Attrs);
      public EDDEnumerated8DataObject pb_bus_termination = new EDDEnumerated8DataObject(pb_bus_termination_Attrs);
      public EDDStringASCIIDataObject pb_display_ser_num = new EDDStringASCIIDataObject(pb_display_ser_num_Attrs);
      public EDDStringASCIIDataObject pb_enp_version = new EDDStringASCIIDataObject(pb_enp_version_Attrs);
      public EDDStringASCIIDataObject pb_sensor_1_software_revision = new EDDStringASCIIDataObject(pb_sensor_1_software_revision_Attrs);
      /// <summary>
      /// pb_last_error and pb_current_error share the 16-bit enumerated type. pb_clear_last_error
      /// is a separate 8-bit enumerated object.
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
      /// A 32-bit bit-enumerated object. It has twice the width of the alarm-summary fields, and
      /// pb_diagnosis_extension uses the same type.
      /// </summary>
      public EDDBitEnumerated32DataObject pb_diagnosis = new EDDBitEnumerated32DataObject(pb_diagnosis_Attrs);
      public EDDStringASCIIDataObject pb_sensor_5_ser_num = new EDDStringASCIIDataObject(pb_sensor_5_ser_num_Attrs);
      public EDDStringASCIIDataObject pb_order_code = new EDDStringASCIIDataObject(pb_order_code_Attrs);
      public EDDEnumerated8DataObject pb_daylight_saving_active = new EDDEnumerated8DataObject(pb_daylight_saving_active_Attrs);
      public EDDStringASCIIDataObject pb_sensor_6_ser_num = new EDDStringASCIIDataObject(pb_sensor_6_ser_num_Attrs);
      /// <summary>
      /// The target-mode object of the mode-block group, declared as an 8-bit enumeration like
      /// pb_mode_blk_actual and pb_mode_blk_normal.
      /// </summary>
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
      /// An octet-string object, which holds raw bytes rather than ASCII text. Only this field and
      /// pb_profile_revision use this type.
      /// </summary>
      public EDDStringOctetDataObject pb_internal_parameter_1 = new EDDStringOctetDataObject(pb_internal_parameter_1_Attrs);
      public EDDStringASCIIDataObject pb_base_modul_ser_num = new EDDStringASCIIDataObject(pb_base_modul_ser_num_Attrs);
      public EDDEnumerated8DataObject pb_last_diag_modul = new EDDEnumerated8DataObject(pb_last_diag_modul_Attrs);
      public EDDStringASCIIDataObject pb_extension_modul_6_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_6_ser_num_Attrs);
      public EDDStringASCIIDataObject pb_sensor_1_ser_num = new EDDStringASCIIDataObject(pb_sensor_1_ser_num_Attrs);
      /// <summary>
      /// An unsigned 16-bit object, with a range from 0 to 65535. pb_ident_number, pb_st_rev and
      /// pb_strategy share this type.
      /// </summary>
      public EDDU16DataObject pb_device_man_id = new EDDU16DataObject(pb_device_man_id_Attrs);
      public EDDStringASCIIDataObject pb_device_message = new EDDStringASCIIDataObject(pb_device_message_Attrs);
      public EDDStringASCIIDataObject pb_sensor_7_software_revision = new EDDStringASCIIDataObject(pb_sensor_7_software_revision_Attrs);
      public EDDEnumerated8DataObject pb_global_status = new EDDEnumerated8DataObject(pb_global_status_Attrs);
      public EDDStringASCIIDataObject pb_descriptor = new EDDStringASCIIDataObject(pb_descriptor_Attrs);
      public EDDEnumerated8DataObject pb_mode_blk_actual = new EDDEnumerated8DataObject(pb_mode_blk_actual_Attrs);
      public EDDU16DataObject pb_strategy = new EDDU16DataObject(pb_strategy_Attrs);
      public EDDEnumerated16DataObject pb_factory_reset = new EDDEnumerated16DataObject(pb_factory_reset_Attrs);
      public EDDEnumerated8DataObject pb_profibus_enabled = new EDDEnumerated8DataObject(pb_profibus_enabled_Attrs);
      public EDDStringASCIIDataObject pb_sensor_2_software_revision = new EDDStringASCIIDataObject(pb_sensor_2_software_revision_Attrs);
      public EDDEnumerated8DataObject pb_current_diag_ne107_status = new EDDEnumerated8DataObject(pb_current_diag_ne107_status_Attrs);
      public EDDEnumerated16DataObject pb_udl_status = new EDDEnumerated16DataObject(pb_udl_status_Attrs);
      public EDDStringASCIIDataObject pb_software_revision = new EDDStringASCIIDataObject(pb_software_revision_Attrs);
      public EDDStringASCIIDataObject pb_extension_modul_1_ser_num = new EDDStringASCIIDataObject(pb_extension_modul_1_ser_num_Attrs);
      public EDDEnumerated8DataObject pb_mode_blk_normal = new EDDEnumerated8DataObject(pb_mode_blk_normal_Attrs);
      /// <summary>
      /// Declared as an unsigned 8-bit object. Its current-diagnosis counterpart,
      /// pb_current_diag_ne107_status, is declared as an 8-bit enumeration.
      /// </summary>
      public EDDU8DataObject pb_last_diag_ne107_status = new EDDU8DataObject(pb_last_diag_ne107_status_Attrs);
      public EDDBitEnumerated32DataObject pb_diagnosis_extension = new EDDBitEnumerated32DataObject(pb_diagnosis_extension_Attrs);
      public EDDStringASCIIDataObject pb_sensor_4_software_revision = new EDDStringASCIIDataObject(pb_sensor_4_software_revision_Attrs);
      public EDDStringASCIIDataObject pb_sensor_8_ser_num = new EDDStringASCIIDataObject(pb_sensor_8_ser_num_Attrs);
      /// <summary>
      /// The last field initializer. C# runs field initializers in the order they are declared, so
      /// every field above already holds its object before the constructor body starts.
      /// </summary>
      public EDDStringOctetDataObject pb_profile_revision = new EDDStringOctetDataObject(pb_profile_revision_Attrs);

      /// <summary>
      /// The constructor body is empty. The field initializers have already created every data
      /// object by the time it runs, and because the fields are public and not readonly, callers
      /// can replace any of them after construction.
      /// </summary>
      public pbContainer() {
      }
    }
  }
}
