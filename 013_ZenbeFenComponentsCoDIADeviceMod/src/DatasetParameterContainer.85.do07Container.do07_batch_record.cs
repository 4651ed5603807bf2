/*
 * Defines, for the device's dataset parameters, two nested containers of EDD data objects. In
 * do07Container, each field is a typed data object built from a matching attribute factory.
 * do08Container holds static factories that return decorator attribute arrays: PROFIBUS slot
 * address, read/write access, default value, user-level rule, enumeration list, and localized
 * label and help text. Record objects get only a member-name list, which joins separate value
 * objects into one structured parameter by name rather than by reference.
 */
using System;
using CoDIA.Extension.DataTypes.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.XMLDataStructures;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class do07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is an instance field, so every do07Container instance builds its own set
            /// of data objects. The constructor argument has no parentheses: it passes the
            /// attribute factory as a delegate, not an array already built.
            /// </summary>
            public EDDRecordDataObject do07_batch_record = new EDDRecordDataObject(do07_batch_record_Attrs);

            public EDDRecordDataObject do07_simulate_d_record = new EDDRecordDataObject(do07_simulate_d_record_Attrs);

            /// <summary>
            /// This record and the other record fields are plain EDDRecordDataObject instances.
            /// What they group comes from the member names their factories list, as the do08 record
            /// factories below show.
            /// </summary>
            public EDDRecordDataObject do07_alarm_sum_record = new EDDRecordDataObject(do07_alarm_sum_record_Attrs);

            public EDDRecordDataObject do07_out_d_record = new EDDRecordDataObject(do07_out_d_record_Attrs);

            public EDDRecordDataObject do07_sp_d_record = new EDDRecordDataObject(do07_sp_d_record_Attrs);

            public EDDRecordDataObject do07_mode_blk_record = new EDDRecordDataObject(do07_mode_blk_record_Attrs);

            /// <summary>
            /// Value objects are typed by size and kind: U8, U16, U32, float, 8-bit enumerated,
            /// 16-bit bit-enumerated and ASCII string. A field's type should agree with the default
            /// attribute its factory supplies.
            /// </summary>
            public EDDU8DataObject do07_out_d_value = new EDDU8DataObject(do07_out_d_value_Attrs);

            /// <summary>
            /// In the do08 counterpart, target mode has a U8 default plus an enumerated list, which
            /// matches this 8-bit enumerated type.
            /// </summary>
            public EDDEnumerated8DataObject do07_target_mode = new EDDEnumerated8DataObject(do07_target_mode_Attrs);

            /// <summary>
            /// All four alarm-summary parts in this container share the 16-bit bit-enumerated type.
            /// In do08 they also share one bit-enumeration list type.
            /// </summary>
            public EDDBitEnumerated16DataObject do07_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do07_alarm_sum_unreported_Attrs);

            /// <summary>
            /// This is the only string-typed object in the container.
            /// </summary>
            public EDDStringASCIIDataObject do07_tag_desc = new EDDStringASCIIDataObject(do07_tag_desc_Attrs);

            public EDDU16DataObject do07_st_rev = new EDDU16DataObject(do07_st_rev_Attrs);

            public EDDU16DataObject do07_batch_operation = new EDDU16DataObject(do07_batch_operation_Attrs);

            /// <summary>
            /// The batch ID is the only 32-bit member here. In do08 its factory pairs it with a U32
            /// default, so both must change together.
            /// </summary>
            public EDDU32DataObject do07_batch_batch_id = new EDDU32DataObject(do07_batch_batch_id_Attrs);

            public EDDU8DataObject do07_simulate_d_simulate_enabled = new EDDU8DataObject(do07_simulate_d_simulate_enabled_Attrs);

            public EDDU16DataObject do07_in_channel = new EDDU16DataObject(do07_in_channel_Attrs);

            public EDDEnumerated8DataObject do07_fsafe_type = new EDDEnumerated8DataObject(do07_fsafe_type_Attrs);

            public EDDEnumerated8DataObject do07_mode_blk_permitted = new EDDEnumerated8DataObject(do07_mode_blk_permitted_Attrs);

            public EDDBitEnumerated16DataObject do07_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do07_alarm_sum_disabled_Attrs);

            public EDDEnumerated8DataObject do07_mode_blk_normal = new EDDEnumerated8DataObject(do07_mode_blk_normal_Attrs);

            public EDDEnumerated8DataObject do07_mode_blk_actual = new EDDEnumerated8DataObject(do07_mode_blk_actual_Attrs);

            public EDDU16DataObject do07_batch_phase = new EDDU16DataObject(do07_batch_phase_Attrs);

            public EDDU8DataObject do07_fsafe_val_d = new EDDU8DataObject(do07_fsafe_val_d_Attrs);

            public EDDU8DataObject do07_simulate_d_simulate_status = new EDDU8DataObject(do07_simulate_d_simulate_status_Attrs);

            public EDDU8DataObject do07_alert_key = new EDDU8DataObject(do07_alert_key_Attrs);

            public EDDU8DataObject do07_sp_d_value = new EDDU8DataObject(do07_sp_d_value_Attrs);

            public EDDU8DataObject do07_invert = new EDDU8DataObject(do07_invert_Attrs);

            public EDDU16DataObject do07_batch_rup = new EDDU16DataObject(do07_batch_rup_Attrs);

            public EDDU16DataObject do07_strategy = new EDDU16DataObject(do07_strategy_Attrs);

            public EDDBitEnumerated16DataObject do07_alarm_sum_current = new EDDBitEnumerated16DataObject(do07_alarm_sum_current_Attrs);

            public EDDEnumerated8DataObject do07_out_d_status = new EDDEnumerated8DataObject(do07_out_d_status_Attrs);

            public EDDEnumerated8DataObject do07_sp_d_status = new EDDEnumerated8DataObject(do07_sp_d_status_Attrs);

            public EDDBitEnumerated16DataObject do07_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do07_alarm_sum_unacknowledged_Attrs);

            public EDDU8DataObject do07_simulate_d_simulate_value = new EDDU8DataObject(do07_simulate_d_simulate_value_Attrs);

            public EDDU16DataObject do07_out_channel = new EDDU16DataObject(do07_out_channel_Attrs);

            /// <summary>
            /// The fail-safe time is the only float in the container. The do08 factory gives its
            /// counterpart a 0f default and labels it in seconds.
            /// </summary>
            public EDDFloatDataObject do07_fsafe_time = new EDDFloatDataObject(do07_fsafe_time_Attrs);
        } //do07Container

        public partial class do08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array with new attribute instances on each call, so no two data objects
            /// share attribute objects. Target mode is readable and writable and defaults to 0x8.
            /// Its allowed values come from the ENUM8_TARGET_MODE_Enumerated8 list, and it carries
            /// user-level handling with level 1 and the "$.Parameters.LocalUserLevel" path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_target_mode_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x15, false), new DeviceReadableWritableAttribute(true, true),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(0x8),new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "do08_target_mode", "6568a1c0-3166-11e6-b6b8-70e2840a3eaa", "Target mode", "Target mode"),new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.") }; }

            /// <summary>
            /// Uses a float default of 0f and no enumeration list. The label text gives the unit as
            /// seconds. Its slot call has three arguments, like target mode and alert key, so it is
            /// addressed as a standalone parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_fsafe_time_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x23, false), new DeviceReadableWritableAttribute(true, true),new NoConstraintsAttribute(),new ConstantFloatDefaultAttribute(0f),new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_time", "6568a1c1-3166-11e6-873a-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s"),new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.") }; }

            /// <summary>
            /// Readable but not writable. It has no user-level handling and no help text, unlike
            /// the writable parameters. It shares the slot's second argument 0x17 with the other
            /// alarm-summary parts and differs only in the fourth argument: 4 here, as the third
            /// record member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unreported_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x17, false, 4), new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(0),new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_unreported", "5e3893c5-3166-11e6-8aaa-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported") }; }

            /// <summary>
            /// Same slot arguments as the unreported part except the fourth, 2, which matches its
            /// place as the second member of the alarm-summary record. A new part added to that
            /// record needs its own fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unacknowledged_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x17, false, 2), new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(0),new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_unacknowledged", "5e3893c4-3166-11e6-af8f-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged") }; }

            /// <summary>
            /// Slot 0x18 with fourth argument 0 matches the batch ID's place as the first member of
            /// the batch record. It is writable, so it also carries user-level handling, unlike the
            /// read-only alarm parts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_batch_id_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x18, false, 0), new DeviceReadableWritableAttribute(true, true),new NoConstraintsAttribute(),new ConstantU32DefaultAttribute(0),new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new ConstantLabelAttribute("DeviceModelResources", "do08_batch_batch_id", "5e506195-3166-11e6-9099-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.") }; }

            /// <summary>
            /// System.Convert.ToByte(0) gives the byte 0, the same default a literal 0 would. Slot
            /// 0x14 with no fourth argument marks a standalone parameter, like target mode at 0x15.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alert_key_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigPROFIBUSSlotAttribute(0x24, 0x14, false), new DeviceReadableWritableAttribute(true, true),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new ConstantLabelAttribute("DeviceModelResources", "do08_alert_key", "6568a1c2-3166-11e6-85ea-70e2840a3eaa", "Alert key", "Alert key"),new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.") }; }

            /// <summary>
            /// Record factories carry only EDDRecordMembersAttribute. Members are named by verbatim
            /// string literals with no escapes, which the compiler does not check against field
            /// names, so renaming a member field leaves these strings unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_simulate_d_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new EDDRecordMembersAttribute(new []{@"do08_simulate_d_simulate_status",@"do08_simulate_d_simulate_value",@"do08_simulate_d_simulate_enabled"}) }; }

            /// <summary>
            /// Orders the block-mode members as actual, permitted, normal. This order is kept
            /// exactly as written in the array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_mode_blk_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new EDDRecordMembersAttribute(new []{@"do08_mode_blk_actual",@"do08_mode_blk_permitted",@"do08_mode_blk_normal"}) }; }

            /// <summary>
            /// The output record pairs value and status. Both must appear by these exact names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_out_d_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new EDDRecordMembersAttribute(new []{@"do08_out_d_value",@"do08_out_d_status"}) }; }

            /// <summary>
            /// Lists the four batch members with the batch ID first, matching the fourth slot
            /// argument 0 on the batch ID factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_batch_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new EDDRecordMembersAttribute(new []{@"do08_batch_batch_id",@"do08_batch_rup",@"do08_batch_operation",@"do08_batch_phase"}) }; }

            /// <summary>
            /// The order current, unacknowledged, unreported, disabled lines up with the fourth
            /// slot arguments 2 and 4 given to the second and third members above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new EDDRecordMembersAttribute(new []{@"do08_alarm_sum_current",@"do08_alarm_sum_unacknowledged",@"do08_alarm_sum_unreported",@"do08_alarm_sum_disabled"}) }; }

            /// <summary>
            /// The setpoint record mirrors the output record: value first, then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do08_sp_d_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{ new EDDRecordMembersAttribute(new []{@"do08_sp_d_value",@"do08_sp_d_status"}) }; }
        } //do08Container
    } //DatasetParameterContainer
}
