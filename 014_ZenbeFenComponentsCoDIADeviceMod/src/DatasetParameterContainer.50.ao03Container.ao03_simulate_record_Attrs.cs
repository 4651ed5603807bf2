/*
 * Declares, for the ao03 container nested in the dataset parameter container, the decorator
 * attributes that describe each ao03 member. Each private static method returns a freshly built
 * array for one member, so callers can change one array without affecting any other. Most arrays
 * combine several attributes: a PROFIBUS slot configuration, readable and writable flags, a
 * constraints marker, a typed default, optional user-level handling, an optional enumerated list,
 * and label and help resource references. ao03_simulate_record instead ties other members together
 * by name. The methods share no state, and because they are private only code inside ao03Container
 * can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Resources

    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Xml.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Buildup;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Buildup.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.P2xCommunication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.P3xCommunication;

    #endregion Resources

    /// <summary>
    /// The dataset parameter container for the device model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for ao03 members.
        /// </summary>
        public partial class ao03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Specified attributes for member 'ao03_simulate_record'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_simulate_record'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_record_Attrs()
            {
                // This array holds only a record-members attribute, with no slot, flags, default
                // or label, so the record is described entirely by the three member names it
                // lists. Two of these names, status and enabled, have their own attribute methods
                // below, with slot arguments (27, 51) and fourth arguments 0 and 5. The names are
                // plain strings that the compiler does not check, so renaming any of those members
                // means updating this list by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(
                        new String[] {
                            "ao03_simulate_simulate_status", 
                            "ao03_simulate_simulate_value", 
                            "ao03_simulate_simulate_enabled"}),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_mode_blk_actual'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_mode_blk_actual'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_actual_Attrs()
            {
                // The slot arguments here are (27, 22, true, 0). ao03_out_status is the only other
                // member in this file whose third argument is true. Both members also pass false
                // as the second flag, and neither adds a UserLevelHandlingAttribute. The U8
                // default of 8 is paired with an enumerated list type whose name ends in 8, which
                // matches the 8-bit default. The help key PA_MODE_BLK differs from the label key,
                // which repeats the member name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 22, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_mode_blk_actual", "be9dd9ff-3166-11e6-81eb-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_out_scale_units_index'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_out_scale_units_index'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_out_scale_units_index_Attrs()
            {
                // This member uses the same U16 default of 1997 and the same DS36_Enumerated16
                // list as ao03_pv_scale_units_index. Its slot arguments also differ from that
                // member only in the second argument, 54 here against 27 there; both use fourth
                // argument 8. If the default or list type changes in one of the two methods, the
                // other keeps its old value unless it is edited too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 54, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_units_index", "be8fa919-3166-11e6-b7e9-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_sp_value'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_sp_value'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_value_Attrs()
            {
                // The set point value sits at (27, 25) with fourth argument 0, and ao03_sp_status
                // shares 25 with fourth argument 4. Both members point at the help key PA_AO_SP
                // with the same identifier and text, so a change to that help entry should be made
                // in both methods. The float default is 0F.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 25, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_sp_value", "be991ef0-3166-11e6-b676-70e2840a3eaa", "Set point.Value", "Set point.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint"),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_pv_scale_units_index'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_pv_scale_units_index'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_units_index_Attrs()
            {
                // The user-level handling here, like the handling in every member whose second
                // flag is true, passes 1 together with the path string
                // "$.Parameters.LocalUserLevel". That path is a plain string, so the compiler does
                // not check it. The help key, identifier and text are identical across all three
                // PV scale methods, while each label keeps its own identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 27, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_units_index", "bea04b06-3166-11e6-b05e-70e2840a3eaa", "PV scale.Units_Index", "PV scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_alarm_sum_current'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_alarm_sum_current'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_current_Attrs()
            {
                // This member and ao03_alarm_sum_disabled share slot arguments (27, 23) and differ
                // only in the fourth argument, 0 here and 6 there. The list is bit-enumerated
                // rather than plainly enumerated. With a bit-enumerated value, the U16 default of
                // 0 means that no bit is set. This array has a label but no help attribute, which
                // is also true of ao03_alarm_sum_disabled.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_current", "be77db69-3166-11e6-a1f6-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_simulate_simulate_status'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_simulate_simulate_status'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_status_Attrs()
            {
                // Convert.ToByte throws OverflowException for an int outside 0 to 255. That error
                // would show up only when this array is built at run time, not when the code
                // compiles. Unlike ao03_sp_status, this status member carries no enumerated list.
                // It is one of the names listed by ao03_simulate_record, and it shares slot (27,
                // 51) with ao03_simulate_simulate_enabled, this member at 0 and that one at 5.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 51, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_status", "beba89e6-3166-11e6-a275-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_pv_scale_decimal_point'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_pv_scale_decimal_point'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_decimal_point_Attrs()
            {
                // Within the PV scale group, this U8 member takes the highest fourth argument, 10,
                // after Units_Index at 8. Its default of 0 goes through Convert.ToByte, as the
                // simulate defaults do. The help reference is the same shared PV scale entry that
                // the sibling methods use.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 27, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_decimal_point", "bea04b08-3166-11e6-ab87-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_out_status'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_out_status'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_out_status_Attrs()
            {
                // The third slot argument is true, which otherwise appears only on
                // ao03_mode_blk_actual, and the flags are (true, false) with no user-level
                // handling. This member uses the same DS101_Enumerated8 list as ao03_sp_status,
                // but unlike that member it sets no default attribute, so no default value is
                // declared for it here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 53, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_out_status", "bea77754-3166-11e6-8025-70e2840a3eaa", "Out.Status", "Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_fsafe_value'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_fsafe_value'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_fsafe_value_Attrs()
            {
                // The slot attribute uses its three-argument form, with no fourth argument. The
                // DependencyAttribute links this member to the path
                // "$.Parameters.ao03.ao03_fsafe_type" through the ao03_fsafe_value_global_dep
                // type. Unlike the user-level path, this path includes the ao03 container segment.
                // Because the path is a plain string, renaming ao03_fsafe_type or its container
                // breaks the link without any compiler error.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 41, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new DependencyAttribute(typeof(ao03_fsafe_value_global_dep), new String[] {
                        "$.Parameters.ao03.ao03_fsafe_type"}),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_value", "c6cf04e9-3166-11e6-997d-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_alert_key'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_alert_key'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_alert_key_Attrs()
            {
                // Like ao03_strategy, ao03_in_channel and ao03_fsafe_value, this member uses the
                // three-argument slot form. Its second argument is 20. The flags are (true, true)
                // and, as with every member flagged that way, user-level handling follows. The U8
                // default is 0, passed through Convert.ToByte.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_alert_key", "c6cf04ea-3166-11e6-81a4-70e2840a3eaa", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_sp_status'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_sp_status'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_sp_status_Attrs()
            {
                // The default of 75 is passed as a bare literal, while
                // ao03_simulate_simulate_status wraps its value in Convert.ToByte. The enumerated
                // list is the same DS101_Enumerated8 that ao03_out_status uses. The slot position
                // (27, 25, 4) places this member after ao03_sp_value, which uses 0 under the same
                // second argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 25, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(75),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_sp_status", "be991ef1-3166-11e6-a23d-70e2840a3eaa", "Set point.Status", "Set point.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint"),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_simulate_simulate_enabled'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_simulate_simulate_enabled'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_enabled_Attrs()
            {
                // This is the third name listed by ao03_simulate_record. It shares slot (27, 51)
                // with the status member, at fourth argument 5 instead of 0. Its U8 default is 0
                // via Convert.ToByte, and it uses the same PA_AO_SIMULATE help entry as the status
                // member, so edits to that help should be made in both.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 51, false, 5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_enabled", "beba89e8-3166-11e6-badd-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_pv_scale_eu_at_100'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_pv_scale_eu_at_100'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_eu_at_100_Attrs()
            {
                // Every PV scale member shares index 27 and is told apart only by its offset:
                // EU_at_100 at 0, Units_Index at 8 and Decimal_Point at 10. A new member of this
                // record needs an offset that does not overlap these. The default is 100.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 27, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(100F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_eu_at_100", "bea04b04-3166-11e6-b9fb-70e2840a3eaa", "PV scale.EU_at_100", "PV scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_in_channel'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_in_channel'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_in_channel_Attrs()
            {
                // The flags here are (true, false), and this member has no user-level handling.
                // The U16 default goes through Convert.ToUInt16, which throws OverflowException
                // for a negative int or one above 65535. The slot uses the three-argument form
                // with second argument 37.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 37, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_in_channel", "c6cf04eb-3166-11e6-a1b7-70e2840a3eaa", "In Channel", "In Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter."),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_alarm_sum_disabled'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_alarm_sum_disabled'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_disabled_Attrs()
            {
                // This member shares slot (27, 23) with ao03_alarm_sum_current, at fourth argument
                // 6 instead of 0. It also uses the same bit-enumerated list and U16 default of 0.
                // Like that member, it has flags (true, false), no user-level handling and no help
                // attribute, so only its label is declared.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_disabled", "be77db6c-3166-11e6-92dd-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),
                };
            }

            /// <summary>
            /// Specified attributes for member 'ao03_strategy'.
            /// </summary>
            /// <returns>Returns the attributes for member 'ao03_strategy'.</returns>
            private static DataObjectDecoratorAttributeBase[] ao03_strategy_Attrs()
            {
                // The second slot argument of 19 is the lowest in this file, and the
                // three-argument form is used. The flags are (true, true) with the usual
                // user-level handling. The U16 default of 0 goes through Convert.ToUInt16. The
                // label key matches the member name, while the help key is PA_STRATEGY.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_strategy", "c6cf04ec-3166-11e6-984a-70e2840a3eaa", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
                };
            }
        }
    }
}
