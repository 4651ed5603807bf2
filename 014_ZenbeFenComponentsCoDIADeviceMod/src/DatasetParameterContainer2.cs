/*
 * Static factory methods of the nested ao01Container build the decorator attributes for each
 * parameter of the ao01 block. Each method is named after the member it describes and returns a
 * fresh array on every call, so changing one returned array does not affect later calls. Most
 * arrays combine a PROFIBUS slot address and sub-position, read and write flags, a constraint
 * marker, a typed default, an optional enumeration type, and label and help resource keys. All
 * parameter addresses share 0x19 (25) as the first slot argument and differ by index and fourth
 * argument. The method with no slot attribute only lists the names of two other members.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunicationInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunicationInterfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase

    {
        public partial class ao01Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Groups the set point into a record whose only members are the value and status
            /// entries, named by string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_sp_record_Attrs() {
                // The order of the names in this array matches the order of the fourth slot
                // argument: ao01_sp_value uses 0 and ao01_sp_status uses 4, both at index 0x19
                // (25). Renaming either member means updating this string.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {"ao01_sp_value", "ao01_sp_status"})
                };
            }
            /// <summary>
            /// Describes one word of the alarm summary at index 0x17 (23), the same index used by
            /// ao01_alarm_sum_unacknowledged and ao01_alarm_sum_disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_unreported_Attrs() {
                // The fourth argument 4 places this entry between the unacknowledged entry (2) and
                // the disabled entry (6). Its 16-bit default of 0 is decoded through the
                // DS42_BitEnumerated16 bit list, and it has no help attribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x17, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_unreported", "be77db57-3166-11e6-8dd1-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Status half of the set point record at index 0x19 (25), sub-position 4. It shares
            /// its help key PA_AO_SP with ao01_sp_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_sp_status_Attrs() {
                // Like every array here that passes true as the second DeviceReadableWritable
                // argument, this one also carries UserLevelHandlingAttribute(1,
                // "$.Parameters.LocalUserLevel"). An array added with that argument true follows
                // the same pairing. The byte default 75 is read through DS101_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x19, false, 4),                  // CO=25, Index=25
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(75),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_sp_status", "be96d561-3166-11e6-bde7-70e2840a3eaa", "Set point.Status", "Set point.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")
                };
            }
            /// <summary>
            /// Decimal-point setting of the out scale at index 0x36 (54), sub-position 10.
            /// ao01_out_scale_eu_at_100 uses the same index at sub-position 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_decimal_point_Attrs() {
                // Convert.ToByte("0") parses the string each time the method runs and yields 0.
                // This is the same default as the literal 0 used elsewhere.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x36, false, 10),               // CO=25, Index=54
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte("0")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_out_scale_decimal_point", "be8fa911-3166-11e6-bb37-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                };
            }
            /// <summary>
            /// Fail-safe type at index 0x28 (40). Its slot attribute takes only three arguments, as
            /// does ao01_out_channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_fsafe_type_Attrs() {
                // The byte default 2 is interpreted through ENUM8_AODO_FSAFE_TYPE_Enumerated8. The
                // help text refers to FSAFE_TIME, which is not described by any method in this
                // container.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x28, false),                   // CO=25, Index=40
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(2),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_fsafe_type", "c6cc93ea-3166-11e6-a255-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.")
                };
            }
            /// <summary>
            /// Float value half of the set point record, at index 0x19 (25) with sub-position 0. It
            /// comes first in the member list of ao01_sp_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_sp_value_Attrs() {
                // The default is the float literal 0.0f. No enumeration attribute is attached
                // because the entry carries a numeric value rather than a coded byte.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x19, false, 0),                   // CO=25, Index=25
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_sp_value", "be96d560-3166-11e6-9a18-70e2840a3eaa", "Set point.Value", "Set point.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")
                };
            }
            /// <summary>
            /// One of three mode block entries at index 0x16 (22). Permitted uses sub-position 1,
            /// actual uses 0 and normal uses 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_permitted_Attrs() {
                // Like the other mode block entries and ao01_out_status, the third slot argument
                // is true here. Every other slot attribute in this container passes false. The
                // byte default 152 is read through DS37_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x16, true, 1),                // CO=25, Index=22
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(152),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_permitted", "be9dd9ea-3166-11e6-9af1-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            /// <summary>
            /// Decimal-point setting of the PV scale at index 0x1b (27), sub-position 10.
            /// ao01_pv_scale_eu_at_0 uses the same index at sub-position 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_decimal_point_Attrs() {
                // As in ao01_out_scale_decimal_point_Attrs, the default comes from parsing the
                // string "0" into a byte. That string must stay a valid byte literal or
                // Convert.ToByte throws when this method is called.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x1b, false, 10),                // CO=25, Index=27
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte("0")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_pv_scale_decimal_point", "bea04afe-3166-11e6-a3ab-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }
            /// <summary>
            /// Alarm summary entry at index 0x17 (23), sub-position 2. It is the lowest of the
            /// three alarm summary positions shown (2, 4, 6).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_unacknowledged_Attrs() {
                // The second DeviceReadableWritable argument is false here, and the array has no
                // user-level handling and no help resource, matching the other alarm summary
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x17, false, 2),                 // CO=25, Index=23
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_unacknowledged", "be77db56-3166-11e6-b3d6-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
                };
            }
            /// <summary>
            /// Upper end of the out scale at index 0x36 (54), sub-position 0, sharing the
            /// PA_AO_OUT_SCALE help key with the decimal-point entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_eu_at_100_Attrs() {
                // The float default 100.0f pairs with the eu_at_0 style lower ends used for the PV
                // scale, whose default is 0.0f.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x36, false, 0),                 // CO=25, Index=54
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100.0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_out_scale_eu_at_100", "be8d386f-3166-11e6-97af-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                };
            }
            /// <summary>
            /// Mode block entry at index 0x16 (22), sub-position 2. Its default of 8 is equal to
            /// that of ao01_mode_blk_actual.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_normal_Attrs() {
                // All three mode block entries share the label resource file, the help key
                // PA_MODE_BLK and the enumeration type DS37_Enumerated8. They differ only in
                // sub-position, default and label key.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x16, true, 2),                 // CO=25, Index=22
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_normal", "be9dd9eb-3166-11e6-a415-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            /// <summary>
            /// Output status at index 0x35 (53), sub-position 4, read through DS101_Enumerated8
            /// like the set point status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_status_Attrs() {
                // Unlike every other parameter array here, this one has no constant default
                // attribute. It therefore supplies no initial value of its own.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x35, true, 4),            // CO=25, Index=53
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_out_status", "bea77750-3166-11e6-b7ba-70e2840a3eaa", "Out.Status", "Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.")
                };
            }
            /// <summary>
            /// Highest alarm summary position shown, 6, at index 0x17 (23). Its 16-bit default is
            /// 0, and it uses the same bit list as the other two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_disabled_Attrs() {
                // The label key ao01_alarm_sum_disabled is paired with its own GUID-like
                // identifier. The two trailing label strings are identical here, as in every label
                // attribute in this container.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x17, false, 6),             // CO=25, Index=23
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_disabled", "be77db58-3166-11e6-9e04-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }
            /// <summary>
            /// Lower end of the PV scale at index 0x1b (27), sub-position 4, with a float default
            /// of 0.0f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_0_Attrs() {
                // This entry shares the PA_AO_PV_SCALE help key and text with
                // ao01_pv_scale_decimal_point.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x1b, false, 4),                 // CO=25, Index=27
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_pv_scale_eu_at_0", "bea04afb-3166-11e6-b1e1-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }
            /// <summary>
            /// Output channel reference at index 0x26 (38), using the three-argument form of the
            /// slot attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_channel_Attrs() {
                // Convert.ToUInt16("0") produces a 16-bit default of 0 to match the
                // ConstantU16DefaultAttribute type. The second DeviceReadableWritable argument is
                // false, so there is no user-level handling.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x26, false),  // CO=25, Index=38
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_out_channel", "c6cc93eb-3166-11e6-a9a8-70e2840a3eaa", "Out Channel", "Out Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")
                };
            }
            /// <summary>
            /// Simulation status at index 0x33 (51), sub-position 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_status_Attrs() {
                // The default is parsed from the string "79" with Convert.ToByte, giving the byte
                // value 79. No enumeration attribute is attached, so the value is not tied to a
                // listed type here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x33, false, 0),                 // CO=25, Index=51
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte("79")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_simulate_simulate_status", "beba89e0-3166-11e6-9550-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }
            /// <summary>
            /// Mode block entry at index 0x16 (22), sub-position 0, with the byte default 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_mode_blk_actual_Attrs() {
                // This array matches ao01_mode_blk_normal_Attrs except for the sub-position and
                // the label key. The entries must stay at distinct sub-positions to be told apart
                // at the same index.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x19, 0x16, true, 0),                 // CO=25, Index=22
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_mode_blk_actual", "be9dd9e9-3166-11e6-bf37-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
        }


    }
}
