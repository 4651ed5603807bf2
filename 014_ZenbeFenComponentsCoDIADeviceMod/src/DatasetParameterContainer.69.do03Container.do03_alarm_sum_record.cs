/*
 * Describes part of a device's dataset parameters as two nested containers of EDD data objects,
 * do03 and do04. In do03, each record and parameter is a public field whose constructor gets a
 * matching _Attrs member. In do04, private static factories return the decorator attribute arrays
 * for those objects. A record factory lists its members by name. A parameter factory combines a
 * PROFIBUS slot attribute, read/write flags, constraints, a typed default, an optional user level,
 * and label and help resource entries.
 */
using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes.IEEE_754;
using CoDIA.BasicDataTypes.Types;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Records are declared ahead of the scalar parameters. Each one takes the _Attrs
            /// member with its own name. For do04, the matching factory names the alarm summary
            /// members current, unacknowledged, unreported and disabled, and do03 declares
            /// ALARM_SUM fields with those four parts further down.
            /// </summary>
            public EDDRecordDataObject do03_alarm_sum_record = new EDDRecordDataObject(do03_alarm_sum_record_Attrs);
            /// <summary>
            /// For do04, the simulation record's factory groups status, value and enabled. These
            /// are the three SIMULATE_D parts that do03 also declares below.
            /// </summary>
            public EDDRecordDataObject do03_simulate_d_record = new EDDRecordDataObject(do03_simulate_d_record_Attrs);
            /// <summary>
            /// For do04, the set point record's factory lists two members, value and status, and
            /// do03 declares SP_D fields of the same two parts.
            /// </summary>
            public EDDRecordDataObject do03_sp_d_record = new EDDRecordDataObject(do03_sp_d_record_Attrs);
            /// <summary>
            /// For do04, the mode block record's factory lists actual, permitted and normal. The
            /// do03 fields for these parts carry MODE_BLK comments below.
            /// </summary>
            public EDDRecordDataObject do03_mode_blk_record = new EDDRecordDataObject(do03_mode_blk_record_Attrs);
            /// <summary>
            /// For do04, the output record's factory pairs OUT_D value and status.
            /// </summary>
            public EDDRecordDataObject do03_out_d_record = new EDDRecordDataObject(do03_out_d_record_Attrs);
            /// <summary>
            /// For do04, the batch record's factory orders its members batch ID, RUP, operation,
            /// phase. That differs from the order of the do03 batch fields below.
            /// </summary>
            public EDDRecordDataObject do03_batch_record = new EDDRecordDataObject(do03_batch_record_Attrs);
            //Parameter TAG_DESC.
            public EDDStringASCIIDataObject do03_tag_desc = new EDDStringASCIIDataObject(do03_tag_desc_Attrs);
            //Parameter BATCH.RUP.
            public EDDU16DataObject do03_batch_rup = new EDDU16DataObject(do03_batch_rup_Attrs);
            //Parameter FSAFE_VAL_D.
            public EDDU8DataObject do03_fsafe_val_d = new EDDU8DataObject(do03_fsafe_val_d_Attrs);
            //Parameter STRATEGY.
            public EDDU16DataObject do03_strategy = new EDDU16DataObject(do03_strategy_Attrs);
            //Parameter ALERT_KEY.
            public EDDU8DataObject do03_alert_key = new EDDU8DataObject(do03_alert_key_Attrs);
            //Parameter IN_CHANNEL.
            public EDDU16DataObject do03_in_channel = new EDDU16DataObject(do03_in_channel_Attrs);
            //Parameter BATCH.BATCH_ID.
            public EDDU32DataObject do03_batch_batch_id = new EDDU32DataObject(do03_batch_batch_id_Attrs);
            //Parameter FSAFE_TIME.
            public EDDFloatDataObject do03_fsafe_time = new EDDFloatDataObject(do03_fsafe_time_Attrs);
            //Parameter MODE_BLK.target.
            public EDDEnumerated8DataObject do03_target_mode = new EDDEnumerated8DataObject(do03_target_mode_Attrs);
            //Parameter ALARM_SUM.current.
            public EDDBitEnumerated16DataObject do03_alarm_sum_current = new EDDBitEnumerated16DataObject(do03_alarm_sum_current_Attrs);
            //Parameter INVERT.
            public EDDU8DataObject do03_invert = new EDDU8DataObject(do03_invert_Attrs);
            //Parameter ALARM_SUM.unacknowledged.
            public EDDBitEnumerated16DataObject do03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do03_alarm_sum_unacknowledged_Attrs);
            //Parameter SP_D.status.
            public EDDEnumerated8DataObject do03_sp_d_status = new EDDEnumerated8DataObject(do03_sp_d_status_Attrs);
            //Parameter ST_REV.
            public EDDU16DataObject do03_st_rev = new EDDU16DataObject(do03_st_rev_Attrs);
            //Parameter MODE_BLK.permitted.
            public EDDEnumerated8DataObject do03_mode_blk_permitted = new EDDEnumerated8DataObject(do03_mode_blk_permitted_Attrs);
            //Parameter BATCH.PHASE.
            public EDDU16DataObject do03_batch_phase = new EDDU16DataObject(do03_batch_phase_Attrs);
            //Parameter ALARM_SUM.unreported.
            public EDDBitEnumerated16DataObject do03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do03_alarm_sum_unreported_Attrs);
            //Parameter SP_D.value.
            public EDDU8DataObject do03_sp_d_value = new EDDU8DataObject(do03_sp_d_value_Attrs);
            //Parameter FSAFE_TYPE.
            public EDDEnumerated8DataObject do03_fsafe_type = new EDDEnumerated8DataObject(do03_fsafe_type_Attrs);
            //Parameter MODE_BLK.normal.
            public EDDEnumerated8DataObject do03_mode_blk_normal = new EDDEnumerated8DataObject(do03_mode_blk_normal_Attrs);
            //Parameter BATCH.OPERATION.
            public EDDU16DataObject do03_batch_operation = new EDDU16DataObject(do03_batch_operation_Attrs);
            //Parameter SIMULATE_D.Simulate_Status.
            public EDDU8DataObject do03_simulate_d_simulate_status = new EDDU8DataObject(do03_simulate_d_simulate_status_Attrs);
            //Parameter SIMULATE_D.Simulate_Value.
            public EDDU8DataObject do03_simulate_d_simulate_value = new EDDU8DataObject(do03_simulate_d_simulate_value_Attrs);
            //Parameter SIMULATE_D.Simulate_Enabled/Disabled.
            public EDDU8DataObject do03_simulate_d_simulate_enabled = new EDDU8DataObject(do03_simulate_d_simulate_enabled_Attrs);
            //Parameter OUT_D.Out_Value.
            public EDDU8DataObject do03_out_d_value = new EDDU8DataObject(do03_out_d_value_Attrs);
            //Parameter MODE_BLK.actual.
            public EDDEnumerated8DataObject do03_mode_blk_actual = new EDDEnumerated8DataObject(do03_mode_blk_actual_Attrs);
            //Parameter OUT_D.Out_Status.
            public EDDEnumerated8DataObject do03_out_d_status = new EDDEnumerated8DataObject(do03_out_d_status_Attrs);
            //Parameter OUT_CHANNEL.
            public EDDU16DataObject do03_out_channel = new EDDU16DataObject(do03_out_channel_Attrs);
            //Parameter ALARM_SUM.disabled.
            public EDDBitEnumerated16DataObject do03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do03_alarm_sum_disabled_Attrs);
        }

        [Category("Device_Parameter")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Serializable]
        public partial class do04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a one-entry array holding only the member list, so the record itself gets no
            /// slot, default, label or help here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_record_Attrs()
            {
                // The member names are plain strings, so the compiler does not link them to any
                // field. Renaming a member object means editing this list as well.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "do04_alarm_sum_current", "do04_alarm_sum_unacknowledged", "do04_alarm_sum_unreported", "do04_alarm_sum_disabled" }) };
            }
            /// <summary>
            /// Set point record: the value member is listed before status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_sp_d_record_Attrs()
            {
                // Exactly two names, both in the do04_sp_d_ naming used by do04_sp_d_value_Attrs
                // below.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "do04_sp_d_value", "do04_sp_d_status" }) };
            }
            /// <summary>
            /// Simulation record for the READBACK simulation described in the help text of
            /// do04_simulate_d_simulate_value_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_record_Attrs()
            {
                // Three members in the order status, value, enabled.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "do04_simulate_d_simulate_status", "do04_simulate_d_simulate_value", "do04_simulate_d_simulate_enabled" }) };
            }
            /// <summary>
            /// Output record, two members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "do04_out_d_value", "do04_out_d_status" }) };
            }
            /// <summary>
            /// Batch record with four members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_batch_record_Attrs()
            {
                // The batch ID comes first even though do04_batch_rup_Attrs is the only batch
                // parameter factory in this block.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "do04_batch_batch_id", "do04_batch_rup", "do04_batch_operation", "do04_batch_phase" }) };
            }
            /// <summary>
            /// Mode block record with three members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "do04_mode_blk_actual", "do04_mode_blk_permitted", "do04_mode_blk_normal" }) };
            }
            /// <summary>
            /// Describes the 16-bit batch RUP parameter. It is readable and writable, has no
            /// constraints, defaults to 0 through Convert.ToUInt16, and is tied to UserLevel.Level1
            /// through the path $.Parameters.LocalUserLevel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_batch_rup_Attrs()
            {
                // The slot attribute receives 0x20 (32), 24, false and 4. The label's two text
                // arguments are both Batch.Rup. The help entry uses resource key PA_DO_BATCH with
                // the same English sentence passed twice.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20, 24, false, 4), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new UserLevelHandlingAttribute(UserLevel.Level1, @"$.Parameters.LocalUserLevel"), new ConstantLabelAttribute(@"DeviceModelResources", @"do04_batch_rup", "bebcd442-3166-11e6-b0c2-70e2840a3eaa", @"Batch.Rup", @"Batch.Rup"), new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.") };
            }
            /// <summary>
            /// Describes the unacknowledged part of the alarm summary as a 16-bit bit-enumerated
            /// value whose bit names come from DS42_BitEnumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_unacknowledged_Attrs()
            {
                // The second flag of DeviceReadableWritableAttribute is false here, while the
                // writable parameters in this block pass true. Unlike them, it has no
                // UserLevelHandlingAttribute or help entry. The default 0x0 means no bit is set.
                // The slot arguments are 0x20 and 23 with a fourth argument of 2.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20, 23, false, 2), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort)0x0), new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), new ConstantLabelAttribute(@"DeviceModelResources", @"do04_alarm_sum_unacknowledged", "bea77724-3166-11e6-b31d-70e2840a3eaa", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged") };
            }
            /// <summary>
            /// Describes the simulated value used when simulating READBACK.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_value_Attrs()
            {
                // An 8-bit parameter, readable and writable, defaulting to 0 through
                // Convert.ToByte and gated at Level1 like the other writable entries. Its slot
                // arguments are 0x20, 40, false and 1. Its help uses key PA_DO_SIMULATE_D.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20, 40, false, 1), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(System.Convert.ToByte(0)), new UserLevelHandlingAttribute(UserLevel.Level1, @"$.Parameters.LocalUserLevel"), new ConstantLabelAttribute(@"DeviceModelResources", @"do04_simulate_d_simulate_value", "be77db8b-3166-11e6-9439-70e2840a3eaa", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value"), new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.") };
            }
            /// <summary>
            /// Describes the unreported part of the alarm summary.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_unreported_Attrs()
            {
                // Identical in shape to the unacknowledged entry: same 0x20 and 23, same flags,
                // default and bit list. It differs only in the fourth slot argument (4 instead of
                // 2), the label key and GUID, and the label text.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20, 23, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort)0x0), new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), new ConstantLabelAttribute(@"DeviceModelResources", @"do04_alarm_sum_unreported", "bea77725-3166-11e6-a4c4-70e2840a3eaa", @"Alarm summary.Unreported", @"Alarm summary.Unreported") };
            }
            /// <summary>
            /// Describes the set point value that the help text says the block uses in MODE AUTO.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_sp_d_value_Attrs()
            {
                // An 8-bit writable parameter at slot arguments 0x20 and 25 with a fourth argument
                // of 0. It defaults to 0 and is gated at Level1. Its help key is PA_DO_SP_D.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20, 25, false, 0), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(System.Convert.ToByte(0)), new UserLevelHandlingAttribute(UserLevel.Level1, @"$.Parameters.LocalUserLevel"), new ConstantLabelAttribute(@"DeviceModelResources", @"do04_sp_d_value", "be946430-3166-11e6-859f-70e2840a3eaa", @"Set point.Value", @"Set point.Value"), new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.") };
            }
            /// <summary>
            /// Describes the INVERT flag. Per its help text, it decides whether SP_D is logically
            /// inverted before being written to OUT_D in mode AUTO or RCAS.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_invert_Attrs()
            {
                // Here the slot attribute is called with three arguments (0x20, 34, false), unlike
                // every other parameter in this block, which passes a fourth. The rest matches the
                // other writable byte parameters: readable and writable, unconstrained, default 0,
                // Level1, with a label and a help entry under PA_DO_INVERT.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x20, 34, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(System.Convert.ToByte(0)), new UserLevelHandlingAttribute(UserLevel.Level1, @"$.Parameters.LocalUserLevel"), new ConstantLabelAttribute(@"DeviceModelResources", @"do04_invert", "c592663e-3166-11e6-a032-70e2840a3eaa", @"Invert", @"Invert"), new ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.") };
            }
        }

    }
}
