/*
 * Builds the decorator attribute arrays that describe the parameters of the ao01 block container
 * to the data-object framework. Each private static method returns a newly allocated array, so
 * every call yields fresh attribute instances and no state is shared between calls. Every array
 * follows the same order. It starts with a PROFIBUS slot attribute whose first byte is always
 * 0x19, a readable/writable flag pair and a no-constraints marker. Then come, where present, a
 * typed default, a dependency, a user-level pair and an enumerated list. It ends with a
 * resource-backed label and help text.
 */
#pragma warning disable


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region Using-Directives
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;

    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ao01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the lower engineering-unit value of the out scale as a writable float
            /// defaulting to 0. Its slot shares the second byte 0x36 with
            /// ao01_out_scale_units_index. The fourth argument, 4 here and 8 there, is the only
            /// slot argument that differs between the two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_eu_at_0_Attrs()
            {
                // The label key matches the method name. The help key PA_AO_OUT_SCALE and its GUID
                // are shared with ao01_out_scale_units_index, so both entries point at the same
                // help resource.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x36), false, Convert.ToByte(4)),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0F),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_out_scale_eu_at_0",
                        "1a0e832f-3167-11e6-8b5e-70e2840a3eaa",
                        "Out scale.EU_at_0",
                        "Out scale.EU_at_0"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_OUT_SCALE",
                        "69427535-e379-43b0-bb27-449dcc0c74ec",
                        "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
                        "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                };
            }
            
            /// <summary>
            /// Describes ao01_alert_key as a writable unsigned byte defaulting to 0. It uses the
            /// three-argument slot form. Every three-argument entry in this file has a second byte
            /// that no other entry here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_alert_key_Attrs()
            {
                // The user-level attribute casts the integer 1 to UserLevel and names the
                // $.Parameters.LocalUserLevel path. Every entry built with
                // DeviceReadableWritableAttribute(true, true) carries exactly this pair. The three
                // entries built with (true, false) carry none.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x14), false),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_alert_key",
                        "236912e2-3167-11e6-beca-70e2840a3eaa",
                        "Alert key",
                        "Alert key"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_ALERT_KEY",
                        "1a197633-f3eb-4203-a8b4-a4aaae328866",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }
            
            /// <summary>
            /// Describes ao01_in_channel with the flag pair (true, false) and an unsigned 16-bit
            /// default of 0. Like the other two entries with a false second flag, it has no
            /// user-level pair attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_in_channel_Attrs()
            {
                // The help key PA_AO_IN_CHANNEL and its GUID appear only in this entry in this
                // file. The scale and batch help keys, by contrast, are each shared by a pair of
                // entries.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x25), false),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_in_channel",
                        "236912e3-3167-11e6-b48f-70e2840a3eaa",
                        "In Channel",
                        "In Channel"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_IN_CHANNEL",
                        "b828dd88-6a82-4779-b1b0-01807029241e",
                        "Reference to the active Transducer Block and its parameter.",
                        "Reference to the active Transducer Block and its parameter.")
                };
            }
            
            /// <summary>
            /// Describes the fail-safe time as a writable float defaulting to 0.
            /// NoConstraintsAttribute is the only range information attached, so nothing in this
            /// array bounds the time value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_fsafe_time_Attrs()
            {
                // In every entry in this file, the two trailing strings of each label and help
                // attribute are identical. Changing a text therefore means editing both copies to
                // keep them equal.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x27), false),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0F),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_fsafe_time",
                        "236912e4-3167-11e6-8990-70e2840a3eaa",
                        "Fail safe time/s",
                        "Fail safe time/s"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_FSAFE_TIME",
                        "efbc7d92-1f18-47bf-86e5-0787a46b3bb0",
                        "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.",
                        "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
                };
            }
            
            /// <summary>
            /// Describes the PV scale units index as a 16-bit value defaulting to 1997 and tied to
            /// the DS36_Enumerated16 list, the same default and list as ao01_out_scale_units_index.
            /// Its slot shares the second byte 0x1B with ao01_pv_scale_eu_at_100. The fourth
            /// argument, 8 here and 0 there, separates them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_units_index_Attrs()
            {
                // The enumerated list attribute sits after the user-level pair and before the
                // label. The other two enumerated entries in this file place it in the same
                // position.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x1B), false, Convert.ToByte(8)),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1997)),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_pv_scale_units_index",
                        "1a1f24e0-3167-11e6-b493-70e2840a3eaa",
                        "PV scale.Units_Index",
                        "PV scale.Units_Index"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_PV_SCALE",
                        "486a667a-6676-4b21-af86-d5e1840e15e3",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }
            
            /// <summary>
            /// Describes the fail-safe value, the only entry in this file with a
            /// DependencyAttribute. That attribute names the ao01_fsafe_value_global_dep type and
            /// one path, $.Parameters.ao01.ao01_fsafe_type. This path is fully qualified, while the
            /// refresh list in ao01_st_rev_Attrs uses bare names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_fsafe_value_Attrs()
            {
                // The dependency is placed between the float default of 0 and the user-level pair.
                // The path it lists names the same fail-safe type parameter that the help text
                // refers to as FSAFE_TYPE.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x29), false),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0F),
                    new DependencyAttribute(typeof(ao01_fsafe_value_global_dep), new string[]{"$.Parameters.ao01.ao01_fsafe_type"} ),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_fsafe_value",
                        "236912e5-3167-11e6-b20b-70e2840a3eaa",
                        "Fail safe value",
                        "Fail safe value"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_FSAFE_VALUE",
                        "9c1b447a-91ab-485f-af83-e230cf584958",
                        "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.",
                        "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.")
                };
            }
            
            /// <summary>
            /// Describes Out.Value with no default attribute and no user-level pair, and with the
            /// flag pair (true, false). It is one of two entries, alongside ao01_st_rev, whose slot
            /// attribute passes true as the third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_value_Attrs()
            {
                // The fourth slot argument is 0 here. The second byte 0x35 is not used by any
                // other entry in this file.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x35), true, Convert.ToByte(0)),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_out_value",
                        "1a265135-3167-11e6-a8ec-70e2840a3eaa",
                        "Out.Value",
                        "Out.Value"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_OUT",
                        "919da0b8-704c-4c32-9222-300cb52ef28a",
                        "This parameter is the process variable of the analog output block in engineering units.",
                        "This parameter is the process variable of the analog output block in engineering units.")
                };
            }
            
            /// <summary>
            /// Describes the simulated value as a writable float defaulting to 0. Its slot has
            /// second byte 0x33 and fourth argument 1. The help key PA_AO_SIMULATE is not shared
            /// with any other entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_value_Attrs()
            {
                // Carries the same user-level pair, level 1 on $.Parameters.LocalUserLevel, as
                // every other entry built with (true, true).
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x33), false, Convert.ToByte(1)),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0F),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_simulate_simulate_value",
                        "1a3963cf-3167-11e6-843e-70e2840a3eaa",
                        "Simulate.Simulate_Value",
                        "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_SIMULATE",
                        "4c988a36-35e0-48aa-ae8c-b0adbd52fca7",
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                        "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
                };
            }
            
            /// <summary>
            /// Describes the upper engineering-unit value of the PV scale. Its slot has second byte
            /// 0x1B and fourth argument 0, a second byte it shares with ao01_pv_scale_units_index,
            /// which uses fourth argument 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_100_Attrs()
            {
                // The float default is 100. Both PV scale entries reuse the
                // same help resource id and GUID, so editing that help text affects both.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x1B), false, Convert.ToByte(0)),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)100),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_pv_scale_eu_at_100",
                        "1a1f24de-3167-11e6-9a45-70e2840a3eaa",
                        "PV scale.EU_at_100",
                        "PV scale.EU_at_100"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_PV_SCALE",
                        "486a667a-6676-4b21-af86-d5e1840e15e3",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                        "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.")
                };
            }
            
            /// <summary>
            /// Describes ao01_strategy as a writable unsigned 16-bit value defaulting to 0. It uses
            /// the three-argument slot form with second byte 0x13.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_strategy_Attrs()
            {
                // Unlike the units index entries, no enumerated list is attached, and only
                // NoConstraintsAttribute is present. Nothing in this array narrows the value below
                // the UInt16 range of 0 to 65535.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x13), false),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_strategy",
                        "236912e6-3167-11e6-826b-70e2840a3eaa",
                        "Strategy",
                        "Strategy"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_STRATEGY",
                        "a8a04ca5-cdeb-4089-b99c-ce6148435584",
                        "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",
                        "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }
            
            /// <summary>
            /// Describes the out scale units index. Apart from its label, its help resource, its
            /// slot second byte 0x36 and its fourth argument 8, its attributes match
            /// ao01_pv_scale_units_index, including the 1997 default and the DS36_Enumerated16
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_units_index_Attrs()
            {
                // The enumerated list type is referenced by the same full global:: path as in the
                // PV units index entry, so both entries resolve to one type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x36), false, Convert.ToByte(8)),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1997)),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_out_scale_units_index",
                        "1a0e8330-3167-11e6-bd62-70e2840a3eaa",
                        "Out scale.Units_Index",
                        "Out scale.Units_Index"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_OUT_SCALE",
                        "69427535-e379-43b0-bb27-449dcc0c74ec",
                        "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
                        "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.")
                };
            }
            
            /// <summary>
            /// Describes Batch.Rup as a writable 16-bit value defaulting to 0. It shares slot
            /// second byte 0x18 with ao01_batch_phase, using fourth argument 4 where that entry
            /// uses 8. It also shares the help key PA_AO_BATCH and its GUID with that entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_rup_Attrs()
            {
                // None of the Convert.ToByte calls in this file can overflow at run time, because
                // every literal passed to them lies between 0 and 255.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x18), false, Convert.ToByte(4)),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_batch_rup",
                        "1a3481a2-3167-11e6-b527-70e2840a3eaa",
                        "Batch.Rup",
                        "Batch.Rup"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_BATCH",
                        "55027a85-d469-4cbd-9594-d047279ac125",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            
            /// <summary>
            /// Describes the static revision as a read-only 16-bit value defaulting to 0. Besides
            /// Out.Value, it is the other entry whose slot attribute passes true as the third
            /// argument. Its RefreshParametersAttribute lists 35 bare ao01 parameter names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_st_rev_Attrs()
            {
                // The refresh list names every other entry built in this file, but not ao01_st_rev
                // itself. It also names further ao01 parameters such as the alarm summaries, mode
                // block values, set point and tag description. A new ao01 parameter appears in
                // this refresh set only if its name is added to this array.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x11), true),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new string[]{"ao01_alarm_sum_unreported", "ao01_sp_status", "ao01_tag_desc", "ao01_out_scale_decimal_point", "ao01_fsafe_type", "ao01_sp_value", "ao01_mode_blk_permitted", "ao01_pv_scale_decimal_point", "ao01_alarm_sum_unacknowledged", "ao01_out_scale_eu_at_100", "ao01_mode_blk_normal", "ao01_out_status", "ao01_alarm_sum_disabled", "ao01_pv_scale_eu_at_0", "ao01_out_channel", "ao01_simulate_simulate_status", "ao01_mode_blk_actual", "ao01_out_scale_eu_at_0", "ao01_alert_key", "ao01_in_channel", "ao01_fsafe_time", "ao01_pv_scale_units_index", "ao01_fsafe_value", "ao01_out_value", "ao01_simulate_simulate_value", "ao01_pv_scale_eu_at_100", "ao01_strategy", "ao01_out_scale_units_index", "ao01_batch_rup", "ao01_batch_phase", "ao01_target_mode", "ao01_simulate_simulate_enabled", "ao01_batch_operation", "ao01_alarm_sum_current", "ao01_batch_batch_id"}),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_st_rev",
                        "236912e7-3167-11e6-980b-70e2840a3eaa",
                        "Static Revision No.",
                        "Static Revision No."),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_ST_REV",
                        "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            
            /// <summary>
            /// Describes Batch.Phase. Its attributes match ao01_batch_rup apart from the label key,
            /// the label GUID and the fourth slot argument, which is 8 here instead of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_phase_Attrs()
            {
                // No enumerated list is attached, so the phase is held as a plain 16-bit number
                // with default 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x18), false, Convert.ToByte(8)),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_batch_phase",
                        "1a3481a4-3167-11e6-9566-70e2840a3eaa",
                        "Batch.Phase",
                        "Batch.Phase"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_AO_BATCH",
                        "55027a85-d469-4cbd-9594-d047279ac125",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            
            /// <summary>
            /// Describes the target mode as a writable unsigned byte defaulting to 8 and tied to
            /// the ENUM8_TARGET_MODE_Enumerated8 list. It is the only 8-bit enumerated entry here.
            /// The default uses a (byte)8 cast instead of Convert.ToByte, which yields the same
            /// value for this constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_target_mode_Attrs()
            {
                // The 8-bit default pairs with the 8-bit enumerated list, just as the 16-bit
                // defaults pair with the 16-bit DS36 list in the two units index entries.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0x19), Convert.ToByte(0x15), false),
                    new DeviceReadableWritableAttribute( true,  true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new UserLevelHandlingAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_TARGET_MODE_Enumerated8)),
                    new ConstantLabelAttribute(
                         "DeviceModelResources",
                         "ao01_target_mode",
                        "236912e8-3167-11e6-89fd-70e2840a3eaa",
                        "Target mode",
                        "Target mode"),
                    new ConstantHelpAttribute(
                         "DeviceModelResources",
                         "PA_TARGET_MODE",
                        "b18742f6-234a-4684-89f7-3e03c0bb1965",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }
        }
    }
}
#pragma warning restore
