/*
 * Builds the decorator attribute arrays that describe the parameters of the nested ai15Container,
 * with one private static factory per parameter. Each factory allocates a fixed-size array, fills
 * every index with a new attribute instance and returns it. The entries keep the same order in
 * every method: PROFIBUS slot configuration at index 0, DeviceReadableWritableAttribute at 1, a
 * no-constraints marker at 2, a typed default at 3, a user-level, value-list or refresh attribute
 * at 4, a resource label at 5 and, where present, resource help at 6. The methods share no state,
 * so each call yields fresh objects and the calls may come in any order. Parameters whose names
 * mark them as members of one record pass the same first two slot bytes and differ only in the
 * fourth argument, as the three mode_blk entries do.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class ai15Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Describes ai15_alert_key as a read-write parameter with a byte default of 0. Its
            /// slot call uses the three-argument form, unlike the record members below that add a
            /// fourth byte. The name also appears as a string in the list built by
            /// ai15_st_rev_Attrs, so renaming the parameter means editing that string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_alert_key_Attrs()
            {
                // The array has seven positions filled by fixed index. Adding an attribute means
                // raising this size, because writing index 7 throws IndexOutOfRangeException. Any
                // position left unassigned stays null in the returned array.
                DataObjectDecoratorAttributeBase[] _ai15_alert_key_Attrs = new DataObjectDecoratorAttributeBase[7];
                // Every factory in this container passes 15 as the first byte. The second byte,
                // 20, is not used by any other parameter in this file.
                _ai15_alert_key_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(20)), false);
                // Every parameter given (true, true) here also gets UserLevelHandlingAttribute at
                // index 4. Those given (true, false) get a value list or a refresh list at that
                // index instead.
                _ai15_alert_key_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_alert_key_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte(0) yields the same byte 0 as the (byte)(0) casts used further
                // down. The default attribute varies with the parameter: U8 for alert,
                // simulate-enable, status and mode bytes, U16 for batch, revision and
                // alarm-summary words, and float for limits, scales and the simulated value.
                _ai15_alert_key_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // Every writable parameter in this file passes the same level 1 and the same path
                // string. The path is an ordinary string, so the compiler does not check a typo in
                // it.
                _ai15_alert_key_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label arguments are the resource container name, a key equal to the
                // parameter name, a fixed GUID string, and then the same text twice.
                _ai15_alert_key_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_alert_key", "c6ca49f2-3166-11e6-9d37-70e2840a3eaa", "Alert key", "Alert key");
                // The help attribute has the same shape as the label, but its key, PA_ALERT_KEY,
                // is not the parameter name. Help keys can be shared: PA_AI_BATCH, PA_AI_SIMULATE,
                // PA_AI_PV_SCALE and PA_MODE_BLK each recur below with the same GUID and text
                // every time.
                _ai15_alert_key_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                // A new array is built on every call and nothing caches it, so a caller can keep
                // or change the returned array without affecting later calls.
                return _ai15_alert_key_Attrs;
            }
            
            /// <summary>
            /// Describes the enable member of the ai15 simulate record as a read-write byte with
            /// default 0. It shares slot bytes 15 and 50 with ai15_simulate_simulate_value and is
            /// told apart only by the fourth argument: 5 here, 1 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_simulate_simulate_enabled_Attrs = new DataObjectDecoratorAttributeBase[7];
                // If the fourth byte is changed to 1, this entry becomes identical at index 0 to
                // ai15_simulate_simulate_value, and the two members can no longer be told apart by
                // slot configuration.
                _ai15_simulate_simulate_enabled_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(50)), false, ((byte)(5)));
                _ai15_simulate_simulate_enabled_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_simulate_simulate_enabled_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The byte default of 0 is the value the help text below ties to disabled
                // simulation.
                _ai15_simulate_simulate_enabled_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                _ai15_simulate_simulate_enabled_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _ai15_simulate_simulate_enabled_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_simulate_simulate_enabled", "bea9c118-3166-11e6-ab22-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // This help entry is identical to the one on ai15_simulate_simulate_value, with
                // the same key, GUID and text. Both members therefore show the same help.
                _ai15_simulate_simulate_enabled_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return _ai15_simulate_simulate_enabled_Attrs;
            }
            
            /// <summary>
            /// Describes ai15_hi_lim as a read-write float limit. Its slot call uses the
            /// three-argument form with second byte 39, which no other parameter in this file uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_hi_lim_Attrs = new DataObjectDecoratorAttributeBase[7];
                _ai15_hi_lim_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(39)), false);
                _ai15_hi_lim_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_hi_lim_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.4e38F lies just below float.MaxValue (about 3.4028235e38), so the default
                // upper limit sits at the very top of the float range. The literal needs the F
                // suffix because without it C# reads it as a double, which this float argument
                // would not accept.
                _ai15_hi_lim_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e38F);
                _ai15_hi_lim_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _ai15_hi_lim_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_hi_lim", "c6ca49f3-3166-11e6-a8a4-70e2840a3eaa", "Hi Lim", "Hi Lim");
                _ai15_hi_lim_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return _ai15_hi_lim_Attrs;
            }
            
            /// <summary>
            /// Describes the operation member of the ai15 batch record as a read-write U16 with
            /// default 0. It shares slot bytes 15 and 24 with ai15_batch_phase and differs from it
            /// only in the fourth argument: 6 here, 8 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_batch_operation_Attrs = new DataObjectDecoratorAttributeBase[7];
                // The second byte, 24, is also used by ai15_batch_phase. Keep the fourth byte
                // distinct from that entry's 8 so the two records stay separate.
                _ai15_batch_operation_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(24)), false, ((byte)(6)));
                _ai15_batch_operation_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_batch_operation_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) supplies the U16 default. The alarm-summary entry below
                // reaches the same value with a (ushort) cast.
                _ai15_batch_operation_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                _ai15_batch_operation_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _ai15_batch_operation_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_batch_operation", "be62586c-3166-11e6-b21a-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                // This help uses the same key, GUID and text as ai15_batch_phase, so the two batch
                // members show the same help.
                _ai15_batch_operation_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return _ai15_batch_operation_Attrs;
            }
            
            /// <summary>
            /// Describes the upper end of the ai15 PV scale as a read-write float with default 100.
            /// It shares second byte 27 with ai15_pv_scale_begin_of_range: the fourth byte is 4
            /// here and 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_pv_scale_end_of_range_Attrs = new DataObjectDecoratorAttributeBase[7];
                // The begin and end entries of the PV scale differ only in this fourth byte.
                // Swapping 0 and 4 between the two methods would exchange what each label is
                // attached to.
                _ai15_pv_scale_end_of_range_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(27)), false, ((byte)(4)));
                _ai15_pv_scale_end_of_range_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_pv_scale_end_of_range_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Together with the 0F default of ai15_pv_scale_begin_of_range, this default gives
                // a 0 to 100 scale. Changing one end without the other changes the span, for
                // example to 0 to 50 if only this value becomes 50F.
                _ai15_pv_scale_end_of_range_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
                _ai15_pv_scale_end_of_range_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _ai15_pv_scale_end_of_range_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_pv_scale_end_of_range", "bea50661-3166-11e6-b375-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                _ai15_pv_scale_end_of_range_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return _ai15_pv_scale_end_of_range_Attrs;
            }
            
            /// <summary>
            /// Describes the status member of the ai15 OUT record as a read-only byte with default
            /// 0 and an enumerated value list. Like the other read-only entries, it carries no
            /// UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_out_status_Attrs = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true here, as it is for ai15_st_rev and the three mode_blk
                // entries. ai15_alarm_sum_disabled is also read-only yet passes false, so this
                // flag does not simply follow read/write access.
                _ai15_out_status_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(26)), true, ((byte)(4)));
                _ai15_out_status_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _ai15_out_status_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _ai15_out_status_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // Index 4 holds the enumerated value list built from the DS101_Enumerated8 type.
                // The byte default at index 3 is the value shown through that list.
                _ai15_out_status_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                _ai15_out_status_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_out_status", "beaea2f0-3166-11e6-a50c-70e2840a3eaa", "OUT.Status", "OUT.Status");
                _ai15_out_status_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return _ai15_out_status_Attrs;
            }
            
            /// <summary>
            /// Describes the phase member of the ai15 batch record as a read-write U16 with default
            /// 0. Its attributes match ai15_batch_operation except for the fourth slot byte, the
            /// label key, the label GUID and the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_batch_phase_Attrs = new DataObjectDecoratorAttributeBase[7];
                // The fourth byte is 8, against 6 for ai15_batch_operation under the same second
                // byte 24.
                _ai15_batch_phase_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(24)), false, ((byte)(8)));
                _ai15_batch_phase_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_batch_phase_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _ai15_batch_phase_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                _ai15_batch_phase_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _ai15_batch_phase_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_batch_phase", "be62586d-3166-11e6-9029-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                _ai15_batch_phase_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return _ai15_batch_phase_Attrs;
            }
            
            /// <summary>
            /// Describes ai15_st_rev as a read-only U16 with default 0. It uses the three-argument
            /// slot form with second byte 17. It is the only factory here whose index 4 holds a
            /// RefreshParametersAttribute instead of a user-level or value-list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_st_rev_Attrs = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true, matching the other read-only entries except
                // ai15_alarm_sum_disabled.
                _ai15_st_rev_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(17)), true);
                _ai15_st_rev_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _ai15_st_rev_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _ai15_st_rev_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 35 ai15 parameter names as plain strings. The list includes all 14 other
                // parameters described in this file but not ai15_st_rev itself. The compiler does
                // not check these strings, so each one must spell a parameter name exactly, and a
                // parameter added to the container appears here only if it is added by hand.
                _ai15_st_rev_Attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "ai15_alarm_hys",
                        "ai15_out_value",
                        "ai15_pv_ftime",
                        "ai15_batch_rup",
                        "ai15_out_scale_eu_at_100",
                        "ai15_fsafe_type",
                        "ai15_lo_lo_lim",
                        "ai15_lo_lim",
                        "ai15_target_mode",
                        "ai15_batch_batch_id",
                        "ai15_alarm_sum_unacknowledged",
                        "ai15_fsafe_value",
                        "ai15_out_scale_decimal_point",
                        "ai15_lin_type",
                        "ai15_simulate_simulate_status",
                        "ai15_alarm_sum_unreported",
                        "ai15_alarm_sum_current",
                        "ai15_out_scale_units_index",
                        "ai15_strategy",
                        "ai15_hi_hi_lim",
                        "ai15_alert_key",
                        "ai15_simulate_simulate_enabled",
                        "ai15_hi_lim",
                        "ai15_batch_operation",
                        "ai15_pv_scale_end_of_range",
                        "ai15_out_status",
                        "ai15_batch_phase",
                        "ai15_out_scale_eu_at_0",
                        "ai15_tag_desc",
                        "ai15_alarm_sum_disabled",
                        "ai15_mode_blk_permitted",
                        "ai15_pv_scale_begin_of_range",
                        "ai15_mode_blk_actual",
                        "ai15_mode_blk_normal",
                        "ai15_simulate_simulate_value"});
                // The label key equals the parameter name, as in every other factory in this file.
                _ai15_st_rev_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_st_rev", "c6ca49f4-3166-11e6-aac2-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                _ai15_st_rev_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return _ai15_st_rev_Attrs;
            }
            
            /// <summary>
            /// Describes the zero-end member of the ai15 output scale as a read-write float with
            /// default 0. Its slot call passes second byte 28 and fourth byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_out_scale_eu_at_0_Attrs = new DataObjectDecoratorAttributeBase[7];
                _ai15_out_scale_eu_at_0_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(28)), false, ((byte)(4)));
                _ai15_out_scale_eu_at_0_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_out_scale_eu_at_0_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The 0F default is the lower end of the output scale. This entry's help text
                // describes the scale as a pair of lower and upper limits.
                _ai15_out_scale_eu_at_0_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                _ai15_out_scale_eu_at_0_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _ai15_out_scale_eu_at_0_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_out_scale_eu_at_0", "bea50616-3166-11e6-bdad-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                _ai15_out_scale_eu_at_0_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return _ai15_out_scale_eu_at_0_Attrs;
            }
            
            /// <summary>
            /// This is the only factory that builds a six-entry array. It has no help attribute, so
            /// the label at index 5 is the last entry, and any access to index 6 on this array
            /// throws.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_alarm_sum_disabled_Attrs()
            {
                // The size is 6, not 7. If a help attribute is added, this size must grow to 7
                // first.
                DataObjectDecoratorAttributeBase[] _ai15_alarm_sum_disabled_Attrs = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 6 with second byte 23. No other parameter in this file
                // uses 23.
                _ai15_alarm_sum_disabled_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(23)), false, ((byte)(6)));
                // The parameter is read-only, yet the third slot argument above is false, unlike
                // the other read-only entries.
                _ai15_alarm_sum_disabled_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _ai15_alarm_sum_disabled_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The (ushort)(0) cast gives the same U16 zero that other methods obtain through
                // Convert.ToUInt16(0).
                _ai15_alarm_sum_disabled_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // This entry uses a bit-enumerated list built from DS42_BitEnumerated16, while the
                // mode and status bytes use plain enumerated lists.
                _ai15_alarm_sum_disabled_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                _ai15_alarm_sum_disabled_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_alarm_sum_disabled", "be83c24c-3166-11e6-94c7-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return _ai15_alarm_sum_disabled_Attrs;
            }
            
            /// <summary>
            /// Describes the permitted member of the ai15 mode_blk record as a read-only byte with
            /// a DS37_Enumerated8 value list. It shares second byte 22 with the actual and normal
            /// members. The fourth bytes are 1 here, 0 for actual and 2 for normal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_mode_blk_permitted_Attrs = new DataObjectDecoratorAttributeBase[7];
                // The three mode_blk entries must keep distinct fourth bytes (0, 1 and 2) under
                // the same 15 and 22, or two of them would carry identical slot configuration.
                _ai15_mode_blk_permitted_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(22)), true, ((byte)(1)));
                _ai15_mode_blk_permitted_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _ai15_mode_blk_permitted_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default here is 152, while the actual and normal members both default to 8.
                // All three values are read through the same DS37_Enumerated8 list.
                _ai15_mode_blk_permitted_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
                _ai15_mode_blk_permitted_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                _ai15_mode_blk_permitted_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_mode_blk_permitted", "be9ddab0-3166-11e6-ab50-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                // All three mode_blk entries share this help key, GUID and text, so the permitted
                // member shows the same help text as the normal one.
                _ai15_mode_blk_permitted_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return _ai15_mode_blk_permitted_Attrs;
            }
            
            /// <summary>
            /// Describes the lower end of the ai15 PV scale as a read-write float with default 0.
            /// It is the counterpart of ai15_pv_scale_end_of_range under second byte 27, with
            /// fourth byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_pv_scale_begin_of_range_Attrs = new DataObjectDecoratorAttributeBase[7];
                _ai15_pv_scale_begin_of_range_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(27)), false, ((byte)(0)));
                _ai15_pv_scale_begin_of_range_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_pv_scale_begin_of_range_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // With the end-of-range default of 100F, this default sets the lower end of the 0
                // to 100 span.
                _ai15_pv_scale_begin_of_range_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                _ai15_pv_scale_begin_of_range_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _ai15_pv_scale_begin_of_range_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_pv_scale_begin_of_range", "bea50660-3166-11e6-aceb-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                _ai15_pv_scale_begin_of_range_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return _ai15_pv_scale_begin_of_range_Attrs;
            }
            
            /// <summary>
            /// Describes the actual member of the ai15 mode_blk record as a read-only byte with
            /// default 8 and the DS37_Enumerated8 list. Its fourth slot byte is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_mode_blk_actual_Attrs = new DataObjectDecoratorAttributeBase[7];
                _ai15_mode_blk_actual_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(22)), true, ((byte)(0)));
                _ai15_mode_blk_actual_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _ai15_mode_blk_actual_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This default matches ai15_mode_blk_normal. Both start at 8, so before any device
                // value arrives, the actual and normal members show the same list entry.
                _ai15_mode_blk_actual_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                _ai15_mode_blk_actual_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                _ai15_mode_blk_actual_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_mode_blk_actual", "be9ddaaf-3166-11e6-a314-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                _ai15_mode_blk_actual_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return _ai15_mode_blk_actual_Attrs;
            }
            
            /// <summary>
            /// Describes the normal member of the ai15 mode_blk record. It matches
            /// ai15_mode_blk_actual except for fourth slot byte 2 and its own label key, GUID and
            /// text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_mode_blk_normal_Attrs = new DataObjectDecoratorAttributeBase[7];
                // The fourth byte is 2, the last of the 0, 1 and 2 series shared by the three
                // mode_blk entries under second byte 22.
                _ai15_mode_blk_normal_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(22)), true, ((byte)(2)));
                _ai15_mode_blk_normal_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _ai15_mode_blk_normal_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _ai15_mode_blk_normal_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                _ai15_mode_blk_normal_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                _ai15_mode_blk_normal_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_mode_blk_normal", "be9ddab1-3166-11e6-a2de-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                _ai15_mode_blk_normal_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return _ai15_mode_blk_normal_Attrs;
            }
            
            /// <summary>
            /// Describes the value member of the ai15 simulate record as a read-write float with
            /// default 0. It pairs with ai15_simulate_simulate_enabled under second byte 50, with
            /// fourth byte 1 here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _ai15_simulate_simulate_value_Attrs = new DataObjectDecoratorAttributeBase[7];
                _ai15_simulate_simulate_value_Attrs[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(50)), false, ((byte)(1)));
                _ai15_simulate_simulate_value_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
                _ai15_simulate_simulate_value_Attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The value default is a float, while the enable member beside it defaults to a
                // byte. The two members of the simulate record therefore use different default
                // attribute types.
                _ai15_simulate_simulate_value_Attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                _ai15_simulate_simulate_value_Attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                _ai15_simulate_simulate_value_Attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15_simulate_simulate_value", "bea9c117-3166-11e6-888d-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // This help uses the same key, GUID and text as the enable member, so both
                // simulate members show the instruction about writing 1 or 0.
                _ai15_simulate_simulate_value_Attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return _ai15_simulate_simulate_value_Attrs;
            }
        }
    }
}
