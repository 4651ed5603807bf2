/*
 * Supplies, for each sampler parameter of the nested samplerContainer, an array of decorator
 * attributes describing that parameter. Each method builds and returns a new fixed-size array
 * whose slots follow one order: PROFIBUS slot configuration, read/write flags, a no-constraints
 * marker, an optional default, a dependency on the path $.Parameters.pb.pb_device_id_num, an
 * optional user-level gate, an optional enumeration type, and the label last. The st_rev method
 * ties the group together by naming the other sampler parameters in a refresh list. Renaming any
 * parameter therefore means updating that list as well.
 */
using System;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class samplerContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the current bottle fill level with flags (true, false).
            /// That pair is used by every entry here that has no user-level gate. There is no
            /// default or enumeration, and the label text carries the unit m3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_current_bottle_fill_level_Attrs()
            {
                // The array length must equal the number of slots filled below. Writing one more
                // slot without enlarging it throws IndexOutOfRangeException, and enlarging it
                // without filling the slot leaves a trailing null element.
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                // The first argument is 7 for every parameter in this file, while the second (173
                // here) differs for each one, ranging from 151 to 176. The third argument is true
                // for some entries and false for others, so it has to be set per parameter.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 173, true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                // The dependency type is specific to this parameter, but the path is the same
                // device identity number path in every method here.
                a[3] = new DependencyAttribute(typeof(sampler_current_bottle_fill_level_global_dep), "$.Parameters.pb.pb_device_id_num");
                // The arguments are the resource set name, the resource key (here matching the
                // parameter name), a distinct identifier string, and two display texts that are
                // identical in every label in this file.
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "sampler_current_bottle_fill_level", "c6096af7-3166-11e6-985d-70e2840a3eaa", "Current bottle fill level / m3", "Current bottle fill level / m3");
                return a;
            }

            /// <summary>
            /// Same five-entry shape as the fill level, with second slot argument 164 and a date
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_datetime_next_sampling_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 164, true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(sampler_datetime_next_sampling_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "sampler_datetime_next_sampling", "c6096af8-3166-11e6-9232-70e2840a3eaa", "Next Sampling (Date)", "Next Sampling (Date)");
                return a;
            }

            /// <summary>
            /// Enumerated parameter with seven entries: an 8-bit default of 0 goes before the
            /// dependency and an enumeration type goes before the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_program_state_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 160, true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                // Every enumerated entry in this file also carries a ConstantU8DefaultAttribute,
                // so the default and the enumeration type are added as a pair.
                a[3] = new ConstantU8DefaultAttribute(0);
                a[4] = new DependencyAttribute(typeof(sampler_program_state_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[5] = new ConstantEDDEnumeratedListAttribute(typeof(sampler_program_state_Enumerated8));
                a[6] = new ConstantLabelAttribute("DeviceModelResources", "sampler_program_state", "c6096af9-3166-11e6-a119-70e2840a3eaa", "Program State", "Program State");
                return a;
            }

            /// <summary>
            /// Text-valued parameter with six entries. The slot flag is false, and
            /// EDDStringSizeAttribute takes the place of the default that enumerated entries carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_program_name_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 159, false);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                // The size argument is 16; this is the only length setting in this file.
                a[3] = new EDDStringSizeAttribute(16);
                a[4] = new DependencyAttribute(typeof(sampler_program_name_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[5] = new ConstantLabelAttribute("DeviceModelResources", "sampler_program_name", "c6096afa-3166-11e6-aab7-70e2840a3eaa", "Program Name", "Program Name");
                return a;
            }

            /// <summary>
            /// Same seven-entry enumerated shape as program state, with slot index 174 and default
            /// 0, but the slot flag is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_sampling_technique_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 174, false);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new ConstantU8DefaultAttribute(0);
                a[4] = new DependencyAttribute(typeof(sampler_sampling_technique_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[5] = new ConstantEDDEnumeratedListAttribute(typeof(sampler_sampling_technique_Enumerated8));
                a[6] = new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_technique", "c6096afb-3166-11e6-a7e0-70e2840a3eaa", "Sampling technique", "Sampling technique");
                return a;
            }

            /// <summary>
            /// First of the gated parameters. Flags (true, true) bring the array to eight entries,
            /// because a UserLevelHandlingAttribute sits between the dependency and the enumeration
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_manual_sampling_park_pos_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 175, false);
                // Every entry in this file whose second flag is true carries a user-level gate,
                // and every entry with it false has none.
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                // This is the only enumerated default in this file that is 1 rather than 0.
                a[3] = new ConstantU8DefaultAttribute(1);
                a[4] = new DependencyAttribute(typeof(sampler_manual_sampling_park_pos_global_dep), "$.Parameters.pb.pb_device_id_num");
                // Pairs level 1 with the path $.Parameters.LocalUserLevel; every gate here uses
                // that same pair.
                a[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                a[6] = new ConstantEDDEnumeratedListAttribute(typeof(sampler_manual_sampling_park_pos_Enumerated8));
                a[7] = new ConstantLabelAttribute("DeviceModelResources", "sampler_manual_sampling_park_pos", "c6096afc-3166-11e6-9f84-70e2840a3eaa", "Distribution Park Position", "Distribution Park Position");
                return a;
            }

            /// <summary>
            /// Eight-entry gated enumeration like the park position. It differs only in slot index
            /// 167, default 0, and its own dependency, enumeration and label types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_command_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 167, false);
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                a[3] = new ConstantU8DefaultAttribute(0);
                a[4] = new DependencyAttribute(typeof(sampler_man_sampling_command_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                a[6] = new ConstantEDDEnumeratedListAttribute(typeof(sampler_man_sampling_command_Enumerated8));
                a[7] = new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_command", "c6096afd-3166-11e6-b62d-70e2840a3eaa", "Manual sampling command", "Manual sampling command");
                return a;
            }

            /// <summary>
            /// Plain five-entry shape with slot index 161 and slot flag true. Unlike program state,
            /// it has no enumeration or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_program_bottle_position_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 161, true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(sampler_program_bottle_position_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "sampler_program_bottle_position", "c6096afe-3166-11e6-bbee-70e2840a3eaa", "Program Bottle Position", "Program Bottle Position");
                return a;
            }

            /// <summary>
            /// Gated numeric parameter with six entries. The user-level gate follows the
            /// dependency, and there is no default or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_volume_perist_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 168, false);
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(sampler_man_sampling_volume_perist_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                a[5] = new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_volume_perist", "c6096aff-3166-11e6-aca1-70e2840a3eaa", "Manual sampling volume (peristaltic)", "Manual sampling volume (peristaltic)");
                return a;
            }

            /// <summary>
            /// Five-entry shape with slot index 165. The label text marks it as the flow-based
            /// counterpart of the date entry at index 164.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_flow_next_sampling_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 165, true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(sampler_flow_next_sampling_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "sampler_flow_next_sampling", "c6096b00-3166-11e6-9703-70e2840a3eaa", "Next Sampling (Flow)", "Next Sampling (Flow)");
                return a;
            }

            /// <summary>
            /// Uses the highest slot index in this file, 176; otherwise it has the plain five-entry
            /// shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_last_sampling_start_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 176, true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(sampler_last_sampling_start_time_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[4] = new ConstantLabelAttribute("DeviceModelResources", "sampler_last_sampling_start_time", "c60bdbee-3166-11e6-aae5-70e2840a3eaa", "Start time of last sampling", "Start time of last sampling");
                return a;
            }

            /// <summary>
            /// Gated six-entry shape paired with the left-tray volume. The two differ only in slot
            /// index (172 here, 171 there), dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_bottle_volume_right_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 172, false);
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(sampler_bottle_volume_right_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                a[5] = new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_right", "c60bdbef-3166-11e6-a2b5-70e2840a3eaa", "Bottle volume (right tray) / m3", "Bottle volume (right tray) / m3");
                return a;
            }

            /// <summary>
            /// Gated eight-entry enumeration whose slot flag is true. The other gated enumerations
            /// (park position and manual command) pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_man_sampling_bottle_pos_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 169, true);
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                a[3] = new ConstantU8DefaultAttribute(0);
                a[4] = new DependencyAttribute(typeof(sampler_man_sampling_bottle_pos_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                a[6] = new ConstantEDDEnumeratedListAttribute(typeof(sampler_man_sampling_bottle_pos_Enumerated8));
                a[7] = new ConstantLabelAttribute("DeviceModelResources", "sampler_man_sampling_bottle_pos", "c60bdbf0-3166-11e6-81a7-70e2840a3eaa", "Manual sampling bottle position", "Manual sampling bottle position");
                return a;
            }

            /// <summary>
            /// Left-tray counterpart of the right-tray volume, with slot index 171.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_bottle_volume_left_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 171, false);
                a[1] = new DeviceReadableWritableAttribute(true, true);
                a[2] = new NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(sampler_bottle_volume_left_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                a[5] = new ConstantLabelAttribute("DeviceModelResources", "sampler_bottle_volume_left", "c60bdbf1-3166-11e6-a746-70e2840a3eaa", "Bottle volume (left tray) / m3", "Bottle volume (left tray) / m3");
                return a;
            }

            /// <summary>
            /// Seven-entry enumerated shape like program state, with slot index 166 and default 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_sampling_state_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 166, true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                a[3] = new ConstantU8DefaultAttribute(0);
                a[4] = new DependencyAttribute(typeof(sampler_sampling_state_global_dep), "$.Parameters.pb.pb_device_id_num");
                a[5] = new ConstantEDDEnumeratedListAttribute(typeof(sampler_sampling_state_Enumerated8));
                a[6] = new ConstantLabelAttribute("DeviceModelResources", "sampler_sampling_state", "c60bdbf2-3166-11e6-b255-70e2840a3eaa", "Sampling State", "Sampling State");
                return a;
            }

            /// <summary>
            /// Uses the lowest slot index, 151. It is the only method here with a 16-bit default, a
            /// refresh list and a help text, which gives it eight entries without any user-level
            /// gate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sampler_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(7, 151, true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0 as a ushort; the call converts the int literal to
                // the type the attribute takes.
                a[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                a[4] = new DependencyAttribute(typeof(sampler_st_rev_global_dep), "$.Parameters.pb.pb_device_id_num");
                // Names eighteen parameters, including every other parameter configured in this
                // file. The list holds plain strings, so a renamed parameter must also be renamed
                // here to stay in it.
                a[5] = new RefreshParametersAttribute("sampler_current_bottle_fill_level", "sampler_datetime_next_sampling", "sampler_program_state", "sampler_program_name", "sampler_sampling_technique", "sampler_manual_sampling_park_pos", "sampler_man_sampling_command", "sampler_program_bottle_position", "sampler_man_sampling_volume_perist", "sampler_flow_next_sampling", "sampler_last_sampling_start_time", "sampler_bottle_volume_right", "sampler_man_sampling_bottle_pos", "sampler_bottle_volume_left", "sampler_sampling_state", "sampler_sampling_volume_vacuum", "sampler_bottle_configuration", "sampler_program_sampling_mode");
                // The resource key is st_rev, without the sampler_ prefix that the other labels
                // use.
                a[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c60bdbf3-3166-11e6-a466-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help entry uses its own key, PA_ST_REV, and its own identifier. As with the
                // labels, both text arguments are identical.
                a[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return a;
            }
        }
    }

}
