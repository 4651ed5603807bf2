/*
 * Supplies the decorator attributes for the data objects of the ai06 container. Each private
 * static method builds a new DataObjectDecoratorAttributeBase array on every call and returns it.
 * The record methods return a single EDDRecordMembersAttribute that names the record's member data
 * objects as strings. The value methods combine several attributes: a PROFIBUS slot mapping, read
 * and write flags, a constraint marker, a default value, an enumeration list or user-level rule,
 * and resource-backed label and help texts. The ai05 field initializers show how such methods are
 * used: they are passed as method groups to data object constructors, so the constructor decides
 * when they run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Descriptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Services.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ArrayData;
    using global::CoDIA.Services.Contracts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    public partial class DatasetParameterContainer
    {
        public partial class ai06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Groups the four alarm summary values into one record. The names are plain string
            /// literals, so the compiler cannot check them against the data object fields, and
            /// renaming a field needs the same change here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_alarm_sum_record_Attrs()
            {
                 // Each call creates new attribute instances, so two data objects built from this
                 // method never hold the same attribute object.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                                            {
                                                    "ai06_alarm_sum_current", 
                                                    "ai06_alarm_sum_unacknowledged", 
                                                    "ai06_alarm_sum_unreported", 
                                                    "ai06_alarm_sum_disabled"
                                            }
                                    )
                        };
                // The array has exactly one element: a record gets its member list here and no
                // slot, default, label or help attribute of its own.
                return res;
            }

            /// <summary>
            /// Lists eu_at_100 before eu_at_0. The attribute receives the names as an ordered array
            /// and nothing here reorders them, so keep this sequence unless the record layout
            /// itself changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_out_scale_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                                            {
                                                    "ai06_out_scale_eu_at_100", 
                                                    "ai06_out_scale_eu_at_0", 
                                                    "ai06_out_scale_units_index", 
                                                    "ai06_out_scale_decimal_point"
                                            }
                                    )
                        };
                // The four names must stay spelled exactly as their data object names, including
                // the ai06 prefix.
                return res;
            }

            /// <summary>
            /// Pairs the two PV scale bounds, begin first and end second. The end bound's own
            /// attributes are built further down by ai06_pv_scale_end_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_pv_scale_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                                            {
                                                    "ai06_pv_scale_begin_of_range", 
                                                    "ai06_pv_scale_end_of_range"
                                            }
                                    )
                        };
                return res;
            }

            /// <summary>
            /// Collects the three mode block members. Permitted and normal, built below, share the
            /// slot arguments 6 and 22 and differ only in their last argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_mode_blk_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                                            {
                                                    "ai06_mode_blk_actual", 
                                                    "ai06_mode_blk_permitted", 
                                                    "ai06_mode_blk_normal"
                                            }
                                    )
                        };
                return res;
            }

            /// <summary>
            /// Orders the simulate members as status, value, enabled, which is not the order their
            /// names might suggest. Keep it when adding or removing a member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_simulate_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                                            {
                                                    "ai06_simulate_simulate_status", 
                                                    "ai06_simulate_simulate_value", 
                                                    "ai06_simulate_simulate_enabled"
                                            }
                                    )
                        };
                return res;
            }

            /// <summary>
            /// Lists the four batch members with batch_id first, followed by rup, operation and
            /// phase.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_batch_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                                            {
                                                    "ai06_batch_batch_id", 
                                                    "ai06_batch_rup", 
                                                    "ai06_batch_operation", 
                                                    "ai06_batch_phase"
                                            }
                                    )
                        };
                return res;
            }

            /// <summary>
            /// The output record pairs the value with its status, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_out_record_Attrs()
            {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                                            {
                                                    "ai06_out_value", 
                                                    "ai06_out_status"
                                            }
                                    )
                        };
                return res;
            }

            /// <summary>
            /// Builds the full attribute set for the upper PV scale bound. The user-level rule
            /// below applies to this value but not to the mode block values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_pv_scale_end_of_range_Attrs()
            {
                 // Passes 6, 27, false and 4 to the slot attribute. The lo-lo limit further down
                 // passes only three arguments, so the constructor accepts both forms.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 27, false, 4),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_pv_scale_end_of_range", "5e38931a-3166-11e6-9e0c-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                        };
                // Returns seven attributes. Their order in the array is the order they are listed
                // in, with label and help last.
                return res;
            }

            /// <summary>
            /// Builds the permitted mode attributes. Unlike the float values, this one passes true
            /// and false to DeviceReadableWritableAttribute and carries no user-level rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_mode_blk_permitted_Attrs()
            {
                 // The default of 152 is an unsigned 8-bit value, interpreted through the
                 // DS37_Enumerated8 list attached two entries later.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 22, true, 1),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_mode_blk_permitted", "5e2cacea-3166-11e6-bfba-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                        };
                // The help entry reuses the PA_MODE_BLK key and identifier that the normal mode
                // method also uses, so editing that resource changes the help for both values.
                return res;
            }

            /// <summary>
            /// Differs from the permitted method only in the slot's last argument (2 instead of 1),
            /// the default value and the label. The enumeration list and help text are the same.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_mode_blk_normal_Attrs()
            {
                 // Shares slot arguments 6 and 22 and the true flag with the permitted value. The
                 // fourth argument, 2, is what distinguishes the two entries.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 22, true, 2),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_mode_blk_normal", "5e2caceb-3166-11e6-bc37-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                        };
                // Returns the same seven-element layout as the permitted method, so the two
                // methods can be compared entry by entry.
                return res;
            }

            /// <summary>
            /// Builds the attributes for the lower of the two low alarm limits, with no constraint
            /// on its value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai06_lo_lo_lim_Attrs()
            {
                 // The slot attribute here receives three arguments (6, 43, false). The default of
                 // -3.4E+38 is just above float.MinValue (about -3.40282E+38), so it stays inside
                 // the float range. The label key, ai06_lo_lo_lim, matches the method's name
                 // prefix.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 43, false),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06_lo_lo_lim", "66b85344-3166-11e6-af7a-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                        };
                // Returns the attribute array to the caller. As with the other methods, a new
                // array is built on each call, and only the static methods in this file create
                // these attributes.
                return res;
            }
        }
    }
}
