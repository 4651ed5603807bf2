#pragma warning disable 1573, 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// The container cass for all elements of kind 'DataSet' contained in this component
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Container class for all elements of kind 'DatasetParameter::do02'
        /// </summary>
        public partial class do02Container : DataObjectContainerBase {
            
            #region Attributes of Property do02_simulate_d_simulate_status
            
            private static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 40, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_status", "5e01cbad-3166-11e6-8d80-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_simulate_d_simulate_enabled
            
            private static DataObjectDecoratorAttributeBase[] do02_simulate_d_simulate_enabled_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 40, false, 2);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_simulate_d_simulate_enabled", "5e01cbaf-3166-11e6-953f-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_alarm_sum_disabled
            
            private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_disabled_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 23, false, 6);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_disabled", "5e38938a-3166-11e6-80ab-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_strategy
            
            private static DataObjectDecoratorAttributeBase[] do02_strategy_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 19, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_strategy", "657217a0-3166-11e6-aead-70e2840a3eaa", "Strategy", "Strategy");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_batch_phase
            
            private static DataObjectDecoratorAttributeBase[] do02_batch_phase_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false, 8);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_phase", "5e506180-3166-11e6-b3f8-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_in_channel
            
            private static DataObjectDecoratorAttributeBase[] do02_in_channel_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 33, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_in_channel", "657217a1-3166-11e6-87fa-70e2840a3eaa", "In Channel", "In Channel");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_out_d_status
            
            private static DataObjectDecoratorAttributeBase[] do02_out_d_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 26, true, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_d_status", "5e174fb5-3166-11e6-af25-70e2840a3eaa", "Out.Status", "Out.Status");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_fsafe_time
            
            private static DataObjectDecoratorAttributeBase[] do02_fsafe_time_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 35, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantFloatDefaultAttribute(((float)(0F)));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_time", "657217a3-3166-11e6-8a35-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_batch_rup
            
            private static DataObjectDecoratorAttributeBase[] do02_batch_rup_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 24, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_batch_rup", "5e50617e-3166-11e6-baef-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_out_d_value
            
            private static DataObjectDecoratorAttributeBase[] do02_out_d_value_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 26, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_d_value", "5e174fb4-3166-11e6-9560-70e2840a3eaa", "Out.Value", "Out.Value");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_fsafe_type
            
            private static DataObjectDecoratorAttributeBase[] do02_fsafe_type_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 36, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(2)));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do02_fsafe_type", "657217a4-3166-11e6-bbc7-70e2840a3eaa", "Fail safe type", "Fail safe type");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_sp_d_status
            
            private static DataObjectDecoratorAttributeBase[] do02_sp_d_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 25, false, 1);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(75)));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do02_sp_d_status", "5e233684-3166-11e6-8d25-70e2840a3eaa", "Set point.Status", "Set point.Status");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_mode_blk_actual
            
            private static DataObjectDecoratorAttributeBase[] do02_mode_blk_actual_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 22, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_mode_blk_actual", "5dfac6f4-3166-11e6-8744-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_alert_key
            
            private static DataObjectDecoratorAttributeBase[] do02_alert_key_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 20, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alert_key", "657217a5-3166-11e6-b3df-70e2840a3eaa", "Alert key", "Alert key");
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_out_channel
            
            private static DataObjectDecoratorAttributeBase[] do02_out_channel_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 51, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do02_out_channel", "657217a6-3166-11e6-a967-70e2840a3eaa", "Out Channel", "Out Channel");
                attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_alarm_sum_current
            
            private static DataObjectDecoratorAttributeBase[] do02_alarm_sum_current_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 23, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do02_alarm_sum_current", "5e389387-3166-11e6-bc71-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return attrs;
            }
            #endregion
            
            #region Attributes of Property do02_target_mode
            
            private static DataObjectDecoratorAttributeBase[] do02_target_mode_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 21, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(8)));
                attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do02_target_mode", "657217a7-3166-11e6-950d-70e2840a3eaa", "Target mode", "Target mode");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }
            #endregion
        }
    }
}

#pragma warning restore 1573, 1591
