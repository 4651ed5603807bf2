/*
 * Describes, as static attribute arrays, the data objects of the ai05 block held in a nested
 * partial container inside the dataset container. Each private static method builds and returns a
 * new array of decorator attributes for one data object. The array gives the object's PROFIBUS
 * slot arguments, its readable and writable flags, a no-constraints marker, a constant default and
 * a resource label, and some entries add help text, an enumeration type, a dependency or
 * user-level handling. The methods share no state and can be called in any order. Cross-references
 * are plain strings, such as the "$.Parameters..." paths and the name list under Static Revision
 * No., so the compiler does not catch a renamed data object and each such string must be updated
 * by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.AccessTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using MFR = global::CoDIA.Extension.EDDDataTypes.MultipleFieldReferences;
    /// <summary>
    /// Holds the dataset parameters of the device.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region ai05
        /// <summary>
        /// Holds the configuration of the parameters of the AI block.
        /// </summary>
        public partial class ai05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region ai05_fsafe_value
            /// <summary>
            /// Attributes of the Fail safe value dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_fsafe_value_Attrs()
            {
                // This is the only entry here with a DependencyAttribute. It ties the fail safe
                // value to the ai05_fsafe_value_global_dep type and to the path of the fail safe
                // type parameter. Because that path is a string, renaming the other parameter
                // leaves this link pointing at nothing, with no compile error.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 34,  false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute((float)0f)
                    , new DependencyAttribute(typeof(ai05_fsafe_value_global_dep), "$.Parameters.ai05.ai05_fsafe_type")
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_fsafe_value", "c5867f5a-3166-11e6-8afd-70e2840a3eaa", "Fail safe value", "Fail safe value")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                                     
                    }
                // The float default 0f also appears on OUT.Value, PV filter time and Out
                // scale.EU_at_0. Changing one of them does not change the others.
                ;
            }
            #endregion
            #region ai05_alarm_sum_current
            /// <summary>
            /// Attributes of the Alarm summary.Current dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_current_Attrs()
            {
                // This entry shares the slot arguments (5, 23, false) with Alarm summary.Disabled,
                // and only the fourth argument tells them apart: 0 here and 6 there. Keep those
                // fourth arguments distinct when editing either entry. Its second
                // readable/writable argument is false, and like every such entry in this container
                // it carries no UserLevelHandlingAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 23,  false, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)0)
                    , new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_current", "be8151c4-3166-11e6-903c-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                                     
                    }
                // No help attribute is attached, which is also true of Alarm summary.Disabled, so
                // the label is the only text these two objects show.
                ;
            }
            #endregion
            #region ai05_alarm_sum_disabled
            /// <summary>
            /// Attributes of the Alarm summary.Disabled dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_sum_disabled_Attrs()
            {
                // The 16-bit unsigned default of 0 is paired with the same DS42_BitEnumerated16
                // type as Alarm summary.Current, so both summaries read their bits through one
                // definition. Editing that type affects both entries.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 23, false, 6)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute((ushort)0)
                    , new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_sum_disabled", "be8151c7-3166-11e6-811b-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                                     
                    }
                ;
            }
            #endregion
            #region ai05_out_value
            /// <summary>
            /// Attributes of the OUT.Value dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_value_Attrs()
            {
                // The third slot argument is true, as it is for OUT.Status and Static Revision
                // No., and it is false everywhere else in this container. OUT.Value and OUT.Status
                // share (5, 26, true) and are told apart by the fourth argument: 0 for the value
                // and 4 for the status.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 26,  true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute((float)0f)
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_out_value", "beaea2db-3166-11e6-96c6-70e2840a3eaa", "OUT.Value", "OUT.Value")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                                     
                    }
                // The help key PA_AI_OUT and its identifier are repeated word for word on
                // OUT.Status, so one help text serves both parts of OUT. If the text is edited,
                // both copies must match.
                ;
            }
            #endregion
            #region ai05_pv_ftime
            /// <summary>
            /// Attributes of the PV filter time/s dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_pv_ftime_Attrs()
            {
                // This entry uses the three-argument slot form, like Fail safe value, Hi Hi Lim,
                // Alert key and Static Revision No.; the other entries pass a fourth argument. In
                // this container, every entry whose second readable/writable argument is true also
                // carries UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"). Keep that
                // pairing if an entry's write flag changes.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 32, false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute((float)0f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_pv_ftime", "c5867f59-3166-11e6-bf80-70e2840a3eaa", "PV filter time/s", "PV filter time/s")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                                     
                    }
                // The help text describes a first-order filter. With a filter time of 2 s and an
                // input step from 0 to 10, the output reaches about 6.321 (63.21 %) after 2 s. The
                // default of 0f gives no time constant.
                ;
            }
            #endregion
            #region ai05_out_scale_decimal_point
            /// <summary>
            /// Attributes of the Out scale.Decimal_Point dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_decimal_point_Attrs()
            {
                // The default is parsed from the string "0" by Convert.ToByte each time the array
                // is built, which gives byte 0. The three Out scale entries share (5, 28, false)
                // and use fourth arguments 0 (EU_at_100), 4 (EU_at_0) and 10 (this one), so each
                // new part needs its own value.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 28, false, 10)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(@"0"))
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_decimal_point", "bea505e7-3166-11e6-b255-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                                     
                    }
                // The help key PA_AI_OUT_SCALE and its identifier are repeated on all three Out
                // scale entries. An edit to that text has to be made in three places.
                ;
            }
            #endregion
            #region ai05_simulate_simulate_status
            /// <summary>
            /// Attributes of the Simulate.Simulate_Status dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_status_Attrs()
            {
                // Convert.ToByte parses "79" as a decimal string, which gives byte 79. This
                // happens each time the method runs, not at compile time. A string above 255 would
                // throw OverflowException, and a non-numeric string would throw FormatException,
                // the first time the attributes are built.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 50, false, 0)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(@"79"))
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_simulate_simulate_status", "bea9c0f8-3166-11e6-a51b-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                                     
                    }
                // The help text refers to the Enable parameter, but this array has no
                // DependencyAttribute, so nothing here ties the status default to Enable.
                ;
            }
            #endregion
            #region ai05_out_scale_eu_at_0
            /// <summary>
            /// Attributes of the Out scale.EU_at_0 dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_0_Attrs()
            {
                // With this default of 0f and the 100f default on EU_at_100, the out scale starts
                // out spanning 0 to 100. A value of 50 would sit halfway along that default range.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 28, false, 4)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute((float)0f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_eu_at_0", "bea505e4-3166-11e6-8b6c-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                                     
                    }
                ;
            }
            #endregion
            #region ai05_out_scale_eu_at_100
            /// <summary>
            /// Attributes of the Out scale.EU_at_100 dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_100_Attrs()
            {
                // The default literal 100f is the same value used for PV
                // scale.End_of_Range. Keep the two in step if one of them changes.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 28, false, 0)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute((float)100f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_eu_at_100", "bea505e3-3166-11e6-ba28-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                                     
                    }
                // Its fourth slot argument of 0 is the lowest of the three Out scale entries (0,
                // 4, 10).
                ;
            }
            #endregion
            #region ai05_out_status
            /// <summary>
            /// Attributes of the OUT.Status dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_status_Attrs()
            {
                // The byte default here comes from a cast instead of Convert.ToByte. Both forms
                // yield 0, but the cast involves no string parsing and cannot throw.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 26,  true, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute((byte)0)
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_out_status", "beaea2dc-3166-11e6-a1df-70e2840a3eaa", "OUT.Status", "OUT.Status")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                                     
                    }
                // The 8-bit default of 0 is read through the DS101_Enumerated8 list type. The
                // alarm summaries use a bit-enumerated type instead.
                ;
            }
            #endregion
            #region ai05_hi_hi_lim
            /// <summary>
            /// Attributes of the Hi Hi Lim dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_hi_hi_lim_Attrs()
            {
                // The default 3.4E+38f is a finite float just below float.MaxValue (about
                // 3.4028E+38). Writing a literal above that maximum would fail to compile as a
                // float.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 37,  false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute((float)3.4E+38f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_hi_hi_lim", "c5867f5c-3166-11e6-b512-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
                                     
                    }
                ;
            }
            #endregion
            #region ai05_batch_batch_id
            /// <summary>
            /// Attributes of the Batch.Batch_ID dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_batch_id_Attrs()
            {
                // This is the only entry here with a 32-bit unsigned default. Its slot arguments
                // (5, 24, false, 0) use the four-argument form, with a fourth argument of 0.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 24, false, 0)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU32DefaultAttribute((uint)0)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_batch_id", "be625842-3166-11e6-88a2-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                                     
                    }
                ;
            }
            #endregion
            #region ai05_alert_key
            /// <summary>
            /// Attributes of the Alert key dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alert_key_Attrs()
            {
                // The U8 default is parsed from "0" the same way as Out scale.Decimal_Point. The
                // three-argument slot form (5, 20, false) is used with no fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 20, false)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantU8DefaultAttribute(System.Convert.ToByte(@"0"))
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_alert_key", "c5867f5d-3166-11e6-94a0-70e2840a3eaa", "Alert key", "Alert key")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                                     
                    }
                ;
            }
            #endregion
            #region ai05_pv_scale_end_of_range
            /// <summary>
            /// Attributes of the PV scale.End_of_Range dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_pv_scale_end_of_range_Attrs()
            {
                // The slot arguments (5, 27, false, 4) differ from every Out scale entry in the
                // second argument. The scale this object belongs to is therefore addressed
                // separately from OUT_SCALE, even though both defaults are 100f.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 27, false, 4)
                    , new DeviceReadableWritableAttribute(true, true)
                    , new NoConstraintsAttribute()
                    , new ConstantFloatDefaultAttribute((float)100f)
                    , new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_pv_scale_end_of_range", "bea5064d-3166-11e6-8ca5-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                                     
                    }
                ;
            }
            #endregion
            #region ai05_st_rev
            /// <summary>
            /// Attributes of the Static Revision No. dataobject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_st_rev_Attrs()
            {
                // Static Revision No. is the only entry here with a RefreshParametersAttribute.
                // Its list holds 35 data object names as plain strings, including every other ai05
                // entry whose attributes are built in this container. A renamed or added ai05 data
                // object must be reflected in that list by hand, because a misspelled name is not
                // caught by the compiler. Like the other entries with a false write flag, it
                // carries no user-level handling.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(5, 17,  true)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(System.Convert.ToUInt16(@"0"))
                    , new RefreshParametersAttribute(new string [] {
                                "ai05_mode_blk_actual", "ai05_alarm_sum_unreported", "ai05_mode_blk_permitted", "ai05_batch_phase", 
                                "ai05_simulate_simulate_enabled", "ai05_pv_scale_begin_of_range", "ai05_fsafe_type", "ai05_target_mode", 
                                "ai05_lo_lim", "ai05_out_scale_units_index", "ai05_mode_blk_normal", "ai05_alarm_sum_unacknowledged", 
                                "ai05_alarm_sum_disabled", "ai05_out_value", "ai05_pv_ftime", "ai05_out_scale_decimal_point", 
                                "ai05_fsafe_value", "ai05_tag_desc", "ai05_simulate_simulate_status", "ai05_out_scale_eu_at_0", 
                                "ai05_alarm_sum_current", "ai05_out_scale_eu_at_100", "ai05_out_status", "ai05_hi_hi_lim", 
                                "ai05_batch_batch_id", "ai05_alert_key", "ai05_pv_scale_end_of_range", "ai05_batch_rup", 
                                "ai05_lo_lo_lim", "ai05_simulate_simulate_value", "ai05_hi_lim", "ai05_lin_type", 
                                "ai05_batch_operation", "ai05_strategy", "ai05_alarm_hys"}
                            )
                    , new ConstantLabelAttribute("DeviceModelResources", "ai05_st_rev", "c5867f58-3166-11e6-b4ee-70e2840a3eaa", "Static Revision No.", "Static Revision No.")
                    , new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                                     
                    }
                // A new array is created on every call, so changes a caller makes to the returned
                // array, including the refresh name array inside it, do not carry over to the next
                // call.
                ;
            }
            #endregion
        }
        #endregion
    }
}
