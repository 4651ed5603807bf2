/*
 * Builds, for each ai11 parameter, a fixed array of decorator attributes that says how the
 * parameter is reached over PROFIBUS, whether the device reads or writes it, its default value,
 * its user-level gate, any enumeration type, and its label and help resources. Each method is
 * static and private, takes no input and returns a new array on every call, so callers share no
 * state and may call them in any order. Method names follow one pattern: the parameter name plus
 * _Attrs. The static revision entry also lists other parameters by name in a
 * RefreshParametersAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai11Container : DataObjectContainerBase
        {
            /// <summary>
            /// The float default is given as the int literal 100, which C# converts to 100.0f. The
            /// slot attribute uses the same second argument, 28, as the EU_at_0 entry below and
            /// differs only in the fourth argument: 0 here, 4 there. Both entries also share the
            /// help key PA_AI_OUT_SCALE and its GUID.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_100_Attrs()
            {
                // Every readable-and-writable entry in this class carries a
                // UserLevelHandlingAttribute at Maintenance bound to the path
                // $.Parameters.LocalUserLevel. The read-only entries, those with
                // DeviceReadableWritableAttribute(true, false), leave it out.
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 28, false, 0),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantFloatDefaultAttribute(100),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_eu_at_100", "1a23dfe4-3167-11e6-827e-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
			};
            }
            /// <summary>
            /// The alert key default is built with Convert.ToByte(0x0), which gives byte 0. This
            /// slot attribute passes three arguments, where the out-scale entries pass a fourth.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alert_key_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 20, false),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(0x0)),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_alert_key", "235d2c07-3167-11e6-8e75-70e2840a3eaa", "Alert key", "Alert key"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
			};
            }
            /// <summary>
            /// The default 0x00000000 is an int zero converted to 0.0f. It is not a bit pattern
            /// reinterpreted as a float, so a nonzero hex literal here would also be read as its
            /// integer value, for example 0x10 gives 16.0f.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_pv_ftime_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 32, false),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantFloatDefaultAttribute(0x00000000),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_pv_ftime", "235d2c08-3167-11e6-a63d-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."),
			};
            }
            /// <summary>
            /// Unlike alert key and target mode, the default 0x00 is passed directly rather than
            /// through Convert.ToByte; both forms give byte 0. The enumeration is named with
            /// typeof, so the compiler catches a rename of ENUM8_LINTYPE_Enumerated8. It does not
            /// catch renames of the string keys in the label and help attributes.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_lin_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 29, false),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(0x00),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_lin_type", "235d2c09-3167-11e6-b032-70e2840a3eaa", "Lin type", "Lin type"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
			};
            }
            /// <summary>
            /// Lo Lo Lim defaults to -3.4E+38f, just above float.MinValue (about -3.4028E+38). With
            /// this default the lower-lower limit sits near the bottom of the float range.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_lo_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 43, false),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantFloatDefaultAttribute(-3.4E+38f),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_lo_lo_lim", "235d2c0a-3167-11e6-9049-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units."),
			};
            }
            /// <summary>
            /// Target mode defaults to Convert.ToByte(0x08), byte 8, the same value as the mode
            /// block actual default further down. Both are byte defaults tied to an enumeration,
            /// but through different types: ENUM8_TARGET_MODE_Enumerated8 here and DS37_Enumerated8
            /// there.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_target_mode_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 21, false),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(0x08)),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_target_mode", "235d2c0b-3167-11e6-9919-70e2840a3eaa", "Target mode", "Target mode"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
			};
            }
            /// <summary>
            /// This read-only entry carries a label but no user-level or help attribute. Its slot
            /// arguments (11, 23, false, 6) share 23 with the unacknowledged entry, which uses 2 as
            /// the fourth argument. Both use DS42_BitEnumerated16 for their 16-bit default, and
            /// 0x0000 here sets no bit.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 23, false, 6),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
			new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_disabled", "1a029c9f-3167-11e6-902a-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),
			};
            }
            /// <summary>
            /// The static revision is read-only, and its slot attribute's third argument is true.
            /// In place of the user-level attribute it carries a RefreshParametersAttribute.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_st_rev_Attrs()
            {
                // The refresh list holds 35 parameter names. It includes all fourteen other ai11
                // parameters built in this class, further names such as ai11_hi_lim and
                // ai11_tag_desc, but not ai11_st_rev itself. The names are plain strings, so the
                // compiler does not catch a parameter rename; any new name must be copied here by
                // hand.
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 17, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0)),
			new RefreshParametersAttribute(new string[] {"ai11_batch_phase","ai11_batch_rup","ai11_fsafe_value","ai11_out_scale_eu_at_100","ai11_alert_key","ai11_pv_ftime","ai11_lin_type","ai11_lo_lo_lim","ai11_target_mode","ai11_alarm_sum_disabled","ai11_out_scale_eu_at_0","ai11_batch_operation","ai11_mode_blk_actual","ai11_out_status","ai11_fsafe_type","ai11_alarm_sum_unacknowledged","ai11_pv_scale_begin_of_range","ai11_out_scale_decimal_point","ai11_pv_scale_end_of_range","ai11_alarm_sum_unreported","ai11_alarm_hys","ai11_alarm_sum_current","ai11_simulate_simulate_status","ai11_mode_blk_permitted","ai11_simulate_simulate_value","ai11_hi_lim","ai11_lo_lim","ai11_strategy","ai11_mode_blk_normal","ai11_out_value","ai11_out_scale_units_index","ai11_batch_batch_id","ai11_hi_hi_lim","ai11_simulate_simulate_enabled","ai11_tag_desc"}),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_st_rev", "235d2c0c-3167-11e6-9adc-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
			new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
			};
            }
            /// <summary>
            /// EU_at_0 defaults to 0.0f, converted from int 0. With the EU_at_100 default of 100,
            /// the output scale starts out as 0 to 100. Changing one default without the other can
            /// put the upper end below the lower one, for example EU_at_0 set to 150 while
            /// EU_at_100 stays 100.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 28, false, 4),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantFloatDefaultAttribute(0x00000000),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_eu_at_0", "1a23dfe5-3167-11e6-bec4-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
			};
            }
            /// <summary>
            /// The batch operation default is Convert.ToUInt16(0x0), a 16-bit zero, and the entry
            /// is gated at Maintenance like the other writable entries. Its slot attribute is (11,
            /// 24, false, 6), and its help key is PA_AI_BATCH.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 24, false, 6),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0)),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_operation", "19e3a35d-3167-11e6-8795-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
			};
            }
            /// <summary>
            /// The actual block mode is read-only, with slot (11, 22, true, 0). Its default byte 8
            /// equals the target mode default, but its values are listed through DS37_Enumerated8
            /// rather than the target mode enumeration.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 22, true, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(0x08)),
			new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_mode_blk_actual", "1a1cb44b-3167-11e6-ae84-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
			};
            }
            /// <summary>
            /// OUT.Status is read-only, with slot (11, 26, true, 4). The status byte defaults to 0
            /// and is listed through DS101_Enumerated8. Its help entry is PA_AI_OUT, the text for
            /// the whole OUT parameter rather than for the status alone.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_out_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 26, true, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(0x00)),
			new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_out_status", "1a2d7ccd-3167-11e6-8b7f-70e2840a3eaa", "OUT.Status", "OUT.Status"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
			};
            }
            /// <summary>
            /// Fail safe type defaults to byte 1. Among the byte defaults in this class, the only
            /// other nonzero ones are the two mode entries at 8. The value is listed through
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 33, false),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(0x01)),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_fsafe_type", "235d2c0d-3167-11e6-bef5-70e2840a3eaa", "Fail safe type", "Fail safe type"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO."),
			};
            }
            /// <summary>
            /// This entry mirrors the disabled alarm summary: read-only, no help or user-level
            /// attribute, a 16-bit zero default and the same DS42_BitEnumerated16 type. Its slot
            /// shares the second argument 23 but uses 2 instead of 6 as the fourth argument.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 23, false, 2),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
			new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_sum_unacknowledged", "1a029c9d-3167-11e6-b39c-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
			};
            }
            /// <summary>
            /// The PV scale begin defaults to 0.0f, with slot (11, 27, false, 0). Its matching
            /// end-of-range name, ai11_pv_scale_end_of_range, appears in the static revision
            /// refresh list.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai11_pv_scale_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(11, 27, false, 0),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantFloatDefaultAttribute(0x00000000),
			new UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance, "$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "ai11_pv_scale_begin_of_range", "1a23e03b-3167-11e6-9e60-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
			};
            }
        }
    }
}
