/*
 * Declares the parameters of the digital output function blocks do02 and do03 as data objects for
 * a PROFIBUS device model. Each parameter pairs a public field with a static factory method that
 * returns its decorator attributes: slot and index addressing, read and write access, a default
 * value, an enumeration type, user level handling, and label and help resources. A field passes
 * its factory to the data object as a DataObjectBase.AttributesProvider delegate, so the object
 * gets the method to call rather than a stored array. Record objects group scalar members by
 * listing their field names as strings.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
#pragma warning disable 169
    /// <summary>
    /// Represents a data object container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Represents the referenced parameter data object container Do02Container.
        /// </summary>
        public partial class do02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Batch operation is a U16 member at slot 30, index 24. That is the same pair used by
            /// do02_batch_batch_id, and only the fourth argument differs: 6 here, 0 there. Changing
            /// the slot or index on one member and not the other would split them apart. Each call
            /// builds a new array, so separate calls never share attribute instances. The U16
            /// default matches the EDDU16DataObject field do02_batch_operation.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] do02_batch_operation_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)30, (Byte)24, (Boolean)false, (Byte)6),
                new DeviceReadableWritableAttribute((Boolean)true, (Boolean)true),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((UInt16)Convert.ToUInt16(0)),
                new UserLevelHandlingAttribute((UInt32)1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "do02_batch_operation", "5e50617f-3166-11e6-9c0d-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            }; }

            /// <summary>
            /// Set point value sits at slot 30, index 25 with fourth argument 0. Keep each default
            /// attribute's width in step with its field type: U8 here for the EDDU8DataObject
            /// field, U16 for batch operation, U32 for the batch ID.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] do02_sp_d_value_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)30, (Byte)25, (Boolean)false, (Byte)0),
                new DeviceReadableWritableAttribute((Boolean)true, (Boolean)true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte)Convert.ToByte(0)),
                new UserLevelHandlingAttribute((UInt32)1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_value", "5e233683-3166-11e6-8f9f-70e2840a3eaa", "Set point.Value", "Set point.Value"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")
            }; }

            /// <summary>
            /// Invert uses the three-argument slot form with no fourth value, as does
            /// do02_fsafe_val_d, while every member that shares an index with another passes one.
            /// Its help text ties this flag to SP_D and OUT_D, whose value fields are
            /// do02_sp_d_value and do02_out_d_value.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] do02_invert_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)30, (Byte)34, (Boolean)false),
                new DeviceReadableWritableAttribute((Boolean)true, (Boolean)true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte)Convert.ToByte(0)),
                new UserLevelHandlingAttribute((UInt32)1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "do02_invert", "657217a8-3166-11e6-af5a-70e2840a3eaa", "Invert", "Invert"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.")
            }; }

            /// <summary>
            /// Alarm summary unreported passes (true, false) to DeviceReadableWritableAttribute and
            /// has no UserLevelHandlingAttribute, the same as both mode block members below. The
            /// members that pass (true, true) all get user level 1, checked against
            /// $.Parameters.LocalUserLevel. Its raw U16 is read as bits through
            /// DS42_BitEnumerated16, and it has no help attribute. Position 4 fits its place as
            /// third in the alarm summary order (current, unacknowledged, unreported, disabled),
            /// after two U16 members.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] do02_alarm_sum_unreported_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)30, (Byte)23, (Boolean)false, (Byte)4),
                new DeviceReadableWritableAttribute((Boolean)true, (Boolean)false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((UInt16)((UInt16)0)),
                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_unreported", "5e389389-3166-11e6-bf5d-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
            }; }

            /// <summary>
            /// Mode block permitted and normal share slot 30, index 22, at positions 1 and 2, and
            /// are the only members here whose third argument is true. Both raw byte defaults are
            /// read through DS37_Enumerated8. Both share the PA_MODE_BLK help key and GUID.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] do02_mode_blk_permitted_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)30, (Byte)22, (Boolean)true, (Byte)1),
                new DeviceReadableWritableAttribute((Boolean)true, (Boolean)false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte)152),
                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_permitted", "5dfac6f5-3166-11e6-a545-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
            }; }

            /// <summary>
            /// Batch ID is the U32 member at position 0 of the slot 30, index 24 pair. It reuses
            /// the PA_DO_BATCH help key and GUID of do02_batch_operation, so editing that help
            /// entry changes both.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] do02_batch_batch_id_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)30, (Byte)24, (Boolean)false, (Byte)0),
                new DeviceReadableWritableAttribute((Boolean)true, (Boolean)true),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)0),
                new UserLevelHandlingAttribute((UInt32)1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "do02_batch_batch_id", "5e50617d-3166-11e6-827b-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
            }; }

            /// <summary>
            /// This is the same slot and index as do02_mode_blk_permitted, at position 2. The label
            /// key and GUID differ from that member while the help entry is shared, so label edits
            /// stay local to this parameter but help edits do not.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] do02_mode_blk_normal_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)30, (Byte)22, (Boolean)true, (Byte)2),
                new DeviceReadableWritableAttribute((Boolean)true, (Boolean)false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_normal", "5dfac6f6-3166-11e6-a85d-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
            }; }

            /// <summary>
            /// Fail safe value is the only parameter here with a DependencyAttribute. It binds
            /// do02_fsafe_val_d_global_dep to the path $.Parameters.do02.do02_fsafe_type, which
            /// names the do02_fsafe_type field as a string. Renaming that field or the do02
            /// container requires updating this path by hand. Per its help text, the value reaches
            /// OUT_D only when FSAFE_TYPE is 0 and fail safe is active.
            /// </summary>
            private static new DataObjectDecoratorAttributeBase[] do02_fsafe_val_d_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((Byte)30, (Byte)37, (Boolean)false),
                new DeviceReadableWritableAttribute((Boolean)true, (Boolean)true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((Byte)Convert.ToByte(0)),
                new DependencyAttribute(typeof(do02_fsafe_val_d_global_dep), new String[] { "$.Parameters.do02.do02_fsafe_type" }),
                new UserLevelHandlingAttribute((UInt32)1, "$.Parameters.LocalUserLevel"),
                new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_val_d", "657217a9-3166-11e6-b722-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
            }; }

            /// <summary>
            /// Record fields come first, followed by their scalar members. A record and its members
            /// are separate data objects linked by the field names listed in the record's
            /// attributes, as the do03 record factories show. All fields are instance initializers,
            /// so every container instance builds its own data objects.
            /// </summary>
            public EDDRecordDataObject do02_alarm_sum_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do02_alarm_sum_record_Attrs));
            public EDDRecordDataObject do02_batch_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do02_batch_record_Attrs));
            public EDDRecordDataObject do02_mode_blk_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do02_mode_blk_record_Attrs));
            public EDDRecordDataObject do02_simulate_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do02_simulate_d_record_Attrs));
            public EDDRecordDataObject do02_sp_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do02_sp_d_record_Attrs));
            public EDDRecordDataObject do02_out_d_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(do02_out_d_record_Attrs));
            /// <summary>
            /// Scalar fields are typed to their EDD encoding: U8, U16, U32, Float, ASCII string,
            /// Enumerated8 or BitEnumerated16. The default attribute in each factory uses the
            /// matching width.
            /// </summary>
            public EDDU8DataObject do02_simulate_d_simulate_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do02_simulate_d_simulate_value_Attrs));
            public EDDBitEnumerated16DataObject do02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do02_alarm_sum_unacknowledged_Attrs));
            public EDDU16DataObject do02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do02_st_rev_Attrs));
            public EDDU8DataObject do02_simulate_d_simulate_status = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do02_simulate_d_simulate_status_Attrs));
            public EDDU8DataObject do02_simulate_d_simulate_enabled = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do02_simulate_d_simulate_enabled_Attrs));
            public EDDBitEnumerated16DataObject do02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do02_alarm_sum_disabled_Attrs));
            public EDDU16DataObject do02_strategy = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do02_strategy_Attrs));
            public EDDU16DataObject do02_batch_phase = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do02_batch_phase_Attrs));
            public EDDU16DataObject do02_in_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do02_in_channel_Attrs));
            public EDDStringASCIIDataObject do02_tag_desc = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(do02_tag_desc_Attrs));
            public EDDEnumerated8DataObject do02_out_d_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do02_out_d_status_Attrs));
            public EDDFloatDataObject do02_fsafe_time = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(do02_fsafe_time_Attrs));
            public EDDU16DataObject do02_batch_rup = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do02_batch_rup_Attrs));
            public EDDU8DataObject do02_out_d_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do02_out_d_value_Attrs));
            /// <summary>
            /// This is the field that the dependency path on do02_fsafe_val_d refers to by name.
            /// </summary>
            public EDDEnumerated8DataObject do02_fsafe_type = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do02_fsafe_type_Attrs));
            public EDDEnumerated8DataObject do02_sp_d_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do02_sp_d_status_Attrs));
            public EDDEnumerated8DataObject do02_mode_blk_actual = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do02_mode_blk_actual_Attrs));
            public EDDU8DataObject do02_alert_key = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do02_alert_key_Attrs));
            public EDDU16DataObject do02_out_channel = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do02_out_channel_Attrs));
            public EDDBitEnumerated16DataObject do02_alarm_sum_current = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do02_alarm_sum_current_Attrs));
            public EDDEnumerated8DataObject do02_target_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do02_target_mode_Attrs));
            /// <summary>
            /// From here on, the fields use the factories defined at the top of this container. The
            /// field name, not the factory name, is what path strings and record member lists refer
            /// to.
            /// </summary>
            public EDDU16DataObject do02_batch_operation = new EDDU16DataObject(new DataObjectBase.AttributesProvider(do02_batch_operation_Attrs));
            public EDDU8DataObject do02_sp_d_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do02_sp_d_value_Attrs));
            public EDDU8DataObject do02_invert = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do02_invert_Attrs));
            public EDDBitEnumerated16DataObject do02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(do02_alarm_sum_unreported_Attrs));
            public EDDEnumerated8DataObject do02_mode_blk_permitted = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do02_mode_blk_permitted_Attrs));
            public EDDU32DataObject do02_batch_batch_id = new EDDU32DataObject(new DataObjectBase.AttributesProvider(do02_batch_batch_id_Attrs));
            public EDDEnumerated8DataObject do02_mode_blk_normal = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(do02_mode_blk_normal_Attrs));
            public EDDU8DataObject do02_fsafe_val_d = new EDDU8DataObject(new DataObjectBase.AttributesProvider(do02_fsafe_val_d_Attrs));
        }

        /// <summary>
        /// Represents the referenced parameter data object container Do03Container.
        /// </summary>
        public partial class do03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Lists the four alarm summary members by field name as plain strings, not nameof.
            /// Renaming any do03 alarm field therefore leaves this list stale without a compile
            /// error. Unlike the do02 factories, these are declared without the new modifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_record_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute((String[]) new String[] { "do03_alarm_sum_current", "do03_alarm_sum_unacknowledged", "do03_alarm_sum_unreported", "do03_alarm_sum_disabled" })
            }; }




            /// <summary>
            /// Groups the do03 simulation status, value and enabled fields into one record by name.
            /// Each name must match a do03 field exactly, with the do03_ prefix rather than do02_.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_simulate_d_record_Attrs() { return new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute((String[]) new String[] { "do03_simulate_d_simulate_status", "do03_simulate_d_simulate_value", "do03_simulate_d_simulate_enabled" })
            }; }




        }
    }
}
