/*
 * Supplies attribute sets for the do01 container's parameters as private static factories in a
 * partial class nested in DatasetParameterContainer. Six factories only name a record's members
 * through EDDRecordMembersAttribute. The other ten describe single values: a PROFIBUS slot
 * attribute, an access pair, no constraints, a typed default, an optional enumeration type, a
 * label and, in seven of them, help text. Every slot attribute begins with 29, and its second
 * argument is shared by members of one record, such as 23 for the alarm summary. Factories passing
 * (true, true) for access also add user-level handling; those passing (true, false) don't.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using C = CoDIA.Extension.Frameworks.DataObjects;
using DM = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDRESDM = CoDIA.Extension.Frameworks.DataObjects;
using PROFIBUS = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using RS= CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Resources.DataObjectBuilders.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class do01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Names the set point record's members as plain strings, value before status. The
            /// compiler does not check these strings, so a rename of either member would not be
            /// caught at build time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_sp_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new DM.Attributes.EDDRecordMembersAttribute(new string[] { "do01_sp_d_value", "do01_sp_d_status"}),
                };

                // A new array is returned on every call, so each caller owns its attribute
                // instances.
                return res;
            }

            /// <summary>
            /// Lists the three simulate members in the order status, value, enabled. The array
            /// keeps that order when it is handed to the attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_simulate_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new DM.Attributes.EDDRecordMembersAttribute(new string[] { "do01_simulate_d_simulate_status", "do01_simulate_d_simulate_value", "do01_simulate_d_simulate_enabled"}),
                };

                return res;
            }

            /// <summary>
            /// Lists the four batch members. The rup and operation members, second and third here,
            /// use fourth slot arguments 4 and 6, so the list order follows that rising value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new DM.Attributes.EDDRecordMembersAttribute(new string[] { "do01_batch_batch_id", "do01_batch_rup", "do01_batch_operation", "do01_batch_phase"}),
                };

                return res;
            }

            /// <summary>
            /// Lists the four alarm summary members. In their own factories, current, unreported
            /// and disabled (positions 1, 3 and 4) carry fourth slot arguments 0, 4 and 6, matching
            /// this order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new DM.Attributes.EDDRecordMembersAttribute(new string[] { "do01_alarm_sum_current", "do01_alarm_sum_unacknowledged", "do01_alarm_sum_unreported", "do01_alarm_sum_disabled"}),
                };

                return res;
            }

            /// <summary>
            /// Lists value before status for the out record. The status factory uses fourth slot
            /// argument 1, which is consistent with it being second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_out_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new DM.Attributes.EDDRecordMembersAttribute(new string[] { "do01_out_d_value", "do01_out_d_status"}),
                };

                return res;
            }

            /// <summary>
            /// Lists actual, permitted and normal for the mode block record. The normal member's
            /// factory uses second slot argument 22 and fourth argument 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new DM.Attributes.EDDRecordMembersAttribute(new string[] { "do01_mode_blk_actual", "do01_mode_blk_permitted", "do01_mode_blk_normal"}),
                };

                return res;
            }

            /// <summary>
            /// Gives the unreported alarm summary member a 16-bit default of 0, read through the
            /// bit-enumerated type DS42_BitEnumerated16 that all three alarm summary factories
            /// share. The list ends with the label and has no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 4),
                    new DM.DeviceReadableWritableAttribute(true, false),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU16DefaultAttribute((UInt16)0),
                    new DM.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_alarm_sum_unreported", @"bea77707-3166-11e6-965a-70e2840a3eaa", @"Alarm summary.Unreported", @"Alarm summary.Unreported"),
                };

                return res;
            }

            /// <summary>
            /// Uses an 8-bit default of 8 and the enumerated type DS37_Enumerated8. This factory
            /// and out_d_status are the only two whose slot attribute has true as its third
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,22,true,2),
                    new DM.DeviceReadableWritableAttribute(true,false),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU8DefaultAttribute(8),
                    new DM.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_mode_blk_normal", @"be73206d-3166-11e6-82ca-70e2840a3eaa", @"Mode block.Normal", @"Mode block.Normal"),
                    new C.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9",@"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.")
                };

                return res;
            }

            /// <summary>
            /// Writable member with level-1 user handling at $.Parameters.LocalUserLevel. Its help
            /// key PA_DO_BATCH and GUID are identical to batch_operation, so both show the same
            /// help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,24,false, 4),
                    new DM.DeviceReadableWritableAttribute(true,true),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DM.Attributes.UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_batch_rup", @"bebcd436-3166-11e6-a7f0-70e2840a3eaa", @"Batch.Rup", @"Batch.Rup"),
                    new C.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_BATCH", @"54cb4a22-6c0a-4079-bde5-0cd380a81b80",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };

                return res;
            }

            /// <summary>
            /// Shaped like the current and unreported factories, differing only in fourth slot
            /// argument 6 and in its label key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_disabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,23,false, 6),
                    new DM.DeviceReadableWritableAttribute(true,false),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU16DefaultAttribute((UInt16)0),
                    new DM.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_alarm_sum_disabled", @"bea77708-3166-11e6-9509-70e2840a3eaa", @"Alarm summary.Disabled", @"Alarm summary.Disabled"),
                };

                return res;
            }

            /// <summary>
            /// Uses the three-argument slot form with no fourth argument, as alert_key does, and is
            /// not named in any record list here. Its 16-bit default is 0, and it is editable under
            /// level-1 user handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,19,false),
                    new DM.DeviceReadableWritableAttribute(true, true),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DM.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_strategy", @"c5972127-3166-11e6-bb14-70e2840a3eaa", @"Strategy", @"Strategy"),
                    new C.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_STRATEGY", @"a8a04ca5-cdeb-4089-b99c-ce6148435584",@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", @"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };

                return res;
            }

            /// <summary>
            /// Same shape as strategy, but with an 8-bit default made by Convert.ToByte(0) where
            /// strategy uses a 16-bit one. The slot's second argument is 20, against 19 for
            /// strategy.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,20,false),
                    new DM.DeviceReadableWritableAttribute(true,true),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new DM.Attributes.UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel"),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_alert_key", @"c5972128-3166-11e6-b303-70e2840a3eaa", @"Alert key", @"Alert key"),
                    new C.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ALERT_KEY", @"1a197633-f3eb-4203-a8b4-a4aaae328866",@"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };

                return res;
            }

            /// <summary>
            /// First set point record member, with fourth slot argument 0. It has an 8-bit default
            /// of 0, is writable under level-1 user handling, and uses help key PA_DO_SP_D.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_sp_d_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,25,false, 0),
                    new DM.DeviceReadableWritableAttribute(true, true),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new DM.Attributes.UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel"),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_sp_d_value", @"be94642a-3166-11e6-8b18-70e2840a3eaa", @"Set point.Value", @"Set point.Value"),
                    new C.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_SP_D", @"7c1a25d7-877b-4a11-a43e-8247a79f2cc2",@"Set point of Function Block used in MODE AUTO.", @"Set point of Function Block used in MODE AUTO.")
                };

                return res;
            }

            /// <summary>
            /// Same as batch_rup except for fourth slot argument 6 and its own label. Both use
            /// second argument 24, which marks them as batch members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_batch_operation_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,24,false, 6),
                    new DM.DeviceReadableWritableAttribute(true, true),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DM.Attributes.UserLevelHandlingAttribute(1,@"$.Parameters.LocalUserLevel"),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_batch_operation", @"bebcd437-3166-11e6-93ad-70e2840a3eaa", @"Batch.Operation", @"Batch.Operation"),
                    new C.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_BATCH", @"54cb4a22-6c0a-4079-bde5-0cd380a81b80",@"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };

                return res;
            }

            /// <summary>
            /// Out record status, with second slot argument 26 against 25 for the set point. It has
            /// an 8-bit default of 0 and is enumerated by DS102_Enumerated8 instead of a
            /// bit-enumerated type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_out_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,26,true, 1),
                    new DM.DeviceReadableWritableAttribute(true,false),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new DM.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_out_d_status", @"be8aee49-3166-11e6-9d86-70e2840a3eaa", @"Out.Status", @"Out.Status"),
                    new C.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_DO_OUT_D", @"7e749edb-b5d8-48ac-b1a7-67961953d8c2",@"This parameter is the process variable of the discrete output block.", @"This parameter is the process variable of the discrete output block.")
                };

                return res;
            }

            /// <summary>
            /// First alarm summary member, with fourth slot argument 0. Apart from its label, it
            /// matches unreported and disabled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[]
                {
                    new PROFIBUS.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29,23,false, 0),
                    new DM.DeviceReadableWritableAttribute(true, false),
                    new C.Attributes.NoConstraintsAttribute(),
                    new C.Attributes.ConstantU16DefaultAttribute((UInt16)0),
                    new DM.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new C.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do01_alarm_sum_current", @"bea77705-3166-11e6-a697-70e2840a3eaa", @"Alarm summary.Current", @"Alarm summary.Current"),
                };

                return res;
            }
        }
    }
}
