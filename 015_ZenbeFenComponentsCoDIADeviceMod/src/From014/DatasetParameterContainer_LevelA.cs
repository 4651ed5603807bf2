// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer_LevelA.cs, with its using lines.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class pbContainer
        {
                              



                
                /// <summary>
                /// The ASCII string entries all declare a size of 16 with EDDStringSizeAttribute.
                /// Module serial numbers sit at indices 137 to 142, and sensor serial numbers and
                /// revisions sit from 145 upward.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_extension_modul_6_ser_num_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 142, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_6_ser_num", "c59c0344-3166-11e6-9a13-70e2840a3eaa", "Modul slot 5", "Modul slot 5"),
                    };
                }
                /// <summary>
                /// The label text is just "Sensor 1". The same short text style is used for the
                /// sensor revision entries, so the resource key is what tells a serial number entry
                /// from a revision entry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_sensor_1_ser_num_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 145, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_1_ser_num", "c59c0345-3166-11e6-8431-70e2840a3eaa", "Sensor 1", "Sensor 1"),
                    };
                }
                /// <summary>
                /// The value is read-only and has a default of 17. The default goes through
                /// Convert.ToUInt16 so that the U16 overload of the attribute is chosen.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_device_man_id_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 26, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(17)),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_device_man_id", "c59c0346-3166-11e6-92c0-70e2840a3eaa", "Manufacturer ID", "Manufacturer ID"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_MAN_ID", "304f24bf-651d-46a5-abbd-0ec4b9a692bc", "Identification code of the manufacturer of the field device.", "Identification code of the manufacturer of the field device."),
                    };
                }
                private static DataObjectDecoratorAttributeBase[] pb_sensor_7_software_revision_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 159, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_7_software_revision", "c59c0348-3166-11e6-b74d-70e2840a3eaa", "Sensor 7", "Sensor 7"),
                    };
                }
                /// <summary>
                /// This entry and current_diag_ne107_status both use ENUM8_NE107_Enumerated8, so
                /// the same numbers map to the same labels. Both default to 0, and both pass true
                /// as the third slot argument.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_global_status_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 99, true),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_global_status", "c59c0349-3166-11e6-9101-70e2840a3eaa", "Status signal", "Status signal"),
                    };
                }
                /// <summary>
                /// Mode block.Actual and Mode block.Normal (below) share slot 0, index 22, and
                /// differ only in the fourth argument, 0 here and 2 there. They address two members
                /// of one parameter record, so a change to the index must be made to both.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_mode_blk_actual_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 22, true, 0),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(8),
                        new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_actual", "beb818ad-3166-11e6-8351-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                    };
                }
                /// <summary>
                /// This entry is writable like factory_reset and is gated by the same user level
                /// rule. The value itself is free-form: no allowed-value list is attached, and the
                /// default is 0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_strategy_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 19, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_strategy", "c59c034b-3166-11e6-9329-70e2840a3eaa", "Strategy", "Strategy"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
                    };
                }
                /// <summary>
                /// This is one of only two writable entries in this container, the other being
                /// strategy. Its help text says that writing here resets the device. Writing is
                /// gated by user level 1, resolved through "$.Parameters.LocalUserLevel". The
                /// default of 0 is a U16 because the allowed values come from a 16-bit enumeration.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_factory_reset_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 35, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0),
                        new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_FACTORYRESET_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_factory_reset", "c59c034c-3166-11e6-b8f0-70e2840a3eaa", "Reset", "Reset"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_PB_FACTORY_RESET", "cf2e2fca-ece8-472a-b9f5-6c91295929d0", "Writing to this parameter resets the device.", "Writing to this parameter resets the device."),
                    };
                }
                /// <summary>
                /// The value is read-only and has a default of 1. Its allowed values come from an
                /// enumeration named after this same parameter.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_profibus_enabled_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 180, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(1),
                        new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_profibus_enabled_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_profibus_enabled", "c59c034d-3166-11e6-b030-70e2840a3eaa", "PROFIBUS enabled", "PROFIBUS enabled"),
                    };
                }
                private static DataObjectDecoratorAttributeBase[] pb_sensor_2_software_revision_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 154, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_2_software_revision", "c59c034e-3166-11e6-b307-70e2840a3eaa", "Sensor 2", "Sensor 2"),
                    };
                }
                /// <summary>
                /// Its allowed values and default match global_status, while its index is
                /// different: 103 here against 99 there.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_current_diag_ne107_status_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 103, true),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_ne107_status", "c59c034f-3166-11e6-99d1-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)"),
                    };
                }
                /// <summary>
                /// The default 33111 has to be one of the values of UDLStatus_ENUM16 for it to show
                /// with a label. Its resource key is "udl_status", without the pb_ prefix that
                /// every other entry in this container uses.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_udl_status_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 174, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(33111),
                        new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                        new ConstantLabelAttribute("DeviceModelResources", "udl_status", "fde2e359-80d0-47ba-9417-3585fa01140d", "UDL_STATUS", "UDL_STATUS"),
                    };
                }
                /// <summary>
                /// This device firmware string is at index 24, apart from the module and sensor
                /// strings. It is also limited to 16 characters.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_software_revision_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 24, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_software_revision", "c59c0350-3166-11e6-9066-70e2840a3eaa", "Device firmware", "Device firmware"),
                    };
                }
                private static DataObjectDecoratorAttributeBase[] pb_extension_modul_1_ser_num_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 137, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_1_ser_num", "c59c0351-3166-11e6-b901-70e2840a3eaa", "Modul slot 1", "Modul slot 1"),
                    };
                }
                /// <summary>
                /// This is the same index 22 as Mode block.Actual, with 2 as the fourth argument
                /// instead of 0. The default 8, the DS37_Enumerated8 list and the PA_MODE_BLK help
                /// entry are the same for both members and should stay in step.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_mode_blk_normal_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 22, true, 2),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(8),
                        new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_normal", "beb818af-3166-11e6-9455-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                    };
                }
                /// <summary>
                /// This entry carries the same label text as current_diag_ne107_status. Only the
                /// resource key and index 110 tell the two apart.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_last_diag_ne107_status_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 110, true),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_ne107_status", "c59c0352-3166-11e6-b297-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)"),
                    };
                }
                /// <summary>
                /// This is a bit-enumerated 32-bit value, so several flags can be set at once, as
                /// the help text says. The default of 0 means no flag is set.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_diagnosis_extension_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 30, true),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU32DefaultAttribute(0),
                        new EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(OCTET_STRING_6_BitEnumerated32)),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_diagnosis_extension", "c59c0353-3166-11e6-8964-70e2840a3eaa", "Diagnosis Extension", "Diagnosis Extension"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DIAGNOSIS_EXTENSION", "729a6315-a318-4d92-ad7f-42a5d171b35f", "Additional manufacturer-specific information of the device. More than one message possible at once.", "Additional manufacturer-specific information of the device. More than one message possible at once."),
                    };
                }
                private static DataObjectDecoratorAttributeBase[] pb_sensor_4_software_revision_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 156, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_4_software_revision", "c59c0354-3166-11e6-a6f3-70e2840a3eaa", "Sensor 4", "Sensor 4"),
                    };
                }
                private static DataObjectDecoratorAttributeBase[] pb_sensor_8_ser_num_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 152, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_8_ser_num", "c59c0355-3166-11e6-bb81-70e2840a3eaa", "Sensor 8", "Sensor 8"),
                    };
                }
                /// <summary>
                /// The default is "3.02" padded with twelve spaces, giving 16 characters in total.
                /// An edited value should keep the same total length as the current one.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] pb_profile_revision_Attrs() {
                    return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(0, 75, false),
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantStringDefaultAttribute("3.02            "),
                        new ConstantLabelAttribute("DeviceModelResources", "pb_profile_revision", "c59c0356-3166-11e6-b443-70e2840a3eaa", "Profile version", "Profile version"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_PB_PROFILE_REVISION", "d8a21481-ed06-483e-a130-407da55e1e02", "Implemented PA Profile revision.", "Implemented PA Profile revision."),
                    };
                }
        }
    }
}
