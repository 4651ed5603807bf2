// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/pbContainer.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.EDDBasedConstraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using Name = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute.RefreshParameterOptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class pbContainer
        {
            /// <summary>
            /// The resource key "udl_veri_delay" has no "pb_" prefix, unlike most labels here. The
            /// default 0xFFFF is the largest value a U16 can hold.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 175)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU16DefaultAttribute(  0xFFFF  )]
            [ConstantLabel("DeviceModelResources", "udl_veri_delay", "c5999231-3166-11e6-a20e-70e2840a3eaa", "UDL_VERI_DELAY", "UDL_VERI_DELAY")]
            private static DataObjectDecoratorAttributeBase[] pb_udl_veri_delay_Attrs()
            {return null;}
            /// <summary>
            /// This entry has no default. The help text covers the case where more than one
            /// diagnosis event is active, and details are given only for the highest priority one.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 106, true)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantLabel("DeviceModelResources", "pb_number_additional_diag", "c5999232-3166-11e6-a31f-70e2840a3eaa", "Additional diagnostics", "Additional diagnostics")]
            [ConstantHelp("DeviceModelResources", "PA_PB_NUMBER_ADDITIONAL_DIAGNOSE", "7255d289-8f41-4f71-accb-2fbae1314d7e", "More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.", "More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.")]
            private static DataObjectDecoratorAttributeBase[] pb_number_additional_diag_Attrs()
            {return null;}
            /// <summary>
            /// The string holds at most 32 characters, and the default "Liquiline CM44x" (15
            /// characters) fits. This is the only entry that passes a second flag to the read/write
            /// attribute and gates access by user level 1, taken from
            /// "$.Parameters.LocalUserLevel".
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [ConstantStringDefaultAttribute("Liquiline CM44x")]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "pb_tag_desc", "c5999233-3166-11e6-9934-70e2840a3eaa", "Device tag", "Device tag")]
            [ConstantHelp("DeviceModelResources", "PA_PB_TAG_DESC", "3d9b9292-f9be-449f-82f4-561eb0086baf", "The tag description of the device.", "The tag description of the device.")]
            private static DataObjectDecoratorAttributeBase[] pb_tag_desc_Attrs()
            {return null;}
            /// <summary>
            /// The default 0x01 is an ENUM8_BUS_ADDRESS_SW_HW_Enumerated8 value.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 94, true)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU8DefaultAttribute(  0x01  )]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BUS_ADDRESS_SW_HW_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "pb_bus_address_sw_hw", "c5999234-3166-11e6-92b1-70e2840a3eaa", "DP Addressmode", "DP Addressmode")]
            private static DataObjectDecoratorAttributeBase[] pb_bus_address_sw_hw_Attrs()
            {return null;}
            /// <summary>
            /// Unlike the other slot entries, this one passes a fourth argument, 2. The value is a
            /// 16-bit bit field decoded by DS42_BitEnumerated16, so the default of 0 means no bit
            /// is set.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 23, false, 2)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU16DefaultAttribute(0)]
            [ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))]
            [ConstantLabel("DeviceModelResources", "pb_alarm_sum_unacknowledged", "bea7775e-3166-11e6-990b-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")]
            private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_unacknowledged_Attrs()
            {return null;}
            /// <summary>
            /// Writing this static revision counter makes every parameter named in this list be
            /// read again from the device. Each entry must match an existing parameter name
            /// exactly, and a parameter left out of the list keeps its old value after the write.
            /// The counter itself is not in the list. The default is 0, converted to UInt16 to
            /// match the U16 type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 17, true)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU16DefaultAttribute((ushort)(  0  ))]
            [RefreshParametersAttribute("pb_dpv0_watchdog_timeout", "pb_current_diag_sourcetype", "pb_device_ser_num", "pb_baudrate", "pb_dpv0_fault", "pb_cpu_ser_num", "pb_extension_modul_4_ser_num", "pb_udl_op_code", "pb_sensor_8_software_revision", "pb_ident_number_selector", "pb_udl_veri_delay", "pb_number_additional_diag", "pb_tag_desc", "pb_bus_address_sw_hw", "pb_device_instal_date", "pb_alarm_sum_unacknowledged", "pb_last_diag_sourcetype", "pb_udl_revision", "pb_bus_address_locked", "pb_extension_modul_3_ser_num", "pb_hardware_revision", "pb_sensor_2_ser_num", "pb_sensor_6_software_revision", "pb_extension_modul_2_ser_num", "pb_hw_write_protection", "pb_dpv0_master", "pb_order_code_as_delivered", "pb_current_diag_modul", "pb_utc_zone", "pb_udl_feature", "pb_device_id", "pb_alert_key", "pb_sensor_3_software_revision", "pb_alarm_sum_unreported", "pb_alarm_sum_disabled", "pb_extension_modul_8_ser_num", "pb_sensor_5_software_revision", "pb_sensor_3_ser_num", "pb_device_bus_address", "pb_mode_blk_permitted", "pb_bus_termination", "pb_display_ser_num", "pb_enp_version", "pb_sensor_1_software_revision", "pb_last_error", "pb_current_error", "pb_ident_number", "pb_fmsy1_modul_ser_num", "pb_power_supply_ser_num", "pb_local_op_ena", "pb_clear_last_error", "pb_alarm_sum_current", "pb_extension_modul_7_ser_num", "pb_diagnosis", "pb_sensor_5_ser_num", "pb_order_code", "pb_daylight_saving_active", "pb_sensor_6_ser_num", "pb_target_mode", "pb_device_id_num", "pb_current_diag_port", "pb_dpv0_state", "pb_sensor_4_ser_num", "pb_extension_modul_5_ser_num", "pb_last_diag_port", "pb_sensor_7_ser_num", "pb_extented_order_code", "pb_internal_parameter_1", "pb_base_modul_ser_num", "pb_last_diag_modul", "pb_extension_modul_6_ser_num", "pb_sensor_1_ser_num", "pb_device_man_id", "pb_device_message", "pb_sensor_7_software_revision", "pb_global_status", "pb_descriptor", "pb_mode_blk_actual", "pb_strategy", "pb_factory_reset", "pb_profibus_enabled", "pb_sensor_2_software_revision", "pb_current_diag_ne107_status", "pb_udl_status", "pb_software_revision", "pb_extension_modul_1_ser_num", "pb_mode_blk_normal", "pb_last_diag_ne107_status", "pb_diagnosis_extension", "pb_sensor_4_software_revision", "pb_sensor_8_ser_num", "pb_profile_revision")]
            [ConstantLabel("DeviceModelResources", "pb_st_rev", "c5999236-3166-11e6-a3e4-70e2840a3eaa", "Static Revision No.", "Static Revision No.")]
            [ConstantHelp("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")]
            private static DataObjectDecoratorAttributeBase[] pb_st_rev_Attrs()
            {return null;}
            /// <summary>
            /// The source type is read through ENUM8_DIAG_SOURCETYPE_Enumerated8 and defaults to
            /// 0x00.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 107, true)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU8DefaultAttribute(  0x00  )]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "pb_last_diag_sourcetype", "c5999237-3166-11e6-adbd-70e2840a3eaa", "Source Modul Type", "Source Modul Type")]
            private static DataObjectDecoratorAttributeBase[] pb_last_diag_sourcetype_Attrs()
            {return null;}
            /// <summary>
            /// The default 0x0001 is converted to UInt16 to match the U16 default type. Like the
            /// entry at index 175, its label key has no "pb_" prefix.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 172, false)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU16DefaultAttribute((ushort)(  0x0001  ))]
            [ConstantLabel("DeviceModelResources", "udl_revision", "c5999238-3166-11e6-8210-70e2840a3eaa", "UDL_REVISION", "UDL_REVISION")]
            private static DataObjectDecoratorAttributeBase[] pb_udl_revision_Attrs()
            {return null;}
            /// <summary>
            /// This is a yes/no value from ENUM8_BOOL_YESNO_Enumerated8, and its default 0x00 is
            /// one of the two choices.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 178, true)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU8DefaultAttribute(  0x00  )]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "pb_bus_address_locked", "c5999239-3166-11e6-8434-70e2840a3eaa", "Device address locked", "Device address locked")]
            private static DataObjectDecoratorAttributeBase[] pb_bus_address_locked_Attrs()
            {return null;}
            /// <summary>
            /// The label reads "Modul slot 2" although the name says modul_3. The number in the
            /// label is one less than the number in the name, as in the modul_2 entry further down.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 139, false)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [EDDStringSizeAttribute(16)]
            [ConstantLabel("DeviceModelResources", "pb_extension_modul_3_ser_num", "c599923a-3166-11e6-aff4-70e2840a3eaa", "Modul slot 2", "Modul slot 2")]
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_3_ser_num_Attrs()
            {return null;}
            /// <summary>
            /// This is a 16-character serial number string with no default, at index 146.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 146, false)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [EDDStringSizeAttribute(16)]
            [ConstantLabel("DeviceModelResources", "pb_sensor_2_ser_num", "c599923c-3166-11e6-be18-70e2840a3eaa", "Sensor 2", "Sensor 2")]
            private static DataObjectDecoratorAttributeBase[] pb_sensor_2_ser_num_Attrs()
            {return null;}
            /// <summary>
            /// The label is just "Sensor 6" for a software revision string. It gives the same text
            /// as a serial number label would, so only the name tells the two apart.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 158, false)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [EDDStringSizeAttribute(16)]
            [ConstantLabel("DeviceModelResources", "pb_sensor_6_software_revision", "c599923d-3166-11e6-bade-70e2840a3eaa", "Sensor 6", "Sensor 6")]
            private static DataObjectDecoratorAttributeBase[] pb_sensor_6_software_revision_Attrs()
            {return null;}
            /// <summary>
            /// The label "Modul slot 1" follows the same offset: the name says modul_2.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 138, false)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [EDDStringSizeAttribute(16)]
            [ConstantLabel("DeviceModelResources", "pb_extension_modul_2_ser_num", "c599923e-3166-11e6-935c-70e2840a3eaa", "Modul slot 1", "Modul slot 1")]
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_2_ser_num_Attrs()
            {return null;}
            /// <summary>
            /// The value shows a hardware switch position. The help text says it can not be
            /// modified by remote access, even though the entry is marked readable and writable.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 41, true)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU8DefaultAttribute(  0x00  )]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM8_HW_WRITE_PROTECTION_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "pb_hw_write_protection", "c599923f-3166-11e6-b05b-70e2840a3eaa", "Write Protection (Hardware)", "Write Protection (Hardware)")]
            [ConstantHelp("DeviceModelResources", "PA_PB_HW_WRITE_PROTECTION", "233b60a9-44f4-4a3b-8f8a-8f637e5f1dd2", "Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).", "Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).")]
            private static DataObjectDecoratorAttributeBase[] pb_hw_write_protection_Attrs()
            {return null;}
            /// <summary>
            /// There is no default, value list or string size here, so only the slot, index and
            /// access rights describe this value.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 92, true)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantLabel("DeviceModelResources", "pb_dpv0_master", "c5999240-3166-11e6-a423-70e2840a3eaa", "Master Class 1", "Master Class 1")]
            private static DataObjectDecoratorAttributeBase[] pb_dpv0_master_Attrs()
            {return null;}
            /// <summary>
            /// This is the longest string in this part at 60 characters. There is no default, so
            /// the value comes only from the device.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 183, false)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [EDDStringSizeAttribute(60)]
            [ConstantLabel("DeviceModelResources", "pb_order_code_as_delivered", "c5999241-3166-11e6-aa37-70e2840a3eaa", "Original order code ext.", "Original order code ext.")]
            private static DataObjectDecoratorAttributeBase[] pb_order_code_as_delivered_Attrs()
            {return null;}
            /// <summary>
            /// The value list is a type specific to this parameter rather than a shared ENUM8 list.
            /// The default is 0x00.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 101, true)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]
            [ConstantU8DefaultAttribute(  0x00  )]
            [ConstantEDDEnumeratedListAttribute(typeof(pb_current_diag_modul_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "pb_current_diag_modul", "c5999242-3166-11e6-9798-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")]
            private static DataObjectDecoratorAttributeBase[] pb_current_diag_modul_Attrs()
            {return null;}
            /// <summary>
            /// The one-byte default 0x0E (14) is shown through the value list
            /// pb_utc_zone_Enumerated8.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(0, 176, false)]
            [DeviceReadableWritableAttribute(true)]
            [NoConstraints]            
            [ConstantU8DefaultAttribute(  0x0E  )]
            [ConstantEDDEnumeratedListAttribute(typeof(pb_utc_zone_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "pb_utc_zone", "c59c031e-3166-11e6-b9e3-70e2840a3eaa", "Time zone (UTC)", "Time zone (UTC)")]
            private static DataObjectDecoratorAttributeBase[] pb_utc_zone_Attrs()
            {return null;}
        }
    }
}
