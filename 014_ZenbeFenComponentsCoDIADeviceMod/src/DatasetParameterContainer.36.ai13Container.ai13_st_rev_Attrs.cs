using System;
using System.ComponentModel;
using System.Linq;

using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.VariableTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AddInServices.Events.IDeviceDataService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.AddInServices.Events.IDeviceModelModelService;
using CoDIA.BasicDataTypes.Primitives;
#region EndOfUsedNamespaces

#endregion
// @generated codesmith template name: DeviceModelResources.cs
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Container Dataobject for Datasets of Context DataSetValuesContext.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ai13 Container
        /// <summary>
        /// Container Dataobject for Dataset ai13.
        /// </summary>
        public partial class ai13Container : DataObjectContainerBase
        {
            #region DataSet ST_REV
            /// <summary>
            /// Gets all attributes for Dataset ST_REV.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset ST_REV.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_st_rev_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)17,true),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        
                        new RefreshParametersAttribute(
                        "ai13_alarm_sum_unreported",
                        
                        
                        "ai13_simulate_simulate_value",
                        "ai13_alarm_sum_unacknowledged",
                        
                        
                        "ai13_alarm_sum_current",
                        
                        
                        "ai13_hi_lim",
                        
                        
                        "ai13_fsafe_value",
                        
                        
                        "ai13_pv_ftime",
                        
                        
                        
                        
                        "ai13_simulate_simulate_enabled",
                        "ai13_lo_lim",
                        
                        "ai13_alarm_sum_disabled",
                        "ai13_mode_blk_normal",
                        "ai13_tag_desc",
                        "ai13_lin_type",
                        "ai13_batch_rup",
                        "ai13_out_scale_eu_at_0",
                        "ai13_out_value",
                        "ai13_mode_blk_permitted",
                        "ai13_lo_lo_lim",
                        "ai13_pv_scale_end_of_range",
                        "ai13_fsafe_type",
                        "ai13_pv_scale_begin_of_range",
                        "ai13_simulate_simulate_status",
                        "ai13_out_status",
                        "ai13_out_scale_units_index",
                        "ai13_out_scale_eu_at_100",
                        "ai13_out_scale_decimal_point",
                        "ai13_alert_key",
                        
                        "ai13_batch_batch_id",
                        "ai13_hi_hi_lim",
                        
                        "ai13_alarm_hys",
                        "ai13_strategy",
                        "ai13_target_mode",
                        "ai13_batch_operation",
                        "ai13_batch_phase",
                        "ai13_mode_blk_actual"
                        ),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_st_rev","c6c58f0e-3166-11e6-88ae-70e2840a3eaa","Static Revision No.","Static Revision No."),
                        new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            #endregion ST_REV
            #region DataSet HI_LIM
            /// <summary>
            /// Gets all attributes for Dataset HI_LIM.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset HI_LIM.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_hi_lim_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)39,false),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(3.4E+38f),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_hi_lim","c6c58f0f-3166-11e6-9354-70e2840a3eaa","Hi Lim","Hi Lim"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_LIM","0a2bb478-1245-4b30-a057-d245d7c09e37","The setting for the upper warning limit in engineering units.","The setting for the upper warning limit in engineering units.")
                };
            }
            #endregion HI_LIM
            #region DataSet FSAFE_VALUE
            /// <summary>
            /// Gets all attributes for Dataset FSAFE_VALUE.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset FSAFE_VALUE.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_fsafe_value_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)34,false),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0f),
                        new DependencyAttribute(typeof(ai13_fsafe_value_global_dep), "$.Parameters.ai13.ai13_fsafe_type"),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_fsafe_value","c6c58f10-3166-11e6-a907-70e2840a3eaa","Fail safe value","Fail safe value"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_VALUE","5fe759fd-b6d8-4e3d-bd3b-130893a71a85","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.","Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
                };
            }
            #endregion FSAFE_VALUE
            #region DataSet PV_FTIME
            /// <summary>
            /// Gets all attributes for Dataset PV_FTIME.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset PV_FTIME.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_ftime_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)32,false),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0f),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_pv_ftime","c6c58f11-3166-11e6-9baf-70e2840a3eaa","PV filter time/s","PV filter time/s"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_FTIME","f6f904e3-e662-4d06-aaa0-251223f8b9c7","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).","PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                };
            }
            #endregion PV_FTIME
            #region DataSet SIMULATE
            /// <summary>
            /// Gets all attributes for Dataset SIMULATE.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset SIMULATE.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_enabled_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)50,false,(byte)5),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_simulate_simulate_enabled","bea9c112-3166-11e6-ab1f-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }
            #endregion SIMULATE
            #region DataSet LO_LIM
            /// <summary>
            /// Gets all attributes for Dataset LO_LIM.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset LO_LIM.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_lo_lim_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)41,false),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(-3.4E+38f),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_lo_lim","c6c58f12-3166-11e6-8f83-70e2840a3eaa","Lo Lim","Lo Lim"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LIM","9bde6f3d-eeeb-496d-9f96-b4917cb3b72c","The setting for the lower warning limit in engineering units.","The setting for the lower warning limit in engineering units.")
                };
            }
            #endregion LO_LIM
            #region DataSet DISABLED
            /// <summary>
            /// Gets all attributes for Dataset DISABLED.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset DISABLED.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_disabled_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)23,false,(byte)6),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        
                        new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_alarm_sum_disabled","be83c238-3166-11e6-a150-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled")
                };
            }
            #endregion DISABLED
            #region DataSet MODE_BLK_N
            /// <summary>
            /// Gets all attributes for Dataset MODE_BLK_N.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset MODE_BLK_N.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_normal_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)22,true,(byte)2),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute((byte)8),
                        
                        new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_mode_blk_normal","be9dda9b-3166-11e6-b08e-70e2840a3eaa","Mode block.Normal","Mode block.Normal"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
                };
            }
            #endregion MODE_BLK_N
            #region DataSet LIN_TYPE
            /// <summary>
            /// Gets all attributes for Dataset LIN_TYPE.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset LIN_TYPE.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_lin_type_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)29,false),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute((byte)0),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_lin_type","c6c58f14-3166-11e6-b73c-70e2840a3eaa","Lin type","Lin type"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_LIN_TYPE","af942c46-b0b9-45b9-801a-06378f30cbcb","Type of linearization.","Type of linearization.")
                };
            }
            #endregion LIN_TYPE
            #region DataSet RUP
            /// <summary>
            /// Gets all attributes for Dataset RUP.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset RUP.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_rup_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)24,false,(byte)4),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_batch_rup","be625863-3166-11e6-afed-70e2840a3eaa","Batch.Rup","Batch.Rup"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            #endregion RUP
            #region DataSet EU_AT_0
            /// <summary>
            /// Gets all attributes for Dataset EU_AT_0.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset EU_AT_0.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_0_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)28,false,(byte)4),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0f),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_out_scale_eu_at_0","bea5060c-3166-11e6-b0d5-70e2840a3eaa","Out scale.EU_at_0","Out scale.EU_at_0"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            #endregion EU_AT_0
            #region DataSet OUT
            /// <summary>
            /// Gets all attributes for Dataset OUT.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset OUT.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_out_value_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)26,true,(byte)0),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(0f),
                        
                        new ConstantLabelAttribute("DeviceModelResources","ai13_out_value","beaea2eb-3166-11e6-aa08-70e2840a3eaa","OUT.Value","OUT.Value"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value.")
                };
            }
            #endregion OUT
            #region DataSet MODE_BLK_P
            /// <summary>
            /// Gets all attributes for Dataset MODE_BLK_P.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset MODE_BLK_P.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_permitted_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)22,true,(byte)1),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute((byte)152),
                        
                        new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_mode_blk_permitted","be9dda9a-3166-11e6-b33a-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
                };
            }
            #endregion MODE_BLK_P
            #region DataSet LO_LO_LIM
            /// <summary>
            /// Gets all attributes for Dataset LO_LO_LIM.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset LO_LO_LIM.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_lo_lo_lim_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)43,false),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(-3.4E+38f),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_lo_lo_lim","c6c58f15-3166-11e6-9e4a-70e2840a3eaa","Lo Lo Lim","Lo Lo Lim"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_LO_LO_LIM","81d2994d-6a41-445e-a3e7-bad16be08179","The setting for the lower alarm limit in engineering units.","The setting for the lower alarm limit in engineering units.")
                };
            }
            #endregion LO_LO_LIM
            #region DataSet END_OF_RANGE
            /// <summary>
            /// Gets all attributes for Dataset END_OF_RANGE.
            /// </summary>
            /// <returns>DataObjectDecoratorAttributeBase for Dataset END_OF_RANGE.</returns>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_end_of_range_Attrs()
            {
                                return new DataObjectDecoratorAttributeBase[]
                {
                                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)27,false,(byte)4),
                        new DeviceReadableWritableAttribute(true,true),
                        new NoConstraintsAttribute(),
                        new ConstantFloatDefaultAttribute(100f),
                        
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources","ai13_pv_scale_end_of_range","bea5065d-3166-11e6-9ec8-70e2840a3eaa","PV scale.End_of_Range","PV scale.End_of_Range"),
                        new ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values")
                };
            }
            #endregion END_OF_RANGE
        }
        #endregion ai13 Container
    }
}
