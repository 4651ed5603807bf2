/*
 * Declares the typed data objects of the di02 block and the attribute factory methods that
 * describe parameters of the di03 block, as parts of nested partial containers under
 * DatasetParameterContainer. Each data object is built from a static method that returns an array
 * of decorator attributes. Those attributes carry the PROFIBUS slot and index, read and write
 * access, constraints, the default value, the enumeration type, a resource label, help text and,
 * for some entries, user-level or dependency handling. Record objects carry no slot attribute
 * here: their attribute array names the member parameters, and each member carries its own
 * addressing.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Converters;
using CoDIA.Extension.Frameworks.DataObjects.FellowAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValues;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each constructor receives the _Attrs method itself, not its result, because no
            /// parentheses follow the name; as with di02_channel_Attrs below, these are static
            /// methods. The array is built only when that delegate is invoked, and each call
            /// creates a new array.
            /// </summary>
            public EDDRecordDataObject di02_simulate_d_record = new EDDRecordDataObject(di02_simulate_d_record_Attrs);
            public EDDRecordDataObject di02_out_d_record = new EDDRecordDataObject(di02_out_d_record_Attrs);
            public EDDRecordDataObject di02_alarm_sum_record = new EDDRecordDataObject(di02_alarm_sum_record_Attrs);
            public EDDRecordDataObject di02_batch_record = new EDDRecordDataObject(di02_batch_record_Attrs);
            public EDDRecordDataObject di02_mode_blk_record = new EDDRecordDataObject(di02_mode_blk_record_Attrs);
            /// <summary>
            /// The fail-safe type and value belong together. In the di03 block below, the value's
            /// attributes declare a dependency on the type parameter's path.
            /// </summary>
            public EDDEnumerated8DataObject di02_fsafe_type = new EDDEnumerated8DataObject(di02_fsafe_type_Attrs);
            public EDDU8DataObject di02_fsafe_value_d = new EDDU8DataObject(di02_fsafe_value_d_Attrs);
            public EDDU16DataObject di02_batch_operation = new EDDU16DataObject(di02_batch_operation_Attrs);
            public EDDEnumerated8DataObject di02_mode_blk_permitted = new EDDEnumerated8DataObject(di02_mode_blk_permitted_Attrs);
            /// <summary>
            /// The four EDDBitEnumerated16 alarm-sum fields make up one record. Record membership
            /// and member order come from the name list in the record's attributes, not from where
            /// the fields are declared here.
            /// </summary>
            public EDDBitEnumerated16DataObject di02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di02_alarm_sum_unacknowledged_Attrs);
            public EDDU8DataObject di02_out_d_value = new EDDU8DataObject(di02_out_d_value_Attrs);
            public EDDU16DataObject di02_batch_phase = new EDDU16DataObject(di02_batch_phase_Attrs);
            public EDDU16DataObject di02_st_rev = new EDDU16DataObject(di02_st_rev_Attrs);
            public EDDU8DataObject di02_simulate_d_simulate_value = new EDDU8DataObject(di02_simulate_d_simulate_value_Attrs);
            public EDDEnumerated8DataObject di02_target_mode = new EDDEnumerated8DataObject(di02_target_mode_Attrs);
            public EDDU8DataObject di02_simulate_d_simulate_status = new EDDU8DataObject(di02_simulate_d_simulate_status_Attrs);
            public EDDU16DataObject di02_batch_rup = new EDDU16DataObject(di02_batch_rup_Attrs);
            public EDDBitEnumerated16DataObject di02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di02_alarm_sum_disabled_Attrs);
            public EDDU32DataObject di02_batch_batch_id = new EDDU32DataObject(di02_batch_batch_id_Attrs);
            public EDDEnumerated8DataObject di02_mode_blk_actual = new EDDEnumerated8DataObject(di02_mode_blk_actual_Attrs);
            public EDDEnumerated8DataObject di02_mode_blk_normal = new EDDEnumerated8DataObject(di02_mode_blk_normal_Attrs);
            public EDDBitEnumerated16DataObject di02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di02_alarm_sum_unreported_Attrs);
            public EDDU8DataObject di02_simulate_d_simulate_enabled = new EDDU8DataObject(di02_simulate_d_simulate_enabled_Attrs);
            public EDDU16DataObject di02_strategy = new EDDU16DataObject(di02_strategy_Attrs);
            public EDDU8DataObject di02_invert = new EDDU8DataObject(di02_invert_Attrs);
            public EDDU8DataObject di02_alert_key = new EDDU8DataObject(di02_alert_key_Attrs);
            public EDDBitEnumerated16DataObject di02_alarm_sum_current = new EDDBitEnumerated16DataObject(di02_alarm_sum_current_Attrs);
            public EDDStringASCIIDataObject di02_tag_desc = new EDDStringASCIIDataObject(di02_tag_desc_Attrs);
            public EDDEnumerated8DataObject di02_out_d_status = new EDDEnumerated8DataObject(di02_out_d_status_Attrs);
            public EDDU16DataObject di02_channel = new EDDU16DataObject(di02_channel_Attrs);
            /// <summary>
            /// Channel sits in slot 18 at index 30, while the di03 entries below use slot 19, so
            /// each block has its own slot. The second flag of DeviceReadableWritableAttribute is
            /// false, which makes it read-only. Like every other read-only entry in this document,
            /// it has no user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di02_channel_Attrs()
            {
                // Convert.ToUInt16(0) gives the default the same ushort type as the
                // EDDU16DataObject it configures.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 30, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_channel", "23514522-3167-11e6-b1e5-70e2840a3eaa", "Channel", "Channel"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block."),
                };
            }
        }
        public partial class di03Container : DataObjectContainerBase
        {
            /// <summary>
            /// This record has two members: value, then status. Both member attributes below use
            /// slot 19 and index 26 and differ only in the fourth argument, 0 for value and 1 for
            /// status. That matches a one-byte U8 value placed ahead of the status byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di03_out_d_value", "di03_out_d_status"),
                };
            }
            /// <summary>
            /// The listed order is status, value, enabled, which is not the order in which di02
            /// declares the matching fields. The name list decides the record layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di03_simulate_d_simulate_status", "di03_simulate_d_simulate_value", "di03_simulate_d_simulate_enabled"),
                };
            }
            /// <summary>
            /// The batch_phase entry below passes 8 as its fourth argument. If di03 uses the same
            /// widths as di02's fields, that equals the bytes ahead of it in this list: 4 for the
            /// U32 batch id plus 2 each for the U16 rup and operation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di03_batch_batch_id", "di03_batch_rup", "di03_batch_operation", "di03_batch_phase"),
                };
            }
            /// <summary>
            /// Of the three listed members, only the actual mode's attributes appear in this
            /// document. It is listed first, and its slot attribute gives offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di03_mode_blk_actual", "di03_mode_blk_permitted", "di03_mode_blk_normal"),
                };
            }
            /// <summary>
            /// These names must equal the member field names exactly, since the only link between
            /// the record and its members is these strings. A field rename has to be carried into
            /// this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("di03_alarm_sum_current", "di03_alarm_sum_unacknowledged", "di03_alarm_sum_unreported", "di03_alarm_sum_disabled"),
                };
            }
            /// <summary>
            /// This record member sits in slot 19 at index 22, at position 0, and is read-only. Its
            /// default is 8, and its allowed values come from the DS37_Enumerated8 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 22, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di03_mode_blk_actual", "1a3badc5-3167-11e6-9b3d-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
                };
            }
            /// <summary>
            /// This uses the three-argument slot form without an offset, as channel does for a
            /// standalone parameter. Because it is writable, it carries user-level handling with
            /// level 1, checked against the path "$.Parameters.LocalUserLevel". It defaults to 8
            /// like the actual mode, but draws its values from a different enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_target_mode_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(8),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di03_target_mode", "234efb35-3167-11e6-9dba-70e2840a3eaa", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
                };
            }
            /// <summary>
            /// Index 24 and offset 8 place the phase inside the batch record. It is writable, so it
            /// carries the same user-level handling as target mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_batch_phase_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di03_batch_phase", "1a075756-3167-11e6-81a8-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }
            /// <summary>
            /// The status member takes its values from the DS102_Enumerated8 list and defaults to
            /// 0. Its help key and identifier are the same as those of the value member, so both
            /// members show one shared help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 26, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di03_out_d_status", "19eacead-3167-11e6-b6f8-70e2840a3eaa", "Out.Status", "Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
                };
            }
            /// <summary>
            /// Convert.ToByte(0) makes the default a byte, matching the U8 data object. Apart from
            /// the fourth slot argument and the label, this entry mirrors the status member's
            /// addressing and access.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_out_d_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 26, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "di03_out_d_value", "19eaceac-3167-11e6-804a-70e2840a3eaa", "Out.Value", "Out.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man."),
                };
            }
            /// <summary>
            /// This fail-safe value sits in slot 19 at index 37 and is writable under user-level
            /// handling. Its DependencyAttribute links it, through the rule type
            /// di03_fsafe_value_d_global_dep, to the parameter at
            /// "$.Parameters.di03.di03_fsafe_type". That path names the container and field as
            /// plain text, so renaming either must be mirrored in the string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di03_fsafe_value_d_Attrs()
            {
                // The attributes follow the same order used throughout: slot, access, constraints
                // and default come first, then the dependency and user-level entries, then the
                // label and help resources.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new DependencyAttribute(typeof(di03_fsafe_value_d_global_dep), "$.Parameters.di03.di03_fsafe_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di03_fsafe_value_d", "234efb36-3167-11e6-9858-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
                };
            }
        }
    }
}
