/*
 * Builds the fixed metadata for the parameters of the do03 block in a device model, one private
 * static factory per parameter. Each record factory returns a single attribute naming the record's
 * member parameters. Each scalar factory returns a new array that carries, in a set order, the
 * PROFIBUS address, the read/write flags, constraints and a typed default. It goes on with
 * user-level gating when the value is writable, an enumeration, dependency or refresh list where
 * needed, and the label and help resource keys. The factories share no state and do not call one
 * another. The parameter names inside their string arrays are what link them together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //
        // DataObjectContainer for do03
        //
        public partial class do03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gives the sp_d record exactly one decorator, the member list, and no address,
            /// default or label. The array length of 1 must match the single slot that is filled,
            /// or callers would see a null entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_sp_d_record_Attrs()
            {
                // A fresh array is allocated on every call, so a caller that changes the returned
                // array does not affect later callers.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The member names must match the parameter names exactly. do03_sp_d_status, whose
                // factory is below, is one of the two members listed here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "do03_sp_d_value",
                        "do03_sp_d_status"
                    });
                // Returned as a one-element array for the same element type as the scalar
                // factories, which return six to eight elements.
                return attrs;
            }

            /// <summary>
            /// The mode_blk record lists three members. do03_mode_blk_permitted is the only one of
            /// them with a factory in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The order here is actual, permitted, normal. In the refresh list on do03_st_rev
                // the same three names appear in a different order, so that list's order is not
                // tied to this one.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "do03_mode_blk_actual",
                        "do03_mode_blk_permitted",
                        "do03_mode_blk_normal"
                    });
                return attrs;
            }

            /// <summary>
            /// The out_d record pairs a value and a status, following the same two-member pattern
            /// as the sp_d record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_out_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Neither do03_out_d_value nor do03_out_d_status is decorated in this class, but
                // both appear in the refresh list of do03_st_rev.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "do03_out_d_value",
                        "do03_out_d_status"
                    });
                return attrs;
            }

            /// <summary>
            /// The batch record is the largest record here, with four members. Two of them,
            /// batch_id and rup, are decorated below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Members are listed as batch_id, rup, operation, phase. For the two decorated
                // members, the fourth slot argument rises in the same order: 0 for batch_id and 4
                // for rup.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "do03_batch_batch_id",
                        "do03_batch_rup",
                        "do03_batch_operation",
                        "do03_batch_phase"
                    });
                return attrs;
            }

            /// <summary>
            /// Follows the common writable-parameter layout of seven entries: address, read/write,
            /// constraints, default, user level, label, help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_batch_rup_Attrs()
            {
                // The array size must equal the number of slots assigned below, 0 through 6.
                // Adding or removing an attribute means changing this length as well.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Uses the same slot 31 and index 24 as do03_batch_batch_id. The fourth argument,
                // 4 here and 0 there, is what tells the two batch members apart.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(24)), false, ((byte)(4)));
                // Both flags are true, which is the writable case. Every writable parameter in
                // this class also carries a UserLevelHandlingAttribute, and every read-only one
                // omits it.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                // No range or value check is attached, so any 16-bit value for the default type
                // passes the shown metadata.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a 16-bit zero. Convert.ToUInt16(0) and the cast form used
                // elsewhere yield the same ushort value.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Level 1 and the path "$.Parameters.LocalUserLevel" are identical for every
                // writable parameter in this class.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Takes the resource set, a key equal to the parameter name, an identifier and two
                // text arguments. The two texts are identical for every label in this class.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_batch_rup", "bebcd43e-3166-11e6-be84-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                // The help key PA_DO_BATCH and its identifier are shared with do03_batch_batch_id,
                // so both batch members show the same help text.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// Eight entries, one more than the usual writable layout, because this parameter also
            /// carries a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_fsafe_val_d_Attrs()
            {
                // Length 8 covers slots 0 through 7, with the dependency inserted at slot 4 ahead
                // of the user level.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // This slot call has only three arguments. Scalar parameters that are not record
                // members omit the fourth argument.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(37)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // An 8-bit zero default, unlike the 16-bit defaults of strategy and in_channel.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // Binds this parameter to do03_fsafe_type through the do03_fsafe_val_d_global_dep
                // type. The dependency target is given as a full path under "$.Parameters.do03".
                // The refresh list on do03_st_rev, by contrast, uses bare names.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do03_fsafe_val_d_global_dep), new string[]{
                            "$.Parameters.do03.do03_fsafe_type"});
                // Same user-level pair as the other writable parameters. Slot 5 here corresponds
                // to slot 4 in the seven-entry layouts.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label key matches the parameter name, as for every parameter in this class.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_val_d", "c594d737-3166-11e6-be10-70e2840a3eaa", "Fail safe value", "Fail safe value");
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attrs;
            }

            /// <summary>
            /// A plain writable parameter in the seven-entry layout, with no enumeration or
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 19 is one below do03_alert_key's 20, and both use slot 31 like every
                // parameter here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(19)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_strategy", "c594d738-3166-11e6-a1d2-70e2840a3eaa", "Strategy", "Strategy");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }

            /// <summary>
            /// Same seven-entry layout as do03_strategy, differing only in index, default width and
            /// texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Slot 31 at index 20. No fourth argument is given, so this is not addressed as a
                // record member.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(20)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alert_key", "c594d739-3166-11e6-970e-70e2840a3eaa", "Alert key", "Alert key");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrs;
            }

            /// <summary>
            /// Read-only, which is why this array has six entries and no user-level slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_in_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 33 sits between do03_invert at 34 and do03_sp_d_status at 25, so the
                // factory order in this class does not follow index order.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(33)), false);
                // The second flag is false, the read-only case. No UserLevelHandlingAttribute
                // follows, and the label moves up to slot 4.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_in_channel", "c594d73a-3166-11e6-b322-70e2840a3eaa", "In Channel", "In Channel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attrs;
            }

            /// <summary>
            /// The first member of the batch record, addressed at index 24 with fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Shares index 24 with do03_batch_rup. The fourth argument, 0, places this member
                // first.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(24)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only 32-bit default in this class, given as a uint cast rather than through
                // Convert.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_batch_batch_id", "bebcd43d-3166-11e6-aadf-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// A writable parameter whose default is a float, unlike the integer defaults
            /// elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_fsafe_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(35)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 0.0f. No constraint limits the value, because slot 2 is
                // NoConstraintsAttribute.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_time", "c594d73b-3166-11e6-b4a7-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return attrs;
            }

            /// <summary>
            /// Eight entries, because an enumerated list sits between the user level and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(21)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 8, written as a byte cast. This file does not show which
                // ENUM8_TARGET_MODE_Enumerated8 entry that value corresponds to.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Attaches ENUM8_TARGET_MODE_Enumerated8 as the list of choices, placed after the
                // user level and before the label.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_target_mode", "c594d73c-3166-11e6-a7a7-70e2840a3eaa", "Target mode", "Target mode");
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }

            /// <summary>
            /// A read-only record member with a bit-enumerated list and no help attribute, which
            /// gives it six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 23 with fourth argument 0. do03_alarm_sum_unacknowledged shares index 23
                // with fourth argument 2.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(23)), false, ((byte)(0)));
                // Read-only, so there is no user-level slot and the bit list takes slot 4.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // A bit-enumerated list, DS42_BitEnumerated16, which do03_alarm_sum_unacknowledged
                // also uses, so both share one bit vocabulary.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // The label is the last entry. Unlike most parameters here, this one has no help
                // attribute.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_current", "bea77719-3166-11e6-9a09-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }

            /// <summary>
            /// A writable 8-bit parameter in the seven-entry layout, with an 8-bit zero default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_invert_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(34)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_invert", "c594d73d-3166-11e6-955b-70e2840a3eaa", "Invert", "Invert");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
                return attrs;
            }

            /// <summary>
            /// Mirrors do03_alarm_sum_current at the same index 23. Only the fourth argument and
            /// the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 2. Both alarm-summary members have 16-bit defaults, so 2
                // follows the 0 of the current member by one 16-bit width.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(23)), false, ((byte)(2)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_unacknowledged", "bea7771a-3166-11e6-8d2f-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attrs;
            }

            /// <summary>
            /// A writable record member with an enumeration, which makes it the third eight-entry
            /// array in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_sp_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // Index 25 with fourth argument 1. The record attribute above pairs this member
                // with do03_sp_d_value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(25)), false, ((byte)(1)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 75, an unexplained value taken from DS102_Enumerated8. It is not
                // zero, unlike most defaults here.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(75)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The enumerated list comes after the user level. The same order is kept in
                // do03_target_mode.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_sp_d_status", "be94642f-3166-11e6-8f0b-70e2840a3eaa", "Set point.Status", "Set point.Status");
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return attrs;
            }

            /// <summary>
            /// Read-only, and the only parameter here carrying a refresh list, which names the
            /// other block parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The third slot argument is true here and for do03_mode_blk_permitted, and false
                // for every other parameter in this class.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(17)), true);
                // Read-only, so there is no user-level entry. The refresh list follows the default
                // directly at slot 4.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 28 bare parameter names. Neither do03_st_rev itself nor the record names
                // appear in it. A parameter added to the block would need its name added here to
                // be included.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{
                            "do03_tag_desc",
                            "do03_batch_rup",
                            "do03_fsafe_val_d",
                            "do03_strategy",
                            "do03_alert_key",
                            "do03_in_channel",
                            "do03_batch_batch_id",
                            "do03_fsafe_time",
                            "do03_target_mode",
                            "do03_alarm_sum_current",
                            "do03_invert",
                            "do03_alarm_sum_unacknowledged",
                            "do03_sp_d_status",
                            "do03_mode_blk_permitted",
                            "do03_batch_phase",
                            "do03_alarm_sum_unreported",
                            "do03_sp_d_value",
                            "do03_fsafe_type",
                            "do03_mode_blk_normal",
                            "do03_batch_operation",
                            "do03_simulate_d_simulate_status",
                            "do03_simulate_d_simulate_value",
                            "do03_simulate_d_simulate_enabled",
                            "do03_out_d_value",
                            "do03_mode_blk_actual",
                            "do03_out_d_status",
                            "do03_out_channel",
                            "do03_alarm_sum_disabled"});
                // The label sits at slot 5 because the refresh list took slot 4.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_st_rev", "c594d73e-3166-11e6-9b05-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // The help key is PA_ST_REV. Like the other help entries, it repeats the same text
                // in both text arguments.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// A read-only record member with an enumeration, giving seven entries: address,
            /// read/write, constraints, default, enumeration, label, help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 22 with fourth argument 1, and the third argument is true, as it is for
                // do03_st_rev.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(22)), true, ((byte)(1)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 152, an unexplained value taken from DS37_Enumerated8. It is
                // written with a byte cast.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
                // The enumeration takes slot 4 because there is no user-level entry for this
                // read-only parameter.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_mode_blk_permitted", "be732082-3166-11e6-bc97-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
        }
    }
}
