/*
 * Supplies, for fifteen parameters of the nested ai07 container, the arrays of decorator
 * attributes that describe each parameter. Each array holds a PROFIBUS communication entry, device
 * read/write flags, a constraint marker and a typed default, then optional user-level handling and
 * an enumeration type, then a resource-backed label and help text. Each private static method
 * builds a fresh array, assigns every element and returns it, so the methods share no state and
 * can be called in any order. The methods differ in the constructor arguments they pass and in
 * which optional attributes appear, and that choice sets the array length to 6, 7 or 8.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the PV scale begin-of-range float. It uses the
            /// four-argument slot constructor, while alarm_hys, target_mode, fsafe_type and the
            /// limit entries use the three-argument overload.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_pv_scale_begin_of_range_Attrs()
            {
                // The length must equal the number of indices assigned below. A smaller array
                // throws IndexOutOfRangeException at the first excess index, and a larger one is
                // returned with trailing null elements.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The first argument 7U is the same in every entry in this file, while the second
                // and fourth vary per parameter; this one passes 27U and 0U.
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 27U, false, 0U);
                // Both flags are true here. The three entries that pass false as the second flag
                // (mode_blk_actual, alarm_sum_unreported, out_status) are also the only ones
                // without a UserLevelHandlingAttribute.
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default attribute class is chosen per entry (Float, U8 or U16 in this file),
                // and its argument is the constant default; here it is 0F.
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                // Every entry that has this attribute passes the same level 1U and the same path
                // string, so a change to either must be repeated in each builder.
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                // Arguments are the resource name shared by all labels, a key equal to the method
                // name without the _Attrs suffix, an identifier string, and two text strings that
                // are identical in every label here.
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_begin_of_range", "5e38931b-3166-11e6-9c2f-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                // The help key PA_AI_PV_SCALE is not derived from the label key; help keys follow
                // their own naming, and several are reused across entries.
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                // A new array is returned on every call, so a caller that modifies it affects no
                // other call's result.
                return attrs;
            }

            /// <summary>
            /// Same shape as the previous builder but uses the three-argument slot constructor,
            /// with second argument 35U and no fourth argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_hys_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The three-argument overload omits the fourth value that pv_scale, the out_scale
                // group, the batch group and the status entries pass.
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 35U, false);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 0F, the same default as the begin-of-range entry.
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_hys", "66bd0e30-3166-11e6-9f2a-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attrs;
            }

            /// <summary>
            /// Target mode is an enumerated byte, so this array holds eight attributes: the extra
            /// enumerated-list attribute at index 5 pushes label and help to indices 6 and 7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_target_mode_Attrs()
            {
                // The length is 8 because of the enumerated-list attribute. Removing that
                // attribute without shrinking the array leaves index 7 null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 21U, false);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The U8 default 8 is also the default of mode_blk_actual, which uses a different
                // enumeration type (DS37_Enumerated8).
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                // The value list is bound through typeof, which is resolved at compile time, so
                // renaming that enum type breaks compilation here.
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_target_mode", "66bd0e31-3166-11e6-bed5-70e2840a3eaa", "Target mode", "Target mode");
                attrs[7] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attrs;
            }

            /// <summary>
            /// One of four out_scale parts. All four pass 28U as the second slot argument and
            /// differ only in the fourth: eu_at_100 0U, eu_at_0 4U, units_index 8U, decimal_point
            /// 10U.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_scale_decimal_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The fourth argument 10U is the largest in the 28U group.
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 28U, false, 10U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_decimal_point", "5e364947-3166-11e6-b552-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The key PA_AI_OUT_SCALE, its identifier and both texts are repeated verbatim in
                // all four out_scale entries. Changing one copy leaves the same key paired with
                // different texts.
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes for the upper scale value. Its only differences from
            /// ai07_out_scale_eu_at_0_Attrs are the fourth slot argument, the default and the
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_scale_eu_at_100_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 28U, false, 0U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 100, the upper end of the scale.
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
                // Carries the same user-level level and path as the other writable entries, so all
                // four out_scale parts are handled alike.
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_eu_at_100", "5e364943-3166-11e6-a05c-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }

            /// <summary>
            /// Fail-safe type is an enumerated byte like target mode, so it also takes eight
            /// attributes with the enumeration at index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_fsafe_type_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Second slot argument 33U. Only the out_scale group (28U) and the batch group
                // (24U) share a second argument in this file; every other value is unique.
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 33U, false);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                // ENUM8_AIDI_FSAFE_TYPE_Enumerated8 supplies the value list, paired with the U8
                // default 1 set just above.
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_type", "66bd0e32-3166-11e6-8a2e-70e2840a3eaa", "Fail safe type", "Fail safe type");
                attrs[7] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return attrs;
            }

            /// <summary>
            /// Its float default is negative with magnitude 3.4E+38, mirroring the positive 3.4E+38
            /// default of hi_lim.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_lo_lo_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot form, like the other limit entries hi_lim and
                // alarm_hys.
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 43U, false);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The literal -3.4E+38F is not equal to float.MinValue (about -3.4028235E+38), so
                // a comparison against float.MinValue would not match this default.
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_lo_lo_lim", "66bd0e33-3166-11e6-b3cc-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attrs;
            }

            /// <summary>
            /// One of two batch parts that share 24U, with fourth argument 4U here and 6U in
            /// batch_operation; both use U16 defaults of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_rup_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 24U, false, 4U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_batch_rup", "5de7b4b9-3166-11e6-8a54-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                // The help key PA_AI_BATCH, its identifier and both texts are repeated verbatim in
                // ai07_batch_operation_Attrs.
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attrs;
            }

            /// <summary>
            /// A 16-bit enumerated value: the enumeration at index 5 uses DS36_Enumerated16, and
            /// the default is a U16, so the array has eight attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_scale_units_index_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 28U, false, 8U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default goes through a ushort cast. A constant outside 0 to 65535 in this
                // cast fails to compile rather than wrapping.
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_units_index", "5e364945-3166-11e6-88e1-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
                attrs[7] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }

            /// <summary>
            /// Upper limit with second slot argument 39U, the three-argument slot form and a large
            /// positive float default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_hi_lim_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 39U, false);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 3.4E+38F is slightly below float.MaxValue (about 3.4028235E+38), so it is the
                // positive counterpart of lo_lo_lim's default, not the exact float maximum.
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_hi_lim", "66bd0e34-3166-11e6-b6f8-70e2840a3eaa", "Hi Lim", "Hi Lim");
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return attrs;
            }

            /// <summary>
            /// The third slot argument is true here and in out_status only, and the device flags
            /// pass false as the second value. There is no UserLevelHandlingAttribute, so the
            /// enumeration moves up to index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_mode_blk_actual_Attrs()
            {
                // Seven elements: the enumeration takes the place of the missing user-level
                // attribute, so the length matches the writable non-enumerated entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 22U, true, 0U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
                // DS37_Enumerated8 sits at index 4, one position earlier than the enumeration in
                // target_mode, because no user-level attribute precedes it.
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_mode_blk_actual", "5e2cacf4-3166-11e6-b913-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return attrs;
            }

            /// <summary>
            /// Shortest array in the file, with six attributes. It omits both the user-level
            /// attribute and the help attribute, so the label is the last element at index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_unreported_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third slot argument is false even though the device flags below are (true,
                // false), so the two settings are chosen independently per entry.
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 23U, false, 4U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // Uses the bit-enumerated list attribute instead of the plain enumerated list,
                // with DS42_BitEnumerated16 over the U16 default of 0.
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_unreported", "5e0db2f1-3166-11e6-8d9d-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attrs;
            }

            /// <summary>
            /// Lower out_scale part: the fourth slot argument 4U sits between eu_at_100 (0U) and
            /// units_index (8U).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_scale_eu_at_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 28U, false, 4U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 0F against the 100F of eu_at_100, so both ends of the pair start at
                // distinct values.
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_out_scale_eu_at_0", "5e364944-3166-11e6-94d4-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attrs;
            }

            /// <summary>
            /// The slot arguments (7U, 26U, true, 4U) share the true third argument with
            /// mode_blk_actual, and like it this entry has no user-level attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 26U, true, 4U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // The value list is DS101_Enumerated8, with the U8 default of 0 set just above.
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_out_status", "5e3fbf5c-3166-11e6-bb40-70e2840a3eaa", "OUT.Status", "OUT.Status");
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attrs;
            }

            /// <summary>
            /// Matches ai07_batch_rup_Attrs except for the fourth slot argument 6U and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_operation_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7U, 24U, false, 6U);
                attrs[1] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                attrs[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1U, "$.Parameters.LocalUserLevel");
                attrs[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_batch_operation", "5de7b4ba-3166-11e6-959e-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                attrs[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                // Indices 0 through 6 are all assigned, so the returned seven-element array has no
                // null element.
                return attrs;
            }
        }
    }
}
