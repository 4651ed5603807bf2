/*
 * Builds the metadata for one block's parameters as arrays of decorator attributes, one private
 * static method per parameter, with a new array on each call. Most arrays describe a single value:
 * a PROFIBUS slot configuration, read/write flags, a typed default, optional enumeration types and
 * user-level handling, and label and help resource entries. The methods never call each other.
 * Parameters are linked only through name strings: the record member list, the refresh list on the
 * static revision parameter, and the dependency path on the fail-safe value. Renaming a parameter
 * means updating those strings as well.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the others, this array holds only a record-members list: no slot, default or
            /// label. Its three names are the mode block parameters defined further down. Their
            /// order matches the fourth slot argument of those methods: actual 0x0, permitted 0x1,
            /// normal 0x2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_mode_blk_record_Attrs()
            {
                // The list keeps only the member names. Each member's slot, default and
                // enumeration come from its own method below.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        "do07_mode_blk_actual",
                        "do07_mode_blk_permitted",
                        "do07_mode_blk_normal"
                    })
                };
            }
            /// <summary>
            /// The second DeviceReadableWritableAttribute flag is false and there is no user-level
            /// attribute. That pairing holds in this file: exactly the parameters with the flag set
            /// to true also carry UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_out_d_value_Attrs()
            {
                // The default is written as Convert.ToByte(0). It has the same value as the (byte)
                // casts used elsewhere. The label text is passed twice, as the last two arguments,
                // like every label and help entry here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x1a, true, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_out_d_value", "5e174fbe-3166-11e6-ad00-70e2840a3eaa", "Out.Value", "Out.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")
                };
            }
            /// <summary>
            /// The byte default 0x08 is the same value given as the default for the mode block's
            /// actual and normal members. The allowed values are tied to the
            /// ENUM8_TARGET_MODE_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_target_mode_Attrs()
            {
                // Both flags are true, so this entry also carries user-level handling. The value 1
                // is paired with the path "$.Parameters.LocalUserLevel", the same pair used by
                // every writable parameter here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x15, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x08),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_target_mode", "656b12c0-3166-11e6-968f-70e2840a3eaa", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }
            /// <summary>
            /// Shares the slot second argument 0x17 with the disabled alarm summary, differing only
            /// in the fourth argument (0x4 here, 0x6 there). Its 16-bit default goes with the
            /// DS42_BitEnumerated16 bit list. Like the disabled entry, it has a label but no help
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_unreported_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, 0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_unreported", "5e3893bb-3166-11e6-aa76-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }
            /// <summary>
            /// Read-only, with a 16-bit default of 0. The main extra is a
            /// RefreshParametersAttribute naming 28 other parameters of this block; the list does
            /// not include do07_st_rev itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_st_rev_Attrs()
            {
                // The refresh list is matched by string, so each name must equal a parameter name
                // exactly. It is not sorted. A new parameter is added only if appended to this
                // array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x11, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[] {
                        "do07_out_d_value",
                        "do07_target_mode",
                        "do07_alarm_sum_unreported",
                        "do07_tag_desc",
                        "do07_batch_operation",
                        "do07_batch_batch_id",
                        "do07_simulate_d_simulate_enabled",
                        "do07_in_channel",
                        "do07_fsafe_type",
                        "do07_mode_blk_permitted",
                        "do07_alarm_sum_disabled",
                        "do07_mode_blk_normal",
                        "do07_mode_blk_actual",
                        "do07_batch_phase",
                        "do07_fsafe_val_d",
                        "do07_simulate_d_simulate_status",
                        "do07_alert_key",
                        "do07_sp_d_value",
                        "do07_invert",
                        "do07_batch_rup",
                        "do07_strategy",
                        "do07_alarm_sum_current",
                        "do07_out_d_status",
                        "do07_sp_d_status",
                        "do07_alarm_sum_unacknowledged",
                        "do07_simulate_d_simulate_value",
                        "do07_out_channel",
                        "do07_fsafe_time"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_st_rev", "656b12c2-3166-11e6-a312-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// One of three batch entries sharing slot second argument 0x18 and the "PA_DO_BATCH"
            /// help key and identifier. They are told apart by the fourth argument: batch ID 0x0,
            /// operation 0x6, phase 0x8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, 0x6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_batch_operation", "5e506193-3166-11e6-a5d8-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// The only 32-bit default in the file. ConstantU32DefaultAttribute(0) takes an integer
            /// literal, not a Convert call. Its fourth slot argument is 0x0, the lowest among the
            /// batch entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_batch_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, 0x0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_batch_batch_id", "5e506191-3166-11e6-b8fc-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// Writable and under user-level handling. Its fourth slot argument 0x2 places it
            /// within the slot entry at 0x28 shared by the simulate parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_simulate_d_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x28, false, 0x2),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_simulate_d_simulate_enabled", "5e01cbbe-3166-11e6-9cc3-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }
            /// <summary>
            /// A read-only channel reference with a 16-bit default of 0. The slot attribute has no
            /// fourth argument, as with other single-value entries such as target mode and
            /// fail-safe type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_in_channel_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x21, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_in_channel", "656b12c3-3166-11e6-ba9c-70e2840a3eaa", "In Channel", "In Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")
                };
            }
            /// <summary>
            /// The byte default 0x02 must be one of the values of
            /// ENUM8_AODO_FSAFE_TYPE_Enumerated8. The fail-safe value's dependency refers to this
            /// parameter through its path, so renaming it would break that link.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x24, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x02),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_type", "656b12c4-3166-11e6-a451-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")
                };
            }
            /// <summary>
            /// Read-only record member at fourth slot argument 0x1. Its default 0x98 differs from
            /// the 0x08 used by the actual and normal members, though all three use
            /// DS37_Enumerated8. It also shares the "PA_MODE_BLK" help entry with them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_mode_blk_permitted_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x16, true, 0x1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x98),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_mode_blk_permitted", "5dfac72c-3166-11e6-b86a-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            /// <summary>
            /// The default is written with a (ushort) cast, where the unreported entry uses
            /// Convert.ToUInt16; both give 0. The fourth slot argument 0x6 follows the unreported
            /// entry's 0x4 within slot 0x17.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x17, false, 0x6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort) 0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_alarm_sum_disabled", "5e3893bc-3166-11e6-967d-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }
            /// <summary>
            /// Record member at fourth slot argument 0x2, the last of the three names listed in the
            /// record method at the top. Apart from the default, label and slot offset, its
            /// attributes match those of the actual and permitted members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_mode_blk_normal_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x16, true, 0x2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x08),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_mode_blk_normal", "5dfac72d-3166-11e6-8d51-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            /// <summary>
            /// Record member at fourth slot argument 0x0, listed first in the record-members
            /// attribute. Like every mode block member here, it is read-only with no user-level
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x16, true, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x08),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_mode_blk_actual", "5dfac72b-3166-11e6-a256-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            /// <summary>
            /// Batch entry at fourth slot argument 0x8, the highest of the three sharing slot 0x18.
            /// Its 16-bit default and user-level handling match the operation entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_batch_phase_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x18, false, 0x8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_batch_phase", "5e506194-3166-11e6-a61a-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// The only entry with a DependencyAttribute. The dependency's behaviour comes from the
            /// do07_fsafe_val_d_global_dep type it names; this array supplies only that type and
            /// the input path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do07_fsafe_val_d_Attrs()
            {
                // The dependency path "$.Parameters.do07.do07_fsafe_type" includes the "do07"
                // level, unlike the user-level path "$.Parameters.LocalUserLevel". If the
                // fail-safe type parameter moves or is renamed, this string must change to match.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x25, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new DependencyAttribute(typeof(do07_fsafe_val_d_global_dep), new string[] { "$.Parameters.do07.do07_fsafe_type" }),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_fsafe_val_d", "656b12c5-3166-11e6-af55-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
                };
            }
        }
    }
}
