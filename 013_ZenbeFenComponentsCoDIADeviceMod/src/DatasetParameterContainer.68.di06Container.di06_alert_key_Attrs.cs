/*
 * Declares the device data objects of two nested parameter containers, di06Container and
 * di07Container, and the static methods that build each object's decorator attributes. Each public
 * field creates an EDD data object and passes it one of these methods as a method group, so the
 * object receives the attribute array the method returns. Record objects get a single
 * EDDRecordMembersAttribute naming their member objects. Leaf objects get a PROFIBUS communication
 * setting, a device read/write pair, a constraint marker and a typed default. Some also get an
 * enumeration list or a user-level rule, and most get label and help resource entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Using Directives

    using System;
    using System.Linq;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationCube.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #endregion

    #region Class DatasetParameterContainer
    
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        #region Class di06Container
        
        public partial class di06Container : DataObjectContainerBase
        {
            #region Embedded Dataobject Attribute Methodes
            
            /// <summary>
            /// Builds the attributes of the standalone alert key value, a one-byte object that is
            /// not listed in any record here, and returns a new array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                // The array length must equal the number of slots filled below: an extra slot
                // would be returned as null, and a missing one would throw
                // IndexOutOfRangeException at the last assignment.
                attributes = new DataObjectDecoratorAttributeBase[7];
                // Every di06 object passes 22 as the first argument, and every di07 object passes
                // 23. Like di07_channel, this standalone object uses the three-argument form,
                // while record members add a fourth argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 20, false);
                // Read and write are both true here, and that pairing comes with the
                // UserLevelHandlingAttribute below. In the objects shown, the read-only ones
                // (true, false) carry no user-level rule.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) gives the byte 0, which matches the EDDU8DataObject that
                // di06_alert_key is declared as.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // Ties write access to level 1 and to the value found at the path
                // "$.Parameters.LocalUserLevel". The same pair appears on every writable object in
                // this document.
                attributes[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                // The second argument repeats the field name as the resource key. The two trailing
                // strings are identical English texts passed next to the resource set and
                // identifier.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di06_alert_key", "64de8a35-3166-11e6-a9e6-70e2840a3eaa", "Alert key", "Alert key");
                // The help key names the block parameter rather than the field, so several objects
                // can share one help entry, as the simulate members do with PA_DI_SIMULATE_D.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the attributes of the enabled flag inside di06's simulate record. Except for
            /// the communication setting and the label, it has the same shape as di07's simulate
            /// value method below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 2 equals the byte sizes of the simulate members listed
                // before it, status and value, one byte each. The second argument 40 is the one
                // di07's simulate value also uses.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 40, false, 2);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di06_simulate_d_simulate_enabled", "5dff81d4-3166-11e6-9827-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return attributes;
            }
            
            #endregion
            
            #region Dataobject Instantiation
            
            /// <summary>
            /// Each initializer passes a static method as a delegate, which a field initializer is
            /// allowed to reference. Every container instance therefore gets its own data objects,
            /// built from freshly created attribute arrays.
            /// </summary>
            public EDDRecordDataObject di06_out_d_record = new EDDRecordDataObject(di06_out_d_record_Attrs);
            
            public EDDRecordDataObject di06_simulate_d_record = new EDDRecordDataObject(di06_simulate_d_record_Attrs);
            
            /// <summary>
            /// This record's members, di06_alarm_sum_current, _unacknowledged, _unreported and
            /// _disabled, are declared further down as separate EDDBitEnumerated16DataObject
            /// fields.
            /// </summary>
            public EDDRecordDataObject di06_alarm_sum_record = new EDDRecordDataObject(di06_alarm_sum_record_Attrs);
            
            public EDDRecordDataObject di06_batch_record = new EDDRecordDataObject(di06_batch_record_Attrs);
            
            public EDDRecordDataObject di06_mode_blk_record = new EDDRecordDataObject(di06_mode_blk_record_Attrs);
            
            /// <summary>
            /// Fields are not grouped by record. Record objects come first, and their members are
            /// spread through the rest of the list in no shown order.
            /// </summary>
            public EDDU16DataObject di06_channel = new EDDU16DataObject(di06_channel_Attrs);
            
            public EDDU8DataObject di06_invert = new EDDU8DataObject(di06_invert_Attrs);
            
            public EDDU16DataObject di06_batch_operation = new EDDU16DataObject(di06_batch_operation_Attrs);
            
            /// <summary>
            /// This is a 16-bit bit-enumerated object, which fits the ConstantU16DefaultAttribute
            /// and DS42_BitEnumerated16 list on the matching di07 alarm summary members.
            /// </summary>
            public EDDBitEnumerated16DataObject di06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di06_alarm_sum_disabled_Attrs);
            
            public EDDEnumerated8DataObject di06_mode_blk_actual = new EDDEnumerated8DataObject(di06_mode_blk_actual_Attrs);
            
            public EDDU16DataObject di06_strategy = new EDDU16DataObject(di06_strategy_Attrs);
            
            public EDDEnumerated8DataObject di06_mode_blk_normal = new EDDEnumerated8DataObject(di06_mode_blk_normal_Attrs);
            
            public EDDU8DataObject di06_simulate_d_simulate_value = new EDDU8DataObject(di06_simulate_d_simulate_value_Attrs);
            
            public EDDEnumerated8DataObject di06_mode_blk_permitted = new EDDEnumerated8DataObject(di06_mode_blk_permitted_Attrs);
            
            public EDDU8DataObject di06_out_d_value = new EDDU8DataObject(di06_out_d_value_Attrs);
            
            public EDDU16DataObject di06_batch_phase = new EDDU16DataObject(di06_batch_phase_Attrs);
            
            public EDDEnumerated8DataObject di06_out_d_status = new EDDEnumerated8DataObject(di06_out_d_status_Attrs);
            
            public EDDEnumerated8DataObject di06_target_mode = new EDDEnumerated8DataObject(di06_target_mode_Attrs);
            
            public EDDBitEnumerated16DataObject di06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di06_alarm_sum_unreported_Attrs);
            
            public EDDEnumerated8DataObject di06_fsafe_type = new EDDEnumerated8DataObject(di06_fsafe_type_Attrs);
            
            public EDDU8DataObject di06_fsafe_value_d = new EDDU8DataObject(di06_fsafe_value_d_Attrs);
            
            public EDDU16DataObject di06_st_rev = new EDDU16DataObject(di06_st_rev_Attrs);
            
            /// <summary>
            /// batch_id is the only 32-bit unsigned object here. The other numeric leaves are 8 or
            /// 16 bits wide.
            /// </summary>
            public EDDU32DataObject di06_batch_batch_id = new EDDU32DataObject(di06_batch_batch_id_Attrs);
            
            public EDDBitEnumerated16DataObject di06_alarm_sum_current = new EDDBitEnumerated16DataObject(di06_alarm_sum_current_Attrs);
            
            public EDDBitEnumerated16DataObject di06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di06_alarm_sum_unacknowledged_Attrs);
            
            public EDDU16DataObject di06_batch_rup = new EDDU16DataObject(di06_batch_rup_Attrs);
            
            public EDDU8DataObject di06_simulate_d_simulate_status = new EDDU8DataObject(di06_simulate_d_simulate_status_Attrs);
            
            /// <summary>
            /// Built from di06_alert_key_Attrs above, so it is a writable one-byte value with
            /// default 0.
            /// </summary>
            public EDDU8DataObject di06_alert_key = new EDDU8DataObject(di06_alert_key_Attrs);
            
            /// <summary>
            /// This is the only ASCII string object among the di06 fields.
            /// </summary>
            public EDDStringASCIIDataObject di06_tag_desc = new EDDStringASCIIDataObject(di06_tag_desc_Attrs);
            
            /// <summary>
            /// Built from di06_simulate_d_simulate_enabled_Attrs above, and also listed as a member
            /// of the simulate record declared at the top.
            /// </summary>
            public EDDU8DataObject di06_simulate_d_simulate_enabled = new EDDU8DataObject(di06_simulate_d_simulate_enabled_Attrs);
            
            #endregion
        }
        
        #endregion
        
        #region Class di07Container
        
        public partial class di07Container : DataObjectContainerBase
        {
            #region Embedded Dataobject Attribute Methodes
            
            /// <summary>
            /// Record attribute methods return a one-element array. The record gets its layout from
            /// the member names, not from a communication setting of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_simulate_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[1];
                // Lists the members in the order status, value, enabled. Each member's fourth slot
                // argument is its running byte position: value is at 1 and enabled at 2, as in
                // di06.
                attributes[0] = new EDDRecordMembersAttribute(new string[]{"di07_simulate_d_simulate_status", "di07_simulate_d_simulate_value", "di07_simulate_d_simulate_enabled"});
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[1];
                // The member order sets the running 16-bit positions: current 0, unacknowledged 2,
                // unreported 4, disabled 6. The shown unacknowledged and unreported methods pass 2
                // and 4.
                attributes[0] = new EDDRecordMembersAttribute(new string[]{"di07_alarm_sum_current", "di07_alarm_sum_unacknowledged", "di07_alarm_sum_unreported", "di07_alarm_sum_disabled"});
                return attributes;
            }
            
            /// <summary>
            /// The out record has a one-byte value followed by a one-byte status, so the status
            /// method passes 1 as its fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_out_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[]{"di07_out_d_value", "di07_out_d_status"});
                return attributes;
            }
            
            /// <summary>
            /// Lists four batch members, following the batch fields declared in di06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[]{"di07_batch_batch_id", "di07_batch_rup", "di07_batch_operation", "di07_batch_phase"});
                return attributes;
            }
            
            /// <summary>
            /// mode_blk_actual is listed first, which matches the 0 passed as its fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[]{"di07_mode_blk_actual", "di07_mode_blk_permitted", "di07_mode_blk_normal"});
                return attributes;
            }
            
            /// <summary>
            /// Builds the attributes of the actual mode inside the mode block record. It is
            /// read-only and enumerated.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true here and for out_d_status, and false for every other
                // object shown.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 22, true, 0);
                // Read-only, so no UserLevelHandlingAttribute follows. The array holds an
                // enumeration list in the slot that writable objects use for the user level.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default is the byte 8, whereas every other default in this document is 0. It
                // should be a value that DS37_Enumerated8 accepts.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(8));
                // The allowed values come from the DS37_Enumerated8 type, passed as a Type object.
                // The di07_out_d_status method uses DS102_Enumerated8 in the same way.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_mode_blk_actual", "5e50616b-3166-11e6-9fbb-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                // Shares the PA_MODE_BLK help entry with the other mode block members. Its text
                // describes the normal mode, even though this object is the actual mode.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributes;
            }
            
            /// <summary>
            /// Only six attributes here, because the alarm summary members shown carry no
            /// ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 4 follows from current and unacknowledged, two 16-bit
                // members before it, giving 2 + 2.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 23, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The 16-bit default of 0 matches the U16 width of the bit enumeration.
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_unreported", "5e1294ee-3166-11e6-8a56-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di07_out_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[7];
                // The second argument 26 is shared with the other out members. The fourth argument
                // 1 places status after the one-byte value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 26, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_out_d_status", "5df12a0c-3166-11e6-a14b-70e2840a3eaa", "Out.Status", "Out.Status");
                // Shares the PA_DI_OUT_D help entry with the out value, so both show the same
                // text.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 2 places it after alarm_sum_current, the only 16-bit member
                // listed before it.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 23, false, 2);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_unacknowledged", "5e1294ed-3166-11e6-980a-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attributes;
            }
            
            /// <summary>
            /// Builds the attributes of the standalone, read-only 16-bit channel reference. It has
            /// no enumeration list and no user-level rule, which leaves six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[6];
                // A three-argument slot setting, as on di06_alert_key, because channel is not
                // listed in any record.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 30, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di07_channel", "66d4dbf2-3166-11e6-9744-70e2840a3eaa", "Channel", "Channel");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_CHANNEL", "ea8e28e2-98f9-491a-a160-bc49edf57438", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the attributes of the writable simulated value in di07's simulate record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes;
                attributes = new DataObjectDecoratorAttributeBase[7];
                // The fourth argument 1 places it after the one-byte simulate status, the first
                // member of di07_simulate_d_record.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(23, 40, false, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "di07_simulate_d_simulate_value", "5dff81d6-3166-11e6-aca0-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // Uses the same help key and identifier as di06's simulate enabled flag, so both
                // blocks show one shared simulate help text.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return attributes;
            }
            
            #endregion
        }
        
        #endregion
    }
    
    #endregion
}
