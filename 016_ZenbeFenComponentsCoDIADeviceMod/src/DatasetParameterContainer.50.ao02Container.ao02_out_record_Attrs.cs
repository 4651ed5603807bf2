/*
 * Builds, for each parameter of the ao02 group, a fresh array of decorator attributes. The
 * attributes give the parameter's PROFIBUS slot and index, its access flags, a constant default,
 * any enumeration type, and the resource keys of its label and help text. Every method is private,
 * static and parameterless, so each result depends only on the literals written inside it. Parts
 * of one parameter share a slot and index and differ only in the fourth slot argument. Methods
 * whose access attribute is (true, true) add user-level handling at level 1 against
 * "$.Parameters.LocalUserLevel", and methods with (true, false) leave it out.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ao02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a single attribute that names the members of the out record, kept in the
            /// order given. The second name is the same string as the label key in
            /// ao02_out_status_Attrs. Unlike every other method here, this one carries no slot,
            /// access, default or text attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls or other callers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new [] {"ao02_out_value", "ao02_out_status"})
                };
            }

            /// <summary>
            /// Slot 26, index 20, using the three-argument slot form with no fourth value. The U8
            /// default comes from parsing the string "0" with Convert.ToByte. Any edited string
            /// must parse to a value from 0 to 255: "256" would throw OverflowException and
            /// non-digits would throw FormatException, both when this array is built. The help key
            /// PA_ALERT_KEY is used only here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alert_key_Attrs()
            {
                // The label and help attributes take the same five-argument shape: resource set
                // name, key, an identifier string, then the same English text twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte("0")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_alert_key", "236912e9-3167-11e6-a00a-70e2840a3eaa", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }
            
            /// <summary>
            /// Index 53 with fourth argument 4 and third argument true; mode_blk_normal is the only
            /// other entry with true in that position. The access pair is (true, false), so no
            /// user-level attribute follows. This is one of two entries with no constant default,
            /// the other being the record method. It shares the DS101_Enumerated8 list with
            /// sp_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 53, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_out_status", "1a265138-3167-11e6-85fa-70e2840a3eaa", "Out.Status", "Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.")
                };
            }
            
            /// <summary>
            /// Shares slot 26, index 51 with simulate_status and differs only in the fourth
            /// argument: 5 here, 0 there. Both carry the help key PA_AO_SIMULATE with the same
            /// identifier and text. An edit to that text in one method also belongs in the other,
            /// or the same key will carry two different strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_enabled_Attrs()
            {
                // The U8 default parses "0" to 0. The order of the attributes matches the alert
                // key entry, with the slot first and the label and help texts last.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 51, false, 5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte("0")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_enabled", "1a3963d3-3167-11e6-bd95-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }
            
            /// <summary>
            /// Index 37, three-argument slot form. The default is a U16 parsed from "0" with
            /// Convert.ToUInt16, which accepts 0 to 65535 and throws on anything outside that range
            /// or on non-digits. The access pair is (true, false), so no user-level attribute is
            /// added.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_in_channel_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 37, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0")),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_in_channel", "236912ea-3167-11e6-802b-70e2840a3eaa", "In Channel", "In Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.")
                };
            }

            /// <summary>
            /// Index 23 with fourth argument 6, access pair (true, false). The U16 default is
            /// passed as the numeric literal 0 rather than a parsed string; both forms give zero.
            /// This is the only entry here with a bit-enumerated list, DS42_BitEnumerated16, and it
            /// has a label but no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_disabled_Attrs()
            {
                // Since there is no ConstantHelpAttribute in this array, this parameter has only
                // its label key "ao02_alarm_sum_disabled" among the text attributes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_disabled", "19f6b58a-3167-11e6-9558-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Index 54 with fourth argument 4. out_scale_units_index uses the same slot and index
            /// with fourth argument 8, so the two differ only in that value. The float default is
            /// written as the literal 0. The help key PA_AO_OUT_SCALE, with its identifier and
            /// text, is repeated unchanged in out_scale_units_index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 54, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_eu_at_0", "1a0e8334-3167-11e6-ae0d-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                };
            }
            
            /// <summary>
            /// Index 25 with fourth argument 4, paired with sp_value at the same index with fourth
            /// argument 0. The U8 default parses "75" to 75, which is inside the 0 to 255 range
            /// Convert.ToByte accepts. Here the user-level attribute comes before the enumerated
            /// list, the same order used in fsafe_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_sp_status_Attrs()
            {
                // Both set point entries carry the help key PA_AO_SP with identical identifier and
                // text "Setpoint", so a change to one copy belongs in the other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 25, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte("75")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_sp_status", "1a15af63-3167-11e6-ac86-70e2840a3eaa", "Set point.Status", "Set point.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")
                };
            }

            /// <summary>
            /// Index 19, three-argument slot form, U16 default parsed from "0". The access pair is
            /// (true, true), so it carries the level-1 user-level attribute like every other
            /// writable entry in this group. The help key PA_STRATEGY is used only here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16("0")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_strategy", "236912eb-3167-11e6-bb42-70e2840a3eaa", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Index 51 with fourth argument 0; simulate_enabled uses the same index with fourth
            /// argument 5. The U8 default parses "79" to 79. Unlike sp_status and out_status, this
            /// status entry has no enumerated list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 51, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte("79")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_status", "1a3963d1-3167-11e6-bfde-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }
            
            /// <summary>
            /// Index 27 with fourth argument 10. pv_scale_units_index uses the same index with
            /// fourth argument 8, so the two differ only in that value. The U8 default parses "0".
            /// The help key PA_AO_PV_SCALE is repeated verbatim in pv_scale_units_index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_decimal_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 27, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte("0")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_decimal_point", "1a1f24e7-3167-11e6-adb9-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }
            
            /// <summary>
            /// Index 25 with fourth argument 0, the partner of sp_status at fourth argument 4. The
            /// float default is the literal 0. Access is (true, true), so the level-1 user-level
            /// attribute is included.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_sp_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 25, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_sp_value", "1a15af62-3167-11e6-a847-70e2840a3eaa", "Set point.Value", "Set point.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint")
                };
            }

            /// <summary>
            /// Index 40, next to fsafe_time at index 39; both use the three-argument slot form. The
            /// U8 default parses "2". The enumerated list type ENUM8_AODO_FSAFE_TYPE_Enumerated8 is
            /// used by no other entry here. The help key is PA_AO_FSAFE_TYPE.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_fsafe_type_Attrs()
            {
                // If the default string is edited, Convert.ToByte still has to parse it to 0 to
                // 255, or building this array will throw.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 40, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte("2")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_type", "236912ec-3167-11e6-a68e-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.")
                };
            }

            /// <summary>
            /// Index 22 with fourth argument 2 and third argument true, the same third value as
            /// out_status. The access pair is (true, false), so no user-level attribute is added.
            /// The U8 default parses "8". The enumerated list type DS37_Enumerated8 is used only by
            /// this entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_normal_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 22, true, 2),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte("8")),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_mode_blk_normal", "1a1a6a7b-3167-11e6-b113-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Index 39, three-argument slot form. The float default is the literal 0. The label
            /// text ends in "/s", and the help text says the value is a time in seconds, so the
            /// stored number is read as seconds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_fsafe_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_time", "236912ed-3167-11e6-8388-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
                };
            }

            /// <summary>
            /// Index 27 with fourth argument 8, beside pv_scale_decimal_point at 10. The U16
            /// default parses "1997", well inside the 0 to 65535 range of Convert.ToUInt16. The
            /// default string and the DS36_Enumerated16 list match out_scale_units_index exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_units_index_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 27, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16("1997")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_units_index", "1a1f24e5-3167-11e6-bfd2-70e2840a3eaa", "PV scale.Units_Index", "PV scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }

            /// <summary>
            /// Index 54 with fourth argument 8, beside out_scale_eu_at_0 at 4. It has the same
            /// "1997" default and the same DS36_Enumerated16 list as pv_scale_units_index. Its help
            /// attribute repeats the PA_AO_OUT_SCALE key, identifier and text found in
            /// out_scale_eu_at_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_scale_units_index_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 54, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16("1997")),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_units_index", "1a0e8335-3167-11e6-9489-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                };
            }

        }

    }

}
