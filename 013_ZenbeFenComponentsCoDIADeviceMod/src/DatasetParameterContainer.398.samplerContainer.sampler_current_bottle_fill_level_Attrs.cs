/*
 * Builds, for each sampler parameter held in the nested samplerContainer, the array of decorator
 * attributes that describes it. Each array holds a PROFIBUS slot attribute, a read/write pair, a
 * constraints attribute, a dependency on $.Parameters.pb.pb_device_id_num, and a label built from
 * a resource name, a key, an identifier and two text strings; some arrays also carry a default, an
 * enumerated list or a user level attribute. Each private static method takes no input and
 * allocates a new array on every call, so the methods share no state and can be called in any
 * order. Every slot attribute here uses first byte 0x7, and no two methods share a second byte.
 * The static revision method names the other parameters in its refresh attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class samplerContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Attributes for the current bottle fill level. The slot is 0x7 with second byte 0xad
            /// (173) and a true flag. The (true, false) pair marks it as readable but not writable,
            /// and the label texts carry the unit m3. Unlike the enumerated parameters further
            /// down, it has no default attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_current_bottle_fill_level_Attrs() {
                // A new array is created on each call, so a caller that edits the returned array
                // cannot change what later calls return. The identifier in the label is split
                // across two literals joined with +, which C# folds into one constant string
                // without changing its value.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xad)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_current_bottle_fill_level_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_current_bottle_fill_level", "65fc2f36-3166-11e6-a58e-70e" +
                                "2840a3eaa", "Current bottle fill level / m3", "Current bottle fill level / m3")};
            }
            
            /// <summary>
            /// Attributes for the next sampling date. The slot second byte is 0xa4 (164) with a
            /// true flag and the read-only pair. Like the fill level, it has neither a default nor
            /// an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_datetime_next_sampling_Attrs() {
                // This array has the same shape as the fill level array; only the slot byte, the
                // dependency type and the label texts differ. No helper is shared between the
                // methods, so editing one array leaves the others as they were.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xa4)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_datetime_next_sampling_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_datetime_next_sampling", "65fc2f37-3166-11e6-9122-70e" +
                                "2840a3eaa", "Next Sampling (Date)", "Next Sampling (Date)")};
            }
            
            /// <summary>
            /// Program state is an enumerated byte. ConstantU8DefaultAttribute(0) supplies its
            /// default, and ConstantEDDEnumeratedListAttribute points at
            /// sampler_program_state_Enumerated8 for its entries. The slot second byte is 0xa0
            /// (160), with a true flag and the read-only pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_program_state_Attrs() {
                // Every array in this file that carries an enumerated list also carries a U8
                // default placed before the dependency attribute. This pairing holds for all six
                // enumerated parameters here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xa0)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(sampler_program_state_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(sampler_program_state_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_program_state", "65fc2f38-3166-11e6-8627-70e2840a3eaa", "Program State", "Program State")};
            }
            
            /// <summary>
            /// Program name is the only parameter here with EDDStringSizeAttribute, which is set to
            /// 16. The slot second byte is 0x9f (159) with a false flag and the read-only pair, and
            /// there is no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_program_name_Attrs() {
                // The label identifier here is a single literal rather than a joined pair; both
                // forms give one constant string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0x9f)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new EDDStringSizeAttribute(16),
                        new DependencyAttribute(typeof(sampler_program_name_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_program_name", "65fc2f39-3166-11e6-adba-70e2840a3eaa", "Program Name", "Program Name")};
            }
            
            /// <summary>
            /// Sampling technique is enumerated through sampler_sampling_technique_Enumerated8 with
            /// a U8 default of 0. The slot second byte is 0xae (174), with a false flag and the
            /// read-only pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_sampling_technique_Attrs() {
                // The third slot argument is false here, while the enumerated program state uses
                // true, so that flag does not follow from whether a parameter is enumerated.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xae)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(sampler_sampling_technique_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(sampler_sampling_technique_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_technique", "65fc2f3a-3166-11e6-9efd-70e2840a3eaa", "Sampling technique", "Sampling technique")};
            }
            
            /// <summary>
            /// The distribution park position is writable through the (true, true) pair. It is
            /// gated by UserLevelHandlingAttribute, which passes the enum value with underlying
            /// number 1 and the path $.Parameters.LocalUserLevel. Its U8 default of 1 is the only
            /// non-zero default in this file. The slot second byte is 0xaf (175), with a false
            /// flag.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_manual_sampling_park_pos_Attrs() {
                // In this file the (true, true) pair and the user level attribute always appear
                // together: each of the six writable parameters carries a user level attribute,
                // and no read-only parameter does.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xaf)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(1),
                        new DependencyAttribute(typeof(sampler_manual_sampling_park_pos_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new UserLevelHandlingAttribute(((UserLevel)(1)), "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(sampler_manual_sampling_park_pos_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_manual_sampling_park_pos", "65fc2f3b-3166-11e6-be8d-70e" +
                                "2840a3eaa", "Distribution Park Position", "Distribution Park Position")};
            }
            
            /// <summary>
            /// The manual sampling command is writable and gated by user level. It is enumerated
            /// through sampler_man_sampling_command_Enumerated8 with a default of 0. The slot
            /// second byte is 0xa7 (167), with a false flag.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_man_sampling_command_Attrs() {
                // The attribute order matches the park position array, with the user level
                // attribute placed between the dependency and the enumerated list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xa7)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(sampler_man_sampling_command_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new UserLevelHandlingAttribute(((UserLevel)(1)), "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(sampler_man_sampling_command_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_command", "65fc2f3c-3166-11e6-a5d6-70e" +
                                "2840a3eaa", "Manual sampling command", "Manual sampling command")};
            }
            
            /// <summary>
            /// The program bottle position is read-only, with a true flag and slot second byte 0xa1
            /// (161). It has no default, no enumerated list and no user level attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_program_bottle_position_Attrs() {
                // Apart from the label, the only per-parameter type this array names is the
                // dependency type sampler_program_bottle_position_global_dep.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xa1)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_program_bottle_position_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_program_bottle_position", "65fc2f3d-3166-11e6-ba28-70e" +
                                "2840a3eaa", "Program Bottle Position", "Program Bottle Position")};
            }
            
            /// <summary>
            /// The manual sampling volume for the peristaltic case is writable and gated by user
            /// level, but it has neither a default nor an enumerated list. The slot second byte is
            /// 0xa8 (168), with a false flag.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_man_sampling_volume_perist_Attrs() {
                // The user level attribute sits right after the dependency, since there is no
                // enumerated list to place between them.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xa8)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_man_sampling_volume_perist_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new UserLevelHandlingAttribute(((UserLevel)(1)), "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_volume_perist", "65fc2f3e-3166-11e6-87bc-70e" +
                                "2840a3eaa", "Manual sampling volume (peristaltic)", "Manual sampling volume (peristaltic)")};
            }
            
            /// <summary>
            /// The next sampling flow value is read-only, with a true flag and slot second byte
            /// 0xa5 (165). Its attributes follow the same plain read-only pattern as the next
            /// sampling date.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_flow_next_sampling_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xa5)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_flow_next_sampling_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_flow_next_sampling", "65fea02e-3166-11e6-84f9-70e2840a3eaa", "Next Sampling (Flow)", "Next Sampling (Flow)")};
            }
            
            /// <summary>
            /// The start time of the last sampling is read-only, with a true flag and slot second
            /// byte 0xb0 (176), the highest second byte in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_last_sampling_start_time_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xb0)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_last_sampling_start_time_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_last_sampling_start_time", "65fea02f-3166-11e6-8eb7-70e" +
                                "2840a3eaa", "Start time of last sampling", "Start time of last sampling")};
            }
            
            /// <summary>
            /// The right tray bottle volume is labelled in m3. It is writable and gated by user
            /// level, with slot second byte 0xac (172) and a false flag. It matches the left tray
            /// method except for the slot byte, the dependency type and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_bottle_volume_right_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xac)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_bottle_volume_right_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new UserLevelHandlingAttribute(((UserLevel)(1)), "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_right", "65fea030-3166-11e6-b592-70e2840a3eaa", "Bottle volume (right tray) / m3", "Bottle volume (right tray) / m3")};
            }
            
            /// <summary>
            /// The manual sampling bottle position is the only writable parameter whose slot flag
            /// is true. It is enumerated through sampler_man_sampling_bottle_pos_Enumerated8 with a
            /// default of 0 and is gated at user level value 1. The slot second byte is 0xa9 (169).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_man_sampling_bottle_pos_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xa9)), true),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(sampler_man_sampling_bottle_pos_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new UserLevelHandlingAttribute(((UserLevel)(1)), "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(sampler_man_sampling_bottle_pos_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_bottle_pos", "65fea031-3166-11e6-a711-70e" +
                                "2840a3eaa", "Manual sampling bottle position", "Manual sampling bottle position")};
            }
            
            /// <summary>
            /// The left tray bottle volume has the same attributes as the right tray. Its slot
            /// second byte is 0xab (171), with a false flag. It is writable, gated by user level,
            /// and has no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_bottle_volume_left_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xab)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(sampler_bottle_volume_left_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new UserLevelHandlingAttribute(((UserLevel)(1)), "$.Parameters.LocalUserLevel"),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_left", "65fea032-3166-11e6-b1f1-70e2840a3eaa", "Bottle volume (left tray) / m3", "Bottle volume (left tray) / m3")};
            }
            
            /// <summary>
            /// The sampling state is a read-only enumerated byte with a default of 0 and the list
            /// type sampler_sampling_state_Enumerated8. The slot second byte is 0xa6 (166), with a
            /// true flag.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_sampling_state_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0xa6)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(sampler_sampling_state_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(sampler_sampling_state_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_state", "65fea033-3166-11e6-ab30-70e2840a3eaa", "Sampling State", "Sampling State")};
            }
            
            /// <summary>
            /// The static revision is a read-only 16-bit value whose default of 0 comes from
            /// ConstantU16DefaultAttribute fed by Convert.ToUInt16(0). Its slot second byte is 0x97
            /// (151), with a true flag. It is the only parameter in this file with a refresh list
            /// or a help attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sampler_st_rev_Attrs() {
                // RefreshParametersAttribute names 18 parameters. The first 15 are the parameters
                // whose arrays this file builds, listed in the same order as the methods above,
                // and the last three are further sampler names. The label key is st_rev and the
                // help key is PA_ST_REV, without the sampler_ prefix the other keys use. These
                // names are plain strings, so the compiler does not check them against the method
                // names.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0x7)), ((byte)(0x97)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(sampler_st_rev_global_dep), new string[] {
                                "$.Parameters.pb.pb_device_id_num"}),
                        new RefreshParametersAttribute(new string[] {
                                "sampler_current_bottle_fill_level",
                                "sampler_datetime_next_sampling",
                                "sampler_program_state",
                                "sampler_program_name",
                                "sampler_sampling_technique",
                                "sampler_manual_sampling_park_pos",
                                "sampler_man_sampling_command",
                                "sampler_program_bottle_position",
                                "sampler_man_sampling_volume_perist",
                                "sampler_flow_next_sampling",
                                "sampler_last_sampling_start_time",
                                "sampler_bottle_volume_right",
                                "sampler_man_sampling_bottle_pos",
                                "sampler_bottle_volume_left",
                                "sampler_sampling_state",
                                "sampler_sampling_volume_vacuum",
                                "sampler_bottle_configuration",
                                "sampler_program_sampling_mode"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65fea034-3166-11e6-bb14-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No." +
                                " is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No." +
                                " is changed by the device each time data are written to the static parameter.")};
            }
        }
    }
}
