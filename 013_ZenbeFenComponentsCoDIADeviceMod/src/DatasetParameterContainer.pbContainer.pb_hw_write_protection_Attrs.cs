/*
 * Supplies the decorator attributes that describe each device parameter held in the nested
 * pbContainer. Every private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array, with new attribute instances, on each call, so no array
 * or attribute is shared between calls. Each array opens with a PROFIBUS slot configuration, a
 * readable/writable flag pair and a no-constraints marker. Whichever of a default value, an
 * enumerated or bit-enumerated list type, or a string size applies comes next, and the array ends
 * with a label and sometimes a help text keyed into DeviceModelResources. Because the methods are
 * private, only code inside pbContainer, in any part of the partial class, can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ECMa = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using PA = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    /// <summary>
    /// Contains all Parameters of the specific DeviceModel
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container containing Parameter "pb_hw_write_protection".
        /// </summary>
        public partial class pbContainer : DataObjectContainerBase
        {        
           /// <summary>
           /// Pairs an 8-bit default of 0 with the ENUM8_HW_WRITE_PROTECTION_Enumerated8 list type,
           /// which is passed as a Type object rather than as a member value.
           /// </summary>
           private static DataObjectDecoratorAttributeBase[] pb_hw_write_protection_Attrs()
            {
                // The label uses the parameter's own name as its key, while the help text uses a
                // separate PA_-prefixed key, so the two are looked up under different resource
                // names. Both pass the same display string twice.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,41,true),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU8DefaultAttribute(0),
                 new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_HW_WRITE_PROTECTION_Enumerated8)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_hw_write_protection", "6576f9ba-3166-11e6-99c0-70e2840a3eaa", "Write Protection (Hardware)", "Write Protection (Hardware)"),
                 new ECMa.ConstantHelpAttribute("DeviceModelResources", "PA_PB_HW_WRITE_PROTECTION", "233b60a9-44f4-4a3b-8f8a-8f637e5f1dd2", "Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).", "Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).")
                };
            }          
            /// <summary>
            /// Carries no default, no enumerated list and no string size, only the slot, access,
            /// constraint and label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_dpv0_master_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,92,true),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_master", "6576f9bb-3166-11e6-81ee-70e2840a3eaa", "Master Class 1", "Master Class 1")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_order_code_as_delivered_Attrs()
            {
                // This is the only entry with a string size of 60. Every other string-sized entry
                // in this container uses 16.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,183,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(60),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_order_code_as_delivered", "6576f9bc-3166-11e6-af0f-70e2840a3eaa", "Original order code ext.", "Original order code ext.")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_current_diag_modul_Attrs()
            {
                // The default of 0 is a raw byte, not a member of
                // pb_current_diag_modul_Enumerated8, so renaming or renumbering that enumeration
                // leaves this default unchanged.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,101,true),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU8DefaultAttribute(0),
                 new ConstantEDDEnumeratedListAttribute(typeof(pb_current_diag_modul_Enumerated8)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_modul", "6576f9bd-3166-11e6-b12b-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_utc_zone_Attrs()
            {
                // The default of 14 is likewise a plain byte next to the pb_utc_zone_Enumerated8
                // list type. Any change to the list's values must be checked against this number
                // by hand.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,176,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU8DefaultAttribute(14),
                 new ConstantEDDEnumeratedListAttribute(typeof(pb_utc_zone_Enumerated8)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_utc_zone", "6576f9be-3166-11e6-acae-70e2840a3eaa", "Time zone (UTC)", "Time zone (UTC)")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_udl_feature_Attrs()
            {
                // Convert.ToUInt16(7) gives the ushort 7 for a 16-bit default. No enumerated list
                // accompanies it, unlike the 8-bit defaults elsewhere in this container.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,171,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU16DefaultAttribute(Convert.ToUInt16(7)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "udl_feature", "6576f9bf-3166-11e6-a1e2-70e2840a3eaa", "UDL_FEATURE", "UDL_FEATURE")
                };
            }          
            /// <summary>
            /// The default "Liquistation BELVIFEN" is exactly 16 characters, which fills the
            /// 16-character limit. A longer default would exceed EDDStringSizeAttribute(16).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_id_Attrs()
            {
                // This is the only entry with a string default, given through
                // ConstantStringDefaultAttribute after its EDDStringSizeAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,27,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(16),
                 new ECMa.ConstantStringDefaultAttribute("Liquistation BELVIFEN"),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_device_id", "6576f9c0-3166-11e6-a04c-70e2840a3eaa", "Device ID", "Device ID"),
                 new ECMa.ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_ID", "6e39f34b-f538-49e6-9652-1561a2a6b746", "Manufacturer specific identification of the device.", "Manufacturer specific identification of the device.")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_alert_key_Attrs()
            {
                // This is the only entry whose second access flag is true, and the only one with a
                // UserLevelHandlingAttribute, which takes level 1 and the path string
                // "$.Parameters.LocalUserLevel". Convert.ToByte(0) yields the same byte 0 that
                // other entries pass as a literal.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,20,false),
                 new DeviceReadableWritableAttribute(true,true),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU8DefaultAttribute(Convert.ToByte(0)),
                 new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_alert_key", "6576f9c1-3166-11e6-b73c-70e2840a3eaa", "Alert key", "Alert key"),
                 new ECMa.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_sensor_3_software_revision_Attrs()
            {
                // The shown sensor software revision entries use slot arguments 153, 155 and 157
                // for sensors 1, 3 and 5, each as a 16-character string.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,155,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(16),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_3_software_revision", "6576f9c2-3166-11e6-b563-70e2840a3eaa", "Sensor 3", "Sensor 3")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_unreported_Attrs()
            {
                // Both alarm summary entries pass 23 as the second slot argument and differ only
                // in the fourth argument, 4 here and 6 for the disabled entry.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,23,false,4),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU16DefaultAttribute(0),
                 new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_unreported", "5e3893d7-3166-11e6-92d4-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_disabled_Attrs()
            {
                // Uses the same DS42_BitEnumerated16 bit list and 16-bit default as the unreported
                // entry, so a default of 0 starts with no bit set.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,23,false,6),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU16DefaultAttribute(0),
                 new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_disabled", "5e3893d8-3166-11e6-bf5d-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_8_ser_num_Attrs()
            {
                // A 16-character string with slot argument 144 and label "Modul slot 7", given
                // without any default or help text.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,144,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(16),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_8_ser_num", "6576f9c3-3166-11e6-9426-70e2840a3eaa", "Modul slot 7", "Modul slot 7")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_sensor_5_software_revision_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,157,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(16),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_5_software_revision", "6576f9c4-3166-11e6-8729-70e2840a3eaa", "Sensor 5", "Sensor 5")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_sensor_3_ser_num_Attrs()
            {
                // Shares the label text "Sensor 3" with the sensor 3 software revision entry. Only
                // the resource key and the slot argument (147 against 155) tell the two apart.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,147,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(16),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_3_ser_num", "6576f9c5-3166-11e6-a06e-70e2840a3eaa", "Sensor 3", "Sensor 3")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_device_bus_address_Attrs()
            {
                // The third slot argument is true here, as it is for hw_write_protection,
                // dpv0_master, current_diag_modul, mode_blk_permitted, bus_termination and
                // last_error. All other entries pass false.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,74,true),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_device_bus_address", "6576f9c6-3166-11e6-8ae1-70e2840a3eaa", "Device address", "Device address"),
                 new ECMa.ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_BUS_ADDRESS", "f6777954-08bd-4de0-aa1c-b392c6767b87", "PROFIBUS address of the device.", "PROFIBUS address of the device.")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_mode_blk_permitted_Attrs()
            {
                // Combines a true third slot argument with a fourth argument of 1, and sets a raw
                // default of 136 next to the DS37_Enumerated8 list type. Its help key PA_MODE_BLK
                // does not repeat the label key.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,22,true,1),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU8DefaultAttribute(136),
                 new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_permitted", "5e49354a-3166-11e6-a781-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                 new ECMa.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_bus_termination_Attrs()
            {
                // Sets an 8-bit default of 0 with its own pb_bus_termination_Enumerated8 list, in
                // the same pattern as the write-protection entry.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,179,true),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ECMa.ConstantU8DefaultAttribute(0),
                 new ConstantEDDEnumeratedListAttribute(typeof(pb_bus_termination_Enumerated8)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_bus_termination", "6576f9c7-3166-11e6-99a9-70e2840a3eaa", "Bus termination", "Bus termination")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_display_ser_num_Attrs()
            {
                // A 16-character string at slot argument 132, with a label and no help.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,132,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(16),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_display_ser_num", "65794391-3166-11e6-b861-70e2840a3eaa", "Display", "Display")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_enp_version_Attrs()
            {
                // Has the same 16-character string size as the display entry, but adds a help text
                // under the PA_PB_ENP_VERSION key.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,85,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(16),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_enp_version", "65794392-3166-11e6-a7b1-70e2840a3eaa", "ENP version", "ENP version"),
                 new ECMa.ConstantHelpAttribute("DeviceModelResources", "PA_PB_ENP_VERSION", "a8fe93ae-b0fd-4741-9766-e78fbf2863ef", "Version of the ENP (electronic name plate).", "Version of the ENP (electronic name plate).")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_sensor_1_software_revision_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,153,false),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new EDDStringSizeAttribute(16),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_1_software_revision", "65794393-3166-11e6-8277-70e2840a3eaa", "Sensor 1", "Sensor 1")
                };
            }          
            private static DataObjectDecoratorAttributeBase[] pb_last_error_Attrs()
            {
                // The enumerated list here is a 16-bit type, and no default attribute is given.
                // This array is the only enumerated entry in this container that sets no initial
                // value.
                return new DataObjectDecoratorAttributeBase[] {
                 new PA.CommunicationConfigPROFIBUSSlotAttribute(0,69,true),
                 new DeviceReadableWritableAttribute(true,false),
                 new ECMa.NoConstraintsAttribute(),
                 new ConstantEDDEnumeratedListAttribute(typeof(pb_last_error_Enumerated16)),
                 new ECMa.ConstantLabelAttribute("DeviceModelResources", "pb_last_error", "65794394-3166-11e6-8c58-70e2840a3eaa", "Diagnosis code", "Diagnosis code"),
                 new ECMa.ConstantHelpAttribute("DeviceModelResources", "PA_PB_LAST_ERROR", "49411596-1a2e-4bbf-b687-eb354ae95da7", "This parameter contains the error/warning code that disappeared last.", "This parameter contains the error/warning code that disappeared last.")
                };
            }
        }
    }
}
