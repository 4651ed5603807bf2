/*
 * Builds the per-parameter attribute sets for fifteen parameters of the nested do04 container, one
 * private static factory per parameter. Each factory allocates a new array, fills it slot by slot
 * and returns it, so every call hands back fresh attribute instances; none of the factories reads
 * or changes shared state, and none calls another. The slots follow one fixed order: PROFIBUS
 * communication configuration, readable/writable flags, NoConstraints, a typed default, any
 * optional entries (user-level handling, enumerated list, dependency or refresh list), then the
 * label and, in all but one factory, the help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class do04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Returns seven attributes for do04_simulate_d_simulate_status. It shares the first
            /// two PROFIBUS values (32, 40) with do04_simulate_d_simulate_enabled; only the fourth
            /// argument differs, 0 here and 2 there, and it is the only field separating the two.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_status_Attrs()
            {
                // The array length must equal the number of slots filled below. A larger length
                // leaves trailing null entries that reach the caller, and a smaller one throws
                // IndexOutOfRangeException at the first assignment past the end. Update it
                // whenever an attribute is added or removed.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This four-argument constructor form is used where several parameters share the
                // same first two values, as with the simulate and batch pairs. Single-value
                // parameters such as do04_out_channel use the three-argument form.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(40)), false, ((byte)(0)));
                // The second flag is true here, and this factory also adds
                // UserLevelHandlingAttribute. Across this file, every factory that passes true as
                // the second flag adds that attribute, and every factory that passes false leaves
                // it out. Keep the two in step when flipping the flag.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // System.Convert.ToByte(79) runs at call time, but the input is a constant in byte
                // range, so the result equals a plain (byte) cast. The U8 width has to match the
                // byte-sized value the parameter holds.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                // The same pair, level 1 and the path "$.Parameters.LocalUserLevel", appears in
                // every factory that carries this attribute. A change to the path has to be made
                // in each of them.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The second argument repeats the method name without the _Attrs suffix, and the
                // last two strings are identical display texts. The GUID has to stay unique per
                // label: the neighbouring labels differ from it only in a few characters.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_simulate_d_simulate_status", "19f6b5b2-3167-11e6-9815-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // This help entry, with the same key PA_DO_SIMULATE_D, GUID and text, is repeated
                // word for word in do04_simulate_d_simulate_enabled_Attrs. The two parameters
                // therefore show one shared help text, and an edit has to be made in both.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return result;
            }

            /// <summary>
            /// Six attributes: there is no user-level entry, matching the false second flag below.
            /// The default is 16-bit, so the value is wider than the byte-sized simulate fields.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_out_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The three-argument form takes no trailing byte. The parameter is addressed by
                // (32, 51) alone, and no other factory in this file uses that pair.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(51)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // System.Convert.ToUInt16(0) yields ushort 0. do04_alarm_sum_current_Attrs writes
                // the same default as a cast, ((ushort)(0)); the two forms give equal values.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_out_channel", "21e2c109-3167-11e6-b3cc-70e2840a3eaa", "Out Channel", "Out Channel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return result;
            }

            /// <summary>
            /// Same layout and slot count as do04_simulate_d_simulate_status_Attrs. Only the fourth
            /// PROFIBUS argument (2 instead of 0), the default (0 instead of 79) and the label key
            /// and GUID differ. Any structural change to one of these two factories usually belongs
            /// in the other as well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_simulate_d_simulate_enabled_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth argument 2 is the only thing in the PROFIBUS configuration that
                // separates this entry from the simulate-status entry on (32, 40).
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(40)), false, ((byte)(2)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_simulate_d_simulate_enabled", "19f6b5b4-3167-11e6-9e4d-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return result;
            }

            /// <summary>
            /// Seven attributes, with an enumerated list taking the place of user-level handling.
            /// This matches the false second flag on the readable/writable entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_mode_blk_normal_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The third argument is true here. Among this file's factories, only this one,
                // do04_st_rev_Attrs and do04_out_d_value_Attrs pass true; the rest pass false.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(22)), true, ((byte)(2)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                // Ties the value to the enumerated type DS37_Enumerated8, whose members are not
                // listed in this file. The default of 8 above is the same value that
                // do04_target_mode_Attrs uses with a different enumeration type.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_mode_blk_normal", "19f1faba-3167-11e6-9d33-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return result;
            }

            /// <summary>
            /// The default slot uses ConstantFloatDefaultAttribute. This is the only floating-point
            /// parameter in this file, so a default given here must be a float literal (0F), not an
            /// integer.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_fsafe_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(35)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 0F is a float literal. Writing 0 would pick a different overload or need a
                // conversion, depending on the constructors the attribute offers.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_fsafe_time", "21e53200-3167-11e6-9754-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return result;
            }

            /// <summary>
            /// Returns seven attributes. This factory and do04_batch_phase_Attrs share the PROFIBUS
            /// values (32, 24) and the PA_DO_BATCH help entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_batch_id_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth argument is 0 here and 8 in do04_batch_phase_Attrs. Together with the
                // default width (U32 here, U16 there), that is where the two batch entries differ.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(24)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A 32-bit default is used, the widest integer default in this file. It is written
                // as a cast of the constant 0 to uint.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_batch_batch_id", "1a3bae0b-3167-11e6-b0ab-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }

            /// <summary>
            /// Only six attributes: this is the one factory in the file without a
            /// ConstantHelpAttribute. The label is therefore the last slot, at index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alarm_sum_current_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(23)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // Uses the bit-enumerated list type DS42_BitEnumerated16, not a plain enumerated
                // list. The 16-bit default of 0 above matches the 16 in that type's name.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // With no help attribute after it, this label fills the final array slot. Adding a
                // help entry means raising the array length from 6 to 7.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_alarm_sum_current", "1a265109-3167-11e6-94b5-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                return result;
            }

            /// <summary>
            /// Eight attributes, the largest set here alongside the fail safe value and target mode
            /// factories. It carries both user-level handling and an enumerated list, with
            /// user-level handling placed first.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_sp_d_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(25)), false, ((byte)(1)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 75 is written as a (byte) cast. Whatever value is used here is
                // interpreted through DS102_Enumerated8 below.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(75)));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Places the enumerated list after the user-level entry.
                // do04_mode_blk_normal_Attrs has no user-level entry, so its list sits at index 4
                // instead of 5.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_sp_d_status", "1a133e31-3167-11e6-95a1-70e2840a3eaa", "Set point.Status", "Set point.Status");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return result;
            }

            /// <summary>
            /// Eight attributes, and the only factory in this file with a DependencyAttribute. The
            /// dependency links this parameter to do04_fsafe_type, which its help text names as the
            /// condition for the value being used.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_fsafe_val_d_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(37)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                // Registers the type do04_fsafe_val_d_global_dep with a single path,
                // "$.Parameters.do04.do04_fsafe_type". Unlike the bare names in the refresh list
                // of do04_st_rev_Attrs, this path is fully qualified. Renaming the fail safe type
                // parameter requires updating this string.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do04_fsafe_val_d_global_dep), new string[] {
                        "$.Parameters.do04.do04_fsafe_type"});
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_fsafe_val_d", "21e53201-3167-11e6-aed6-70e2840a3eaa", "Fail safe value", "Fail safe value");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return result;
            }

            /// <summary>
            /// Same attribute order as do04_batch_batch_id_Attrs. It differs by fourth PROFIBUS
            /// argument 8, a U16 default instead of U32, and its own label key and GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_batch_phase_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The trailing 8 separates this entry from the batch ID entry, which shares (32,
                // 24) and uses 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(24)), false, ((byte)(8)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_batch_phase", "1a3bae0e-3167-11e6-b5a6-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return result;
            }

            /// <summary>
            /// Seven attributes. This is the only factory here carrying a
            /// RefreshParametersAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(17)), true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Names 28 do04 parameters. The list includes every parameter built in this file
                // except do04_st_rev itself, plus thirteen more such as do04_batch_rup and
                // do04_fsafe_type. The entries are bare names without the "$.Parameters.do04."
                // prefix. A new do04 parameter missing from this list is not named by this
                // attribute.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "do04_batch_rup",
                        "do04_alarm_sum_unacknowledged",
                        "do04_simulate_d_simulate_value",
                        "do04_alarm_sum_unreported",
                        "do04_sp_d_value",
                        "do04_invert",
                        "do04_simulate_d_simulate_status",
                        "do04_out_channel",
                        "do04_simulate_d_simulate_enabled",
                        "do04_mode_blk_normal",
                        "do04_fsafe_time",
                        "do04_batch_batch_id",
                        "do04_alarm_sum_current",
                        "do04_sp_d_status",
                        "do04_fsafe_val_d",
                        "do04_batch_phase",
                        "do04_tag_desc",
                        "do04_out_d_value",
                        "do04_alert_key",
                        "do04_target_mode",
                        "do04_in_channel",
                        "do04_mode_blk_permitted",
                        "do04_fsafe_type",
                        "do04_mode_blk_actual",
                        "do04_strategy",
                        "do04_out_d_status",
                        "do04_alarm_sum_disabled",
                        "do04_batch_operation"});
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_st_rev", "21e53203-3167-11e6-bab2-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // The help text says the device changes this revision whenever static data are
                // written. That text sits next to the refresh list above, which names the other
                // do04 parameters.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }

            /// <summary>
            /// Six attributes, with no user-level entry and no enumeration. The value slot uses a
            /// U8 default. Its status counterpart, do04_out_d_status, appears in the refresh list
            /// but is not built in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_out_d_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // One of the three factories passing true as the third argument, together with
                // do04_mode_blk_normal_Attrs and do04_st_rev_Attrs. It uses the four-argument form
                // with trailing 0 on (32, 26).
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(26)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_out_d_value", "1a09c866-3167-11e6-99e2-70e2840a3eaa", "Out.Value", "Out.Value");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
                return result;
            }

            /// <summary>
            /// Seven attributes with the standard user-level entry, and no enumerated list, so the
            /// value is a plain U8 default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_alert_key_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(20)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_alert_key", "21e53204-3167-11e6-a8ce-70e2840a3eaa", "Alert key", "Alert key");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return result;
            }

            /// <summary>
            /// Eight attributes. It has both user-level handling and an enumerated list, in the
            /// same order as do04_sp_d_status_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_target_mode_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(21)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 8, the same value as the mode_blk_normal default. Here it is read
                // through ENUM8_TARGET_MODE_Enumerated8 rather than DS37_Enumerated8.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The enumeration type differs from the one used for mode_blk_normal. The same
                // byte value may therefore map to different list entries in the two parameters.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_target_mode", "21e53205-3167-11e6-ae20-70e2840a3eaa", "Target mode", "Target mode");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return result;
            }

            /// <summary>
            /// Mirrors do04_out_channel_Attrs: six attributes, false second flag, U16 default and a
            /// three-argument PROFIBUS entry, here on (32, 33).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do04_in_channel_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(33)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same default form as the out channel, System.Convert.ToUInt16(0). Both help
                // texts also describe the same reference to the active Transducer Block.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04_in_channel", "21e53206-3167-11e6-aaf3-70e2840a3eaa", "In Channel", "In Channel");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return result;
            }
        }
    }
}
