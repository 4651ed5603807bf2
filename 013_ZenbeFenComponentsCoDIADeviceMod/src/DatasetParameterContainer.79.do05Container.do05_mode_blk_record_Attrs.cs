/*
 * Declares the metadata behind two nested parameter containers of DatasetParameterContainer. The
 * do05Container part only supplies static methods that each return one EDDRecordMembersAttribute,
 * which names a record's members as strings. The do04Container part declares its parameters as
 * public fields. Each field is a typed EDD data object whose constructor receives the matching
 * *_Attrs method as a delegate, and this part also supplies several of those methods. Every
 * attribute method builds a fresh array from literal values on each call, so the methods share no
 * state and can be called in any order.
 */
using System;
using MCC=CoDIA.Extension.BasicDataTypes.DataTypes;
using ODCS=CoDIA.Extension.Services.Communication.DataServices;
using CoDIAServices=CoDIA.Services;
using CoDIAProject = CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Project;
using CoDIA.Extension.Services.DeviceApplicationDataServices;
using CoDIA.Extension.Interfaces.DeviceApplicationDataServices;
using CoDIA.Extension.Interfaces.Framework.Modules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class do05Container: DataObjectContainerBase
        {
            #region Business Logic
            #endregion
         
            #region Attributes providing methods
            /// <summary>
            /// Lists the mode block record members in the order actual, permitted, normal. In do04
            /// below, actual carries trailing slot byte 0 and permitted carries 1, which are the
            /// same positions they hold in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_mode_blk_record_Attrs()
            {
              // A new array and a new attribute are built on every call, so a caller that changes
              // the returned array does not affect later calls.
              return new DataObjectDecoratorAttributeBase[] {
                   new EDDRecordMembersAttribute(new string[] { "do05_mode_blk_actual", "do05_mode_blk_permitted", "do05_mode_blk_normal" })
             };
            }
            /// <summary>
            /// The four batch members are plain strings. A typo or a renamed data object is not
            /// caught by the compiler, so these names must be kept in step with the member objects
            /// by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_batch_record_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new EDDRecordMembersAttribute(new string[] { "do05_batch_batch_id", "do05_batch_rup", "do05_batch_operation", "do05_batch_phase" })
             };
            }
            /// <summary>
            /// The simulate record lists status, value and enabled in that order. The do04 fields
            /// with the same suffixes are all EDDU8DataObject.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_simulate_d_record_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new EDDRecordMembersAttribute(new string[] { "do05_simulate_d_simulate_status", "do05_simulate_d_simulate_value", "do05_simulate_d_simulate_enabled" })
             };
            }
            /// <summary>
            /// The setpoint record has two members, value then status. In do04 the matching fields
            /// are a U8 value and an Enumerated8 status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_sp_d_record_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new EDDRecordMembersAttribute(new string[] { "do05_sp_d_value", "do05_sp_d_status" })
             };
            }
            /// <summary>
            /// The out record lists value then status. Status therefore sits at position 1, the
            /// same trailing byte that do04_out_d_status passes to its slot attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do05_out_d_record_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new EDDRecordMembersAttribute(new string[] { "do05_out_d_value", "do05_out_d_status" })
             };
            }
         
            #endregion
         
        } // class do05Container
        public partial class do04Container: DataObjectContainerBase
        {
            /// <summary>
            /// These are instance fields, initialised in declaration order whenever a do04Container
            /// is constructed. Each passes its *_Attrs method group rather than that method's
            /// result, so its attribute array is built only when the data object calls the
            /// delegate.
            /// </summary>
            public EDDRecordDataObject do04_alarm_sum_record = new EDDRecordDataObject(do04_alarm_sum_record_Attrs);
            public EDDRecordDataObject do04_sp_d_record = new EDDRecordDataObject(do04_sp_d_record_Attrs);
            public EDDRecordDataObject do04_simulate_d_record = new EDDRecordDataObject(do04_simulate_d_record_Attrs);
            public EDDRecordDataObject do04_out_d_record = new EDDRecordDataObject(do04_out_d_record_Attrs);
            public EDDRecordDataObject do04_batch_record = new EDDRecordDataObject(do04_batch_record_Attrs);
            public EDDRecordDataObject do04_mode_blk_record = new EDDRecordDataObject(do04_mode_blk_record_Attrs);
            /// <summary>
            /// Record members and standalone parameters are mixed in this list. Only the name
            /// prefix links a member to its record; for example, do04_batch_rup shares the
            /// do04_batch prefix with do04_batch_record.
            /// </summary>
            public EDDU16DataObject do04_batch_rup = new EDDU16DataObject(do04_batch_rup_Attrs);
            public EDDBitEnumerated16DataObject do04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do04_alarm_sum_unacknowledged_Attrs);
            public EDDU8DataObject do04_simulate_d_simulate_value = new EDDU8DataObject(do04_simulate_d_simulate_value_Attrs);
            public EDDBitEnumerated16DataObject do04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do04_alarm_sum_unreported_Attrs);
            public EDDU8DataObject do04_sp_d_value = new EDDU8DataObject(do04_sp_d_value_Attrs);
            public EDDU8DataObject do04_invert = new EDDU8DataObject(do04_invert_Attrs);
            public EDDU8DataObject do04_simulate_d_simulate_status = new EDDU8DataObject(do04_simulate_d_simulate_status_Attrs);
            public EDDU16DataObject do04_out_channel = new EDDU16DataObject(do04_out_channel_Attrs);
            public EDDU8DataObject do04_simulate_d_simulate_enabled = new EDDU8DataObject(do04_simulate_d_simulate_enabled_Attrs);
            public EDDEnumerated8DataObject do04_mode_blk_normal = new EDDEnumerated8DataObject(do04_mode_blk_normal_Attrs);
            /// <summary>
            /// do04_fsafe_time is the only float parameter in this container. It is the FSAFE_TIME
            /// that do04_fsafe_type's help text refers to.
            /// </summary>
            public EDDFloatDataObject do04_fsafe_time = new EDDFloatDataObject(do04_fsafe_time_Attrs);
            public EDDU32DataObject do04_batch_batch_id = new EDDU32DataObject(do04_batch_batch_id_Attrs);
            public EDDBitEnumerated16DataObject do04_alarm_sum_current = new EDDBitEnumerated16DataObject(do04_alarm_sum_current_Attrs);
            public EDDEnumerated8DataObject do04_sp_d_status = new EDDEnumerated8DataObject(do04_sp_d_status_Attrs);
            public EDDU8DataObject do04_fsafe_val_d = new EDDU8DataObject(do04_fsafe_val_d_Attrs);
            public EDDU16DataObject do04_batch_phase = new EDDU16DataObject(do04_batch_phase_Attrs);
            /// <summary>
            /// do04_tag_desc is the only ASCII string parameter here. Every other field is numeric,
            /// enumerated or a record.
            /// </summary>
            public EDDStringASCIIDataObject do04_tag_desc = new EDDStringASCIIDataObject(do04_tag_desc_Attrs);
            public EDDU16DataObject do04_st_rev = new EDDU16DataObject(do04_st_rev_Attrs);
            public EDDU8DataObject do04_out_d_value = new EDDU8DataObject(do04_out_d_value_Attrs);
            public EDDU8DataObject do04_alert_key = new EDDU8DataObject(do04_alert_key_Attrs);
            public EDDEnumerated8DataObject do04_target_mode = new EDDEnumerated8DataObject(do04_target_mode_Attrs);
            public EDDU16DataObject do04_in_channel = new EDDU16DataObject(do04_in_channel_Attrs);
            public EDDEnumerated8DataObject do04_mode_blk_permitted = new EDDEnumerated8DataObject(do04_mode_blk_permitted_Attrs);
            public EDDEnumerated8DataObject do04_fsafe_type = new EDDEnumerated8DataObject(do04_fsafe_type_Attrs);
            public EDDEnumerated8DataObject do04_mode_blk_actual = new EDDEnumerated8DataObject(do04_mode_blk_actual_Attrs);
            public EDDU16DataObject do04_strategy = new EDDU16DataObject(do04_strategy_Attrs);
            public EDDEnumerated8DataObject do04_out_d_status = new EDDEnumerated8DataObject(do04_out_d_status_Attrs);
            public EDDBitEnumerated16DataObject do04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do04_alarm_sum_disabled_Attrs);
            public EDDU16DataObject do04_batch_operation = new EDDU16DataObject(do04_batch_operation_Attrs);
         
            #region Business Logic
            #endregion
         
            #region Attributes providing methods
            /// <summary>
            /// Each method below builds its array in the same order: slot, read/write,
            /// NoConstraints, default, optional user level, optional list type, label and, in most
            /// methods, help. This entry passes (true, false) to DeviceReadableWritableAttribute
            /// and has no user-level attribute. Its default of 152 is read through
            /// DS37_Enumerated8, and it shares the PA_MODE_BLK help key and text with
            /// do04_mode_blk_actual.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_permitted_Attrs()
            {
              // In every label attribute in this file, the last two strings are identical.
              return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(22), true, (byte)(1))
                  ,new DeviceReadableWritableAttribute(true, false)
                  ,new NoConstraintsAttribute()
                  ,new ConstantU8DefaultAttribute((byte)(152))
                  ,new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
                  ,new ConstantLabelAttribute("DeviceModelResources", "do04_mode_blk_permitted", "5dfac70b-3166-11e6-ae56-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted")
                  ,new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
             };
            }
            /// <summary>
            /// Uses the three-argument slot overload (32, 36, false). It is one of three entries
            /// here whose DeviceReadableWritableAttribute second argument is true. Each of those
            /// three, and only those, adds UserLevelHandlingAttribute with level 1 and path
            /// "$.Parameters.LocalUserLevel". Its default of 2 is read through
            /// ENUM8_AODO_FSAFE_TYPE_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_fsafe_type_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(36), false)
                  ,new DeviceReadableWritableAttribute(true, true)
                  ,new NoConstraintsAttribute()
                  ,new ConstantU8DefaultAttribute((byte)(2))
                  ,new UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel")
                  ,new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8))
                  ,new ConstantLabelAttribute("DeviceModelResources", "do04_fsafe_type", "656fcdb9-3166-11e6-900a-70e2840a3eaa", "Fail safe type", "Fail safe type")
                  ,new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.")
             };
            }
            /// <summary>
            /// Matches do04_mode_blk_permitted in its first three slot arguments (32, 22, true),
            /// its list type and its help. It differs only in trailing slot byte 0 instead of 1 and
            /// in a default of 8 instead of 152.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_actual_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(22), true, (byte)(0))
                  ,new DeviceReadableWritableAttribute(true, false)
                  ,new NoConstraintsAttribute()
                  ,new ConstantU8DefaultAttribute((byte)(8))
                  ,new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
                  ,new ConstantLabelAttribute("DeviceModelResources", "do04_mode_blk_actual", "5dfac70a-3166-11e6-ba23-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual")
                  ,new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
             };
            }
            /// <summary>
            /// A plain U16 number, so it has no enumerated list attribute. Convert.ToUInt16(0)
            /// yields the same 0 that (ushort)(0) gives in do04_alarm_sum_disabled. It is writable,
            /// so it carries the user-level attribute as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_strategy_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(19), false)
                  ,new DeviceReadableWritableAttribute(true, true)
                  ,new NoConstraintsAttribute()
                  ,new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                  ,new UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel")
                  ,new ConstantLabelAttribute("DeviceModelResources", "do04_strategy", "656fcdba-3166-11e6-a883-70e2840a3eaa", "Strategy", "Strategy")
                  ,new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
             };
            }
            /// <summary>
            /// The slot arguments (32, 26, true, 1) follow the same pattern as the mode block
            /// members: true plus a trailing position byte. The trailing 1 matches status's place
            /// after value in the out record. The default of 0 is read through DS102_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_out_d_status_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(26), true, (byte)(1))
                  ,new DeviceReadableWritableAttribute(true, false)
                  ,new NoConstraintsAttribute()
                  ,new ConstantU8DefaultAttribute((byte)(0))
                  ,new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))
                  ,new ConstantLabelAttribute("DeviceModelResources", "do04_out_d_status", "5e174fb9-3166-11e6-8b22-70e2840a3eaa", "Out.Status", "Out.Status")
                  ,new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")
             };
            }
            /// <summary>
            /// Uses a U16 default and a bit-enumerated list (DS42_BitEnumerated16) because its
            /// field is an EDDBitEnumerated16DataObject. It is the only method here without
            /// ConstantHelpAttribute, so it supplies a label alone. Its slot form is false plus a
            /// trailing byte 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_disabled_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(23), false, (byte)(6))
                  ,new DeviceReadableWritableAttribute(true, false)
                  ,new NoConstraintsAttribute()
                  ,new ConstantU16DefaultAttribute((ushort)(0))
                  ,new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                  ,new ConstantLabelAttribute("DeviceModelResources", "do04_alarm_sum_disabled", "5e38939e-3166-11e6-b656-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
             };
            }
            /// <summary>
            /// Uses the same false-plus-trailing-byte-6 slot form as do04_alarm_sum_disabled, at
            /// (32, 24). Unlike that entry, it is writable and therefore also carries the
            /// user-level attribute. Its help comes from the PA_DO_BATCH key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do04_batch_operation_Attrs()
            {
              return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(24), false, (byte)(6))
                  ,new DeviceReadableWritableAttribute(true, true)
                  ,new NoConstraintsAttribute()
                  ,new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                  ,new UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel")
                  ,new ConstantLabelAttribute("DeviceModelResources", "do04_batch_operation", "5e506187-3166-11e6-9cc2-70e2840a3eaa", "Batch.Operation", "Batch.Operation")
                  ,new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
             };
            }
         
            #endregion
         
        } // class do04Container
    } // class DatasetParameterContainer
} // namespace
