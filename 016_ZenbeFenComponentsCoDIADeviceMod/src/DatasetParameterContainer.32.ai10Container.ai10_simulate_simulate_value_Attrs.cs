/*
 * Builds one array of decorator attributes for each parameter of the nested ai10Container, which
 * sits inside the DatasetParameterContainer partial class. Each array describes a parameter's
 * PROFIBUS communication settings, read and write flags, constraints, default value, optional
 * user-level handling, optional value list, and resource-based label and help. Every builder is a
 * private static method with no shared state. Each one allocates a new array of exact length,
 * fills every index once in a fixed order, and returns it, so a caller can change the result
 * without affecting later calls. Builders differ only in length and in which optional attributes
 * they include.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ai10Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Builds the seven attributes for the simulate value entry. In every builder here,
            /// index 0 holds the PROFIBUS attribute and the label comes last or just before the
            /// help. The PROFIBUS attribute's second argument is 50, the same as the simulate
            /// enabled entry, whose fourth argument is 5 instead of 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_value_Attrs()
            {
                // The length must match the assignments below. One too small throws
                // IndexOutOfRangeException at the last assignment, and one too large returns a
                // trailing null element.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // The first argument is 10 in every builder of this class. The third argument is
                // true only for the three mode entries and the OUT value entry.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 50, false, 1);
                // Across this class, the second argument is true exactly for the entries that also
                // carry UserLevelHandlingAttribute; entries with false omit it.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The cast turns the integer literal into the float the default attribute takes,
                // matching the float defaults used by the scale and limit entries.
                attributes[3] = new ConstantFloatDefaultAttribute((float)0);
                // Every builder that includes this attribute passes the same level 1 and the same
                // path string, so changing the access rule means editing each of them.
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The second argument equals this method's name without the _Attrs suffix, which
                // holds for every label here. The GUID-formatted third argument differs for each
                // entry, and the last two strings are identical display text.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_value", "1a289afc-3167-11e6-820b-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // The help key and text are repeated verbatim in the simulate enabled builder, so
                // editing one alone makes the two entries show different help.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the mode normal entry. It has no user-level attribute and carries an
            /// enumerated list in that slot, so it still fills seven positions.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Second argument 22 is shared by the normal, permitted and actual mode entries,
                // which use fourth arguments 2, 1 and 0 respectively.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 22, true, 2);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // This byte default of 8 matches the actual mode entry; the permitted entry uses
                // 152 with the same enumerated type.
                attributes[3] = new ConstantU8DefaultAttribute((byte)8);
                // The type DS37_Enumerated8 is passed as a Type object, so its members are read
                // wherever the attribute is consumed, not here.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_mode_blk_normal", "1a1cb442-3167-11e6-9faf-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
                // The three mode entries share this help key and text word for word.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the upper value of the out scale. Its default of 100 pairs with the units
            /// index entry, which shares second argument 28.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 here and 8 for the units index entry, both under 28.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 28, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // A default of 100 here and 0 or 100 in the PV scale pair give two ranges that
                // start the same: 0 to 100.
                attributes[3] = new ConstantFloatDefaultAttribute((float)100);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_eu_at_100", "1a23dfdf-3167-11e6-a3d4-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the lo lo limit entry, one of three builders (with PV filter time and hi
            /// limit) that call the PROFIBUS attribute without a fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // This is the three-argument form, so whatever the fourth argument sets elsewhere
                // is left to the attribute's own handling.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 43, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The double literal -3.4E+38 is cast to float. It lies just inside float.MinValue
                // (about -3.4028235E+38), so the result is a finite value, not negative infinity.
                attributes[3] = new ConstantFloatDefaultAttribute((float)-3.4E+38);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_lo_lo_lim", "235f9d0c-3167-11e6-b390-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the mode permitted entry, the same shape as mode normal and mode actual but
            /// with a different default and fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_mode_blk_permitted_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 1 places this entry between actual (0) and normal (2) under the
                // shared 22.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 22, true, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // 152 is the byte default for this entry; it stays within the byte range that the
                // explicit cast requires.
                attributes[3] = new ConstantU8DefaultAttribute((byte)152);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_mode_blk_permitted", "1a1cb441-3167-11e6-90e5-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the OUT value entry with six attributes, because it has no user-level
            /// attribute and no value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_value_Attrs()
            {
                // Six positions: slot, flags, constraints, default, label and help.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Second argument 26 is used by no other builder here, and the third argument is
                // true, as for the mode entries.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 26, true, 0);
                // Second flag false, consistent with the missing user-level attribute in this
                // builder.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute((float)0);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_value", "1a2d7cca-3167-11e6-b295-70e2840a3eaa", "OUT.Value", "OUT.Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the batch identifier entry, the only builder here with a 32-bit unsigned
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Second argument 24 with fourth argument 0 is unique to this entry in this class.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 24, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The uint cast selects the U32 default attribute's parameter type; the value is
                // zero.
                attributes[3] = new ConstantU32DefaultAttribute((uint)0);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_batch_id", "19e3a357-3167-11e6-8138-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                // The help text is stored inline next to its resource key, as in every help
                // attribute here.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the begin of the PV scale range, which pairs with the end-of-range builder
            /// under second argument 27.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0 here and 4 for the end of range, both under 27.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 27, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Default 0 is the lower bound; the end-of-range default is 100.
                attributes[3] = new ConstantFloatDefaultAttribute((float)0);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_scale_begin_of_range", "1a23e039-3167-11e6-94ad-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                // This help key and text are shared with the end-of-range entry.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attributes;
            }
            
            /// <summary>
            /// Builds the PV filter time entry, with a float default of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Three-argument form, as for the two limit entries.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 32, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute((float)0);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The label text includes the unit "/s"; the key is still the method name without
                // its suffix.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_ftime", "235f9d0e-3167-11e6-a560-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return attributes;
            }
            
            /// <summary>
            /// Builds the hi limit entry, the positive counterpart of the lo lo limit's default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Three-argument form with second argument 39; the lo lo limit uses 43.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 39, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // 3.4E+38 is cast to float and stays just below float.MaxValue (about
                // 3.4028235E+38), so it remains finite.
                attributes[3] = new ConstantFloatDefaultAttribute((float)3.4E+38);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_hi_lim", "235f9d0f-3167-11e6-bb94-70e2840a3eaa", "Hi Lim", "Hi Lim");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the unreported alarm summary entry with six attributes: no user-level
            /// attribute and no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Second argument 23 is shared with the unacknowledged entry; the fourth arguments
                // are 4 here and 2 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 23, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The ushort cast selects the 16-bit default; 0 means no bits are set for the
                // bit-enumerated list below.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
                // Unlike the mode entries, this uses a bit-enumerated list type, so the 16-bit
                // value is treated as a set of bits rather than one choice.
                attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // With no help attribute, the label takes the last position, index 5.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_unreported", "1a029c94-3167-11e6-90e3-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attributes;
            }
            
            /// <summary>
            /// Builds the unacknowledged alarm summary entry, the same shape as the unreported one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Fourth argument 2, below the unreported entry's 4, under the shared 23.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 23, false, 2);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
                // The same bit-enumerated type as the unreported entry, so both decode their bits
                // the same way.
                attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_sum_unacknowledged", "1a029c93-3167-11e6-8824-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attributes;
            }
            
            /// <summary>
            /// Builds the out scale units index entry, the only builder here that carries both a
            /// user-level attribute and an enumerated list, giving eight attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_units_index_Attrs()
            {
                // Eight positions; the label and help move to indexes 6 and 7.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                // Fourth argument 8 under 28, after the upper value at 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 28, false, 8);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // 1997 is passed as a ushort and must fit 0 to 65535 for the cast to keep its
                // value.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)1997);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // DS36_Enumerated16 is a different list type from the 8-bit mode list, matching
                // this entry's 16-bit default.
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_units_index", "1a23dfe1-3167-11e6-8d12-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the end of the PV scale range, with a default of 100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 4 under 27, after the begin-of-range entry at 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 27, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute((float)100);
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_scale_end_of_range", "1a23e03a-3167-11e6-82ca-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attributes;
            }
            
            /// <summary>
            /// Builds the simulate enabled entry, which shares second argument 50 and its help with
            /// the simulate value entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 5 under 50; the simulate value entry uses 1.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 50, false, 5);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) returns byte 0, the same value a cast would give.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_enabled", "1a289afd-3167-11e6-b12a-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attributes;
            }
            
            /// <summary>
            /// Builds the mode actual entry, with the same default of 8 as mode normal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai10_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Fourth argument 0, the lowest of the three mode entries under 22.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 22, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The same byte default and enumerated type as the normal entry, so they differ
                // only in the fourth argument, the label and the GUID.
                attributes[3] = new ConstantU8DefaultAttribute((byte)8);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_mode_blk_actual", "1a1cb440-3167-11e6-953c-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attributes;
            }
        }
    }
}
