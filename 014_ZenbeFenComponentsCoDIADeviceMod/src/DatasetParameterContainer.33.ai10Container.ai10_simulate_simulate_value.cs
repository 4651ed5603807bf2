using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// the container for the structure containers
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// ai10:the container for the structure or structure arrays
        /// </summary>
        public partial class ai10Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// ai10:To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)50
            , false
            , (byte)1)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_simulate_simulate_value", 
            "bea9c108-3166-11e6-aa1a-70e2840a3eaa", 
            "Simulate.Simulate_Value", 
            "Simulate.Simulate_Value")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_SIMULATE", 
            "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", 
            "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
            "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_simulate_simulate_value;
            /// <summary>
            /// ai10:The normal mode is the desired operating mode of the block.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)22
            , true
            , (byte)2)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default((byte)8)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedList(typeof(DS37_Enumerated8))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_mode_blk_normal", 
            "be9dda7a-3166-11e6-b425-70e2840a3eaa", 
            "Mode block.Normal", 
            "Mode block.Normal")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_MODE_BLK", 
            "0d051792-adf4-497f-a24d-188289a2cfa9", 
            "The normal mode is the desired operating mode of the block.", 
            "The normal mode is the desired operating mode of the block.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_normal;
            /// <summary>
            /// ai10:OUT_SCALE contains the values of the lower limit and upper limit effective range.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)28
            , false
            , (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(100f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_out_scale_eu_at_100", 
            "bea505fc-3166-11e6-98e6-70e2840a3eaa", 
            "Out scale.EU_at_100", 
            "Out scale.EU_at_100")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_OUT_SCALE", 
            "aa9e2fb6-0149-40c2-a104-05abf2fa7228", 
            "OUT_SCALE contains the values of the lower limit and upper limit effective range.", 
            "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_scale_eu_at_100;
            /// <summary>
            /// ai10:The setting for the lower alarm limit in engineering units.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)43
            , false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(-3.4E+38f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_lo_lo_lim", 
            "c6c58f0a-3166-11e6-9f26-70e2840a3eaa", 
            "Lo Lo Lim", 
            "Lo Lo Lim")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_LO_LO_LIM", 
            "81d2994d-6a41-445e-a3e7-bad16be08179", 
            "The setting for the lower alarm limit in engineering units.", 
            "The setting for the lower alarm limit in engineering units.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_lo_lo_lim;
            /// <summary>
            /// ai10:The normal mode is the desired operating mode of the block.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)22
            , true
            , (byte)1)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default((byte)152)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedList(typeof(DS37_Enumerated8))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_mode_blk_permitted", 
            "be9dda79-3166-11e6-8918-70e2840a3eaa", 
            "Mode block.Permitted", 
            "Mode block.Permitted")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_MODE_BLK", 
            "0d051792-adf4-497f-a24d-188289a2cfa9", 
            "The normal mode is the desired operating mode of the block.", 
            "The normal mode is the desired operating mode of the block.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_permitted;
            /// <summary>
            /// ai10:OUT contains the current measurement value.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)26
            , true
            , (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0f)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_out_value", 
            "beaea2e5-3166-11e6-8c30-70e2840a3eaa", 
            "OUT.Value", 
            "OUT.Value")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_OUT", 
            "c7472dde-1656-4588-a7b4-18216525aa5d", 
            "OUT contains the current measurement value.", 
            "OUT contains the current measurement value.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_value;
            /// <summary>
            /// ai10:This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)24
            , false
            , (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32Default(0u)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_batch_batch_id", 
            "be625856-3166-11e6-bddf-70e2840a3eaa", 
            "Batch.Batch_ID", 
            "Batch.Batch_ID")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_BATCH", 
            "2ce64ae4-23fc-488a-835a-4de12bed22bd", 
            "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
            "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai10_batch_batch_id;
            /// <summary>
            /// ai10:Conversion of the Process Variable into percent using the high and low scale values
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)27
            , false
            , (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_pv_scale_begin_of_range", 
            "bea50656-3166-11e6-94fd-70e2840a3eaa", 
            "PV scale.Begin_of_Range", 
            "PV scale.Begin_of_Range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_PV_SCALE", 
            "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", 
            "Conversion of the Process Variable into percent using the high and low scale values", 
            "Conversion of the Process Variable into percent using the high and low scale values")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_scale_begin_of_range;
            /// <summary>
            /// ai10:PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)32
            , false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_pv_ftime", 
            "c6c58f0c-3166-11e6-b86c-70e2840a3eaa", 
            "PV filter time/s", 
            "PV filter time/s")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_PV_FTIME", 
            "f6f904e3-e662-4d06-aaa0-251223f8b9c7", 
            "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", 
            "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_ftime;
            /// <summary>
            /// ai10:The setting for the upper warning limit in engineering units.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)39
            , false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(3.4E+38f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_hi_lim", 
            "c6c58f0d-3166-11e6-ab4f-70e2840a3eaa", 
            "Hi Lim", 
            "Hi Lim")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_HI_LIM", 
            "0a2bb478-1245-4b30-a057-d245d7c09e37", 
            "The setting for the upper warning limit in engineering units.", 
            "The setting for the upper warning limit in engineering units.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_hi_lim;
            /// <summary>
            /// ai10:The corresponding status is on if an alarm occurred and is not reported.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)23
            , false
            , (byte)4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16Default((ushort)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_alarm_sum_unreported", 
            "be8151f8-3166-11e6-a58a-70e2840a3eaa", 
            "Alarm summary.Unreported", 
            "Alarm summary.Unreported")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_unreported;
            /// <summary>
            /// ai10:The corresponding status is on if an alarm occurred and is not acknowledged.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)23
            , false
            , (byte)2)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16Default((ushort)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedList(typeof(DS42_BitEnumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_alarm_sum_unacknowledged", 
            "be8151f7-3166-11e6-9355-70e2840a3eaa", 
            "Alarm summary.Unacknowledged", 
            "Alarm summary.Unacknowledged")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_unacknowledged;
            /// <summary>
            /// ai10:OUT_SCALE units index contains the engineering unit of the upper and lower limit of the OUT parameter.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)28
            , false
            , (byte)8)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16Default((ushort)1997)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedList(typeof(DS36_Enumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_out_scale_units_index", 
            "bea505fe-3166-11e6-8885-70e2840a3eaa", 
            "Out scale.Units_Index", 
            "Out scale.Units_Index")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_OUT_SCALE", 
            "aa9e2fb6-0149-40c2-a104-05abf2fa7228", 
            "OUT_SCALE contains the values of the lower limit and upper limit effective range.", 
            "OUT_SCALE contains the values of the lower limit and upper limit effective range.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai10_out_scale_units_index;
            /// <summary>
            /// ai10:Conversion of the Process Variable into percent using the high and low scale values
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)27
            , false
            , (byte)4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(100f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_pv_scale_end_of_range", 
            "bea50657-3166-11e6-8c1b-70e2840a3eaa", 
            "PV scale.End_of_Range", 
            "PV scale.End_of_Range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_PV_SCALE", 
            "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", 
            "Conversion of the Process Variable into percent using the high and low scale values", 
            "Conversion of the Process Variable into percent using the high and low scale values")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_scale_end_of_range;
            /// <summary>
            /// ai10:To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)50
            , false
            , (byte)5)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default((byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandling(1
            , "$.Parameters.LocalUserLevel")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_simulate_simulate_enabled", 
            "bea9c109-3166-11e6-84eb-70e2840a3eaa", 
            "Simulate.Simulate_Enabled", 
            "Simulate.Simulate_Enabled")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_AI_SIMULATE", 
            "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", 
            "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
            "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_simulate_simulate_enabled;
            /// <summary>
            /// ai10:The normal mode is the desired operating mode of the block.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlot((byte)10
            , (byte)22
            , true
            , (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable(true
            , false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraints()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default((byte)8)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedList(typeof(DS37_Enumerated8))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel(
            "DeviceModelResources",
            "ai10_mode_blk_actual", 
            "be9dda78-3166-11e6-b29b-70e2840a3eaa", 
            "Mode block.Actual", 
            "Mode block.Actual")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp(
            "DeviceModelResources",
            "PA_MODE_BLK", 
            "0d051792-adf4-497f-a24d-188289a2cfa9", 
            "The normal mode is the desired operating mode of the block.", 
            "The normal mode is the desired operating mode of the block.")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_actual;
        }
    }
}
