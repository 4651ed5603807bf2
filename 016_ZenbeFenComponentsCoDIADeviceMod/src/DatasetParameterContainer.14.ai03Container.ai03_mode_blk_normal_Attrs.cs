/*
 * Collects, for each data object of the ai03Container block, a fresh array of the framework's
 * DataObjectDecoratorAttributeBase type. The attributes in each array give the object's PROFIBUS
 * slot arguments, a readable/writable pair, a no-constraints marker, a typed default, and a label.
 * Depending on the object, the array may also hold an enumeration list, a user-level requirement
 * and help text. Every method works the same way: allocate an array sized to exactly the number of
 * attributes, fill it index by index, and return it. No method reads shared state or another
 * method's result, so calls can happen in any order. Methods differ in their arguments, in the
 * default's type (U8, U16 or float), and in which optional attributes they include.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class ai03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Returns seven attributes for the normal-mode object. Unlike the writable objects
            /// below, it has no user-level attribute. Its allowed values come from
            /// DS37_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_mode_blk_normal_Attrs() {
             // The length 7 must equal the number of assignments that follow. A larger length
             // leaves a null slot at the end of the returned array, and a smaller one makes the
             // last assignment throw IndexOutOfRangeException. Adding or removing an attribute
             // therefore means changing this number as well.
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The first argument is 3 in every method of this file, so only the later arguments
             // tell objects apart. A true third argument appears only here and in
             // ai03_out_status_Attrs. Both of those objects pair it with an enumerated U8 default
             // and a (true, false) readable/writable attribute.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 22, true, 2);
             // The second argument is false here, in the three alarm-summary methods and in the
             // OUT status method. None of those five adds a UserLevelHandlingAttribute, while
             // every object built with (true, true) does add one.
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // The U8 defaults in this file are written either as a bare literal, as here, or
             // through Convert.ToByte. Both spellings give the same byte value. The 8 here and the
             // 79 in the simulate status method are the only nonzero U8 defaults.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
             // The enumeration is passed as a Type, so the allowed values are defined in
             // DS37_Enumerated8 rather than in this method. Changing the choices means changing
             // that type, not this call.
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
             // Arguments are the resource set name, a resource key equal to the object's own name,
             // an identifier string, and two identical text strings. Every label and help
             // attribute in this file uses the same resource set, DeviceModelResources.
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_mode_blk_normal", "1a1cb3f5-3167-11e6-8228-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
             // Help keys name a parameter group rather than a single object. Here the key
             // PA_MODE_BLK differs from the label key ai03_mode_blk_normal, and several later
             // objects share one help key.
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
             // New array and attribute instances are created on every call, so two calls never
             // return the same array object. A caller that changes the returned array affects only
             // its own copy of the references.
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the batch object: a writable 16-bit value with a
            /// user-level requirement and help text, but no enumeration list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_batch_rup_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The second argument 24 appears only in this method. The fourth argument 4 also
             // occurs in the groups with second arguments 23, 26 and 28, so it is never unique on
             // its own.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 24, false, 4);
             // (true, true) here pairs with the UserLevelHandlingAttribute at index 4, as it does
             // in every writable method of this file.
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // Convert.ToUInt16(0) gives the same ushort 0 that the alarm-summary methods pass as
             // a bare literal 0, so the two forms are interchangeable.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
             // Level 1 and the path $.Parameters.LocalUserLevel are identical in all twelve
             // UserLevelHandlingAttribute calls in this file. Changing the requirement for every
             // object means editing each of the twelve.
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_batch_rup", "19e3a33c-3167-11e6-b754-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
             // The help text is given twice in the same words, like the two identical label
             // strings. Both copies need editing together when the text changes.
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the simulated value, a writable float. It shares the
            /// second slot argument 50 and the PA_AI_SIMULATE help with the enabled and status
            /// methods further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_value_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // Within the group whose second argument is 50, the fourth arguments are 0 for
             // status, 1 for value and 5 for enabled. The three objects differ only in that
             // argument.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 1);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // The int literal 0 is converted to the float 0.0f. The limit methods pass explicit
             // float literals with the F suffix instead.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_value", "1a289ae7-3167-11e6-a090-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
             // The help key, identifier and text are identical in the value, enabled and status
             // methods, so all three simulate objects show the same help entry.
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the simulation-enable byte. Apart from its slot
            /// argument, label and default, it is built exactly like the simulate status method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_enabled_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The fourth argument 5 is the highest in the group with second argument 50. Status
             // uses 0 and value uses 1.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 5);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // Default byte 0 is the value that the attached help text associates with disabling
             // simulation. Writing 1 is what the same text gives for enabling it.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_enabled", "1a289ae8-3167-11e6-af51-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the lower end of the PV scale, a writable float
            /// defaulting to 0 with a user-level requirement.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_pv_scale_begin_of_range_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The second argument 27 appears only here, and the fourth argument is 0. This is the
             // only slot group in the file that has a single member.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 27, false, 0);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_begin_of_range", "1a23e02b-3167-11e6-a1cb-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
             // The help key PA_AI_PV_SCALE is used by no other method here, unlike the OUT scale
             // help shared by two objects.
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the OUT scale EU_at_0 value. It shares the second slot
            /// argument 28 and the PA_AI_OUT_SCALE help with the units-index method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_eu_at_0_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // Within the group whose second argument is 28, this object uses fourth argument 4
             // and the units index uses 8.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 28, false, 4);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_eu_at_0", "1a219639-3167-11e6-a899-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the lower alarm limit. It is one of three limit
            /// methods, together with lo and hi, that use the three-argument slot constructor and
            /// an extreme float default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_lo_lo_lim_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // This overload takes no fourth argument, as in lin type, alert key, hi lim and lo
             // lim. Each of those five uses a second argument (43, 29, 20, 39, 41) that no other
             // method in this file uses.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 43, false);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // -3.4E+38F lies close to float.MinValue (about -3.4028235E+38), so the default limit
             // sits near the bottom of the float range. Lo lim uses the same default, and hi lim
             // uses the positive counterpart.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lo_lim", "2347cf50-3167-11e6-80a6-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
             // The help text mentions the lower alarm limit, while the lo lim method's text speaks
             // of the lower warning limit. Each limit object has its own help key.
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
             return attributeArr;
        }
            /// <summary>
            /// Returns six attributes only: the alarm-summary objects carry neither a user-level
            /// attribute nor a help attribute, so their array is one shorter than in most methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_disabled_Attrs() {
             // Length 6 matches the six assignments below. If a help or user-level attribute is
             // added, this length must grow to match.
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
             // The second argument 23 groups the three alarm-summary objects. Their fourth
             // arguments are 0 for current, 4 for unreported and 6 for disabled.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 23, false, 6);
             // (true, false) is used here as in the other two alarm-summary methods, and none of
             // the three adds a user-level attribute.
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
             // This is a bit-enumerated list, unlike the plain enumerated lists elsewhere, and it
             // is paired with a U16 default of 0. All three alarm-summary methods name
             // DS42_BitEnumerated16.
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_disabled", "1a029c4f-3167-11e6-b9e2-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
             return attributeArr;
        }
            /// <summary>
            /// Returns eight attributes: this object is writable with a user-level requirement and
            /// also has an enumeration list, so it carries both optional attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_lin_type_Attrs() {
             // The length is 8 because both the UserLevelHandlingAttribute and the enumerated list
             // are present. The units-index method is the only other eight-entry method.
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
             // This uses the three-argument slot overload with second argument 29, which no other
             // object here uses.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 29, false);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             // The enumerated list sits at index 5, after the user-level attribute at index 4. In
             // the seven-entry enumerated methods it sits at index 4, since they have no
             // user-level attribute.
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_lin_type", "2347cf51-3167-11e6-afcc-70e2840a3eaa", "Lin type", "Lin type");
             attributeArr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
             return attributeArr;
        }
            /// <summary>
            /// Returns eight attributes for the OUT scale units index, a writable 16-bit value with
            /// both an enumeration list and a user-level requirement.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_scale_units_index_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
             // This is the second member of the group with second argument 28; its fourth argument
             // is 8, against 4 for EU_at_0.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 28, false, 8);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // 1997 exceeds the byte range of 0 to 255 but fits 16 bits (0 to 65535). It therefore
             // needs the U16 default attribute rather than the U8 one.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             // DS36_Enumerated16 supplies the allowed values. Like the default above, it is
             // 16-bit, unlike the 8-bit lists used by the mode block, lin type and OUT status.
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_units_index", "1a21963a-3167-11e6-9bde-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
             // The help key, identifier and text here repeat those of the EU_at_0 method, so both
             // OUT scale objects show one shared help entry.
             attributeArr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the alert key, a writable byte defaulting to 0, with a
            /// user level and help but no enumeration list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alert_key_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The three-argument slot overload is used here with second argument 20, the lowest
             // second argument in this file.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 20, false);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // Convert.ToByte(0) gives byte 0, the same value the lin type and OUT status methods
             // pass as a bare literal.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alert_key", "234a4040-3167-11e6-a692-70e2840a3eaa", "Alert key", "Alert key");
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the upper warning limit, built like lo lim except for
            /// its slot argument, default and texts.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_hi_lim_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The second argument 39 lies between the values used by the other limits: 41 for lo
             // lim and 43 for lo lo lim. Each limit has its own second argument and no fourth.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 39, false);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // This is the positive counterpart of the -3.4E+38F default of the low limits and
             // lies near float.MaxValue (about 3.4028235E+38).
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_hi_lim", "234a4041-3167-11e6-9372-70e2840a3eaa", "Hi Lim", "Hi Lim");
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
             return attributeArr;
        }
            /// <summary>
            /// Returns six attributes for the current alarm summary, the member of the 23 group
            /// with fourth argument 0. Its shape matches the disabled and unreported methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_current_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 23, false, 0);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // The U16 default 0 and the bit-enumerated list below are identical across all three
             // alarm-summary methods.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_current", "1a029c4c-3167-11e6-8632-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
             return attributeArr;
        }
            /// <summary>
            /// Returns six attributes for the unreported alarm summary. It differs from the other
            /// two summary methods only in its fourth slot argument and its label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_alarm_sum_unreported_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
             // The fourth argument 4 places this object between current (0) and disabled (6) in
             // the group with second argument 23.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 23, false, 4);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_unreported", "1a029c4e-3167-11e6-9700-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the OUT status byte. It has the same shape as the mode
            /// block method: a true third slot argument, (true, false), an enumerated U8 default
            /// and no user-level attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_out_status_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The second argument 26 appears only here, and the fourth argument is 4.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 26, true, 4);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
             // DS101_Enumerated8 is named only in this method. The default 0 above is a bare
             // literal.
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_out_status", "1a2b0c3b-3167-11e6-9cd6-70e2840a3eaa", "OUT.Status", "OUT.Status");
             // The help key PA_AI_OUT is used only here, and its label names the Status part of
             // OUT.
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the lower warning limit, matching lo lo lim except for
            /// its slot argument, label and help.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_lo_lim_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The three-argument overload is used with second argument 41, unique in this file.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 41, false);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // The default is the same -3.4E+38F used by lo lo lim, so both low limits start near
             // the bottom of the float range.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lim", "234a4043-3167-11e6-975a-70e2840a3eaa", "Lo Lim", "Lo Lim");
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
             return attributeArr;
        }
            /// <summary>
            /// Returns seven attributes for the simulation status byte, the member of the group
            /// with second argument 50 whose fourth argument is 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_status_Attrs() {
             global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
             // The fourth argument 0 comes before value (1) and enabled (5) in the same group.
             attributeArr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 0);
             attributeArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
             attributeArr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // Convert.ToByte(79) gives byte 79. A value above 255 would make Convert.ToByte throw
             // OverflowException when this method runs.
             attributeArr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
             attributeArr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
             attributeArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_status", "1a289ae6-3167-11e6-9cf8-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
             // This is the third copy of the PA_AI_SIMULATE help. Changing the text means editing
             // this method, the value method and the enabled method alike.
             attributeArr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
             return attributeArr;
        }
        }
    }
}
