/*
 * Builds, for each ao04 parameter, the array of decorator attributes that describes it to the
 * data-object framework. The attributes cover its PROFIBUS slot address, read and write flags,
 * constraints, default value, enumeration type, dependencies, user-level gating, and localized
 * label and help entries. Each private static method allocates and returns a new array, so the
 * methods share no state and can be called in any order. The two record methods group member names
 * that must match the parameter names used by sibling methods. The ao04_st_rev method names the
 * parameters to refresh alongside the static revision.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Services;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ao04Container : DataObjectContainerBase {
            
            /// <summary>
            /// Groups four members into the alarm summary record by name. Each string must equal a
            /// parameter name exactly, so renaming ao04_alarm_sum_disabled below without updating
            /// this list would break the grouping. The array has one slot, matching the single
            /// attribute assigned.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute(new string[] {
                            "ao04_alarm_sum_current",
                            "ao04_alarm_sum_unacknowledged",
                            "ao04_alarm_sum_unreported",
                            "ao04_alarm_sum_disabled"});
                return attributeList;
            }
            
            /// <summary>
            /// Applies the same pattern to the PV scale record. Two of its four names,
            /// ao04_pv_scale_units_index and ao04_pv_scale_decimal_point, have their attribute sets
            /// below, and both use the help key PA_AO_PV_SCALE.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute(new string[] {
                            "ao04_pv_scale_eu_at_100",
                            "ao04_pv_scale_eu_at_0",
                            "ao04_pv_scale_units_index",
                            "ao04_pv_scale_decimal_point"});
                return attributeList;
            }
            
            /// <summary>
            /// Describes a float parameter with default 0. Its array holds eight entries, one more
            /// than most neighbours, because of the dependency at index 4. The array size must
            /// equal the number of assignments: a smaller size throws IndexOutOfRangeException, and
            /// a larger one leaves a trailing null entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_fsafe_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[8];
                // The first byte, 28, is the same in every slot attribute here. The second byte
                // differs per parameter, except where two record members share it and a fourth
                // byte tells them apart.
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(41)), false);
                attributeList[1] = new DeviceReadableWritableAttribute(true, true);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantFloatDefaultAttribute(((float)(0)));
                // Ties this value to ao04_fsafe_type through the type ao04_fsafe_value_global_dep.
                // The path uses the full $.Parameters.ao04 prefix, whereas the record and refresh
                // lists in this class use bare names.
                attributeList[4] = new DependencyAttribute(typeof(ao04_fsafe_value_global_dep), new string[] {
                            "$.Parameters.ao04.ao04_fsafe_type"});
                // Level 1 and the LocalUserLevel path recur unchanged in every parameter whose
                // second read/write flag is true. Changing one copy alone would give this
                // parameter a different access rule from its siblings.
                attributeList[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeList[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_value", "c6d175e6-3166-11e6-ba8b-70e2840a3eaa", "Fail safe value", "Fail safe value");
                attributeList[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.");
                return attributeList;
            }
            
            /// <summary>
            /// Uses the same layout as ao04_fsafe_value without the dependency, so the later
            /// indices shift down by one and the array holds seven entries. Adding an attribute
            /// means raising the size and renumbering every later slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_fsafe_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(39)), false);
                attributeList[1] = new DeviceReadableWritableAttribute(true, true);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantFloatDefaultAttribute(((float)(0)));
                attributeList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_time", "c6d175e7-3166-11e6-b59e-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
                attributeList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return attributeList;
            }
            
            /// <summary>
            /// The second read/write flag is false and there is no user-level entry. Every
            /// parameter here with that flag false follows the same pairing. Convert.ToUInt16(0)
            /// here and the (ushort) cast used further down yield the same 16-bit zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_in_channel_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(37)), false);
                attributeList[1] = new DeviceReadableWritableAttribute(true, false);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04_in_channel", "c6d175e8-3166-11e6-9bd5-70e2840a3eaa", "In Channel", "In Channel");
                attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attributeList;
            }
            
            /// <summary>
            /// A writable 16-bit parameter with default 0. Its help key, PA_STRATEGY, has no AO
            /// segment, unlike most help keys in this class, and must be kept exactly as written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(19)), false);
                attributeList[1] = new DeviceReadableWritableAttribute(true, true);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributeList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_strategy", "c6d175ea-3166-11e6-b04c-70e2840a3eaa", "Strategy", "Strategy");
                attributeList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attributeList;
            }
            
            /// <summary>
            /// A read-only 8-bit parameter whose default 8 is interpreted through DS37_Enumerated8.
            /// Its slot attribute uses the four-argument form ending in true and 0, the same form
            /// as ao04_out_value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_actual_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(22)), true, ((byte)(0)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, false);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                attributeList[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_actual", "be9dda0a-3166-11e6-9196-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attributeList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributeList;
            }
            
            /// <summary>
            /// Holds five entries and has no default-value attribute, unlike every other parameter
            /// method here. Its slot attribute shares the true-and-0 form with
            /// ao04_mode_blk_actual.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[5];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(53)), true, ((byte)(0)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, false);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_value", "bea77755-3166-11e6-8ee4-70e2840a3eaa", "Out.Value", "Out.Value");
                attributeList[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
                return attributeList;
            }
            
            /// <summary>
            /// Slot value 27 is shared with ao04_pv_scale_decimal_point. The fourth argument, 8
            /// here and 10 there, keeps the two PV scale members apart. The default 1997 is read
            /// through DS36_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_units_index_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[8];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(27)), false, ((byte)(8)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, true);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                attributeList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeList[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attributeList[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_units_index", "bea04b0b-3166-11e6-8f2d-70e2840a3eaa", "PV scale.Units_Index", "PV scale.Units_Index");
                attributeList[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return attributeList;
            }
            
            /// <summary>
            /// A read-only 16-bit parameter defaulting to 0, using the three-argument slot form
            /// ending in true. Its refresh attribute names thirty-five parameters to refresh
            /// together with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(17)), true);
                attributeList[1] = new DeviceReadableWritableAttribute(true, false);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Each entry is a bare parameter name and must match it exactly. ao04_st_rev
                // itself is not listed, and the names follow no sorted order, so search by name
                // when adding or removing one.
                attributeList[4] = new RefreshParametersAttribute(new string[] {
                            "ao04_fsafe_value",
                            "ao04_fsafe_time",
                            "ao04_in_channel",
                            "ao04_tag_desc",
                            "ao04_strategy",
                            "ao04_mode_blk_actual",
                            "ao04_out_value",
                            "ao04_pv_scale_units_index",
                            "ao04_out_scale_decimal_point",
                            "ao04_pv_scale_decimal_point",
                            "ao04_alert_key",
                            "ao04_alarm_sum_disabled",
                            "ao04_out_channel",
                            "ao04_out_scale_eu_at_0",
                            "ao04_pv_scale_eu_at_0",
                            "ao04_fsafe_type",
                            "ao04_simulate_simulate_status",
                            "ao04_out_scale_units_index",
                            "ao04_sp_status",
                            "ao04_sp_value",
                            "ao04_mode_blk_normal",
                            "ao04_batch_rup",
                            "ao04_simulate_simulate_enabled",
                            "ao04_batch_phase",
                            "ao04_target_mode",
                            "ao04_out_scale_eu_at_100",
                            "ao04_mode_blk_permitted",
                            "ao04_alarm_sum_unacknowledged",
                            "ao04_batch_operation",
                            "ao04_out_status",
                            "ao04_pv_scale_eu_at_100",
                            "ao04_batch_batch_id",
                            "ao04_alarm_sum_current",
                            "ao04_alarm_sum_unreported",
                            "ao04_simulate_simulate_value"});
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_st_rev", "c6d175eb-3166-11e6-b810-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                attributeList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributeList;
            }
            
            /// <summary>
            /// Shares slot value 54 with ao04_out_scale_eu_at_0 and differs only by the fourth
            /// argument, 10 against 4. The same 10 also appears for ao04_pv_scale_decimal_point
            /// under value 27, so a fourth value identifies a member only together with the second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_decimal_point_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(54)), false, ((byte)(10)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, true);
                attributeList[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) here and the (byte) casts elsewhere produce the same 8-bit
                // zero default.
                attributeList[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributeList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_decimal_point", "be8fa920-3166-11e6-a33c-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                attributeList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return attributeList;
            }
            
            /// <summary>
            /// Identical to ao04_out_scale_decimal_point apart from slot value 27 and its label and
            /// help. The help key and GUID repeat those of ao04_pv_scale_units_index exactly, so
            /// both parameters refer to one help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_decimal_point_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(27)), false, ((byte)(10)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, true);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributeList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_decimal_point", "bea04b0d-3166-11e6-96ce-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point");
                attributeList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return attributeList;
            }
            
            /// <summary>
            /// A writable 8-bit parameter with default 0, using the three-argument slot form with
            /// false. Like every writable parameter here, it carries user-level handling at index
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_alert_key_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(20)), false);
                attributeList[1] = new DeviceReadableWritableAttribute(true, true);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attributeList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alert_key", "c6d175ec-3166-11e6-8e48-70e2840a3eaa", "Alert key", "Alert key");
                attributeList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attributeList;
            }
            
            /// <summary>
            /// A read-only 16-bit value with default 0. It is typed by DS42_BitEnumerated16 through
            /// the bit-enumerated attribute rather than the plain enumerated one used for
            /// ao04_mode_blk_actual. It carries a label but no help entry, so its array holds six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_alarm_sum_disabled_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
                // Slot value 23 with fourth argument 6. This parameter is also one of the four
                // names grouped in ao04_alarm_sum_record_Attrs, so its name must stay in step with
                // that list.
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(23)), false, ((byte)(6)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, false);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                attributeList[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_disabled", "be77db76-3166-11e6-97b6-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attributeList;
            }
            
            /// <summary>
            /// Mirrors ao04_in_channel, with second slot value 38 instead of 37 and its own label
            /// and help keys. Both are read-only and carry no user-level entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_channel_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(38)), false);
                attributeList[1] = new DeviceReadableWritableAttribute(true, false);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_channel", "c6d175ed-3166-11e6-97e8-70e2840a3eaa", "Out Channel", "Out Channel");
                attributeList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attributeList;
            }
            
            /// <summary>
            /// A writable float with default 0, using slot value 54 and fourth argument 4. It pairs
            /// with ao04_out_scale_decimal_point, and both reuse the PA_AO_OUT_SCALE help key and
            /// GUID, so editing that help text affects both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_eu_at_0_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[7];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(54)), false, ((byte)(4)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, true);
                attributeList[2] = new NoConstraintsAttribute();
                attributeList[3] = new ConstantFloatDefaultAttribute(((float)(0)));
                attributeList[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_eu_at_0", "be8fa91d-3166-11e6-b4c2-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                attributeList[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return attributeList;
            }
        }
    }
}
