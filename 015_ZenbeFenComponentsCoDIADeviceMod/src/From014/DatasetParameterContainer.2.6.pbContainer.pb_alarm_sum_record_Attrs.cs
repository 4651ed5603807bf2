// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.2.6.pbContainer.pb_alarm_sum_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using ZenbeFen;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes.Interfaces;
    partial class DatasetParameterContainer
    {
        partial class pbContainer
        {
            
            /// <summary>
            /// The alarm summary record lists only member names; the members are not declared in
            /// this part of the class, so each name must match a field defined elsewhere in
            /// pbContainer.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new EDDRecordMembersAttribute(new string[] {"pb_alarm_sum_current" , "pb_alarm_sum_unacknowledged" , "pb_alarm_sum_unreported" , "pb_alarm_sum_disabled"}),
                                    };
            }
            /// <summary>
            /// The block mode record groups actual, permitted and normal mode by name in that
            /// order, as with the other records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new EDDRecordMembersAttribute(new string[] {"pb_mode_blk_actual" , "pb_mode_blk_permitted" , "pb_mode_blk_normal"}),
                                    };
            }
            /// <summary>
            /// All PROFIBUS parameters here sit on slot 0. The watchdog timeout at index 93 has no
            /// default and no value list, so it is shown as a plain number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_dpv0_watchdog_timeout_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(93), (Boolean)(true)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_watchdog_timeout", "c5999227-3166-11e6-81c7-70e2840a3eaa", "DP WDT", "DP WDT"),
                                    };
            }
            /// <summary>
            /// The diagnostic source type is read-only, and its default 0 is looked up in the
            /// ENUM8_DIAG_SOURCETYPE list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_current_diag_sourcetype_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(100), (Boolean)(true)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((Byte)(0)),
                                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_sourcetype", "c5999228-3166-11e6-86b1-70e2840a3eaa", "Source Modul Type", "Source Modul Type"),
                                    };
            }
            /// <summary>
            /// Serial numbers and revisions are 16-character strings. The third slot argument is
            /// false for these string indices, unlike the numeric indices, which pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_ser_num_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(28), (Boolean)(false)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new EDDStringSizeAttribute((UInt16)(16)),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_device_ser_num", "c5999229-3166-11e6-aabe-70e2840a3eaa", "Serialnumber", "Serialnumber"),
                                    };
            }
            /// <summary>
            /// The baud rate is read-only from the tool. Default 0 is an entry in the
            /// ENUM8_BAUDRATE list, not a literal rate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_baudrate_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(96), (Boolean)(true)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((Byte)(0)),
                                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BAUDRATE_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_baudrate", "c599922a-3166-11e6-88a2-70e2840a3eaa", "Baudrate", "Baudrate"),
                                    };
            }
            /// <summary>
            /// Index 95 holds the DPV0 fault state, which is read-only with default 0 taken from
            /// the ENUM8_DPV0_FAULT list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_dpv0_fault_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(95), (Boolean)(true)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((Byte)(0)),
                                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DPV0_FAULT_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_fault", "c599922b-3166-11e6-ab09-70e2840a3eaa", "DPV0 state", "DPV0 state"),
                                    };
            }
            /// <summary>
            /// The CPU serial number at index 134 follows the same 16-character read-only string
            /// layout as the device serial number at index 28.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_cpu_ser_num_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(134), (Boolean)(false)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new EDDStringSizeAttribute((UInt16)(16)),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_cpu_ser_num", "c599922c-3166-11e6-be67-70e2840a3eaa", "CPU modul", "CPU modul"),
                                    };
            }
            /// <summary>
            /// The label reads "Modul slot 3" although the field name says module 4, so the label
            /// is what the user sees.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_4_ser_num_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(140), (Boolean)(false)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new EDDStringSizeAttribute((UInt16)(16)),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_4_ser_num", "c599922d-3166-11e6-ab73-70e2840a3eaa", "Modul slot 3", "Modul slot 3"),
                                    };
            }
            /// <summary>
            /// This is one of only two writable parameters here. It is a 16-bit enumerated value
            /// with default 33116, which must be an entry of UDLOperationCode_ENUM16 for the
            /// default to display as a name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_op_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(173), (Boolean)(false)),
                                new DeviceReadableWritableAttribute(true, true),
                                new NoConstraintsAttribute(),
                                new ConstantU16DefaultAttribute((UInt16)(33116)),
                                new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                                new ConstantLabelAttribute("DeviceModelResources", "udl_op_code", "c599922e-3166-11e6-ac48-70e2840a3eaa", "UDL_OP_CODE", "UDL_OP_CODE"),
                                    };
            }
            /// <summary>
            /// Index 160 holds the sensor 8 software revision as a read-only string of up to 16
            /// characters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_8_software_revision_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(160), (Boolean)(false)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new EDDStringSizeAttribute((UInt16)(16)),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_8_software_revision", "c599922f-3166-11e6-b97a-70e2840a3eaa", "Sensor 8", "Sensor 8"),
                                    };
            }
            /// <summary>
            /// The ident number selector is writable and gated by user level 1, checked against the
            /// LocalUserLevel path. Its default of 127 is looked up in the
            /// ENUM8_IDENT_NUMBER_SELECTOR list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_ident_number_selector_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((Byte)(0), (Byte)(40), (Boolean)(false)),
                                new DeviceReadableWritableAttribute(true, true),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((Byte)(127)),
                                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "pb_ident_number_selector", "c5999230-3166-11e6-8c85-70e2840a3eaa", "Identnumber selector", "Identnumber selector"),
                                    };
            }
        }
    }
}
