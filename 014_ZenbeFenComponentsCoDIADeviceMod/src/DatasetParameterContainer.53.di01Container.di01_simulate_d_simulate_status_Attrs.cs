/*
 * Builds the decorator attribute arrays for twelve parameters of the nested di01Container. Each
 * array holds a PROFIBUS communication setting, the device read and write flags, a constraint
 * marker, a typed constant default and a label, and most also carry a help entry. Every method is
 * private, static and parameterless and creates a new array on each call, so callers share no
 * state and call order does not matter. Nothing in this part calls these methods. Several
 * parameters come in pairs that share the first two PROFIBUS arguments and the same help entry,
 * and differ only in the fourth argument.
 */
using System;
using System.Linq;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the simulate status parameter: an 8-bit constant default of 79 and
            /// both DeviceReadableWritableAttribute flags set. Every entry in this file whose
            /// second flag is true also carries UserLevelHandlingAttribute(1,
            /// "$.Parameters.LocalUserLevel"). Every entry whose second flag is false leaves it
            /// out.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_status_Attrs()
            {
                // The first two PROFIBUS arguments, 17 and 40, match
                // di01_simulate_d_simulate_value_Attrs. That entry passes 1 as the fourth argument
                // where this one passes 0, and both reuse the PA_DI_SIMULATE_D help key and id.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 40, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_status",
                        "be756a87-3166-11e6-96d7-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D",
                        "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Attributes for the batch phase parameter: a 16-bit default of 0 built with
            /// Convert.ToUInt16, both read and write flags set, and the user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_phase_Attrs()
            {
                // The arguments 17 and 24 are shared with di01_batch_batch_id_Attrs. This entry
                // passes 8 as the fourth argument where the batch ID passes 0, and both use the
                // PA_DI_BATCH help entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_batch_phase",
                        "be887d33-3166-11e6-9655-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH",
                        "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Attributes for the current alarm summary. The second read/write flag is false, so no
            /// user-level rule follows. Unlike most entries in this file, there is no help
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_current_Attrs()
            {
                // The arguments 17 and 23 pair this entry with di01_alarm_sum_unreported_Attrs,
                // with fourth arguments 0 here and 4 there. ConstantEDDBitEnumeratedListAttribute
                // names DS42_BitEnumerated16, which matches the 16-bit default of 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_current",
                        "be860c51-3166-11e6-8e49-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                };
            }

            /// <summary>
            /// Attributes for the actual block mode: an 8-bit default of 8, read flag only, and the
            /// DS37_Enumerated8 list that di01_mode_blk_permitted_Attrs also uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_actual_Attrs()
            {
                // The third PROFIBUS argument is true here, in the permitted entry and in the
                // static revision entry, and false everywhere else in this file. Both block mode
                // entries share 17 and 22 and are told apart by the fourth argument, 0 here and 1
                // for permitted.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 22, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_mode_blk_actual",
                        "bebcd3e5-3166-11e6-8036-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK",
                        "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Attributes for the static revision number. It uses the three-argument PROFIBUS form
            /// with the third argument true, and a 16-bit default of 0. It is read-only by its
            /// flags, so it has no user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_st_rev_Attrs()
            {
                // RefreshParametersAttribute lists 24 parameter names. They include all eleven
                // other parameters built in this file but not di01_st_rev itself. A parameter
                // added to this container appears in the list only if its name is also typed into
                // this array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[] { "di01_mode_blk_normal","di01_fsafe_value_d","di01_out_d_status","di01_batch_rup","di01_out_d_value","di01_alarm_sum_disabled","di01_batch_operation","di01_invert","di01_alert_key","di01_simulate_d_simulate_enabled","di01_channel","di01_alarm_sum_unacknowledged","di01_simulate_d_simulate_status","di01_batch_phase","di01_alarm_sum_current","di01_tag_desc","di01_mode_blk_actual","di01_mode_blk_permitted","di01_simulate_d_simulate_value","di01_batch_batch_id","di01_alarm_sum_unreported","di01_fsafe_type","di01_target_mode","di01_strategy" }),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_st_rev",
                        "c6b4c623-3166-11e6-8c3e-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV",
                        "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Attributes for the permitted block modes: an 8-bit default of 152, read flag only,
            /// and the same DS37_Enumerated8 list and PA_MODE_BLK help entry as the actual mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_permitted_Attrs()
            {
                // The fourth argument is 1 here, against 0 for the actual mode under the same 17,
                // 22 and true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 22, true, 1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)152),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_mode_blk_permitted",
                        "bebcd3e6-3166-11e6-bc1c-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK",
                        "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }

            /// <summary>
            /// Attributes for the simulated value: an 8-bit default of 0, both read and write flags
            /// set, and the user-level rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_value_Attrs()
            {
                // This is the second entry under 17 and 40, told apart from the simulate status by
                // a fourth argument of 1. It reuses the same PA_DI_SIMULATE_D help entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 40, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_simulate_d_simulate_value",
                        "be756a88-3166-11e6-a274-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D",
                        "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Attributes for the batch ID. It is the only entry in this file with a 32-bit
            /// default, given as the literal 0u to ConstantU32DefaultAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_batch_batch_id_Attrs()
            {
                // The fourth argument is 0 here, while the batch phase under the same 17 and 24
                // passes 8.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0u),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_batch_batch_id",
                        "be887d30-3166-11e6-a907-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH",
                        "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Attributes for the unreported alarm summary. It has the same shape as the current
            /// alarm summary: read flag only, no user-level rule, no help, and the
            /// DS42_BitEnumerated16 bit list over a 16-bit default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unreported_Attrs()
            {
                // The fourth argument is 4, against 0 for the current alarm summary under 17 and
                // 23.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 23, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_alarm_sum_unreported",
                        "be860c53-3166-11e6-9ac2-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Attributes for the fail-safe type. It uses the three-argument PROFIBUS form (17, 36,
            /// false) and an 8-bit default of 1, with the list type
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_fsafe_type_Attrs()
            {
                // Both read and write flags are set, so the user-level rule with level 1 is
                // included before the enumerated list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_fsafe_type",
                        "c6b4c624-3166-11e6-b28f-70e2840a3eaa", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE",
                        "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.")
                };
            }

            /// <summary>
            /// Attributes for the target mode. It uses the three-argument PROFIBUS form (17, 21,
            /// false) and an 8-bit default of 8, the same number as the actual block mode default.
            /// Its list attribute names ENUM8_TARGET_MODE_Enumerated8 rather than DS37_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_target_mode_Attrs()
            {
                // This entry is writable by its flags and so carries the user-level rule, whereas
                // the two block mode entries do not.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_target_mode",
                        "c6b4c625-3166-11e6-8db3-70e2840a3eaa", "Target mode", "Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE",
                        "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }

            /// <summary>
            /// Attributes for the strategy parameter. It uses the three-argument PROFIBUS form (17,
            /// 19, false), a 16-bit default of 0, both read and write flags, and the user-level
            /// rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di01_strategy_Attrs()
            {
                // It has no enumerated list attribute, so the 16-bit value is described only by
                // its default, label and help entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_strategy",
                        "c6b4c626-3166-11e6-bbb9-70e2840a3eaa", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY",
                        "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }
        }
    }
}
