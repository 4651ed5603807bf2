/*
 * Supplies, for each data object of the nested ai12Container, a fixed set of decorator attributes.
 * The attributes say how the object is addressed over PROFIBUS, whether the device reads and
 * writes it, its default value, any enumeration or dependency, the user level that gates editing,
 * and its label and help text. Every method is private, static and parameterless and builds a new
 * array on each call, so the methods share no state and can be called in any order. Each array
 * follows the same order: slot, access, constraints, default, optional extras, then label and
 * help.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Structure definition for container <see cref="ai12Container"/>
        /// </summary>
        public partial class ai12Container : DataObjectContainerBase
        {

            #region Data Object Delegations

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_pv_scale_begin_of_range"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_scale_begin_of_range_Attrs()
            {
                // Uses the four-argument slot form, with the first argument 12 as in every method
                // here. Where entries share a second argument (50 for the simulate group, 24 for
                // the batch group), they differ only in the fourth, so a change to one member of a
                // group must keep the others distinct. The label and help attributes repeat their
                // display text twice, identically, in every entry of the file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 27, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_pv_scale_begin_of_range", "bea5065a-3166-11e6-af07-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_out_status"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_status_Attrs()
            {
                // This is one of the three entries built with
                // DeviceReadableWritableAttribute(true, false): the device can read it but not
                // write it. None of those three carries a UserLevelHandlingAttribute. The U8
                // default pairs with the 8-bit list DS101_Enumerated8. This is one of the two
                // entries whose slot attribute has true as its third argument; the other is
                // mode_blk_permitted.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 26, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_out_status", "beaea2ea-3166-11e6-8a16-70e2840a3eaa", "OUT.Status", "OUT.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_alert_key"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alert_key_Attrs()
            {
                // Uses the three-argument slot form, like fsafe_value, hi_lim, strategy and
                // pv_ftime. Convert.ToByte(0) produces the same byte 0 as the cast and literal
                // forms used by other entries. The differing spellings of zero do not change the
                // stored default.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_alert_key", "c6c7d8fc-3166-11e6-900c-70e2840a3eaa", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_fsafe_value"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_fsafe_value_Attrs()
            {
                // This is the only entry with a DependencyAttribute. It ties the dependency type
                // ai12_fsafe_value_global_dep to the sibling path
                // "$.Parameters.ai12.ai12_fsafe_type". That path is a plain string, so renaming
                // the sibling object or the container is not caught by the compiler and must be
                // mirrored here by hand. The float default 0 stays as written whatever that
                // dependency does.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 34, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new DependencyAttribute(typeof(ai12_fsafe_value_global_dep), "$.Parameters.ai12.ai12_fsafe_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_fsafe_value", "c6c7d8fd-3166-11e6-b4c9-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_simulate_simulate_enabled"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_enabled_Attrs()
            {
                // Shares the slot second argument 50 with simulate_status (fourth argument 0) and
                // simulate_value (fourth argument 1), and uses 5 itself. All three simulate
                // entries reuse the same help key PA_AI_SIMULATE and identifier string. Edits to
                // that help text therefore have to be made in all three places to stay in step.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 50, false, 5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_enabled", "bea9c10f-3166-11e6-b091-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute for data object <see cref="ai12_alarm_sum_disabled"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_alarm_sum_disabled_Attrs()
            {
                // This is the only method here without a ConstantHelpAttribute, which matches its
                // summary naming only the label. It is read-only and has no user-level gate. The
                // 16-bit default is paired with the bit-enumerated list DS42_BitEnumerated16,
                // keeping the default width and the list width matched as the 8-bit entries do.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 23, false, 6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_disabled", "be81520d-3166-11e6-a532-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_batch_batch_id"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_batch_id_Attrs()
            {
                // This is the only entry with a U32 default. It shares the slot second argument 24
                // with batch_rup, using fourth argument 0 against 4 there. Both batch entries
                // point at the same help key PA_AI_BATCH, so they show the same help text.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_batch_id", "be62585e-3166-11e6-9f8a-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_hi_lim"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_hi_lim_Attrs()
            {
                // The default 3.4E+38F lies just under float.MaxValue (about 3.4028235E+38), a gap
                // of roughly 2.8E+35. The starting value therefore sits at the top of the float
                // range rather than at zero like the other float entries. Writing float.MaxValue
                // here would give a slightly different stored default.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.4E+38F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_hi_lim", "c6c7d8ff-3166-11e6-a6f9-70e2840a3eaa", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_strategy"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_strategy_Attrs()
            {
                // Uses the three-argument slot form with second argument 19. The U16 default is
                // written as Convert.ToUInt16(0). That produces the same zero as the ((ushort)(0))
                // cast used for alarm_sum_disabled.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_strategy", "c6c7d900-3166-11e6-aa9c-70e2840a3eaa", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_simulate_simulate_status"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_status_Attrs()
            {
                // Convert.ToByte(79) returns the byte 79 because the int lies in 0 to 255. A value
                // outside that range would throw OverflowException when this array is built, not
                // at compile time. This entry is the fourth-argument-0 member of the group sharing
                // second argument 50.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 50, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_status", "bea9c10d-3166-11e6-be48-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_batch_rup"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_batch_rup_Attrs()
            {
                // Uses fourth argument 4 under the shared slot second argument 24, against 0 for
                // batch_batch_id. The default is a U16, unlike the U32 used by its batch sibling.
                // Each attribute set carries its own data width, so the two batch entries do not
                // have to match.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_rup", "be62585f-3166-11e6-8b1e-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_out_scale_decimal_point"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_out_scale_decimal_point_Attrs()
            {
                // Uses the four-argument slot form with second argument 28 and fourth argument 10.
                // The U8 default 0 sits alongside a user-level gate like every entry marked
                // readable and writable. Its help key PA_AI_OUT_SCALE is used by no other entry
                // here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 28, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_decimal_point", "bea5060a-3166-11e6-9e42-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_mode_blk_permitted"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_mode_blk_permitted_Attrs()
            {
                // The default is the constant cast ((byte)(152)). Because the cast is of a
                // constant, a value above 255 here would be rejected at compile time instead of
                // wrapping. The entry is read-only with an 8-bit enumerated list DS37_Enumerated8.
                // Like out_status, its slot attribute has true as the third argument.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 22, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(152))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_mode_blk_permitted", "be9dda8f-3166-11e6-b52a-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_simulate_simulate_value"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_simulate_simulate_value_Attrs()
            {
                // This is the fourth-argument-1 member of the group sharing slot second argument
                // 50, next to simulate_status (0) and simulate_enabled (5). Its float default 0
                // matches the other float entries except hi_lim.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 50, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_simulate_simulate_value", "bea9c10e-3166-11e6-bce1-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
                };
            }

            /// <summary>
            /// ConstantLabelAttribute and ConstantHelpAttribute for data object <see cref="ai12_pv_ftime"/>
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai12_pv_ftime_Attrs()
            {
                // Uses the three-argument slot form with second argument 32 and a float default 0.
                // The help text describes a first-order (PT1) time constant in seconds. After one
                // time constant the output of such a filter reaches 1 − e^−1 ≈ 63.21 % of an input
                // step, which is where the quoted percentage comes from.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 32, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0F),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_pv_ftime", "c6c7d901-3166-11e6-a403-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."),
                };
            }
            #endregion
        }
    }
}
