/*
 * Builds the decorator attribute sets for parameters of the nested pbContainer. Each private
 * static method returns a new array that describes one parameter, which shares the method's name
 * minus its _Attrs suffix. Most arrays list their entries in the same order: a PROFIBUS slot
 * configuration, a readable/writable pair, a NoConstraints marker, an optional typed default, an
 * optional enumeration or string size, a resource label, and sometimes a help text. The methods
 * share no state, read no fields and can be called in any order. The pb_st_rev set links them,
 * because its refresh list names every other parameter that has a set in this file.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AttributesDatabase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Components;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataObjects.ChannelInfo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
using CoDIA.Extension.EDD.DataTypes;
    
    /// This class defines structure of container "DatasetParameterContainer".
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class pbContainer : DataObjectContainerBase
        {
            /// <summary>
            /// A new array is built on each call, so callers never share attribute instances. The
            /// label key is "udl_veri_delay" without the pb_ prefix that most labels in this file
            /// carry, so renaming the method or parameter does not change the resource key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_veri_delay_Attrs ()
            {
                // Convert.ToUInt16(0xFFFF) turns the int 65535 into the largest UInt16. A literal
                // above 65535 would throw OverflowException when this array is built, not when the
                // code is compiled. The slot call passes 0 and 175 with the flag false.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 175, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0xFFFF)),
                    new ConstantLabelAttribute("DeviceModelResources", "udl_veri_delay", "21f118e8-3167-11e6-8564-70e2840a3eaa", "UDL_VERI_DELAY", "UDL_VERI_DELAY"),
                };
            }
            
            /// <summary>
            /// This set has no default attribute, so it ends with a label and a help entry. Like
            /// every label and help entry here, each passes the same display text twice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_number_additional_diag_Attrs ()
            {
                // The third slot argument is true here, at index 106. In this file the flag is
                // true only for indexes 17, 41, 92, 94, 101, 106, 107 and 178, and false in every
                // other set.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 106, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_number_additional_diag", "21f118e9-3167-11e6-aa62-70e2840a3eaa", "Additional diagnostics", "Additional diagnostics"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_PB_NUMBER_ADDITIONAL_DIAGNOSE", "7255d289-8f41-4f71-accb-2fbae1314d7e", "More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.", "More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided."),
                };
            }
            
            /// <summary>
            /// This is the only set here whose DeviceReadableWritableAttribute takes (true, true)
            /// rather than (true, false). It is also the only one with a
            /// UserLevelHandlingAttribute, so a change to this parameter's access involves both
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_tag_desc_Attrs ()
            {
                // EDDStringSizeAttribute(32) gives a size of 32, and the constant string default
                // is 16 characters long, within that size. The user-level path is a plain string
                // pointing at Parameters.LocalUserLevel with level 1, so the compiler will not
                // flag it if that parameter is renamed.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new ConstantStringDefaultAttribute("Liquiline CA80xx"),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_tag_desc", "21f118ea-3167-11e6-80f8-70e2840a3eaa", "Device tag", "Device tag"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_PB_TAG_DESC", "3d9b9292-f9be-449f-82f4-561eb0086baf", "The tag description of the device.", "The tag description of the device."),
                };
            }
            
            /// <summary>
            /// This set pairs a byte default of 1 with an 8-bit enumeration type. It is the only
            /// byte default of 1 in this file, and the compiler does not check that 1 is a member
            /// of the enumeration named beside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_bus_address_sw_hw_Attrs ()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 94, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BUS_ADDRESS_SW_HW_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_bus_address_sw_hw", "21f118eb-3167-11e6-af36-70e2840a3eaa", "DP Addressmode", "DP Addressmode"),
                };
            }
            
            /// <summary>
            /// This set uses a bit-enumerated 16-bit list with a U16 default of 0. The other
            /// enumerations here use plain enumerated lists with byte defaults.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_unacknowledged_Attrs ()
            {
                // This is the only slot configuration in this file with a fourth argument (2);
                // every other set passes three arguments.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 23, false, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_unacknowledged", "1a265144-3167-11e6-913f-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
                };
            }
            
            /// <summary>
            /// This set has a RefreshParametersAttribute holding a long list of parameter names, so
            /// it is the one set that refers to other parameters of this container by name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_st_rev_Attrs ()
            {
                // The refresh list names every other parameter with a set in this file, plus many
                // more, but not pb_st_rev itself. The names are string literals, so renaming a
                // parameter or its method leaves a stale entry that the compiler will not catch.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[]{
                            "pb_dpv0_watchdog_timeout",
                            "pb_current_diag_sourcetype",
                            "pb_device_ser_num",
                            "pb_baudrate",
                            "pb_dpv0_fault",
                            "pb_cpu_ser_num",
                            "pb_extension_modul_4_ser_num",
                            "pb_udl_op_code",
                            "pb_sensor_8_software_revision",
                            "pb_ident_number_selector",
                            "pb_udl_veri_delay",
                            "pb_number_additional_diag",
                            "pb_tag_desc",
                            "pb_bus_address_sw_hw",
                            "pb_device_instal_date",
                            "pb_alarm_sum_unacknowledged",
                            "pb_last_diag_sourcetype",
                            "pb_udl_revision",
                            "pb_bus_address_locked",
                            "pb_extension_modul_3_ser_num",
                            "pb_hardware_revision",
                            "pb_sensor_2_ser_num",
                            "pb_sensor_6_software_revision",
                            "pb_extension_modul_2_ser_num",
                            "pb_hw_write_protection",
                            "pb_dpv0_master",
                            "pb_order_code_as_delivered",
                            "pb_current_diag_modul",
                            "pb_utc_zone",
                            "pb_udl_feature",
                            "pb_device_id",
                            "pb_alert_key",
                            "pb_sensor_3_software_revision",
                            "pb_alarm_sum_unreported",
                            "pb_alarm_sum_disabled",
                            "pb_extension_modul_8_ser_num",
                            "pb_sensor_5_software_revision",
                            "pb_sensor_3_ser_num",
                            "pb_device_bus_address",
                            "pb_mode_blk_permitted",
                            "pb_bus_termination",
                            "pb_display_ser_num",
                            "pb_enp_version",
                            "pb_sensor_1_software_revision",
                            "pb_last_error",
                            "pb_current_error",
                            "pb_ident_number",
                            "pb_fmsy1_modul_ser_num",
                            "pb_power_supply_ser_num",
                            "pb_local_op_ena",
                            "pb_clear_last_error",
                            "pb_alarm_sum_current",
                            "pb_extension_modul_7_ser_num",
                            "pb_diagnosis",
                            "pb_sensor_5_ser_num",
                            "pb_order_code",
                            "pb_daylight_saving_active",
                            "pb_sensor_6_ser_num",
                            "pb_target_mode",
                            "pb_device_id_num",
                            "pb_current_diag_port",
                            "pb_dpv0_state",
                            "pb_sensor_4_ser_num",
                            "pb_extension_modul_5_ser_num",
                            "pb_last_diag_port",
                            "pb_sensor_7_ser_num",
                            "pb_extented_order_code",
                            "pb_internal_parameter_1",
                            "pb_base_modul_ser_num",
                            "pb_last_diag_modul",
                            "pb_extension_modul_6_ser_num",
                            "pb_sensor_1_ser_num",
                            "pb_device_man_id",
                            "pb_device_message",
                            "pb_sensor_7_software_revision",
                            "pb_global_status",
                            "pb_descriptor",
                            "pb_mode_blk_actual",
                            "pb_strategy",
                            "pb_factory_reset",
                            "pb_profibus_enabled",
                            "pb_sensor_2_software_revision",
                            "pb_current_diag_ne107_status",
                            "pb_udl_status",
                            "pb_software_revision",
                            "pb_extension_modul_1_ser_num",
                            "pb_mode_blk_normal",
                            "pb_last_diag_ne107_status",
                            "pb_diagnosis_extension",
                            "pb_sensor_4_software_revision",
                            "pb_sensor_8_ser_num",
                            "pb_profile_revision"}),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_st_rev", "21f118ed-3167-11e6-951c-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            
            /// <summary>
            /// A byte default of 0 is paired with the diagnosis source type enumeration.
            /// pb_bus_address_locked, pb_hw_write_protection and pb_current_diag_modul repeat this
            /// pairing of a 0 default with their own 8-bit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_last_diag_sourcetype_Attrs ()
            {
                // The label key matches the method name here, so unlike the udl sets it keeps the
                // pb_ prefix.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 107, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_sourcetype", "21f118ee-3167-11e6-85ab-70e2840a3eaa", "Source Modul Type", "Source Modul Type"),
                };
            }
            
            /// <summary>
            /// As in pb_udl_veri_delay, the label key drops the pb_ prefix ("udl_revision"). The
            /// U16 default is 1, converted through Convert.ToUInt16, which accepts 0 to 65535.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_revision_Attrs ()
            {
                // The slot flag is false at index 172, next to the other udl set at 175.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 172, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1)),
                    new ConstantLabelAttribute("DeviceModelResources", "udl_revision", "21f118ef-3167-11e6-98d5-70e2840a3eaa", "UDL_REVISION", "UDL_REVISION"),
                };
            }
            
            /// <summary>
            /// A byte default of 0 is paired with a yes/no enumeration type. The slot index 178 is
            /// the highest in this file with the flag set to true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_bus_address_locked_Attrs ()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 178, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_bus_address_locked", "21f118f0-3167-11e6-9cde-70e2840a3eaa", "Device address locked", "Device address locked"),
                };
            }
            
            /// <summary>
            /// Four sets share the same shape: this one, pb_sensor_2_ser_num,
            /// pb_sensor_6_software_revision and pb_extension_modul_2_ser_num. Each has the (true,
            /// false) access pair, a string size of 16, no default and no help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_3_ser_num_Attrs ()
            {
                // The label numbers the slot one lower than the parameter name does.
                // extension_modul_3 shows "Modul slot 2", and extension_modul_2 shows "Modul slot
                // 1".
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 139, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_3_ser_num", "21f118f1-3167-11e6-889a-70e2840a3eaa", "Modul slot 2", "Modul slot 2"),
                };
            }
            
            /// <summary>
            /// This sensor label uses the same number as the parameter name ("Sensor 2"), unlike
            /// the extension module labels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_2_ser_num_Attrs ()
            {
                // The slot flag is false at index 146. All four size-16 string sets here pass
                // false.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 146, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_2_ser_num", "21f118f3-3167-11e6-8c67-70e2840a3eaa", "Sensor 2", "Sensor 2"),
                };
            }
            
            /// <summary>
            /// The label text "Sensor 6" does not say this is a software revision; only the key
            /// pb_sensor_6_software_revision marks the difference.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_6_software_revision_Attrs ()
            {
                // The slot index is 158, the highest of the four size-16 string sets (138, 139,
                // 146 and 158).
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 158, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_6_software_revision", "21f118f4-3167-11e6-8a28-70e2840a3eaa", "Sensor 6", "Sensor 6"),
                };
            }
            
            /// <summary>
            /// This set has the same shape as pb_extension_modul_3_ser_num, apart from its slot
            /// index 138 and its label "Modul slot 1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_2_ser_num_Attrs ()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 138, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_2_ser_num", "21f118f5-3167-11e6-bfa3-70e2840a3eaa", "Modul slot 1", "Modul slot 1"),
                };
            }
            
            /// <summary>
            /// This is one of four sets here with a help entry. Each help key has a PA_ prefix and
            /// differs from its label key: PA_PB_NUMBER_ADDITIONAL_DIAGNOSE, PA_PB_TAG_DESC,
            /// PA_ST_REV and PA_PB_HW_WRITE_PROTECTION.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_hw_write_protection_Attrs ()
            {
                // The slot flag is true at index 41, and a byte default of 0 is paired with the
                // write protection enumeration, following the same pattern as
                // pb_bus_address_locked.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 41, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_HW_WRITE_PROTECTION_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_hw_write_protection", "21f118f6-3167-11e6-9e9b-70e2840a3eaa", "Write Protection (Hardware)", "Write Protection (Hardware)"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_PB_HW_WRITE_PROTECTION", "233b60a9-44f4-4a3b-8f8a-8f637e5f1dd2", "Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).", "Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9)."),
                };
            }
            
            /// <summary>
            /// With only the slot, access, NoConstraints and label entries, this is the only
            /// four-entry set in this file. It has no default, no size and no enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_dpv0_master_Attrs ()
            {
                // The slot flag is true at index 92, though this set has no enumeration or
                // default, unlike most other true-flag sets.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 92, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_master", "21f118f7-3167-11e6-b1f3-70e2840a3eaa", "Master Class 1", "Master Class 1"),
                };
            }
            
            /// <summary>
            /// The string size of 60 is the largest in this file; the others use 16 and 32.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_order_code_as_delivered_Attrs ()
            {
                // The slot flag is false at index 183, the highest slot index used in this file.
                // There is no string default, so only the size bounds this value.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 183, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(60),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_order_code_as_delivered", "21f118f8-3167-11e6-8154-70e2840a3eaa", "Original order code ext.", "Original order code ext."),
                };
            }
            
            /// <summary>
            /// The enumeration type is named after the parameter itself
            /// (pb_current_diag_modul_Enumerated8), as in pb_utc_zone, rather than being a shared
            /// ENUM8_ type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_current_diag_modul_Attrs ()
            {
                // The slot flag is true at index 101, and the byte default 0 is paired with that
                // per-parameter enumeration.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 101, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(pb_current_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_modul", "21f118f9-3167-11e6-9b93-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot"),
                };
            }
            
            /// <summary>
            /// The byte default of 14 is the largest byte default here. As with the others, the
            /// compiler does not check it against the enumeration listed with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_utc_zone_Attrs ()
            {
                // The slot flag is false at index 176. The per-parameter enumeration and the
                // default of 14 must stay consistent with each other when either is changed.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 176, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(14),
                    new ConstantEDDEnumeratedListAttribute(typeof(pb_utc_zone_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_utc_zone", "21f118fa-3167-11e6-8045-70e2840a3eaa", "Time zone (UTC)", "Time zone (UTC)"),
                };
            }
        }
    }
}
