using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
#if !CWT_CDM_VALIDATION_PROCESS_CONTAINER_ONLY

    public partial class DatasetParameterContainer : DataObjectContainerBase {
    #region Parameters Instances
    public partial class ai10Container : DataObjectContainerBase {
        static DataObjectDecoratorAttributeBase[] ai10_out_status_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute(0x0a /* communicationsIdentificationNumber */,0x1a /* slot */,true /* writePermission */,4 /* SubIndex */ ),
              new DeviceReadableWritableAttribute(true /* hasWrite */, false /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU8DefaultAttribute((byte)0x00),
              new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_out_status", "1a2d7ccb-3167-11e6-9057-70e2840a3eaa", "OUT.Status", "OUT.Status" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_out_status_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_fsafe_value_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x22 /* slot */,false /* writePermission */),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantFloatDefaultAttribute(0f),
              new DependencyAttribute(typeof(ai10_fsafe_value_global_dep), "$.Parameters.ai10.ai10_fsafe_type"),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_value", "235f9d05-3167-11e6-ae4f-70e2840a3eaa", "Fail safe value", "Fail safe value" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_fsafe_value_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_fsafe_type_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x21 /* slot */,false /* writePermission */),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU8DefaultAttribute((byte)0x01),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_fsafe_type", "235f9d06-3167-11e6-9735-70e2840a3eaa", "Fail safe type", "Fail safe type" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_fsafe_type_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_batch_operation_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x18 /* slot */,false /* writePermission */,6 /* SubIndex */ ),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_operation", "19e3a359-3167-11e6-85b4-70e2840a3eaa", "Batch.Operation", "Batch.Operation" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_batch_operation_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_alert_key_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x14 /* slot */,false /* writePermission */),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU8DefaultAttribute(Convert.ToByte(0x00)),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_alert_key", "235f9d07-3167-11e6-887f-70e2840a3eaa", "Alert key", "Alert key" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_alert_key_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_batch_rup_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x18 /* slot */,false /* writePermission */,4 /* SubIndex */ ),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_rup", "19e3a358-3167-11e6-a15b-70e2840a3eaa", "Batch.Rup", "Batch.Rup" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_batch_rup_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_0_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x1c /* slot */,false /* writePermission */,4 /* SubIndex */ ),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantFloatDefaultAttribute(0f),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_eu_at_0", "1a23dfe0-3167-11e6-9685-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_0_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_alarm_hys_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x23 /* slot */,false /* writePermission */),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantFloatDefaultAttribute(0f),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_hys", "235f9d08-3167-11e6-bd36-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_alarm_hys_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_current_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x17 /* slot */,false /* writePermission */,0 /* SubIndex */ ),
              new DeviceReadableWritableAttribute(true /* hasWrite */, false /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute((ushort)0x0000),
              new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_current", "1a029c92-3167-11e6-b024-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current" )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_alarm_sum_current_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_st_rev_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x11 /* slot */,true /* writePermission */),
              new DeviceReadableWritableAttribute(true /* hasWrite */, false /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
              new RefreshParametersAttribute(new String[]{ "ai10_lo_lim", "ai10_lin_type", "ai10_target_mode", "ai10_batch_phase", "ai10_out_status", "ai10_fsafe_value", "ai10_fsafe_type", "ai10_batch_operation", "ai10_alert_key", "ai10_batch_rup", "ai10_out_scale_eu_at_0", "ai10_alarm_hys", "ai10_alarm_sum_current", "ai10_strategy", "ai10_hi_hi_lim", "ai10_alarm_sum_disabled", "ai10_out_scale_decimal_point", "ai10_simulate_simulate_status", "ai10_simulate_simulate_value", "ai10_mode_blk_normal", "ai10_out_scale_eu_at_100", "ai10_lo_lo_lim", "ai10_mode_blk_permitted", "ai10_tag_desc", "ai10_out_value", "ai10_batch_batch_id", "ai10_pv_scale_begin_of_range", "ai10_pv_ftime", "ai10_hi_lim", "ai10_alarm_sum_unreported", "ai10_alarm_sum_unacknowledged", "ai10_out_scale_units_index", "ai10_pv_scale_end_of_range", "ai10_simulate_simulate_enabled", "ai10_mode_blk_actual" } ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_st_rev", "235f9d09-3167-11e6-ab76-70e2840a3eaa", "Static Revision No.", "Static Revision No." ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_st_rev_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_strategy_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x13 /* slot */,false /* writePermission */),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_strategy", "235f9d0a-3167-11e6-8e13-70e2840a3eaa", "Strategy", "Strategy" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_strategy_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_hi_hi_lim_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x25 /* slot */,false /* writePermission */),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantFloatDefaultAttribute(3.40000000000e+038f),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_hi_hi_lim", "235f9d0b-3167-11e6-9acf-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_hi_hi_lim_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_disabled_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x17 /* slot */,false /* writePermission */,6 /* SubIndex */ ),
              new DeviceReadableWritableAttribute(true /* hasWrite */, false /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU16DefaultAttribute((ushort)0x0000),
              new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_disabled", "1a029c95-3167-11e6-96db-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled" )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_alarm_sum_disabled_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_out_scale_decimal_point_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x1c /* slot */,false /* writePermission */,10 /* SubIndex */ ),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU8DefaultAttribute(Convert.ToByte(0x00)),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_decimal_point", "1a23dfe3-3167-11e6-8b7f-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_out_scale_decimal_point_Attrs();

        static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_status_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
              new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0a /* communicationsIdentificationNumber */,0x32 /* slot */,false /* writePermission */,0 /* SubIndex */ ),
              new DeviceReadableWritableAttribute(true /* hasWrite */, true /* hasRead */ ),
              new NoConstraintsAttribute(),
              new ConstantU8DefaultAttribute(Convert.ToByte(0x4f)),
              new UserLevelHandlingAttribute(1 /* level */, "$.Parameters.LocalUserLevel" /* localUserLevelDataObjectTagSpecification */ ),
              new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_status", "1a289afb-3167-11e6-925d-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status" ),
              new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." )
            };
        } // End function DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_status_Attrs();

}
    #endregion
  
} // End Class DatasetParameterContainer

#endif

} // End Of namespace "ZenbeFen.Components.CoDIA.DeviceModel.LanteTix"
