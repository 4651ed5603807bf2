/*
 * Declares the parameter data objects of two nested containers inside DatasetParameterContainer,
 * and the static factories that return each object's attribute set. Each do03Container field
 * builds one EDD data object from the _Attrs member whose name extends its own. The do04Container
 * factories show the two kinds of set such a member returns. Record sets list their member objects
 * by name strings. Scalar sets give the PROFIBUS slot and index, access flags, constraints,
 * default, user level, label and help. Every factory builds and returns a new array on each call
 * and keeps no state, so the order in which objects are created does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using DateTime = System.DateTime;
    using TimeSpan = System.TimeSpan;
    using DataObjectContainerBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
    using System;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class do03Container : DataObjectContainerBase
        {
			/// <summary>
			/// Each field is paired with its attribute set by naming alone. The six record objects
			/// are declared first. Their members are the scalar fields further down, tied to them
			/// only by the string lists that the record factories return.
			/// </summary>
			public EDDRecordDataObject do03_alarm_sum_record = new EDDRecordDataObject(do03_alarm_sum_record_Attrs);
			public EDDRecordDataObject do03_simulate_d_record = new EDDRecordDataObject(do03_simulate_d_record_Attrs);
			public EDDRecordDataObject do03_sp_d_record = new EDDRecordDataObject(do03_sp_d_record_Attrs);
			public EDDRecordDataObject do03_mode_blk_record = new EDDRecordDataObject(do03_mode_blk_record_Attrs);
			public EDDRecordDataObject do03_out_d_record = new EDDRecordDataObject(do03_out_d_record_Attrs);
			public EDDRecordDataObject do03_batch_record = new EDDRecordDataObject(do03_batch_record_Attrs);
			/// <summary>
			/// tag_desc is the only ASCII string object in this container and is not named by any
			/// record list shown here.
			/// </summary>
			public EDDStringASCIIDataObject do03_tag_desc = new EDDStringASCIIDataObject(do03_tag_desc_Attrs);
			public EDDU16DataObject do03_batch_rup = new EDDU16DataObject(do03_batch_rup_Attrs);
			public EDDU8DataObject do03_fsafe_val_d = new EDDU8DataObject(do03_fsafe_val_d_Attrs);
			public EDDU16DataObject do03_strategy = new EDDU16DataObject(do03_strategy_Attrs);
			public EDDU8DataObject do03_alert_key = new EDDU8DataObject(do03_alert_key_Attrs);
			public EDDU16DataObject do03_in_channel = new EDDU16DataObject(do03_in_channel_Attrs);
			/// <summary>
			/// The batch record mixes widths: batch_id is a 32-bit object, while rup, operation and
			/// phase are 16-bit. Each factory pairs its object with a default of the same width, as
			/// do04_batch_rup pairs a 16-bit field with ConstantU16DefaultAttribute.
			/// </summary>
			public EDDU32DataObject do03_batch_batch_id = new EDDU32DataObject(do03_batch_batch_id_Attrs);
			/// <summary>
			/// fsafe_time is the only float object here; the other fsafe members are 8-bit.
			/// </summary>
			public EDDFloatDataObject do03_fsafe_time = new EDDFloatDataObject(do03_fsafe_time_Attrs);
			/// <summary>
			/// target_mode stands apart from the mode block record. Judging by the do04 list, that
			/// record holds only actual, permitted and normal.
			/// </summary>
			public EDDEnumerated8DataObject do03_target_mode = new EDDEnumerated8DataObject(do03_target_mode_Attrs);
			/// <summary>
			/// All four alarm summary members (current, unacknowledged, unreported, disabled) are
			/// 16-bit bit-enumerated objects. As the do04 factories show, their attribute sets
			/// attach the shared DS42_BitEnumerated16 list with a U16 default.
			/// </summary>
			public EDDBitEnumerated16DataObject do03_alarm_sum_current = new EDDBitEnumerated16DataObject(do03_alarm_sum_current_Attrs);
			public EDDU8DataObject do03_invert = new EDDU8DataObject(do03_invert_Attrs);
			public EDDBitEnumerated16DataObject do03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do03_alarm_sum_unacknowledged_Attrs);
			public EDDEnumerated8DataObject do03_sp_d_status = new EDDEnumerated8DataObject(do03_sp_d_status_Attrs);
			public EDDU16DataObject do03_st_rev = new EDDU16DataObject(do03_st_rev_Attrs);
			public EDDEnumerated8DataObject do03_mode_blk_permitted = new EDDEnumerated8DataObject(do03_mode_blk_permitted_Attrs);
			public EDDU16DataObject do03_batch_phase = new EDDU16DataObject(do03_batch_phase_Attrs);
			public EDDBitEnumerated16DataObject do03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do03_alarm_sum_unreported_Attrs);
			public EDDU8DataObject do03_sp_d_value = new EDDU8DataObject(do03_sp_d_value_Attrs);
			public EDDEnumerated8DataObject do03_fsafe_type = new EDDEnumerated8DataObject(do03_fsafe_type_Attrs);
			public EDDEnumerated8DataObject do03_mode_blk_normal = new EDDEnumerated8DataObject(do03_mode_blk_normal_Attrs);
			public EDDU16DataObject do03_batch_operation = new EDDU16DataObject(do03_batch_operation_Attrs);
			public EDDU8DataObject do03_simulate_d_simulate_status = new EDDU8DataObject(do03_simulate_d_simulate_status_Attrs);
			public EDDU8DataObject do03_simulate_d_simulate_value = new EDDU8DataObject(do03_simulate_d_simulate_value_Attrs);
			public EDDU8DataObject do03_simulate_d_simulate_enabled = new EDDU8DataObject(do03_simulate_d_simulate_enabled_Attrs);
			public EDDU8DataObject do03_out_d_value = new EDDU8DataObject(do03_out_d_value_Attrs);
			public EDDEnumerated8DataObject do03_mode_blk_actual = new EDDEnumerated8DataObject(do03_mode_blk_actual_Attrs);
			public EDDEnumerated8DataObject do03_out_d_status = new EDDEnumerated8DataObject(do03_out_d_status_Attrs);
			public EDDU16DataObject do03_out_channel = new EDDU16DataObject(do03_out_channel_Attrs);
			public EDDBitEnumerated16DataObject do03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do03_alarm_sum_disabled_Attrs);
        }

        public partial class do04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Slot: 32, Idx: 24.
            /// </summary>
            
            /// <summary>
            /// Slot: 32, Idx: 23.
            /// </summary>
            
            /// <summary>
            /// Slot: 32, Idx: 40.
            /// </summary>
            
            /// <summary>
            /// Slot: 32, Idx: 23.
            /// </summary>
            
            /// <summary>
            /// Slot: 32, Idx: 25.
            /// </summary>
            
            /// <summary>
            /// Slot: 32, Idx: 34.
            /// </summary>
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_record_Attrs()
            {
                // The member names are plain strings that the compiler does not check, so renaming
                // any of these four fields leaves this list pointing at a name that no longer
                // exists.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "do04_alarm_sum_current",
                                "do04_alarm_sum_unacknowledged",
                                "do04_alarm_sum_unreported",
                                "do04_alarm_sum_disabled"})};
            }
            
            /// <summary>
            /// The set point record has two members, value then status, each named by its full
            /// field name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_sp_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "do04_sp_d_value",
                                "do04_sp_d_status"})};
            }
            
            /// <summary>
            /// The simulate record has three members: status, value and enabled. Its value member
            /// is configured in do04_simulate_d_simulate_value_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "do04_simulate_d_simulate_status",
                                "do04_simulate_d_simulate_value",
                                "do04_simulate_d_simulate_enabled"})};
            }
            
            /// <summary>
            /// The out_d record mirrors the set point record, value then status, and is linked to
            /// its members only by these names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "do04_out_d_value",
                                "do04_out_d_status"})};
            }
            
            /// <summary>
            /// The batch record lists four names, with batch_id first, although the do03 fields
            /// declare batch_rup before batch_batch_id. Field order and list order are independent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "do04_batch_batch_id",
                                "do04_batch_rup",
                                "do04_batch_operation",
                                "do04_batch_phase"})};
            }
            
            /// <summary>
            /// The mode block record lists actual, permitted and normal, and leaves target_mode
            /// out.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "do04_mode_blk_actual",
                                "do04_mode_blk_permitted",
                                "do04_mode_blk_normal"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] do04_batch_rup_Attrs()
            {
                // This places batch_rup at slot 32, index 24, with 4 as the fourth argument. Both
                // flags of DeviceReadableWritableAttribute are true. The user level entry names
                // another parameter through the path "$.Parameters.LocalUserLevel", not through an
                // object reference.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 24, false, 4),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "do04_batch_rup", "1a3bae0c-3167-11e6-86c3-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// This member shares slot 32 and index 23 with unreported below and differs from it
            /// only in the fourth slot argument: 2 here, 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_unacknowledged_Attrs()
            {
                // Unlike the writable-flagged factories, this set passes false as the second
                // DeviceReadableWritableAttribute flag. It carries no UserLevelHandlingAttribute
                // or help, and instead adds the bit-enumerated list type shared by every alarm
                // summary member.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 23, false, 2),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "do04_alarm_sum_unacknowledged", "1a26510a-3167-11e6-91a7-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")};
            }
            
            /// <summary>
            /// simulate_value sits at slot 32, index 40, with 1 as the fourth argument. Its sibling
            /// simulate members are named in do04_simulate_d_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_value_Attrs()
            {
                // Both access flags are true and a user level entry is present. This is the same
                // combination used for the set point, batch and invert parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 40, false, 1),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "do04_simulate_d_simulate_value", "19f6b5b3-3167-11e6-a440-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")};
            }
            
            /// <summary>
            /// This set is identical to the unacknowledged one except for the fourth slot argument
            /// (4 instead of 2), the label key and its text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_unreported_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 23, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "do04_alarm_sum_unreported", "1a26510b-3167-11e6-95ae-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")};
            }
            
            /// <summary>
            /// The set point value uses slot 32, index 25, with 0 as the fourth argument. Its
            /// record partner, sp_d_status, is listed in do04_sp_d_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_sp_d_value_Attrs()
            {
                // The default is 8-bit, matching the EDDU8DataObject type that do03Container uses
                // for its sp_d_value counterpart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 25, false, 0),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "do04_sp_d_value", "1a133e30-3167-11e6-a955-70e2840a3eaa", "Set point.Value", "Set point.Value"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")};
            }
            
            /// <summary>
            /// invert belongs to none of the record lists in this container, so its factory is the
            /// only one shown that stands alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_invert_Attrs()
            {
                // This is the only factory here that uses the three-argument slot attribute,
                // giving slot 32 and index 34 with no fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(32, 34, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "do04_invert", "21e2c108-3167-11e6-8e85-70e2840a3eaa", "Invert", "Invert"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.")};
            }
        }

    }

}
