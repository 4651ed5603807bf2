namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.ComplexDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDVariableTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class do03Container : DataObjectContainerBase
        {
            
            // do03 PA_DO_ALARM_SUM_RECORD Alarm_Sum
            /// <summary>
            /// Alarm Summary (Current, Unacknowledged, Unreported, Disabled)
            /// Note: none of the attributes "are documented" for the entire record
            /// </summary>
            public EDDRecordDataObject do03_alarm_sum_record = new EDDRecordDataObject(do03_alarm_sum_record_Attrs);
            
            // do03 PA_DO_SIMULATE_D_RECORD Simulate_D
            /// <summary>
            /// Simulation Out parameter that allows manual setting of value and status
            /// </summary>
            /// <remarks>Note: none of the attributes "are documented" for the entire record</remarks>
            public EDDRecordDataObject do03_simulate_d_record = new EDDRecordDataObject(do03_simulate_d_record_Attrs);
            
            // do03 PA_DO_SP_D_RECORD SP_D
            /// <summary>
            /// Setpoint to be configured for the FB in MODE_BLK_N
            /// Note: none of the attributes "are documented" for the entire record
            /// </summary>
            public EDDRecordDataObject do03_sp_d_record = new EDDRecordDataObject(do03_sp_d_record_Attrs);
            
            // do03 PA_DO_MODE_BLK_RECORD MODE_BLK
            /// <summary>
            /// The actual, target, permitted, and normal modes of the function block in record format.
            /// Note: none of the attributes "are documented" for the entire record
            /// </summary>
            public EDDRecordDataObject do03_mode_blk_record = new EDDRecordDataObject(do03_mode_blk_record_Attrs);
            
            // do03 PA_DO_OUT_D_RECORD OUT_D
            /// <summary>
            /// Output value/status and associated channel
            /// Note: none of the attributes "are documented" for the entire record
            /// </summary>
            public EDDRecordDataObject do03_out_d_record = new EDDRecordDataObject(do03_out_d_record_Attrs);
            
            // do03 PA_DO_BATCH_RECORD Batch
            /// <summary>
            /// Info related to batch identification and phase/operation
            /// Note: none of the attributes "are documented" for the entire record
            /// </summary>
            public EDDRecordDataObject do03_batch_record = new EDDRecordDataObject(do03_batch_record_Attrs);
            
            // do03 PA_DO_TAG_DESC TAG_DESC DS-33
            /// <summary>
            /// User description of the intended application of the block
            /// </summary>
            /// <remarks>
            /// This attribute intentionally normalizes the size of the string to a fixed length of 32.
            /// </remarks>
            public EDDStringASCIIDataObject do03_tag_desc = new EDDStringASCIIDataObject(do03_tag_desc_Attrs);
            
            // do03 PA_DO_BATCH_RUP Batch.Rup
            /// <summary>
            /// Indicates whether batch information published/acquired by Input/Output blocks should be interpreted as Right, Up (true) or Left, Down (false).
            /// OBSOLETE.
            /// </summary>
            /// <remarks>Orientation attribute has been made obsolete but parameter is still referred to in many of CODIAs documents. Changed the protocol specific attributes to insure backward compatibility.</remarks>
            public EDDU16DataObject do03_batch_rup = new EDDU16DataObject(do03_batch_rup_Attrs);
            
            // do03 PA_DO_FSAFE_VAL_D FSAFE_VAL_D
            /// <summary>
            /// Value/status to write to OUT_D on entry to fail-safe mode.
            /// </summary>
            public EDDU8DataObject do03_fsafe_val_d = new EDDU8DataObject(do03_fsafe_val_d_Attrs);
            
            // do03 PA_DO_STRATEGY Strategy
            /// <summary>
            /// Arbitrary grouping of function blocks
            /// </summary>
            /// <remarks>Revised the URN range for this parameter to be between 1 to 65535.</remarks>
            public EDDU16DataObject do03_strategy = new EDDU16DataObject(do03_strategy_Attrs);
            
            // do03 PA_DO_ALERT_KEY Alert_Key
            /// <summary>
            /// Users may enter an identification number for sorting alarms in the host
            /// </summary>
            public EDDU8DataObject do03_alert_key = new EDDU8DataObject(do03_alert_key_Attrs);
            
            // do03 PA_DO_IN_CHANNEL IN_CHANNEL
            /// <summary>
            /// Specifies the physical block input that is linked to this block's input
            /// </summary>
            /// <remarks>Revised the URN range for this parameter to be between 1 to 65535.</remarks>
            public EDDU16DataObject do03_in_channel = new EDDU16DataObject(do03_in_channel_Attrs);
            
            // do03 PA_DO_BATCH_BATCH_ID Batch.Batch_ID
            /// <summary>
            /// Pertains to a specific batch run within a unit.
            /// </summary>
            /// <remarks>Revised the URN range for this parameter to be between 1 to 4294967295.</remarks>
            public EDDU32DataObject do03_batch_batch_id = new EDDU32DataObject(do03_batch_batch_id_Attrs);
            
            // do03 PA_DO_FSAFE_TIME FSAFE_TIME
            /// <summary>
            /// Time delay between detection of failure and fail-safe action. PRIMARY_VALUE: FSAFE_VAL_D.
            /// </summary>
            public EDDFloatDataObject do03_fsafe_time = new EDDFloatDataObject(do03_fsafe_time_Attrs);
            
            // do03 PA_DO_TARGET_MODE Target_Mode
            /// <summary>
            /// A bit string that defines the target mode(s) for the block.
            /// </summary>
            /// <remarks>
            /// Out_D has been limited to have only AUTO, CAS, RCAS, and OUT modes.
            /// All other modes are invalid.
            /// </remarks>
            public EDDEnumerated8DataObject do03_target_mode = new EDDEnumerated8DataObject(do03_target_mode_Attrs);
            
            // do03 PA_DO_ALARM_SUM_CURRENT Alarm_Sum.Current
            /// <summary>
            /// Current alarm status, unacknowledged, unreported, and disabled alarms of the block alarms.
            /// </summary>
            /// <remarks>
            /// Alarm_Sum.Current
            /// </remarks>
            public EDDBitEnumerated16DataObject do03_alarm_sum_current = new EDDBitEnumerated16DataObject(do03_alarm_sum_current_Attrs);
            
            // do03 PA_DO_INVERT Invert
            /// <summary>
            /// Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.
            /// </summary>
            public EDDU8DataObject do03_invert = new EDDU8DataObject(do03_invert_Attrs);
            
            // do03 PA_DO_ALARM_SUM_UNACKNOWLEDGED Alarm_Sum.Unacknowledged
            /// <summary>
            /// Unacknowledged alarm state of the block alarms
            /// </summary>
            public EDDBitEnumerated16DataObject do03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do03_alarm_sum_unacknowledged_Attrs);
            
            // do03 PA_DO_SP_D_STATUS SP_D.Status
            /// <summary>
            /// Status of SP_D attribute
            /// </summary>
            public EDDEnumerated8DataObject do03_sp_d_status = new EDDEnumerated8DataObject(do03_sp_d_status_Attrs);
            
            // do03 PA_DO_ST_REV ST_REV
            /// <summary>
            /// The revision level of the static data associated with the function block. The revision value will be incremented each time a static parameter value in the block is changed.
            /// </summary>
            public EDDU16DataObject do03_st_rev = new EDDU16DataObject(do03_st_rev_Attrs);
            
            // do03 PA_DO_MODE_BLK_PERMITTED MODE_BLK.Permitted
            /// <summary>
            /// Allowed modes that can not be limited by an application
            /// </summary>
            public EDDEnumerated8DataObject do03_mode_blk_permitted = new EDDEnumerated8DataObject(do03_mode_blk_permitted_Attrs);
            
            // do03 PA_DO_BATCH_PHASE Batch.Phase
            /// <summary>
            /// Pertains to a specific phase within a batch
            /// </summary>
            /// <remarks>Revised the URN range for this parameter to be between 1 to 6500.</remarks>
            public EDDU16DataObject do03_batch_phase = new EDDU16DataObject(do03_batch_phase_Attrs);
            
            // do03 PA_DO_ALARM_SUM_UNREPORTED Alarm_Sum.Unreported
            /// <summary>
            /// Possible states are:
            /// - Unreported: there are unreported alarms present pending the time delay
            /// - Reported: there are reported alarms present
            /// This constraint was deleted from this attribute.
            /// </summary>
            public EDDBitEnumerated16DataObject do03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do03_alarm_sum_unreported_Attrs);
            
            // do03 PA_DO_SP_D_VALUE SP_D.Value
            /// <summary>
            /// Desired OUT_D value for DO block when MODE_BLK = AUTO (per PA.PDO.FuncBlock-10)
            /// </summary>
            public EDDU8DataObject do03_sp_d_value = new EDDU8DataObject(do03_sp_d_value_Attrs);
            
            // do03 PA_DO_FSAFE_TYPE FSAFE_TYPE
            /// <summary>
            /// Fail-safe action to be taken
            /// </summary>
            /// <remarks> Added reference to the "last known value range" in the URN range constraint for this parameter.</remarks>
            public EDDEnumerated8DataObject do03_fsafe_type = new EDDEnumerated8DataObject(do03_fsafe_type_Attrs);
            
            // do03 PA_DO_MODE_BLK_NORMAL MODE_BLK.Normal
            /// <summary>
            /// The block mode that should be used during ”normal” conditions, as selected by the user
            /// </summary>
            public EDDEnumerated8DataObject do03_mode_blk_normal = new EDDEnumerated8DataObject(do03_mode_blk_normal_Attrs);
            
            // do03 PA_DO_BATCH_OPERATION Batch.Operation
            /// <summary>
            /// Pertains to a specific operation within a phase
            /// </summary>
            /// <remarks>Revised the URN range for this parameter to be between 1 to 6500.</remarks>
            public EDDU16DataObject do03_batch_operation = new EDDU16DataObject(do03_batch_operation_Attrs);

            // do03 PA_DO_SIMULATE_D_SIMULATE_STATUS Simulate_D.Simulate_Status
            /// <summary>
            /// Status of OUT_D READBACK simulation
            /// </summary>
            public EDDU8DataObject do03_simulate_d_simulate_status = new EDDU8DataObject(do03_simulate_d_simulate_status_Attrs);
            
            // do03 PA_DO_SIMULATE_D_SIMULATE_VALUE Simulate_D.Simulate_Value
            /// <summary>
            /// Simulated value of OUT_D READBACK referred to as Simulate_D_Value
            /// </summary>
            public EDDU8DataObject do03_simulate_d_simulate_value = new EDDU8DataObject(do03_simulate_d_simulate_value_Attrs);
            
            // do03 PA_DO_SIMULATE_D_SIMULATE_ENABLED Simulate_D.Simulate_Enabled
            /// <summary>
            /// Indicates whether the field has been reconnected to continue normal operations
            /// </summary>
            public EDDU8DataObject do03_simulate_d_simulate_enabled = new EDDU8DataObject(do03_simulate_d_simulate_enabled_Attrs);
            
            // do03 PA_DO_OUT_D_VALUE OUT_D.Value
            /// <summary>
            /// Available only in Man mode and will only process the OUT_D.Value
            /// </summary>
            /// <remarks> Getting rid of PA.DO.TypeUSINT constraint for this attribute.</remarks>
            public EDDU8DataObject do03_out_d_value = new EDDU8DataObject(do03_out_d_value_Attrs);
            
            // do03 PA_DO_MODE_BLK_ACTUAL MODE_BLK.Actual
            /// <summary>
            /// The action mode currently being exercised during the execution of the block
            /// </summary>
            public EDDEnumerated8DataObject do03_mode_blk_actual = new EDDEnumerated8DataObject(do03_mode_blk_actual_Attrs);
            
            // do03 PA_DO_OUT_D_STATUS OUT_D.Status
            /// <summary>
            /// The resulting status value of the algorithm within the function block.
            /// </summary>
            public EDDEnumerated8DataObject do03_out_d_status = new EDDEnumerated8DataObject(do03_out_d_status_Attrs);
            
            // do03 PA_DO_OUT_CHANNEL OUT_CHANNEL
            /// <summary>
            /// Specifies the physical block output that is linked to this block's output READBACK
            /// </summary>
            /// <remarks>Revised the URN range for this parameter to be between 1 to 65535.</remarks>
            public EDDU16DataObject do03_out_channel = new EDDU16DataObject(do03_out_channel_Attrs);
            
            // do03 PA_DO_ALARM_SUM_DISABLED Alarm_Sum.Disabled
            /// <summary>
            /// Bits are set for all enabled alarms. Disable state is set with Alarm_Sum.Enable or the Configuration Tool.
            /// </summary>
            public EDDBitEnumerated16DataObject do03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do03_alarm_sum_disabled_Attrs);
        }
        
        public partial class do04Container : DataObjectContainerBase
        {
            
            // do04 PA_DO_BATCH_RUP Batch.Rup
            
            // do04 PA_DO_ALARM_SUM_UNACKNOWLEDGED Alarm_Sum.Unacknowledged
            
            // do04 PA_DO_SIMULATE_D_SIMULATE_VALUE Simulate_D.Simulate_Value
            
            // do04 PA_DO_ALARM_SUM_UNREPORTED Alarm_Sum.Unreported
            
            // do04 PA_DO_SP_D_VALUE SP_D.Value
            
            // do04 PA_DO_INVERT Invert

            // do04 PA_DO_SIMULATE_D_SIMULATE_STATUS Simulate_D.Simulate_Status
            
            // do04 PA_DO_SIMULATE_D_SIMULATE_ENABLED Simulate_D.Simulate_Enabled
            
            // do04 PA_DO_MODE_BLK_NORMAL MODE_BLK.Normal
            
            // do04 PA_DO_BATCH_BATCH_ID Batch.Batch_ID
            
            // do04 PA_DO_ALARM_SUM_CURRENT Alarm_Sum.Current
            
            // do04 PA_DO_SP_D_STATUS SP_D.Status
            
            // do04 PA_DO_BATCH_PHASE Batch.Phase
            
            // do04 PA_DO_OUT_D_VALUE OUT_D.Value
            
            // do04 PA_DO_MODE_BLK_PERMITTED MODE_BLK.Permitted

            
            // do04 PA_DO_MODE_BLK_ACTUAL MODE_BLK.Actual
            
            // do04 PA_DO_OUT_D_STATUS OUT_D.Status
            
            // do04 PA_DO_ALARM_SUM_DISABLED Alarm_Sum.Disabled
            
            // do04 PA_DO_BATCH_OPERATION Batch.Operation
            
            // do04 PA_DO_ALARM_SUM_RECORD Alarm_Sum
            // do04 PA_DO_ALARM_SUM_RECORD Alarm_Sum
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_record_Attrs()
            {
                // A record carries a single attribute, its member list. Slot, access, default and
                // label are declared on each member instead.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[1];
                // These strings must match field names of this class exactly. The compiler does
                // not check them, so renaming a field without editing this list leaves the record
                // naming a member that no longer exists.
                dataObjectDecoratorAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do04_alarm_sum_current",
                            "do04_alarm_sum_unacknowledged",
                            "do04_alarm_sum_unreported",
                            "do04_alarm_sum_disabled"});
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_SP_D_RECORD SP_D
            // do04 PA_DO_SP_D_RECORD SP_D
            private static DataObjectDecoratorAttributeBase[] do04_sp_d_record_Attrs()
            {
                // Value is listed before status, and the value's slot declaration below passes 0
                // as its fourth argument.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do04_sp_d_value",
                            "do04_sp_d_status"});
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_SIMULATE_D_RECORD Simulate_D
            // do04 PA_DO_SIMULATE_D_RECORD Simulate_D
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_record_Attrs()
            {
                // Members are listed as status, value, enabled, while the fields are declared with
                // the value first.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do04_simulate_d_simulate_status",
                            "do04_simulate_d_simulate_value",
                            "do04_simulate_d_simulate_enabled"});
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_OUT_D_RECORD OUT_D
            // do04 PA_DO_OUT_D_RECORD OUT_D
            private static DataObjectDecoratorAttributeBase[] do04_out_d_record_Attrs()
            {
                // OUT_D lists value then status, in the same order as SP_D.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do04_out_d_value",
                            "do04_out_d_status"});
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_BATCH_RECORD Batch
            // do04 PA_DO_BATCH_RECORD Batch
            private static DataObjectDecoratorAttributeBase[] do04_batch_record_Attrs()
            {
                // Member order here is Batch_ID, Rup, Operation, Phase. That is not the order in
                // which the fields are declared in the class.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do04_batch_batch_id",
                            "do04_batch_rup",
                            "do04_batch_operation",
                            "do04_batch_phase"});
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_MODE_BLK_RECORD MODE_BLK
            // do04 PA_DO_MODE_BLK_RECORD MODE_BLK
            private static DataObjectDecoratorAttributeBase[] do04_mode_blk_record_Attrs()
            {
                // Only Actual, Permitted and Normal are listed; this container declares no
                // target-mode field to add.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[1];
                dataObjectDecoratorAttributes[0] = new EDDRecordMembersAttribute(new string[] {
                            "do04_mode_blk_actual",
                            "do04_mode_blk_permitted",
                            "do04_mode_blk_normal"});
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_BATCH_RUP Batch.Rup
            // do04 PA_DO_BATCH_RUP Batch.Rup
            private static DataObjectDecoratorAttributeBase[] do04_batch_rup_Attrs()
            {
                // The array is sized to exactly the seven entries filled below, indexed 0 to 6.
                // Adding an attribute means enlarging it first, or the new assignment throws
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 24, false, 4);
                dataObjectDecoratorAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributes[2] = new NoConstraintsAttribute();
                // Batch.Rup stays readable and writable with a default of 0, although its summary
                // marks it obsolete.
                dataObjectDecoratorAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Level 1 is tied to the path "$.Parameters.LocalUserLevel". Every writable
                // parameter in this class uses this same pair, and the read-only alarm members use
                // none.
                dataObjectDecoratorAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The last two arguments repeat the same text; keep them identical when editing
                // the label.
                dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_batch_rup", "5e506186-3166-11e6-97bb-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                // The help key is PA_DO_BATCH, the Batch record's key, not one for Batch.Rup. The
                // text therefore describes the whole batch record rather than this member.
                dataObjectDecoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_ALARM_SUM_UNACKNOWLEDGED Alarm_Sum.Unacknowledged
            // do04 PA_DO_ALARM_SUM_UNACKNOWLEDGED Alarm_Sum.Unacknowledged
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_unacknowledged_Attrs()
            {
                // Only six entries here. The alarm members carry neither a user level nor a help
                // text, unlike the writable parameters.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // Alarm_Sum.Unacknowledged and Alarm_Sum.Unreported share slot 32 and index 23.
                // They differ only in the fourth argument, 2 here and 4 below, so that number
                // alone tells them apart in this declaration.
                dataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 23, false, 2);
                // Readable but not writable, the same as Alarm_Sum.Unreported.
                dataObjectDecoratorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributes[2] = new NoConstraintsAttribute();
                // The int constant 0 converts implicitly to ushort. Other defaults go through
                // Convert.ToUInt16, with the same result.
                dataObjectDecoratorAttributes[3] = new ConstantU16DefaultAttribute(0);
                // Bits are named by DS42_BitEnumerated16, the same list used for
                // Alarm_Sum.Unreported.
                dataObjectDecoratorAttributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_alarm_sum_unacknowledged", "5e38939c-3166-11e6-9e76-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_SIMULATE_D_SIMULATE_VALUE Simulate_D.Simulate_Value
            // do04 PA_DO_SIMULATE_D_SIMULATE_VALUE Simulate_D.Simulate_Value
            private static DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_value_Attrs()
            {
                // Same seven-entry layout as SP_D.Value, including a help text and user level 1.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Slot 32, index 40, fourth argument 1. Simulate_Value is the second name in the
                // Simulate_D member list.
                dataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 40, false, 1);
                // Readable and writable at user level 1, the same as SP_D.Value and Invert.
                dataObjectDecoratorAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributes[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                dataObjectDecoratorAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_simulate_d_simulate_value", "5e01cbb4-3166-11e6-818e-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // The help key PA_DO_SIMULATE_D belongs to the Simulate_D record, so this text
                // covers simulating the whole READBACK, value and status.
                dataObjectDecoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_ALARM_SUM_UNREPORTED Alarm_Sum.Unreported
            // do04 PA_DO_ALARM_SUM_UNREPORTED Alarm_Sum.Unreported
            private static DataObjectDecoratorAttributeBase[] do04_alarm_sum_unreported_Attrs()
            {
                // Same six-entry layout as Unacknowledged, with no user level and no help text.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                // Same slot and index as Unacknowledged. Only the fourth argument, 4 instead of 2,
                // separates the two.
                dataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 23, false, 4);
                dataObjectDecoratorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributes[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributes[3] = new ConstantU16DefaultAttribute(0);
                dataObjectDecoratorAttributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_alarm_sum_unreported", "5e38939d-3166-11e6-8fd9-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_SP_D_VALUE SP_D.Value
            // do04 PA_DO_SP_D_VALUE SP_D.Value
            private static DataObjectDecoratorAttributeBase[] do04_sp_d_value_Attrs()
            {
                // Same seven-entry layout as Batch.Rup: slot, access, constraints, default, user
                // level, label, help.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 for SP_D.Value, the first name in the SP_D member list.
                dataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 25, false, 0);
                dataObjectDecoratorAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributes[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                dataObjectDecoratorAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_sp_d_value", "5e233687-3166-11e6-bf93-70e2840a3eaa", "Set point.Value", "Set point.Value");
                // This help names only MODE AUTO, while the Invert help below names both AUTO and
                // RCAS.
                dataObjectDecoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return dataObjectDecoratorAttributes;
            }

            // do04 PA_DO_INVERT Invert
            // do04 PA_DO_INVERT Invert
            private static DataObjectDecoratorAttributeBase[] do04_invert_Attrs()
            {
                // Seven entries, although the slot attribute here takes one argument fewer than
                // the others.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                // Invert uses the three-argument slot overload. Unlike every other parameter
                // declared here, it passes no fourth argument and is named in none of the record
                // member lists above.
                dataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 34, false);
                dataObjectDecoratorAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                // Declared with no constraints, like every other parameter in this class.
                dataObjectDecoratorAttributes[2] = new NoConstraintsAttribute();
                dataObjectDecoratorAttributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                dataObjectDecoratorAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "do04_invert", "656fcdb0-3166-11e6-ba6f-70e2840a3eaa", "Invert", "Invert");
                // The help text repeats the Invert field summary word for word. A change to one
                // should be carried to the other.
                dataObjectDecoratorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
                return dataObjectDecoratorAttributes;
            }
        }
    }
}
