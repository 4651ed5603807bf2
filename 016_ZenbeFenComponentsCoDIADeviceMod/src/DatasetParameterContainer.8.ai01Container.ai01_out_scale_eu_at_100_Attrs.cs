/*
 * Builds the attribute arrays that describe each parameter of the ai01 block nested in
 * DatasetParameterContainer: its PROFIBUS slot mapping, readable and writable flags, constraints,
 * default value, user-level handling, label and help text. Each of the sixteen private static
 * methods allocates a fixed-size array, fills every index in turn and returns it, so every call
 * yields a new array that no other call shares. The methods keep no state and do not call one
 * another, so no call order is required. What ties them together are repeated literals: the
 * "DeviceModelResources" resource set, the "$.Parameters.LocalUserLevel" path, and help keys
 * reused across related parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// Container for DatasetParameter DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Container for Block ai01
        /// </summary>
        public partial class ai01Container : DataObjectContainerBase {

            /// <summary>
            /// Defines attribute collection for parameter ai01_out_scale_eu_at_100
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_out_scale_eu_at_100_Attrs() {
                // The array length must equal the number of entries assigned below, here seven for
                // indices 0 to 6. Adding an attribute without growing the array throws
                // IndexOutOfRangeException. Dropping one without shrinking the array leaves a null
                // element in the returned array.
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // The second argument, 28, is shared with ai01_out_scale_eu_at_0 and
                // ai01_out_scale_decimal_point. The three entries differ only in the fourth
                // argument, which is 0 here and 4 and 10 in the other two.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(28)), false, ((byte)(0)));
                // Both flags are true. Every parameter in this block with this true, true pair
                // also carries a UserLevelHandlingAttribute, while the three whose second flag is
                // false carry none.
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // This default is 100. PV scale End_of_Range uses the same value, so change both
                // together.
                results[3] = new ConstantFloatDefaultAttribute(100);
                // The same pair, user level 1 and the path "$.Parameters.LocalUserLevel", appears
                // in every method that has this attribute. The path is a plain string, so the
                // compiler does not check that it matches a real parameter location.
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                // The key repeats the parameter name in the method name, and the two trailing
                // strings are identical. Every ConstantLabelAttribute in this file follows that
                // same pattern.
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_eu_at_100", "1a21962e-3167-11e6-a7ca-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // ai01_out_scale_eu_at_0 and ai01_out_scale_decimal_point reuse help key
                // PA_AI_OUT_SCALE, its identifier and its text word for word. Editing the text
                // here without updating the other two leaves one key carrying different texts.
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_batch_batch_id
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_batch_batch_id_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Second argument 24 is shared with ai01_batch_operation, which passes 6 as the
                // fourth argument where this entry passes 0.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(24)), false, ((byte)(0)));
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // This is the only parameter here with a ConstantU32DefaultAttribute. The int
                // literal 0 is passed directly, unlike the Convert.ToUInt16 call that
                // ai01_batch_operation uses for its U16 default.
                results[3] = new ConstantU32DefaultAttribute(0);
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_batch_id", "19e3a333-3167-11e6-a660-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                // Shares help key PA_AI_BATCH, its identifier and its text with
                // ai01_batch_operation.
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_pv_scale_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_pv_scale_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Second argument 27 occurs only here in this block, and it is paired with fourth
                // argument 4.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(27)), false, ((byte)(4)));
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                results[3] = new ConstantFloatDefaultAttribute(100);
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_pv_scale_end_of_range", "1a23e028-3167-11e6-95e0-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_alarm_sum_unacknowledged
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_unacknowledged_Attrs() {
                // The array has six entries rather than seven because this parameter has no
                // UserLevelHandlingAttribute and no ConstantHelpAttribute. Index 4 holds the
                // bit-enumerated list instead.
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                // Second argument 23 is paired with fourth argument 2 here.
                // ai01_alarm_sum_unreported uses 23 with 4.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(23)), false, ((byte)(2)));
                // The second flag is false, as it is for ai01_alarm_sum_unreported and
                // ai01_out_value. Those three are also the only parameters in this block without a
                // user-level entry.
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new ConstantU16DefaultAttribute(0);
                // Type DS42_BitEnumerated16 is paired with a U16 default of 0.
                // ai01_alarm_sum_unreported passes the same type and the same default, so a change
                // to either pairing should be made in both methods to keep them alike.
                results[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_unacknowledged", "1a029c39-3167-11e6-9ea6-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_lo_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_lo_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // This call uses the three-argument overload with no fourth byte, as do
                // ai01_hi_lim, ai01_hi_hi_lim, ai01_fsafe_value and ai01_alert_key. None of their
                // second arguments (41, 39, 37, 34 and 20) is shared with any other parameter
                // here.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(41)), false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // -3.4E+38F lies just inside the float range and is not float.MinValue, which is
                // about -3.4028235E+38. It is the exact negation of the 3.4E+38F defaults of
                // ai01_hi_lim and ai01_hi_hi_lim, so the lower default starts below both upper
                // defaults.
                results[3] = new ConstantFloatDefaultAttribute(-3.4E+38F);
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_lo_lim", "237c25bb-3167-11e6-8f38-70e2840a3eaa", "Lo Lim", "Lo Lim");
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_hi_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_hi_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Second argument 39 is unique in this block and, like ai01_lo_lim, has no fourth
                // byte.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(39)), false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // This default equals the default of ai01_hi_hi_lim, so the two upper limits start
                // out equal. Changing only one of them changes which default is larger.
                results[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_hi_lim", "237c25bc-3167-11e6-b15e-70e2840a3eaa", "Hi Lim", "Hi Lim");
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_out_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_out_value_Attrs() {
                // The array has six entries because this parameter has no
                // UserLevelHandlingAttribute. Unlike the two alarm summary methods, it has a help
                // entry instead of a bit-enumerated list.
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                // This is the only call in this file that passes true as the third argument.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(26)), true, ((byte)(0)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new ConstantFloatDefaultAttribute(0);
                results[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_value", "1a2b0c36-3167-11e6-b883-70e2840a3eaa", "OUT.Value", "OUT.Value");
                results[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_simulate_simulate_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_value_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Second argument 50 is shared with ai01_simulate_simulate_enabled. This entry
                // passes fourth argument 1 and that one passes 5.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(50)), false, ((byte)(1)));
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                results[3] = new ConstantFloatDefaultAttribute(0);
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_value", "1a289ae1-3167-11e6-a665-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // Help key PA_AI_SIMULATE, its identifier and its text are repeated exactly in
                // ai01_simulate_simulate_enabled.
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_hi_hi_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_hi_hi_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Second argument 37 appears only here. Like ai01_hi_lim, this call takes the
                // three-argument overload.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(37)), false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // 3.4E+38F is below float.MaxValue, which is about 3.4028235E+38. It is therefore
                // a distinct value from that constant, although it is the same value as the
                // default of ai01_hi_lim.
                results[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_hi_hi_lim", "237c25bd-3167-11e6-8fa8-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_simulate_simulate_enabled
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_enabled_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(50)), false, ((byte)(5)));
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // Convert.ToByte turns the int literal into a byte at run time. A value outside 0
                // to 255 would throw OverflowException when this method runs, instead of failing
                // at compile time as an out-of-range constant cast to byte would.
                results[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_enabled", "1a289ae2-3167-11e6-b82a-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_out_scale_eu_at_0
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_out_scale_eu_at_0_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 4 falls between the 0 of ai01_out_scale_eu_at_100 and the 10 of
                // ai01_out_scale_decimal_point, both under the same second argument 28.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(28)), false, ((byte)(4)));
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                results[3] = new ConstantFloatDefaultAttribute(0);
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_eu_at_0", "1a21962f-3167-11e6-94db-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_fsafe_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_fsafe_value_Attrs() {
                // Eight entries make this the largest array here, because this is the only
                // parameter with a DependencyAttribute. That attribute sits at index 4 and moves
                // the user-level, label and help entries to indices 5 to 7.
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[8];
                // Second argument 34 is unique in this block, and the call uses the overload with
                // no fourth byte.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(34)), false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                results[3] = new ConstantFloatDefaultAttribute(0);
                // Links this parameter to the type ai01_fsafe_value_global_dep and to the single
                // path "$.Parameters.ai01.ai01_fsafe_type". The path is an unchecked string, so
                // renaming or moving ai01_fsafe_type without editing it here breaks the link
                // silently at compile time.
                results[4] = new DependencyAttribute(typeof(ai01_fsafe_value_global_dep), new string[] {
                            "$.Parameters.ai01.ai01_fsafe_type"});
                results[5] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[6] = new ConstantLabelAttribute("DeviceModelResources", "ai01_fsafe_value", "237c25bf-3167-11e6-8590-70e2840a3eaa", "Fail safe value", "Fail safe value");
                results[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_alarm_sum_unreported
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_unreported_Attrs() {
                // This method matches ai01_alarm_sum_unacknowledged in its array size, flags,
                // default and list type. Only the fourth slot argument (4 instead of 2) and the
                // label differ.
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(23)), false, ((byte)(4)));
                results[1] = new DeviceReadableWritableAttribute(true, false);
                results[2] = new NoConstraintsAttribute();
                results[3] = new ConstantU16DefaultAttribute(0);
                // This is the same bit-enumeration type as ai01_alarm_sum_unacknowledged, so both
                // alarm summary fields resolve their bits through one definition.
                results[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_unreported", "1a029c3a-3167-11e6-b8ba-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_batch_operation
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Second argument 24 is shared with ai01_batch_batch_id, which passes 0 where this
                // entry passes 6.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(24)), false, ((byte)(6)));
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 makes the default a ushort at run time. A value below 0 or
                // above 65535 would throw OverflowException when the method runs.
                results[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_operation", "19e3a335-3167-11e6-baf6-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_alert_key
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_alert_key_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Second argument 20 is the lowest in this block and is used only here, with no
                // fourth byte.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(20)), false);
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // The byte default 0 is produced with Convert.ToByte, as in
                // ai01_simulate_simulate_enabled and ai01_out_scale_decimal_point.
                results[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_alert_key", "237c25c0-3167-11e6-a5df-70e2840a3eaa", "Alert key", "Alert key");
                // Help key PA_ALERT_KEY is the only help key in this block without the PA_AI_
                // prefix.
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return results;
            }

            /// <summary>
            /// Defines attribute collection for parameter ai01_out_scale_decimal_point
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai01_out_scale_decimal_point_Attrs() {
                DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 10 is the highest of the three out-scale entries that share
                // second argument 28.
                results[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(28)), false, ((byte)(10)));
                results[1] = new DeviceReadableWritableAttribute(true, true);
                results[2] = new NoConstraintsAttribute();
                // A U8 default is used here, while the two other out-scale entries take float
                // defaults of 100 and 0.
                results[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                results[4] = new UserLevelHandlingAttribute(((ushort)(1)), "$.Parameters.LocalUserLevel");
                results[5] = new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_decimal_point", "1a219632-3167-11e6-9528-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // This is the third use of help key PA_AI_OUT_SCALE with the same identifier and
                // text, after ai01_out_scale_eu_at_100 and ai01_out_scale_eu_at_0.
                results[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return results;
            }
        }
    }
}
