/*
 * Declares the attribute sets and data-object fields for one group of device parameters
 * (ai04Container) and part of another (ai05Container), both nested in the partial
 * DatasetParameterContainer. Each private static method ending in _Attrs builds a new array of
 * decorator attributes: PROFIBUS slot addressing, a readable/writable attribute, a constraint
 * attribute, a default value, optional user-level handling, and label and help resource
 * references. A public instance field passes that method, as a DataObjectBase.AttributesProvider
 * delegate, to the constructor of a typed EDD data object. The attribute methods are static and
 * share no state, while every container instance gets its own data objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ai04Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds the attributes for the ai04_out_scale_eu_at_100 field. The array has seven
            /// slots, filled from 0 to 6. The length must match the number of assignments: an extra
            /// assignment throws IndexOutOfRangeException, and a missing one leaves a null entry.
            /// Each call returns a new array, so callers never share one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_100_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue =
                        new DataObjectDecoratorAttributeBase[7];
                // The first argument, 4, is the same in every ai04 entry here. The second and
                // fourth arguments differ for each parameter (here 28 and 0), so a copied line
                // must have both changed.
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4))
                            , ((byte)(28)), false, ((byte)(0)));
                // Both arguments are true, as in the other float and U16 entries. The
                // alarm-summary and permitted-mode entries pass false as the second argument, and
                // they have no UserLevelHandlingAttribute.
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                // Every entry in this file uses NoConstraintsAttribute, so no range for these
                // parameters is set here.
                retValue[2] = new NoConstraintsAttribute();
                // The default is 100. Change it only together with the
                // matching default of ai04_pv_scale_end_of_range, which uses the same constant.
                retValue[3] = new ConstantFloatDefaultAttribute(100F);
                // Every entry that has this attribute uses the same level, 1, and the same path
                // string. The path is a plain string, so the compiler does not check it.
                retValue[4] = new UserLevelHandlingAttribute(((uint)(1))
                            , "$.Parameters.LocalUserLevel");
                // Arguments are the resource set, a key, a GUID and two identical texts. In every
                // label here the key equals the field name, so a renamed field needs its key
                // updated by hand.
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources"
                            , "ai04_out_scale_eu_at_100", "1a21963d-3167-11e6-80c8-70e2840a3eaa"
                            , "Out scale.EU_at_100", "Out scale.EU_at_100");
                // Unlike the label key, the help key is not the field name; here it is
                // PA_AI_OUT_SCALE.
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE"
                            , "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range."
                            , "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retValue;
            }
            
            /// <summary>
            /// Same seven-attribute layout as above, for the ai04_alarm_hys float field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_alarm_hys_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue =
                        new DataObjectDecoratorAttributeBase[7];
                // Only three arguments are passed here. Every other slot attribute in this file
                // passes a fourth byte.
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4))
                            , ((byte)(35)), false);
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                // The default is 0F, while both scale-end entries default to 100F.
                retValue[3] = new ConstantFloatDefaultAttribute(0F);
                retValue[4] = new UserLevelHandlingAttribute(((uint)(1))
                            , "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_hys"
                            , "2379dbce-3167-11e6-91e1-70e2840a3eaa", "Limit hysteresis"
                            , "Limit hysteresis");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS"
                            , "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable."
                            , "The sensitivity of triggering of the alarm messages is adjustable.");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for ai04_pv_scale_end_of_range. It uses the slot second argument 27, next
            /// to the 28 used by ai04_out_scale_eu_at_100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue =
                        new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4))
                            , ((byte)(27)), false, ((byte)(4)));
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                // This default is a separate literal from the one in
                // ai04_out_scale_eu_at_100_Attrs, so editing one value does not change the other.
                retValue[3] = new ConstantFloatDefaultAttribute(100F);
                retValue[4] = new UserLevelHandlingAttribute(((uint)(1))
                            , "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_pv_scale_end_of_range"
                            , "1a23e02e-3167-11e6-bbb1-70e2840a3eaa", "PV scale.End_of_Range"
                            , "PV scale.End_of_Range");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE"
                            , "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values"
                            , "Conversion of the Process Variable into percent using the high and low scale values");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for the U16 field ai04_batch_phase. It has the full seven entries,
            /// including user-level handling and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue =
                        new DataObjectDecoratorAttributeBase[7];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4))
                            , ((byte)(24)), false, ((byte)(8)));
                retValue[1] = new DeviceReadableWritableAttribute(true, true);
                retValue[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 turns the int 0 into ushort 0. For values outside 0 to 65535 it
                // throws OverflowException when the attributes are built. The other U16 defaults
                // reach the same 0 through ushort.Parse("0").
                retValue[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                retValue[4] = new UserLevelHandlingAttribute(((uint)(1))
                            , "$.Parameters.LocalUserLevel");
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_phase"
                            , "19e3a342-3167-11e6-a1a7-70e2840a3eaa", "Batch.Phase"
                            , "Batch.Phase");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH"
                            , "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
                            , "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retValue;
            }
            
            /// <summary>
            /// Six attributes, not seven: there is no UserLevelHandlingAttribute and no help. An
            /// enumeration list takes the fourth slot instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_unacknowledged_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue =
                        new DataObjectDecoratorAttributeBase[6];
                // It shares the second argument, 23, with ai04_alarm_sum_current. The two differ
                // only in the fourth argument, 2 here and 0 there.
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4))
                            , ((byte)(23)), false, ((byte)(2)));
                // The second argument is false, as in the other alarm-summary entries and the
                // permitted-mode entry.
                retValue[1] = new DeviceReadableWritableAttribute(true, false);
                retValue[2] = new NoConstraintsAttribute();
                // The string is parsed at run time, so a non-numeric or out-of-range value throws
                // FormatException or OverflowException when this method runs, not at compile time.
                retValue[3] = new ConstantU16DefaultAttribute(ushort.Parse("0"));
                // The list type DS42_BitEnumerated16 goes with a U16 default and an
                // EDDBitEnumerated16DataObject field, so the default and the list have the same
                // 16-bit width.
                retValue[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_unacknowledged"
                            , "1a029c57-3167-11e6-b11f-70e2840a3eaa", "Alarm summary.Unacknowledged"
                            , "Alarm summary.Unacknowledged");
                return retValue;
            }
            
            /// <summary>
            /// Attributes for ai04_mode_blk_permitted. It has seven entries: help is present, but
            /// UserLevelHandlingAttribute is not, and an enumeration list takes slot 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_mode_blk_permitted_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue =
                        new DataObjectDecoratorAttributeBase[7];
                // This is the only slot attribute in this file whose third argument is true.
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4))
                            , ((byte)(22)), true, ((byte)(1)));
                retValue[1] = new DeviceReadableWritableAttribute(true, false);
                retValue[2] = new NoConstraintsAttribute();
                // byte.Parse gives 152 here. A value above 255 would throw OverflowException. The
                // default is U8 because the field is an EDDEnumerated8DataObject.
                retValue[3] = new ConstantU8DefaultAttribute(byte.Parse("152"));
                // This uses the plain enumerated-list attribute, not the bit-enumerated one, to
                // match the 8-bit enumerated field.
                retValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_mode_blk_permitted"
                            , "1a1cb3ff-3167-11e6-883c-70e2840a3eaa", "Mode block.Permitted"
                            , "Mode block.Permitted");
                retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK"
                            , "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block."
                            , "The normal mode is the desired operating mode of the block.");
                return retValue;
            }
            
            /// <summary>
            /// Mirrors ai04_alarm_sum_unacknowledged_Attrs: same slot numbers except the fourth
            /// argument, and the same six-entry layout without help or user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_current_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue =
                        new DataObjectDecoratorAttributeBase[6];
                retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4))
                            , ((byte)(23)), false, ((byte)(0)));
                retValue[1] = new DeviceReadableWritableAttribute(true, false);
                retValue[2] = new NoConstraintsAttribute();
                retValue[3] = new ConstantU16DefaultAttribute(ushort.Parse("0"));
                retValue[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_current"
                            , "1a029c56-3167-11e6-8ea7-70e2840a3eaa", "Alarm summary.Current"
                            , "Alarm summary.Current");
                return retValue;
            }
            
            /// <summary>
            /// Record-level data objects, each built from its own _Attrs method. Instance field
            /// initializers run in the order they appear and before any constructor body, so these
            /// records exist before the member fields below are created.
            /// </summary>
            public EDDRecordDataObject ai04_out_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai04_out_scale_record_Attrs));
            
            public EDDRecordDataObject ai04_simulate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai04_simulate_record_Attrs));
            
            public EDDRecordDataObject ai04_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai04_mode_blk_record_Attrs));
            
            public EDDRecordDataObject ai04_out_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai04_out_record_Attrs));
            
            public EDDRecordDataObject ai04_pv_scale_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai04_pv_scale_record_Attrs));
            
            public EDDRecordDataObject ai04_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai04_alarm_sum_record_Attrs));
            
            public EDDRecordDataObject ai04_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai04_batch_record_Attrs));
            
            /// <summary>
            /// In each member field, the data-object type must agree with the default attribute its
            /// method supplies. Float objects use ConstantFloatDefaultAttribute; U16 and
            /// bit-enumerated 16 objects use ConstantU16DefaultAttribute; Enumerated8 objects use
            /// ConstantU8DefaultAttribute.
            /// </summary>
            public EDDU16DataObject ai04_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai04_batch_operation_Attrs));
            
            public EDDU8DataObject ai04_simulate_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai04_simulate_simulate_status_Attrs));
            
            public EDDFloatDataObject ai04_lo_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_lo_lo_lim_Attrs));
            
            public EDDEnumerated8DataObject ai04_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai04_fsafe_type_Attrs));
            
            public EDDU32DataObject ai04_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(ai04_batch_batch_id_Attrs));
            
            public EDDFloatDataObject ai04_out_scale_eu_at_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_out_scale_eu_at_0_Attrs));
            
            public EDDFloatDataObject ai04_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_hi_lim_Attrs));
            
            public EDDU16DataObject ai04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai04_st_rev_Attrs));
            
            public EDDFloatDataObject ai04_pv_ftime = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_pv_ftime_Attrs));
            
            public EDDBitEnumerated16DataObject ai04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai04_alarm_sum_disabled_Attrs));
            
            public EDDBitEnumerated16DataObject ai04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai04_alarm_sum_unreported_Attrs));
            
            public EDDFloatDataObject ai04_simulate_simulate_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_simulate_simulate_value_Attrs));
            
            public EDDEnumerated8DataObject ai04_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai04_target_mode_Attrs));
            
            public EDDEnumerated8DataObject ai04_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai04_mode_blk_normal_Attrs));
            
            public EDDFloatDataObject ai04_out_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_out_value_Attrs));
            
            public EDDU8DataObject ai04_out_scale_decimal_point = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai04_out_scale_decimal_point_Attrs));
            
            public EDDU16DataObject ai04_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai04_batch_rup_Attrs));
            
            public EDDFloatDataObject ai04_pv_scale_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_pv_scale_begin_of_range_Attrs));
            
            public EDDU16DataObject ai04_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai04_strategy_Attrs));
            
            public EDDFloatDataObject ai04_fsafe_value = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_fsafe_value_Attrs));
            
            public EDDEnumerated8DataObject ai04_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai04_mode_blk_actual_Attrs));
            
            public EDDU8DataObject ai04_simulate_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai04_simulate_simulate_enabled_Attrs));
            
            public EDDEnumerated16DataObject ai04_out_scale_units_index = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai04_out_scale_units_index_Attrs));
            
            public EDDFloatDataObject ai04_lo_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_lo_lim_Attrs));
            
            public EDDU8DataObject ai04_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ai04_alert_key_Attrs));
            
            public EDDStringASCIIDataObject ai04_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai04_tag_desc_Attrs));
            
            public EDDEnumerated8DataObject ai04_lin_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai04_lin_type_Attrs));
            
            public EDDFloatDataObject ai04_hi_hi_lim = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_hi_hi_lim_Attrs));
            
            public EDDEnumerated8DataObject ai04_out_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai04_out_status_Attrs));
            
            /// <summary>
            /// The method group is passed, not its result. The attribute array is built only when
            /// the data object calls the delegate, and again on each further call.
            /// </summary>
            public EDDFloatDataObject ai04_out_scale_eu_at_100 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_out_scale_eu_at_100_Attrs));
            
            public EDDFloatDataObject ai04_alarm_hys = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_alarm_hys_Attrs));
            
            /// <summary>
            /// Its default is separate from that of ai04_out_scale_eu_at_100, though both are 100F.
            /// </summary>
            public EDDFloatDataObject ai04_pv_scale_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai04_pv_scale_end_of_range_Attrs));
            
            public EDDU16DataObject ai04_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ai04_batch_phase_Attrs));
            
            /// <summary>
            /// This field and ai04_alarm_sum_current at the end share the slot second argument, 23,
            /// and differ only in the fourth argument.
            /// </summary>
            public EDDBitEnumerated16DataObject ai04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai04_alarm_sum_unacknowledged_Attrs));
            
            /// <summary>
            /// This is an Enumerated8 object whose method supplies a U8 default and an enumerated
            /// list, not a bit-enumerated one.
            /// </summary>
            public EDDEnumerated8DataObject ai04_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai04_mode_blk_permitted_Attrs));
            
            public EDDBitEnumerated16DataObject ai04_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai04_alarm_sum_current_Attrs));
        }
        
        public partial class ai05Container : DataObjectContainerBase {
            
            /// <summary>
            /// The out-scale record of ai05Container gets a single attribute that lists its member
            /// names. Its members take the same four names used for the ai04 out scale, with the
            /// ai05 prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_record_Attrs() {
                DataObjectDecoratorAttributeBase[] retValue =
                        new DataObjectDecoratorAttributeBase[1];
                // The names are plain strings in a string array inferred by new [], so a renamed
                // or mistyped member is not caught at compile time. The list order runs from
                // eu_at_100 to decimal_point, the same order in which the two ai04 scale-end
                // defaults of 100F are set.
                retValue[0] = new EDDRecordMembersAttribute(new [] {
                            "ai05_out_scale_eu_at_100",
                            "ai05_out_scale_eu_at_0",
                            "ai05_out_scale_units_index",
                            "ai05_out_scale_decimal_point"});
                return retValue;
            }
        }
    }
}
