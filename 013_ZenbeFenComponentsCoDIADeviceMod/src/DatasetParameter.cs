/*
 * Declares the dataset parameters of two blocks in a partial device-model container as EDD data
 * objects, together with the attribute lists that configure them. In the do05 part, each public
 * field builds its data object from a static factory whose name is the field name plus an _Attrs
 * suffix. Record objects sit beside the separate member fields they group. In the do06 part, each
 * record factory returns only an EDDRecordMembersAttribute that names its members by string. Each
 * single-value factory stacks a PROFIBUS slot address, read/write access, constraints, a typed
 * default, optional user-level handling, and a localized label and help text. Each factory builds
 * a new array on every call, and none of them keeps shared state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes the _Attrs method group itself, not the result of calling
            /// it, so the constructor receives a factory. The record objects only group member
            /// names, and the values live in fields such as do05_mode_blk_actual further down.
            /// </summary>
            public EDDRecordDataObject do05_mode_blk_record = new EDDRecordDataObject(do05_mode_blk_record_Attrs);
            public EDDRecordDataObject do05_batch_record = new EDDRecordDataObject(do05_batch_record_Attrs);
            public EDDRecordDataObject do05_simulate_d_record = new EDDRecordDataObject(do05_simulate_d_record_Attrs);
            public EDDRecordDataObject do05_sp_d_record = new EDDRecordDataObject(do05_sp_d_record_Attrs);
            public EDDRecordDataObject do05_out_d_record = new EDDRecordDataObject(do05_out_d_record_Attrs);
            public EDDRecordDataObject do05_alarm_sum_record = new EDDRecordDataObject(do05_alarm_sum_record_Attrs);
            /// <summary>
            /// The tag description is the only text parameter here, and it is held as an ASCII
            /// string object.
            /// </summary>
            public EDDStringASCIIDataObject do05_tag_desc = new EDDStringASCIIDataObject(do05_tag_desc_Attrs);
            public EDDU8DataObject do05_alert_key = new EDDU8DataObject(do05_alert_key_Attrs);
            public EDDU8DataObject do05_out_d_value = new EDDU8DataObject(do05_out_d_value_Attrs);
            /// <summary>
            /// The out_d status is an 8-bit enumerated object, while its companion out_d value is a
            /// plain U8.
            /// </summary>
            public EDDEnumerated8DataObject do05_out_d_status = new EDDEnumerated8DataObject(do05_out_d_status_Attrs);
            /// <summary>
            /// The four alarm_sum members are declared as 16-bit bit-enumerated objects, unlike
            /// st_rev and the channel fields, which are plain U16.
            /// </summary>
            public EDDBitEnumerated16DataObject do05_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do05_alarm_sum_unreported_Attrs);
            /// <summary>
            /// The batch id is the only 32-bit unsigned member of the batch record in this block.
            /// </summary>
            public EDDU32DataObject do05_batch_batch_id = new EDDU32DataObject(do05_batch_batch_id_Attrs);
            public EDDU16DataObject do05_st_rev = new EDDU16DataObject(do05_st_rev_Attrs);
            public EDDU8DataObject do05_simulate_d_simulate_enabled = new EDDU8DataObject(do05_simulate_d_simulate_enabled_Attrs);
            public EDDBitEnumerated16DataObject do05_alarm_sum_current = new EDDBitEnumerated16DataObject(do05_alarm_sum_current_Attrs);
            public EDDBitEnumerated16DataObject do05_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do05_alarm_sum_disabled_Attrs);
            public EDDBitEnumerated16DataObject do05_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do05_alarm_sum_unacknowledged_Attrs);
            public EDDU16DataObject do05_out_channel = new EDDU16DataObject(do05_out_channel_Attrs);
            public EDDU8DataObject do05_simulate_d_simulate_value = new EDDU8DataObject(do05_simulate_d_simulate_value_Attrs);
            /// <summary>
            /// The fail-safe time is the only floating-point parameter declared in this block.
            /// </summary>
            public EDDFloatDataObject do05_fsafe_time = new EDDFloatDataObject(do05_fsafe_time_Attrs);
            public EDDU8DataObject do05_fsafe_val_d = new EDDU8DataObject(do05_fsafe_val_d_Attrs);
            public EDDEnumerated8DataObject do05_mode_blk_actual = new EDDEnumerated8DataObject(do05_mode_blk_actual_Attrs);
            public EDDU16DataObject do05_in_channel = new EDDU16DataObject(do05_in_channel_Attrs);
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// This class represents the Container of all dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This class represents the container holding all dataset parameters belonging to the do06 block.
        /// </summary>
        public partial class do06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Names the four batch record members in order. They are plain strings, so the
            /// compiler does not check them against field names, and renaming a member field means
            /// editing this list as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("do06_batch_batch_id","do06_batch_rup","do06_batch_operation","do06_batch_phase")
			    };
            }

            /// <summary>
            /// The out_d record pairs the discrete output value with its status, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("do06_out_d_value","do06_out_d_status")
			    };
            }

            /// <summary>
            /// The simulate_d record lists status, value and enabled in this order, which differs
            /// from the order the do05 simulate fields are declared in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("do06_simulate_d_simulate_status","do06_simulate_d_simulate_value","do06_simulate_d_simulate_enabled")
			    };
            }

            /// <summary>
            /// The mode_blk record groups the actual, permitted and normal mode entries. The
            /// permitted and normal entries are configured by the two factories further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("do06_mode_blk_actual","do06_mode_blk_permitted","do06_mode_blk_normal")
			    };
            }

            /// <summary>
            /// The sp_d record pairs the setpoint value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_sp_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("do06_sp_d_value","do06_sp_d_status")
			    };
            }

            /// <summary>
            /// The alarm summary record groups the current, unacknowledged, unreported and disabled
            /// members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("do06_alarm_sum_current","do06_alarm_sum_unacknowledged","do06_alarm_sum_unreported","do06_alarm_sum_disabled")
			    };
            }

            /// <summary>
            /// In this file, the third slot argument is false exactly where
            /// DeviceReadableWritableAttribute marks the parameter writable, and
            /// UserLevelHandlingAttribute with level 1 appears only on those writable entries. The
            /// strategy default is a U16 zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(34,19,false), 
						new DeviceReadableWritableAttribute(true,true), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
						new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"), 
						new ConstantLabelAttribute("DeviceModelResources", "do06_strategy", "656b12cb-3166-11e6-ba65-70e2840a3eaa", "Strategy", "Strategy"), 
						new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
			    };
            }

            /// <summary>
            /// This is the only slot attribute here with false as its third argument and a fourth
            /// argument. The default is a U16 zero, and editing is gated by the same user-level
            /// path as the other writable entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(34,24,false,4), 
						new DeviceReadableWritableAttribute(true,true), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
						new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"), 
						new ConstantLabelAttribute("DeviceModelResources", "do06_batch_rup", "5e50618e-3166-11e6-bb53-70e2840a3eaa", "Batch.Rup", "Batch.Rup"), 
						new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
			    };
            }

            /// <summary>
            /// The status is read-only, and its enumerated choices come from DS102_Enumerated8 with
            /// a raw default byte of 0. It shares its label prefix Out with the out_d record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_out_d_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(34,26,true,1), 
						new DeviceReadableWritableAttribute(true,false), 
						new NoConstraintsAttribute(), 
						new ConstantU8DefaultAttribute((byte)(0)), 
						new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), 
						new ConstantLabelAttribute("DeviceModelResources", "do06_out_d_status", "5e174fbd-3166-11e6-8707-70e2840a3eaa", "Out.Status", "Out.Status"), 
						new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")
			    };
            }

            /// <summary>
            /// The normal and permitted entries share the slot arguments 34, 22 and true, and
            /// differ only in the last argument, 2 versus 1. Both take their choices from
            /// DS37_Enumerated8. The default 8 is a raw byte value from that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_mode_blk_normal_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(34,22,true,2), 
						new DeviceReadableWritableAttribute(true,false), 
						new NoConstraintsAttribute(), 
						new ConstantU8DefaultAttribute((byte)(8)), 
						new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
						new ConstantLabelAttribute("DeviceModelResources", "do06_mode_blk_normal", "5dfac722-3166-11e6-80ba-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"), 
						new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
			    };
            }

            /// <summary>
            /// The permitted entry is read-only and defaults to the raw byte 152 from
            /// DS37_Enumerated8. It reuses the PA_MODE_BLK help key and GUID of the normal entry,
            /// so both show one shared help resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_mode_blk_permitted_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(34,22,true,1), 
						new DeviceReadableWritableAttribute(true,false), 
						new NoConstraintsAttribute(), 
						new ConstantU8DefaultAttribute((byte)(152)), 
						new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), 
						new ConstantLabelAttribute("DeviceModelResources", "do06_mode_blk_permitted", "5dfac721-3166-11e6-9570-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"), 
						new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
			    };
            }

            /// <summary>
            /// Invert is a writable U8 built with Convert.ToByte(0), and its edits are gated by the
            /// level-1 local user level like the strategy and batch entries. Its slot index 34 is
            /// the highest used in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do06_invert_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(34,34,false), 
						new DeviceReadableWritableAttribute(true,true), 
						new NoConstraintsAttribute(), 
						new ConstantU8DefaultAttribute(Convert.ToByte(0)), 
						new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"), 
						new ConstantLabelAttribute("DeviceModelResources", "do06_invert", "656b12cd-3166-11e6-85da-70e2840a3eaa", "Invert", "Invert"), 
						new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.")
			    };
            }
        }
    }
}
