using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {

        #region "Annual_Container"
        public partial class ai01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {


            /// <summary>
            /// Slot 28, 
            /// </summary>
            #region "ai01_out_scale_eu_at_100"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)28, false, (Byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("OUT_SCALE", "EU_at_100")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(100f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_out_scale_eu_at_100", "5e364925-3166-11e6-9c92-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_out_scale_eu_at_100;
            
            /// <summary>
            /// Slot 24, 
            /// </summary>
            #region "ai01_batch_batch_id"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)24, false, (Byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("BATCH", "Batch_ID")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32Default((UInt32)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_batch_batch_id", "5de7b4a0-3166-11e6-a739-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai01_batch_batch_id;
            
            /// <summary>
            /// Slot 27, 
            /// </summary>
            #region "ai01_pv_scale_end_of_range"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)27, false, (Byte)4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("PV_SCALE", "End_of_Range")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(100f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_pv_scale_end_of_range", "5e36499b-3166-11e6-87b2-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_pv_scale_end_of_range;
            
            /// <summary>
            /// Slot 23, 
            /// </summary>
            #region "ai01_alarm_sum_unacknowledged"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)23, false, (Byte)2)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("ALARM_SUM", "Unacknowledged")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16Default((UInt16)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_alarm_sum_unacknowledged", "5e0db2b4-3166-11e6-9308-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai01_alarm_sum_unacknowledged;
            
            /// <summary>
            /// Slot 41, 
            /// </summary>
            #region "ai01_lo_lim"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)41, false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(-3.4000000380352245E+38f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_lo_lim", "6704777b-3166-11e6-a89a-70e2840a3eaa", "Lo Lim", "Lo Lim")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c","The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_lo_lim;

            /// <summary>
            /// Slot 39, 
            /// </summary>
            #region "ai01_hi_lim"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)39, false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(3.4000000380352245E+38f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_hi_lim", "6704777c-3166-11e6-ba04-70e2840a3eaa", "Hi Lim", "Hi Lim")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37","The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_hi_lim;
            
            /// <summary>
            /// Slot 26, 
            /// </summary>
            #region "ai01_out_value"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)26, true, (Byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("OUT", "Value")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0f)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_out_value", "5e3fbf4f-3166-11e6-84cb-70e2840a3eaa", "OUT.Value", "OUT.Value")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.", "OUT contains the current measurement value.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_out_value;
            
            /// <summary>
            /// Slot 50, 
            /// </summary>
            #region "ai01_simulate_simulate_value"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)50, false, (Byte)1)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("SIMULATE", "Simulate_Value")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_simulate_simulate_value", "5e3d4e01-3166-11e6-9dda-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_simulate_simulate_value;
            
            /// <summary>
            /// Slot 37, 
            /// </summary>
            #region "ai01_hi_hi_lim"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)37, false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(3.4000000380352245E+38f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_hi_hi_lim", "6704777d-3166-11e6-99ef-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d","The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_hi_hi_lim;
            
            /// <summary>
            /// Slot 50, 
            /// </summary>
            #region "ai01_simulate_simulate_enabled"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)50, false, (Byte)5)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("SIMULATE", "Simulate_Enabled")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default((Byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_simulate_simulate_enabled", "5e3d4e02-3166-11e6-b991-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai01_simulate_simulate_enabled;
            
            /// <summary>
            /// Slot 28, 
            /// </summary>
            #region "ai01_out_scale_eu_at_0"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)28, false, (Byte)4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("OUT_SCALE", "EU_at_0")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_out_scale_eu_at_0", "5e364926-3166-11e6-ba49-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_out_scale_eu_at_0;
            
            /// <summary>
            /// Slot 34, 
            /// </summary>
            #region "ai01_fsafe_value"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)34, false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0f)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(ai01_fsafe_value_global_dep), "$.Parameters.ai01.ai01_fsafe_type")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_fsafe_value", "6704777f-3166-11e6-a3db-70e2840a3eaa", "Fail safe value", "Fail safe value")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai01_fsafe_value;
            
            /// <summary>
            /// Slot 23, 
            /// </summary>
            #region "ai01_alarm_sum_unreported"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)23, false, (Byte)4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("ALARM_SUM", "Unreported")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16Default((UInt16)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_alarm_sum_unreported", "5e0db2b5-3166-11e6-86cb-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai01_alarm_sum_unreported;
            
            /// <summary>
            /// Slot 24, 
            /// </summary>
            #region "ai01_batch_operation"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)24, false, (Byte)6)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16Default((UInt16)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_batch_operation", "5de7b4a2-3166-11e6-91c8-70e2840a3eaa", "Batch.Operation", "Batch.Operation")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai01_batch_operation;
            
            /// <summary>
            /// Slot 20, 
            /// </summary>
            #region "ai01_alert_key"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)20, false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default((Byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_alert_key", "6706c161-3166-11e6-ac49-70e2840a3eaa", "Alert key", "Alert key")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai01_alert_key;
            
            /// <summary>
            /// Slot 28, 
            /// </summary>
            #region "ai01_out_scale_decimal_point"
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((Byte)1, (Byte)28, false, (Byte)10)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObjectInfo(out_idx: Int32.MinValue)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectInfo("OUT_SCALE", "Decimal_Point")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default((Byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "ai01_out_scale_decimal_point", "5e364929-3166-11e6-a758-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            #endregion
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai01_out_scale_decimal_point;
        }
        #endregion

    }
}
