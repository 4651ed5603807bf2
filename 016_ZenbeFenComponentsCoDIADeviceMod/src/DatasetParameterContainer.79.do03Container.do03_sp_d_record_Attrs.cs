/*
 * Supplies the decorator attributes for individual do03 data objects as private static methods,
 * each returning a newly built array for the object its name carries. Record objects get a single
 * EDDRecordMembersAttribute naming their members by identifier string, while leaf parameters get a
 * stack of attributes. That stack always holds a PROFIBUS slot configuration, read/write flags, a
 * no-constraints marker, a typed default, a resource-based label and, for most, a help text, and
 * sometimes also an enumeration type, a dependency or a refresh list. No state is shared between
 * the methods; each call allocates fresh attribute instances.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// <Comment DO_REPLACE="true" DateTime="8/7/2019 11:59:29 PM">
    /// Dataset Parameter Container representing DataObject: do03_st_rev: Static revision
    /// </Comment>
    /// </summary>
#pragma warning disable 1591 // indicates that all members within the class should have documentation comments
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    
        public partial class do03Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
    
            /// <summary>
            /// Attribute list for data object: do03_sp_d_record
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_sp_d_record_Attrs()
            {
                // Declares the set point record as two members, value then status, identified only
                // by name, so renaming either member's data object means editing this string too;
                // the status member's own attribute list appears further down.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new EDDDataObjects.Attributes.EDDRecordMembersAttribute
                    ( 
                        "do03_sp_d_value", 
                        "do03_sp_d_status"
                    ) 
                };
            }    
    
            /// <summary>
            /// Attribute list for data object: do03_mode_blk_record
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_mode_blk_record_Attrs()
            {
                // Groups three mode members under one record in the order actual, permitted,
                // normal; of these, only do03_mode_blk_permitted has its attribute list in this
                // file, and its slot arguments carry a fourth value of 1.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new EDDDataObjects.Attributes.EDDRecordMembersAttribute
                    ( 
                        "do03_mode_blk_actual", 
                        "do03_mode_blk_permitted", 
                        "do03_mode_blk_normal"
                    ) 
                };
            }    
    
            /// <summary>
            /// Attribute list for data object: do03_out_d_record
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_out_d_record_Attrs()
            {
                // Mirrors the set point record layout for the output: the same value-then-status
                // pairing of names, so both records stay structurally alike and any member renamed
                // in one should be checked against the other.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new EDDDataObjects.Attributes.EDDRecordMembersAttribute
                    ( 
                        "do03_out_d_value", 
                        "do03_out_d_status"
                    ) 
                };
            }    
    
            /// <summary>
            /// Attribute list for data object: do03_batch_record
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_batch_record_Attrs()
            {
                // Lists four batch members by name in the order batch_id, rup, operation, phase;
                // the two whose lists appear here, do03_batch_batch_id and do03_batch_rup, share
                // slot arguments 31 and 24 and differ only in the fourth slot argument, 0 versus
                // 4.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new EDDDataObjects.Attributes.EDDRecordMembersAttribute
                    ( 
                        "do03_batch_batch_id", 
                        "do03_batch_rup", 
                        "do03_batch_operation", 
                        "do03_batch_phase"
                    ) 
                };
            }    
    
            /// <summary>
            /// Attribute list for data object: do03_batch_rup
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_batch_rup_Attrs()
            {
                // Batch rup is a 16-bit parameter defaulting to 0, readable and writable, and
                // gated by UserLevelHandlingAttribute with level 1 against the path
                // "$.Parameters.LocalUserLevel". Its help entry reuses key PA_DO_BATCH, the same
                // GUID and the same text as do03_batch_batch_id, so editing that shared help
                // affects both.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,24,false,4),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","do03_batch_rup","1a3bae08-3167-11e6-b688-70e2840a3eaa","Batch.Rup","Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_fsafe_val_d
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_fsafe_val_d_Attrs()
            {
                // Fail safe value is the only list here carrying a DependencyAttribute: the
                // do03_fsafe_val_d_global_dep type is tied to the path
                // "$.Parameters.do03.do03_fsafe_type", so that parameter is the input the
                // dependency reads. Renaming do03_fsafe_type or moving it out of the do03
                // container requires changing this path string. The default is an 8-bit zero.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,37,false),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new DependencyAttribute(typeof(do03_fsafe_val_d_global_dep),
                        "$.Parameters.do03.do03_fsafe_type"),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","do03_fsafe_val_d","21e5320a-3167-11e6-8f92-70e2840a3eaa","Fail safe value","Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D","5e17c940-bc87-4df6-af0f-631a3730c75b","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_strategy
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_strategy_Attrs()
            {
                // Strategy follows the plain writable pattern used throughout: slot arguments 31
                // and 19 without a fourth value, read and write both true, a 16-bit default of 0,
                // and the same level-1 user-level gate as the other writable parameters.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,19,false),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","do03_strategy","21e5320b-3167-11e6-8805-70e2840a3eaa","Strategy","Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_alert_key
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_alert_key_Attrs()
            {
                // Alert key is defined like strategy except that its default is 8-bit rather than
                // 16-bit and its second slot argument is 20; the default type has to match the
                // parameter's data width, so ConstantU8DefaultAttribute is used here.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,20,false),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","do03_alert_key","21e5320c-3167-11e6-bf2e-70e2840a3eaa","Alert key","Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_in_channel
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_in_channel_Attrs()
            {
                // In channel passes false as the second DeviceReadableWritableAttribute argument
                // and, like every other list here with that value, has no
                // UserLevelHandlingAttribute; a user-level gate is only attached to parameters
                // whose second flag is true.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,33,false),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources","do03_in_channel","21e5320d-3167-11e6-8740-70e2840a3eaa","In Channel","In Channel"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_IN_CHANNEL","51a3cd6d-b733-444a-b21e-60ea27c51027","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_batch_batch_id
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_batch_batch_id_Attrs()
            {
                // Batch ID is the only parameter here with a 32-bit default, given as a plain int
                // literal 0 instead of a Convert call, and it sits in slot position 24 with fourth
                // argument 0, the first of the batch members listed in do03_batch_record.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,24,false,0),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","do03_batch_batch_id","1a3bae07-3167-11e6-8862-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH","54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_fsafe_time
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_fsafe_time_Attrs()
            {
                // Fail safe time is the only floating-point parameter in this file, so it takes
                // ConstantFloatDefaultAttribute with 0.0f; changing it to another default
                // attribute would change the value type the default is built with.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,35,false),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","do03_fsafe_time","21e5320e-3167-11e6-91d2-70e2840a3eaa","Fail safe time/s","Fail safe time/s"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_TIME","91f0e9d2-a76e-4027-9b05-3ae81144a2fd","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_target_mode
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_target_mode_Attrs()
            {
                // Target mode is an 8-bit enumerated parameter whose allowed values come from the
                // ENUM8_TARGET_MODE_Enumerated8 type, and its default is the byte 8, so that
                // default must remain a value defined in that enumeration. Unlike the other
                // writable 8-bit parameters, the default is written with a cast rather than
                // Convert.ToByte.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,21,false),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","do03_target_mode","21e5320f-3167-11e6-8951-70e2840a3eaa","Target mode","Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_alarm_sum_current
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_current_Attrs()
            {
                // Alarm summary current is read-only, with no user-level gate and no help entry,
                // only a label. It uses a bit-enumerated list (DS42_BitEnumerated16) rather than a
                // plain enumeration, matching its 16-bit default of 0, and its slot arguments 31,
                // 23 with fourth value 0 place it beside do03_alarm_sum_unacknowledged, which uses
                // fourth value 2.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,23,false,0),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","do03_alarm_sum_current","1a2650ff-3167-11e6-a9c5-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_invert
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_invert_Attrs()
            {
                // Invert is an 8-bit writable flag defaulting to 0, built like alert key but at
                // second slot argument 34; all writable parameters here share the identical
                // level-1 "$.Parameters.LocalUserLevel" gate, so changing that path has to be done
                // in each list.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,34,false),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources","do03_invert","21e77bee-3167-11e6-a8f4-70e2840a3eaa","Invert","Invert"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_INVERT","2cb78a4a-82dd-4ee4-bae2-90ee82d475ca","Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.","Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_alarm_sum_unacknowledged
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_unacknowledged_Attrs()
            {
                // Alarm summary unacknowledged repeats the alarm summary current definition
                // exactly except for its label and the fourth slot argument, 2 instead of 0; both
                // use DS42_BitEnumerated16, so that type serves both bit fields.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,23,false,2),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","do03_alarm_sum_unacknowledged","1a265100-3167-11e6-a495-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_sp_d_status
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_sp_d_status_Attrs()
            {
                // The set point status member is writable, enumerated by DS102_Enumerated8 and
                // defaults to the byte 75, which has to stay a valid member of that enumeration.
                // Its slot arguments 31, 25 with fourth value 1 differ from the record-level help
                // key PA_DO_SP_D, which it reuses rather than having a status-specific help entry.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,25,false,1),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)75),
                    new EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","do03_sp_d_status","1a133e2f-3167-11e6-a415-70e2840a3eaa","Set point.Status","Set point.Status"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DO_SP_D","7c1a25d7-877b-4a11-a43e-8247a79f2cc2","Set point of Function Block used in MODE AUTO.","Set point of Function Block used in MODE AUTO.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_st_rev
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_st_rev_Attrs()
            {
                // Static revision is the only list whose third slot argument is true apart from
                // do03_mode_blk_permitted, and it is read-only. RefreshParametersAttribute names
                // the leaf data objects of the block, not the record objects, and does not include
                // do03_st_rev itself. A parameter added to the block that should be re-read
                // alongside this one must be appended to that list by name.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,17,true),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("do03_tag_desc", "do03_batch_rup", "do03_fsafe_val_d", "do03_strategy", "do03_alert_key", "do03_in_channel", "do03_batch_batch_id", "do03_fsafe_time", "do03_target_mode", "do03_alarm_sum_current", "do03_invert", "do03_alarm_sum_unacknowledged", "do03_sp_d_status", "do03_mode_blk_permitted", "do03_batch_phase", "do03_alarm_sum_unreported", "do03_sp_d_value", "do03_fsafe_type", "do03_mode_blk_normal", "do03_batch_operation", "do03_simulate_d_simulate_status", "do03_simulate_d_simulate_value", "do03_simulate_d_simulate_enabled", "do03_out_d_value", "do03_mode_blk_actual", "do03_out_d_status", "do03_out_channel", "do03_alarm_sum_disabled"),
                    new ConstantLabelAttribute("DeviceModelResources","do03_st_rev","21e77bef-3167-11e6-9fb5-70e2840a3eaa","Static Revision No.","Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }    

            /// <summary>
            /// Attribute list for data object: do03_mode_blk_permitted
            /// </summary>
            private static Framework.DataObjectDecoratorAttributeBase[] do03_mode_blk_permitted_Attrs()
            {
                // Mode block permitted is read-only with slot arguments 31, 22, true and 1,
                // enumerated by DS37_Enumerated8 with a byte default of 152 that must be a value
                // of that type. Its help key PA_MODE_BLK describes the normal mode, so the same
                // text is presumably shared with the other mode members rather than being specific
                // to this one.
                return new Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31,22,true,1),
                    new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(152)),
                    new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","do03_mode_blk_permitted","19f1faae-3167-11e6-b27a-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
                };
            }    
        }
    };
#pragma warning restore 1591 // warning 1591: indicates that all previous members within the class should have documentation comments


}
