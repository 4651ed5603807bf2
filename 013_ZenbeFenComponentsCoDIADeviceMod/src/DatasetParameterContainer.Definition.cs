// CoDIA based implementation of Device Model to access parameters of the device
// DP (11-155C) 0501 rev. CSFxx

#pragma warning disable CS1591 // Disable Missing XML documentation
#pragma warning disable CS0649 // Disable Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS1591 // Disable Missing XML documentation
#pragma warning disable CS0067 // Disable unused events
#pragma warning disable CS0067

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    // <type name="DatasetParameterContainer"/>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // <type name="ai12"/>
        public partial class ai12Container : DataObjectContainerBase
        {
            /// <summary>
            /// Fifteen static factories each build a new array of decorator attributes that
            /// describe one parameter of the slot-12 block. Each array gives the parameter's
            /// PROFIBUS slot, index and position, its read/write flags, a default value, an
            /// optional user-level gate, and label and help resource entries. The methods share no
            /// state and none calls another. Each call returns a fresh array, so a caller can keep
            /// or change one result without touching another. Parameters that sit in one record
            /// share an index and differ only in the last slot argument, as the batch and simulate
            /// groups show.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_scale_begin_of_range_Attrs()
            {
                // PV scale begin-of-range is a float at index 27, position 0x00, with a default of
                // 0. Writes are gated at user level 1 through the path
                // "$.Parameters.LocalUserLevel". Every gated method here uses that same level and
                // path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)27, false, 0x00),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_pv_scale_begin_of_range", "5e389325-3166-11e6-8536-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }

            /// <summary>
            /// OUT status is one of three parameters here, with alarm summary disabled and mode
            /// block permitted, that pass false as the second read/write flag and carry no
            /// user-level gate. Its U8 value is shown through the DS101_Enumerated8 list. It sits
            /// at 0x04 of index 26 and sets the third slot flag to true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)26, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_out_status", "5e3fbf66-3166-11e6-a769-70e2840a3eaa", "OUT.Status", "OUT.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                };
            }

            /// <summary>
            /// Alert key at index 20 uses the three-argument slot constructor with no position
            /// value, as do fail-safe value, Hi Lim, strategy and PV filter time. Convert.ToByte(0)
            /// gives the same zero default as the literal 0 used elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alert_key_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_alert_key", "66e57dd2-3166-11e6-bf89-70e2840a3eaa", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            /// <summary>
            /// Fail-safe value is the only parameter here with a DependencyAttribute. It ties
            /// ai12_fsafe_value_global_dep to the single path "$.Parameters.ai12.ai12_fsafe_type".
            /// If that sibling parameter or its container is renamed, this string must change in
            /// step, because the compiler does not check string contents.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_fsafe_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)34, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new DependencyAttribute(typeof(ai12_fsafe_value_global_dep), new string[] { "$.Parameters.ai12.ai12_fsafe_type" }),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_fsafe_value", "66e7eec0-3166-11e6-a049-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                };
            }

            /// <summary>
            /// Simulate enabled sits at 0x05 of index 50, after the status at 0x00 (a U8) and the
            /// value at 0x01 (a float). 0x05 equals 1 plus 4, the byte sizes of those two fields.
            /// All three simulate entries pass the same PA_AI_SIMULATE help key, GUID and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)50, false, 0x05),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_enabled", "5e3d4e23-3166-11e6-a403-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// Alarm summary disabled is a U16 at 0x06 of index 23, shown through the
            /// DS42_BitEnumerated16 bit list. It is the only method here without a
            /// ConstantHelpAttribute. Like OUT status, it passes false as the second read/write
            /// flag and has no user-level gate, but its third slot flag is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)23, false, 0x06),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_disabled", "5e0db324-3166-11e6-bd33-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Batch ID is a U32 at position 0x00 of index 24. Batch Rup follows at 0x04 of the
            /// same index, which equals the four bytes of this U32.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_batch_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)24, false, 0x00),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_batch_id", "5de9fdf2-3166-11e6-9403-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Hi Lim defaults to 3.4E+38f, a float literal just under float.MaxValue (about
            /// 3.4028235E+38). The other float parameters here all default to 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_hi_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.4E+38f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_hi_lim", "66e7eec2-3166-11e6-a9f0-70e2840a3eaa", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };
            }

            /// <summary>
            /// Strategy is a U16 at index 19, the lowest index in this class, with a zero default
            /// built by Convert.ToUInt16(0). Its label and help come from the PA_STRATEGY entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_strategy", "66e7eec3-3166-11e6-95d7-70e2840a3eaa", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Simulate status is a U8 with a default of 79 at position 0x00 of index 50. That is
            /// the start of the record that simulate value and simulate enabled continue.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)50, false, 0x00),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_status", "5e3d4e21-3166-11e6-aca1-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// Batch Rup is a U16 at 0x04 of index 24. It reuses the PA_AI_BATCH help key, GUID and
            /// text of Batch ID, so both entries carry the same help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)24, false, 0x04),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_rup", "5de9fdf3-3166-11e6-8e03-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Out scale decimal point is a U8 at position 0x0A (ten) of index 28. It is the only
            /// parameter in this class drawn from index 28.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_decimal_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)28, false, 0x0A),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_decimal_point", "5e364960-3166-11e6-b836-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }

            /// <summary>
            /// Mode block permitted has a U8 default of 0x98 and is shown through DS37_Enumerated8.
            /// Like OUT status, it sets the third slot flag to true, passes false as the second
            /// read/write flag and has no user-level gate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_mode_blk_permitted_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)22, true, 0x01),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x98),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_mode_blk_permitted", "5e2f1d4f-3166-11e6-afcb-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Simulate value is a float at 0x01 of index 50. It starts right after the one-byte
            /// status at 0x00 and ends where enabled begins at 0x05, since 1 + 4 = 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)50, false, 0x01),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_value", "5e3d4e22-3166-11e6-9cd1-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }

            /// <summary>
            /// PV filter time is a float at index 32 with a default of 0f, addressed by the
            /// three-argument slot constructor. Its label text carries the unit as "/s".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_ftime_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)32, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_pv_ftime", "66e7eec4-3166-11e6-a9d3-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                };
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0649
#pragma warning restore CS0067
