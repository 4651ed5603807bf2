/*
 * Builds the decorator attribute sets for fifteen parameters of the ai10 analog-input block, each
 * as a fresh array returned by a private static method. Every method follows the same layout:
 * index 0 is the PROFIBUS communication attribute, index 1 the device read/write flags, index 2 a
 * NoConstraintsAttribute for ConstraintType.Range, and index 3 a typed constant default. The later
 * indexes add, in varying order, the user-level rule, enumeration lists, dependencies, refresh
 * lists, and the label and help text. Several parameters share strings or numbers with one
 * another, so editing one entry often means editing its partner too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Infrastructure.Measurement;
    using global::CoDIA.Infrastructure.Measurement.CommonUnits;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintSystem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintSystem.Format;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintSystem.Suggestions;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class ai10Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Attributes for ai10_out_status: a U8 parameter whose values map through an 8-bit
            /// enumerated list. It carries no UserLevelHandlingAttribute. That is true of every
            /// parameter here whose read/write attribute passes false as its second flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_status_Attrs()
            {
                // The array length must equal the number of assignments below. Here that is 7, for
                // indexes 0 to 6. A length that is too short throws IndexOutOfRangeException when
                // the method runs. A length that is too long returns a trailing null entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // The first argument is 10 in every method of this block. The remaining arguments
                // vary per parameter. Some calls pass a fourth byte and some do not.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(26)), true, ((byte)(4)));
                // Of the methods here, only this one, alarm_sum_current, alarm_sum_disabled and
                // st_rev pass (true, false). The rest pass (true, true).
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // The enumeration type comes from the DP_11_155D_0401_CM44x namespace, not from
                // this block's own DP_11_155C_0501_CSFxx namespace. Moving or renaming either type
                // means updating this fully qualified reference.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS101_Enumerated8));
                // The arguments are the resource set, the resource key, an identifier string and
                // then the display text twice. In every label and help attribute in this block,
                // the two text arguments are identical.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_out_status", "5e3fbf62-3166-11e6-9052-70e2840a3eaa", "OUT.Status", "OUT.Status");
                // The help key PA_AI_OUT differs from the label key. Help entries are keyed
                // separately, which lets several parameters point at the same help text.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_fsafe_value, a float parameter defaulting to 0. This is one of
            /// two 8-entry arrays in the block, because it adds a DependencyAttribute on top of the
            /// common seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_fsafe_value_Attrs()
            {
                // Eight slots, matching the eight assignments result[0] through result[7].
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(34)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                // Ties this parameter to the dependency type ai10_fsafe_value_global_dep and to
                // the path $.Parameters.ai10.ai10_fsafe_type. That is the sibling parameter built
                // by ai10_fsafe_type_Attrs. Renaming that parameter or its container breaks this
                // path string, and the compiler does not catch it.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai10_fsafe_value_global_dep), new string[] {
                            "$.Parameters.ai10.ai10_fsafe_type"});
                // Each UserLevelHandlingAttribute in this block uses the same pair: level 1 and
                // the path $.Parameters.LocalUserLevel. Changing the level for one parameter does
                // not affect the others.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_value", "66e30cc5-3166-11e6-aba7-70e2840a3eaa", "Fail safe value", "Fail safe value");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_fsafe_type, the parameter that ai10_fsafe_value's dependency
            /// points at. The user-level and enumeration attributes here appear in the opposite
            /// order to ai10_out_status. Array position is not shared across methods beyond indexes
            /// 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_fsafe_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(33)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                // Default is 1, not 0. So the default has to be a member of
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8 if the list is meant to cover it.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Unlike ai10_out_status, this enumeration type lives in the block's own
                // namespace.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_type", "66e30cc6-3166-11e6-9b38-70e2840a3eaa", "Fail safe type", "Fail safe type");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_batch_operation, a U16 parameter defaulting to 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Shares the second argument 24 with ai10_batch_rup, and the two differ only in
                // the fourth argument (6 here, 4 there). Changing one of these numbers without
                // checking the other can make the two parameters collide.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(24)), false, ((byte)(6)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                // Convert.ToUInt16(0) yields a ushort 0 at run time. A literal outside 0 to 65535
                // would throw OverflowException when this method runs, not at compile time.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_batch_operation", "5de9fdec-3166-11e6-b34d-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                // Same help key PA_AI_BATCH, identifier and text as ai10_batch_rup. Both share one
                // help entry, so a text change belongs in both places.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_alert_key, a U8 parameter defaulting to 0 and editable under the
            /// common user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(20)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                // Convert.ToByte(0) gives byte 0. A value outside 0 to 255 would throw
                // OverflowException at call time.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_alert_key", "66e30cc7-3166-11e6-b630-70e2840a3eaa", "Alert key", "Alert key");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_batch_rup, built exactly like ai10_batch_operation except for
            /// its fourth communication argument and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(24)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_batch_rup", "5de9fdeb-3166-11e6-942a-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_out_scale_eu_at_0, a float parameter defaulting to 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Shares the second argument 28 with ai10_out_scale_decimal_point, which passes 10
                // as its fourth argument where this one passes 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(28)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_eu_at_0", "5e364953-3166-11e6-ba77-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                // Help key PA_AI_OUT_SCALE, its identifier and its text are repeated verbatim in
                // ai10_out_scale_decimal_point.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_alarm_hys, a float parameter defaulting to 0, with the common
            /// user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(35)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_hys", "66e30cc8-3166-11e6-8ac6-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_alarm_sum_current, a U16 parameter with a bit-enumerated list.
            /// It has no help attribute, so the array holds 6 entries. This method and
            /// ai10_alarm_sum_disabled_Attrs are the only ones without help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument is the plain literal 0 with no cast. C# converts an int
                // constant implicitly to byte when the value fits, so this matches the ((byte)(0))
                // form used for ai10_simulate_simulate_status. A non-constant int here would not
                // compile.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(23)), false, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                // The default passes through the framework's generic
                // UnmanagedTypeConvert.Convert<ushort> instead of System.Convert.ToUInt16.
                // ai10_alarm_sum_disabled builds its default the same way.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Utility.UnmanagedTypeConvert.Convert<ushort>(((ushort)(0))));
                // Uses the bit-enumerated attribute, not the plain enumerated one.
                // ai10_alarm_sum_disabled uses the same DS42_BitEnumerated16 type, so editing that
                // type changes both.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS42_BitEnumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_current", "5e0db30d-3166-11e6-9c5c-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_st_rev, a U16 parameter defaulting to 0. It is the only method
            /// here that carries a RefreshParametersAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // The only call in this block with three arguments. It omits the trailing byte
                // that every other call passes.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(17)), true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 35 parameter names. These are bare member names, not the $.Parameters
                // paths used by the dependency and user-level attributes. The list covers all
                // fourteen other parameters built here plus twenty-one more ai10 names, and does
                // not include ai10_st_rev itself. Adding, removing or renaming an ai10 parameter
                // means keeping this list in step by hand.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "ai10_lo_lim",
                            "ai10_lin_type",
                            "ai10_target_mode",
                            "ai10_batch_phase",
                            "ai10_out_status",
                            "ai10_fsafe_value",
                            "ai10_fsafe_type",
                            "ai10_batch_operation",
                            "ai10_alert_key",
                            "ai10_batch_rup",
                            "ai10_out_scale_eu_at_0",
                            "ai10_alarm_hys",
                            "ai10_alarm_sum_current",
                            "ai10_strategy",
                            "ai10_hi_hi_lim",
                            "ai10_alarm_sum_disabled",
                            "ai10_out_scale_decimal_point",
                            "ai10_simulate_simulate_status",
                            "ai10_simulate_simulate_value",
                            "ai10_mode_blk_normal",
                            "ai10_out_scale_eu_at_100",
                            "ai10_lo_lo_lim",
                            "ai10_mode_blk_permitted",
                            "ai10_tag_desc",
                            "ai10_out_value",
                            "ai10_batch_batch_id",
                            "ai10_pv_scale_begin_of_range",
                            "ai10_pv_ftime",
                            "ai10_hi_lim",
                            "ai10_alarm_sum_unreported",
                            "ai10_alarm_sum_unacknowledged",
                            "ai10_out_scale_units_index",
                            "ai10_pv_scale_end_of_range",
                            "ai10_simulate_simulate_enabled",
                            "ai10_mode_blk_actual"});
                // The display text Static Revision No. is also used in the help text below, so a
                // rename of the label should be matched there.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_st_rev", "66e30cc9-3166-11e6-b289-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_strategy, a U16 parameter defaulting to 0, with the common
            /// user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(19)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_strategy", "66e30cca-3166-11e6-a678-70e2840a3eaa", "Strategy", "Strategy");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_hi_hi_lim, a float parameter. It is the only float here with a
            /// nonzero default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(37)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                // 3.4E+38F is a finite float just below float.MaxValue (about 3.4028235E+38). It
                // must keep its F suffix, or the literal becomes a double and the call no longer
                // matches a float argument.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_hi_hi_lim", "66e30ccb-3166-11e6-ba96-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_alarm_sum_disabled. It mirrors ai10_alarm_sum_current in size,
            /// default conversion, bit-enumerated list and missing help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_disabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Shares the second argument 23 with ai10_alarm_sum_current (fourth argument 6
                // here, 0 there). The two are kept apart only by that last number.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(23)), false, ((byte)(6)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Utility.UnmanagedTypeConvert.Convert<ushort>(((ushort)(0))));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DS42_BitEnumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_disabled", "5e0db310-3166-11e6-b73c-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_out_scale_decimal_point, a U8 parameter defaulting to 0. It
            /// shares its help entry with ai10_out_scale_eu_at_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 10 is the largest trailing value passed in this block.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(28)), false, ((byte)(10)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_decimal_point", "5e364956-3166-11e6-95b4-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return result;
            }
            
            /// <summary>
            /// Attributes for ai10_simulate_simulate_status, a U8 parameter with a nonzero default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Passes the fourth argument as an explicit ((byte)(0)). A cast constant out of
                // byte range fails at compile time, unlike the Convert.ToByte default below.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(50)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintType.Range);
                // Default 79 goes through Convert.ToByte. If it were changed to 300, the code
                // would still compile, but the method would throw OverflowException when run.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_status", "5e3d4e1b-3166-11e6-8b24-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help text refers to a parameter called Enable. No parameter built in this
                // block has that name, so the wording cannot be checked against anything here.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return result;
            }
        }
    }
}
