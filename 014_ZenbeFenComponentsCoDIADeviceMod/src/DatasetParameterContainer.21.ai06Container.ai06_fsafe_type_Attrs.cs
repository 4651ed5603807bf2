/*
 * Builds, for fifteen parameters of the ai06 block, the array of decorator attributes that
 * describes each parameter: its PROFIBUS slot addressing, read and write flags, constant default,
 * optional dependency, user-level gate, value enumeration, label and help text. Every method is
 * private and static, keeps no shared state, and allocates a new list and new attribute objects on
 * every call, so callers never share instances. The attributes are added in a consistent order and
 * `ToArray` keeps that order. The static revision entry also carries a refresh list naming all
 * fourteen other parameters built here, plus further ai06 parameters, so those names must stay in
 * step with the labels' keys.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Resource;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Internal;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Interfaces.DataObjects;
    using CoDIA.Extension.Interfaces.DataProvider;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.GenericModuleAccess.Interfaces;
    using CoDIA.Infrastructure;
    using CoDIA.Services;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Fail-safe type is a one-byte enumerated value that can be read and written. Its
            /// default of 1 is interpreted through `ENUM8_AIDI_FSAFE_TYPE_Enumerated8`. It is the
            /// parameter that the fail-safe value entry below names in its dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_fsafe_type_Attrs()
            {
                // A growable list is used because the attribute count differs between methods,
                // from six to nine. The list is turned into a fixed array only at the end.
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The first argument is 6 in every method here, while the second differs per
                // parameter. This entry passes no fourth argument, and the same holds for the
                // other single-valued parameters, whose labels contain no dot.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 33, false));
                // (true, true) marks the parameter readable and writable. In this file every entry
                // built with true, true also gets a `UserLevelHandlingAttribute`, and every entry
                // built with true, false gets none.
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new ConstantU8DefaultAttribute(1));
                // Writes are gated by the user level held at the path
                // "$.Parameters.LocalUserLevel", with 1 as the first argument. This same pair
                // appears unchanged on every writable entry in the file.
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                // The enumeration type supplies the named choices for the byte value, so the
                // default 1 above must be one of its members to show as a named entry.
                attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)));
                // The label arguments are the resource set "DeviceModelResources", a key equal to
                // the parameter name, a fixed identifier, and two identical display strings. The
                // key is the same name that `RefreshParametersAttribute` lists in the static
                // revision entry.
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_fsafe_type", "c6a42451-3166-11e6-9c47-70e2840a3eaa", "Fail safe type", "Fail safe type"));
                // The help text is looked up under the key "PA_AI_FSAFE_TYPE" in the same resource
                // set. Its two text arguments are identical, as they are in every help attribute
                // here.
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."));
                // `ToArray` copies the list into a new array in insertion order. Later changes to
                // the local list would not reach the returned array.
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Alarm summary current value: a read-only 16-bit bit-enumerated field. It has no help
            /// attribute, and the same is true of the unacknowledged alarm summary entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_current_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The second argument 23 is shared with the unacknowledged alarm summary entry,
                // which passes 2 as the fourth argument where this one passes 0. Both labels begin
                // "Alarm summary.", so the fourth argument separates members under the same second
                // argument.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 0));
                // The second flag is false, so no user-level gate is added. The entry's default
                // and labels are still supplied.
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new ConstantU16DefaultAttribute(0));
                // The value is a bit set rather than a single choice: `DS42_BitEnumerated16` names
                // the bits of the 16-bit value, and the default 0 has none of them set.
                attrs.Add(new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_current", "be8151ce-3166-11e6-8bc4-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Alert key is a writable one-byte value with a default of 0 and no enumeration, so
            /// any byte value is presented as a plain number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alert_key_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 20, false));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                // `Convert.ToByte(0)` yields the byte 0. `Convert.ToByte` throws
                // `OverflowException` at run time for values outside 0 to 255, so a changed
                // default must stay in that range.
                attrs.Add(new ConstantU8DefaultAttribute(Convert.ToByte((0))));
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_alert_key", "c6a42452-3166-11e6-a426-70e2840a3eaa", "Alert key", "Alert key"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Static revision is a read-only 16-bit counter defaulting to 0. It is the only entry
            /// here that carries a `RefreshParametersAttribute`.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_st_rev_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The third argument is true here, as it is for the actual block mode and OUT
                // status entries. All other entries pass false, and all three true cases are
                // read-only.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 17, true));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                // `Convert.ToUInt16(0)` gives an unsigned 16-bit zero, matching the 16-bit default
                // attribute. Values outside 0 to 65535 would throw `OverflowException` at run
                // time.
                attrs.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16((0))));
                // The list holds 35 parameter names and includes all fourteen other parameters
                // built in this class. A renamed or newly added ai06 parameter that should be
                // refreshed with this one must also be named here, spelled exactly as its label
                // key.
                attrs.Add(new RefreshParametersAttribute("ai06_tag_desc", "ai06_pv_scale_end_of_range", "ai06_mode_blk_permitted", "ai06_mode_blk_normal", "ai06_lo_lo_lim", "ai06_fsafe_type", "ai06_alarm_sum_current", "ai06_alert_key", "ai06_simulate_simulate_status", "ai06_batch_operation", "ai06_mode_blk_actual", "ai06_out_scale_eu_at_100", "ai06_lo_lim", "ai06_alarm_hys", "ai06_pv_scale_begin_of_range", "ai06_fsafe_value", "ai06_alarm_sum_unacknowledged", "ai06_simulate_simulate_enabled", "ai06_out_status", "ai06_alarm_sum_unreported", "ai06_batch_phase", "ai06_lin_type", "ai06_hi_lim", "ai06_out_scale_eu_at_0", "ai06_target_mode", "ai06_batch_rup", "ai06_strategy", "ai06_out_scale_decimal_point", "ai06_pv_ftime", "ai06_hi_hi_lim", "ai06_alarm_sum_disabled", "ai06_out_scale_units_index", "ai06_simulate_simulate_value", "ai06_batch_batch_id", "ai06_out_value"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_st_rev", "c6a42453-3166-11e6-8304-70e2840a3eaa", "Static Revision No.", "Static Revision No."));
                // The help text describes the counter as changed by the device on writes to static
                // data. The attributes themselves only mark the value as readable, not writable.
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Simulation status is a writable byte with default 79, taken as a plain number
            /// without an enumeration. It shares its second slot argument 50 with the simulation
            /// enabled entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_status_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The second argument is 50 and the fourth is 0, whereas simulation enabled uses
                // 50 with a fourth argument of 5. The two labels both begin "Simulate.".
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 0));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                // `Convert.ToByte(79)` yields the byte 79. A value above 255 here would fail only
                // at run time, with `OverflowException`.
                attrs.Add(new ConstantU8DefaultAttribute(Convert.ToByte((79))));
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_status", "bea9c0fb-3166-11e6-9d45-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"));
                // The help key "PA_AI_SIMULATE" and its identifier are repeated verbatim in the
                // simulation enabled entry. Editing that resource therefore changes the help shown
                // for both parameters.
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Batch operation is a writable 16-bit value with default 0. Its label
            /// "Batch.Operation" marks it as one member of a grouped record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_batch_operation_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The fourth argument is 6, the only value of 6 among the fourth arguments in this
                // file. It places this member within the record at second argument 24.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 6));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new ConstantU16DefaultAttribute(Convert.ToUInt16((0))));
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_operation", "be625848-3166-11e6-9558-70e2840a3eaa", "Batch.Operation", "Batch.Operation"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Actual block mode is a read-only byte with default 8, interpreted through
            /// `DS37_Enumerated8`. It is therefore shown as a named mode, provided 8 is a member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_mode_blk_actual_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The third argument is true and the fourth is 0, combined with the read-only
                // flags on the next line.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 22, true, 0));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                // The extra parentheses around 8 have no effect. The literal is passed as is to
                // the byte default attribute.
                attrs.Add(new ConstantU8DefaultAttribute((8)));
                attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_mode_blk_actual", "be9dda4c-3166-11e6-ac15-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Upper end of the output scale, writable, with a float default. Its label "Out
            /// scale.EU_at_100" and help key are shared in form with the other out-scale members
            /// named in the refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_100_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The fourth argument is 0 under second argument 28. Other out-scale members
                // listed in the static revision refresh do not appear in this class, so their
                // arguments are not shown here.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 0));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                // The default is 100, the upper end of the
                // output scale that pairs with the lower end in the same scale. Changing it
                // changes what the tool offers as the default upper scale value.
                attrs.Add(new ConstantFloatDefaultAttribute(((float)(100F))));
                // The upper scale end is gated by the same user-level path and level as every
                // other writable entry.
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_eu_at_100", "bea505e8-3166-11e6-8aea-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Lower warning limit: a writable float whose default is far below any ordinary
            /// reading.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_lo_lim_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 41, false));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                // -3.4E+38F is just above `float.MinValue`, which is about -3.4028E+38. It is
                // therefore a finite float, not negative infinity.
                attrs.Add(new ConstantFloatDefaultAttribute(((float)(-3.4E+38F))));
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_lo_lim", "c6a42454-3166-11e6-9d2c-70e2840a3eaa", "Lo Lim", "Lo Lim"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Limit hysteresis is a writable float defaulting to 0. The help text ties it to how
            /// alarm messages are triggered.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alarm_hys_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 35, false));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                // The cast to float of the integer 0 gives 0.0f. `ConstantFloatDefaultAttribute`
                // receives a float in every float entry here.
                attrs.Add(new ConstantFloatDefaultAttribute(((float)(0))));
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_hys", "c6a42455-3166-11e6-8d1e-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Lower end of the process-variable scale: a writable float defaulting to 0, labelled
            /// as the "Begin_of_Range" member of PV scale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The fourth argument 0 under second argument 27 follows the pattern of the other
                // dotted, record-member labels.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 27, false, 0));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new ConstantFloatDefaultAttribute(((float)(0))));
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_scale_begin_of_range", "bea5064e-3166-11e6-842b-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Fail-safe value is a writable float defaulting to 0. It is the only entry here
            /// carrying a `DependencyAttribute`.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_fsafe_value_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 34, false));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new ConstantFloatDefaultAttribute(((float)(0))));
                // The dependency uses the type `ai06_fsafe_value_global_dep` and the path
                // "$.Parameters.ai06.ai06_fsafe_type", which names the fail-safe type parameter
                // built above. Renaming that parameter or its container would leave this path
                // pointing at nothing.
                attrs.Add(new DependencyAttribute(typeof(ai06_fsafe_value_global_dep), "$.Parameters.ai06.ai06_fsafe_type"));
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_fsafe_value", "c6a42456-3166-11e6-bc13-70e2840a3eaa", "Fail safe value", "Fail safe value"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Unacknowledged alarm summary: read-only, 16-bit, bit-enumerated and without help,
            /// matching the current alarm summary entry except for its label and the fourth slot
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unacknowledged_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The fourth argument 2 under second argument 23 distinguishes this member from
                // the current summary, which passes 0.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 2));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new ConstantU16DefaultAttribute(0));
                attrs.Add(new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_unacknowledged", "be8151cf-3166-11e6-be92-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// Simulation enabled is a writable byte defaulting to 0. The help text states that
            /// writing 1 activates simulation and writing 0 disables it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_enabled_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // The fourth argument 5 under second argument 50 separates this member from
                // simulation status, which passes 0.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 5));
                attrs.Add(new DeviceReadableWritableAttribute(true, true));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new ConstantU8DefaultAttribute(Convert.ToByte((0))));
                attrs.Add(new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_enabled", "bea9c0fd-3166-11e6-937a-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"));
                // This help attribute duplicates the one on simulation status, with the same key,
                // identifier and text.
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."));
                return attrs.ToArray();
            }
            
            /// <summary>
            /// OUT status is a read-only byte defaulting to 0, interpreted through
            /// `DS101_Enumerated8`. It is the last of the three entries whose third slot argument
            /// is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_status_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // Second argument 26 with fourth argument 4, and the third argument true, the same
                // combination of true with a fourth argument that the actual block mode entry
                // uses.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute(6, 26, true, 4));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new ConstantU8DefaultAttribute(0));
                // The enumeration names the status byte's values. With no user-level attribute and
                // the false write flag, this value is only displayed.
                attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06_out_status", "beaea2de-3166-11e6-810e-70e2840a3eaa", "OUT.Status", "OUT.Status"));
                attrs.Add(new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."));
                return attrs.ToArray();
            }
        }
    }
}
