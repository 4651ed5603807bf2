/*
 * Builds sixteen arrays of decorator attribute objects, one per parameter of the nested ai08
 * container. Each array describes one parameter: a PROFIBUS slot configuration, a read/write pair,
 * a no-constraints marker and a typed constant default. Some arrays add a user-level rule or an
 * enumerated-list type, and each ends with a localized label and, in most cases, a help text taken
 * from the "DeviceModelResources" resource set. Every method is private, static and parameterless
 * and shares no state with the others, so they can be called in any order. Each call constructs
 * new attribute instances.
 */
using CoDIA.Extension.ClientServices.Services.AxisServer.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.CheckExecutionContext;
using CoDIA.Extension.DataTypes.HistoricalDataHandling;
using CoDIA.Extension.DataTypes.Localization;
using CoDIA.Extension.DataTypes.Measurands;
using CoDIA.Extension.DataTypes.Range;
using CoDIA.Extension.DataTypes.RangeValue;
using CoDIA.Extension.DataTypes.Size;
using CoDIA.Extension.EDDDataTypes.ConfigurationWarning;
using CoDIA.Extension.EDDDataTypes.EDDLabel;
using CoDIA.Extension.EDDDataTypes.Exception;
using CoDIA.Extension.EDDDataTypes.File;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Dataset;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Dialog;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.Interfaces.ProtocolSpecific;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceSupport.Dispatcher.AxisServer.ClientServices;
using CoDIA.Frameworks.DeviceApplicationModules.Discovery.Search.Extensions;
using CoDIA.Services.Utilities.Data;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Properties

            /// <summary>
            /// Describes the "Alarm summary.Disabled" entry as a U16 value with default 0, read
            /// through the DS42_BitEnumerated16 list. Its slot arguments (8, 23, false) match
            /// ai08_alarm_sum_current_Attrs and differ only in the fourth argument: 6 here and 0
            /// there. Any change to the shared first three arguments must be made in both methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_disabled_Attrs()
            {
                // Like ai08_alarm_sum_current_Attrs, this array has no ConstantHelpAttribute and
                // no UserLevelHandlingAttribute. Only a label is attached, and the read/write pair
                // is (true, false) rather than (true, true).
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 23, false, 6)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_alarm_sum_disabled","5e0db2fc-3166-11e6-8a04-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled")
                                        };
            }

            /// <summary>
            /// Describes the "Hi Hi Lim" float limit. Its default of 3.4e38f is a finite float just
            /// below float.MaxValue (about 3.4028235e38), so the literal compiles without
            /// overflowing to infinity. ai08_hi_lim_Attrs uses the same default, so keep the two in
            /// step if either changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_hi_hi_lim_Attrs()
            {
                // The slot attribute takes three arguments here. That form appears only on the
                // five entries whose labels have no dot: "Hi Hi Lim", "Lin type", "Fail safe
                // type", "Target mode" and "Hi Lim". Every dotted "Group.Member" label, such as
                // "PV scale.Begin_of_Range", comes with a fourth slot argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 37, false)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e38f)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_hi_hi_lim","6618b7e4-3166-11e6-a386-70e2840a3eaa","Hi Hi Lim","Hi Hi Lim")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_HI_LIM","5bb0fb65-3de9-4e4d-8a22-9634929bb41d","The setting for the upper alarm limit in engineering units.","The setting for the upper alarm limit in engineering units.")
                                        };
            }

            /// <summary>
            /// Describes the linearization type as a U8 with default 0, whose values come from
            /// ENUM8_LINTYPE_Enumerated8. Each entry that has an enumerated list pairs an 8-bit
            /// default with a type whose name ends in Enumerated8. The 16-bit alarm summaries
            /// instead pair a U16 default with DS42_BitEnumerated16. Keep this width pairing when
            /// swapping either the default or the list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_lin_type_Attrs()
            {
                // The items follow the same relative order as in every other array here: slot,
                // read/write pair, NoConstraintsAttribute, default, optional user level, optional
                // enumerated list, label, optional help. New attributes inserted at the matching
                // position keep all sixteen entries uniform.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 29, false)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8))
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_lin_type","6618b7e5-3166-11e6-9f98-70e2840a3eaa","Lin type","Lin type")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_LIN_TYPE","af942c46-b0b9-45b9-801a-06378f30cbcb","Type of linearization.","Type of linearization.")
                                        };
            }

            /// <summary>
            /// Describes the upper end of the PV scale, with float default 100. It shares slot
            /// arguments (8, 27, false) with ai08_pv_scale_begin_of_range_Attrs and is told apart
            /// only by the fourth argument: 4 here, 0 there. With both defaults in place, the scale
            /// starts at 0 and ends at 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_end_of_range_Attrs()
            {
                // The help entry reuses the PA_AI_PV_SCALE key and GUID that the begin-of-range
                // entry also passes. Each array carries its own copy of the fallback text, so
                // editing that text means editing both methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 27, false, 4)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_pv_scale_end_of_range","5e38931e-3166-11e6-97af-70e2840a3eaa","PV scale.End_of_Range","PV scale.End_of_Range")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values")
                                        };
            }

            /// <summary>
            /// Describes the lower end of the PV scale, with float default 0. It pairs with
            /// ai08_pv_scale_end_of_range_Attrs through the shared (8, 27, false) slot arguments. A
            /// change to the slot, the user-level rule or the help text usually has to be mirrored
            /// in the partner method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_begin_of_range_Attrs()
            {
                // The label key "ai08_pv_scale_begin_of_range" is the method name without
                // "_Attrs". This holds in all sixteen methods, and each label carries its own
                // GUID. The help key, by contrast, is shared with the end-of-range entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 27, false, 0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_pv_scale_begin_of_range","5e38931d-3166-11e6-9a89-70e2840a3eaa","PV scale.Begin_of_Range","PV scale.Begin_of_Range")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_PV_SCALE","bad9e7b5-b3cc-4ca2-8e3f-d99af2906082","Conversion of the Process Variable into percent using the high and low scale values","Conversion of the Process Variable into percent using the high and low scale values")
                                        };
            }

            /// <summary>
            /// Describes "Out scale.EU_at_0" with float default 0. It shares slot arguments (8, 28,
            /// false) with ai08_out_scale_eu_at_100_Attrs, and the fourth argument (4 here, 0
            /// there) is the only slot value that separates them. Both defaults together give an
            /// output scale from 0 to 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_0_Attrs()
            {
                // Uses help key PA_AI_OUT_SCALE and the same GUID and text as the EU_at_100 entry.
                // A change to the help wording must therefore be repeated in that method as well.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 28, false, 4)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_out_scale_eu_at_0","5e364949-3166-11e6-a1de-70e2840a3eaa","Out scale.EU_at_0","Out scale.EU_at_0")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                                        };
            }

            /// <summary>
            /// Describes "Alarm summary.Current", the partner of ai08_alarm_sum_disabled_Attrs,
            /// with U16 default 0 and the same DS42_BitEnumerated16 list. It takes the fourth slot
            /// argument 0 against 6 for the Disabled entry, with the first three arguments
            /// identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_current_Attrs()
            {
                // Like its Disabled partner, this array omits both the user-level rule and the
                // help text. It is one of the four entries with the (true, false) read/write pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 23, false, 0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_alarm_sum_current","5e0db2f9-3166-11e6-98fd-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current")
                                        };
            }

            /// <summary>
            /// Describes "Mode block.Permitted" as a U8 with default 152, a literal inside the byte
            /// range 0 to 255. Its values come from DS37_Enumerated8. Its slot's third argument is
            /// true, which it shares only with ai08_out_status_Attrs; every other entry passes
            /// false there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_mode_blk_permitted_Attrs()
            {
                // With (true, false) as the read/write pair, this entry has no
                // UserLevelHandlingAttribute. All twelve (true, true) entries carry
                // UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), and the four
                // (true, false) entries carry none. Keep that pairing when changing either
                // attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 22, true, 1)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_mode_blk_permitted","5e2cad00-3166-11e6-a900-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
                                        };
            }

            /// <summary>
            /// Describes "Batch.Batch_ID", the only entry here with a U32 default, set to 0. It
            /// takes no enumerated list. Its slot uses fourth argument 0, and no other method in
            /// this file shares its (8, 24) pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_batch_id_Attrs()
            {
                // The help text names IEC 61512 Part 1 as its context. Both the resource key
                // PA_AI_BATCH and the fallback text are passed literally, so the label and the
                // help can be localized separately.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 24, false, 0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_batch_batch_id","5de9fde2-3166-11e6-9619-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_BATCH","2ce64ae4-23fc-488a-835a-4de12bed22bd","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                                        };
            }

            /// <summary>
            /// Describes "OUT.Status" as a U8 with default 0, read through DS101_Enumerated8. Like
            /// mode block, its slot's third argument is true. Its fourth argument is 4, and no
            /// other entry here uses the (8, 26) pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_status_Attrs()
            {
                // Belongs to the four (true, false) entries and so has no user-level rule. Unlike
                // the two alarm summaries, it still carries a help text, keyed PA_AI_OUT.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 26, true, 4)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8))
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_out_status","5e3fbf5e-3166-11e6-8668-70e2840a3eaa","OUT.Status","OUT.Status")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value.")
                                        };
            }

            /// <summary>
            /// Describes "Simulate.Simulate_Enabled" with U8 default 0. The default is produced by
            /// Convert.ToByte, which runs each time the array is built and throws OverflowException
            /// for any int outside 0 to 255. The value 0 is inside that range. The entry shares
            /// slot arguments (8, 50, false) with the Simulate_Status entry and uses fourth
            /// argument 5 against 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_enabled_Attrs()
            {
                // The help text, which tells users to write 1 to enable simulation and 0 to
                // disable it, is duplicated word for word with the same PA_AI_SIMULATE key and
                // GUID in ai08_simulate_simulate_status_Attrs. Any edit must go to both methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 50, false, 5)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0))
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_simulate_simulate_enabled","5e3d4e17-3166-11e6-ad5d-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                                        };
            }

            /// <summary>
            /// Describes "Simulate.Simulate_Status" with a U8 default built by Convert.ToByte(79).
            /// As with the Enabled entry, the conversion happens at call time and succeeds because
            /// 79 lies within 0 to 255. It pairs with ai08_simulate_simulate_enabled_Attrs through
            /// the (8, 50, false) slot arguments and uses fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_status_Attrs()
            {
                // This array has no enumerated-list attribute, so the status is described only by
                // its U8 default, label and help.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 50, false, 0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79))
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_simulate_simulate_status","5e3d4e15-3166-11e6-ab9f-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                                        };
            }

            /// <summary>
            /// Describes "Out scale.EU_at_100" with float default 100. It is the partner of
            /// ai08_out_scale_eu_at_0_Attrs: both use slot arguments (8, 28, false), and this entry
            /// takes fourth argument 0 against 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_100_Attrs()
            {
                // The label GUID here differs from the EU_at_0 label GUID, but the help key
                // PA_AI_OUT_SCALE and its GUID are the same. Labels are therefore per entry, while
                // the help resource is shared across the pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 28, false, 0)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_out_scale_eu_at_100","5e364948-3166-11e6-83e2-70e2840a3eaa","Out scale.EU_at_100","Out scale.EU_at_100")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_OUT_SCALE","aa9e2fb6-0149-40c2-a104-05abf2fa7228","OUT_SCALE contains the values of the lower limit and upper limit effective range.","OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                                        };
            }

            /// <summary>
            /// Describes the fail-safe type as a U8 with default 1, with values from
            /// ENUM8_AIDI_FSAFE_TYPE_Enumerated8. It uses the three-argument slot form (8, 33,
            /// false) and has no partner entry in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_fsafe_type_Attrs()
            {
                // The help text states that the calculated actual mode stays in AUTO when a fault
                // is detected. That text is only passed as data, so editing it changes the
                // displayed help and nothing about how the value is handled here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 33, false)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8))
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_fsafe_type","6618b7e7-3166-11e6-8fde-70e2840a3eaa","Fail safe type","Fail safe type")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                                        };
            }

            /// <summary>
            /// Describes the target mode as a U8 with default 8, with values from
            /// ENUM8_TARGET_MODE_Enumerated8. Its three-argument slot (8, 21, false) uses the
            /// lowest second argument in this file. Mode block and the alarm summaries follow with
            /// 22 and 23.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_target_mode_Attrs()
            {
                // A writable entry gated by user level 1 through the "$.Parameters.LocalUserLevel"
                // path, the same path string used by every other (true, true) entry. Renaming that
                // path would have to be applied to all twelve.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 21, false)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8))
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_target_mode","6618b7e8-3166-11e6-bc2d-70e2840a3eaa","Target mode","Target mode")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.")
                                        };
            }

            /// <summary>
            /// Describes the "Hi Lim" float limit with the same 3.4e38f default as
            /// ai08_hi_hi_lim_Attrs. It uses the three-argument slot (8, 39, false), and its help
            /// key is PA_AI_HI_LIM rather than the PA_AI_HI_HI_LIM key of the hi-hi entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai08_hi_lim_Attrs()
            {
                // As in the other fifteen methods, the first slot argument is 8. The array is
                // built fresh on each call, so callers receive new attribute objects rather than
                // shared instances.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 39, false)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)
                                            , new NoConstraintsAttribute()
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e38f)
                                            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai08_hi_lim","6618b7e9-3166-11e6-aa6b-70e2840a3eaa","Hi Lim","Hi Lim")
                                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_AI_HI_LIM","0a2bb478-1245-4b30-a057-d245d7c09e37","The setting for the upper warning limit in engineering units.","The setting for the upper warning limit in engineering units.")
                                        };
            }

            #endregion

        }
    }
}
