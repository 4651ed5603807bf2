/*
 * Builds, for each of fifteen ai12 parameters, an array of decorator attributes that describes how
 * the parameter is addressed over PROFIBUS, whether it can be written, its typed default, any
 * user-level gating, enumeration or refresh list, and its label and help resources. Each private
 * static factory allocates an array sized to exactly the attributes it fills and stores them in a
 * fixed order: slot, read/write, constraints and default come first, then the optional entries,
 * then label and, for most, help. The factories share no fields and don't call one another, so
 * they can run in any order. Each call returns a new array of new attribute objects. The only
 * cross-link is textual: the refresh list built for ai12_st_rev names the other parameters by
 * string key.
 */
using System;
using CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
  /// <summary>Container for this application module's dataobjects (parameters and constants).</summary>
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    /// <summary>Container class for parameters defined in ai12</summary>
    public partial class ai12Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
      /// <summary>
      /// Factory for ai12_pv_scale_end_of_range. It fills seven slots, returns the array, and
      /// allocates fresh objects on every call, so a caller that changes its array does not affect
      /// any other caller's copy.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_pv_scale_end_of_range_Attrs() {
        // The length 7 must equal the number of assignments below. If an attribute is added
        // without raising it, the extra assignment throws IndexOutOfRangeException; if a slot is
        // left unassigned, the array is returned with a null entry.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        // The first byte is 12 in every factory here, while the second byte varies per parameter.
        // Where parameters share a second byte, the trailing byte differs: for example 23 is used
        // with 0, 2 and 4 by the three alarm-summary entries, and 28 with 4 and 8 by the two
        // out-scale entries.
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)27, false, (byte)4);
        // Both flags are true here. In every factory here, a (true, true) pair comes with a
        // UserLevelHandlingAttribute, and a (true, false) pair comes without one. Keep the two in
        // step when changing either.
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        // Every factory here puts NoConstraintsAttribute at index 2, so none of these arrays
        // carries a range or limit attribute for its parameter.
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default is 100, the upper end of the PV scale.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
        // Every user-level attribute here passes exactly level 1 and the path
        // "$.Parameters.LocalUserLevel". Changing either value means changing it in each of the
        // nine factories that carry one.
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        // The arguments are the resource set name, a key equal to the parameter name, a GUID
        // string and the same display text twice. The key string also appears in the refresh list
        // in ai12_st_rev_Attrs, so a rename has to touch both places.
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_pv_scale_end_of_range", "bea5065b-3166-11e6-a190-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
        // The help key PA_AI_PV_SCALE and its text describe the whole scale conversion rather than
        // only the end-of-range value, so any other scale parameter could point at the same entry.
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
        // All seven slots are set at this point, in the order slot, read/write, constraints,
        // default, user level, label, help.
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_out_scale_eu_at_0. It follows the same seven-slot layout as
      /// ai12_pv_scale_end_of_range_Attrs, with a float default of 0 instead of 100.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_out_scale_eu_at_0_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        // This entry shares bytes (12, 28) with ai12_out_scale_units_index. The trailing byte, 4
        // here and 8 there, is the only argument that tells the two apart.
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)28, false, (byte)4);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default attribute class fixes the value's type. Float parameters use
        // ConstantFloatDefaultAttribute with an F literal, while the integer parameters below use
        // the U16 or U8 variants with a ushort or byte cast.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_eu_at_0", "bea50607-3166-11e6-887e-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
        // The help key PA_AI_OUT_SCALE, its GUID and its text are identical in
        // ai12_out_scale_units_index, so both parameters show the same help entry.
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_alarm_sum_unacknowledged. It needs only six slots because it has no
      /// user-level attribute and no help attribute, but it adds the bit-enumerated list
      /// DS42_BitEnumerated16.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_alarm_sum_unacknowledged_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // This is one of three alarm-summary entries on bytes (12, 23). The trailing byte is 0 for
        // current, 2 here and 4 for unreported.
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)23, false, (byte)2);
        // The second flag is false, and, in line with that, the array has no user-level attribute.
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The (ushort)0 cast matches the U16 default. A literal above 65535 would fail to compile
        // as a constant cast, so out-of-range defaults are caught at build time.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
        // The same DS42_BitEnumerated16 type is passed by all three alarm-summary factories. It is
        // given through typeof, so a rename of that type is checked by the compiler.
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_unacknowledged", "be81520b-3166-11e6-a62b-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
        // With no help attribute, the label at index 5 is the last entry.
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_out_scale_units_index. It needs eight slots because it carries both a
      /// user-level attribute and an enumerated list on top of the common entries.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_out_scale_units_index_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)28, false, (byte)8);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default 1997 is cast to ushort, so it must lie in 0 to 65535. The cast of a constant
        // outside that range would not compile.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        // DS36_Enumerated16 is passed as a System.Type via typeof, so renaming that type breaks
        // the build here, unlike the string parameter names used in ai12_st_rev_Attrs.
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_units_index", "bea50608-3166-11e6-b8e8-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
        @__retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_lo_lo_lim, a writable float whose default sits near the most negative
      /// float value.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_lo_lo_lim_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        // This overload has no trailing byte. The same holds for ai12_st_rev, ai12_lin_type,
        // ai12_hi_hi_lim, ai12_target_mode and ai12_alarm_hys; every other factory here passes
        // one.
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)43, false);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // -3.4E+38F lies just inside float.MinValue (about -3.4028235E+38), so it is a finite
        // float and not negative infinity. ai12_hi_hi_lim_Attrs uses the positive counterpart.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lo_lo_lim", "c6c7d8f6-3166-11e6-b682-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_mode_blk_normal. It is read-only (second flag false) with a U8 default
      /// and the enumerated list DS37_Enumerated8, which it shares with ai12_mode_blk_actual.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_mode_blk_normal_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        // The third argument is true here, as it is for ai12_mode_blk_actual, ai12_out_value and
        // ai12_st_rev; all other factories pass false. Bytes (12, 22) are shared with
        // ai12_mode_blk_actual, which uses trailing byte 0 against 2 here.
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)22, true, (byte)2);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The default byte 8 is the same in ai12_mode_blk_actual and ai12_target_mode, so a change
        // meant for all three mode-related parameters has to be made in three places.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_mode_blk_normal", "be9dda90-3166-11e6-a04c-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
        // The help key PA_MODE_BLK, its GUID and its text are reused verbatim by
        // ai12_mode_blk_actual.
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_batch_phase, a writable U16 parameter on bytes (12, 24) with trailing
      /// byte 8 and a default of 0.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_batch_phase_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)24, false, (byte)8);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // System.Convert.ToUInt16(0) gives the same ushort 0 as the (ushort)0 casts used
        // elsewhere. It is a method call evaluated on each invocation rather than a compile-time
        // constant, and an out-of-range argument would throw OverflowException at run time instead
        // of failing the build.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_batch_phase", "be625861-3166-11e6-961d-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_st_rev. It is a read-only U16 parameter and the only factory here that
      /// carries a RefreshParametersAttribute.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_st_rev_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)17, true);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // Like ai12_batch_phase, the zero default comes from Convert.ToUInt16 rather than a cast,
        // with the same result of 0.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
        // Lists 35 parameter names as plain strings. They include each of the other fourteen
        // parameters configured here plus twenty-one more ai12 names, but not ai12_st_rev itself.
        // The compiler does not check these names, so renaming a parameter key in a label
        // attribute without updating this list leaves a string that matches none of the keys used
        // here.
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("ai12_out_scale_eu_at_100", 
            "ai12_batch_operation", 
            "ai12_fsafe_type", 
            "ai12_lo_lim", 
            "ai12_pv_scale_end_of_range", 
            "ai12_out_scale_eu_at_0", 
            "ai12_alarm_sum_unacknowledged", 
            "ai12_out_scale_units_index", 
            "ai12_lo_lo_lim", 
            "ai12_mode_blk_normal", 
            "ai12_batch_phase", 
            "ai12_lin_type", 
            "ai12_hi_hi_lim", 
            "ai12_alarm_sum_current", 
            "ai12_out_value", 
            "ai12_target_mode", 
            "ai12_alarm_hys", 
            "ai12_alarm_sum_unreported", 
            "ai12_mode_blk_actual", 
            "ai12_pv_scale_begin_of_range", 
            "ai12_out_status", 
            "ai12_alert_key", 
            "ai12_fsafe_value", 
            "ai12_simulate_simulate_enabled", 
            "ai12_alarm_sum_disabled", 
            "ai12_tag_desc", 
            "ai12_batch_batch_id", 
            "ai12_hi_lim", 
            "ai12_strategy", 
            "ai12_simulate_simulate_status", 
            "ai12_batch_rup", 
            "ai12_out_scale_decimal_point", 
            "ai12_mode_blk_permitted", 
            "ai12_simulate_simulate_value", 
            "ai12_pv_ftime");
        // As in the other factories, the label is the second-to-last entry, just before help,
        // after the refresh attribute at index 4.
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_st_rev", "c6c7d8f7-3166-11e6-a7fe-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
        // The help text says the device changes this revision whenever static data are written.
        // That fits the false write flag at index 1 and the absence of a user-level attribute.
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_lin_type. It is a writable U8 parameter with an enumerated list, so it
      /// fills all eight slots.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_lin_type_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)29, false);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The byte cast makes 0 a U8 constant. A literal above 255 would not compile as a constant
        // cast, so the default always stays within the U8 range.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        // ENUM8_LINTYPE_Enumerated8 is referenced through typeof, tying this parameter to a
        // compiler-checked type rather than a string name.
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_lin_type", "c6c7d8f8-3166-11e6-9509-70e2840a3eaa", "Lin type", "Lin type");
        @__retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_hi_hi_lim. It mirrors ai12_lo_lo_lim_Attrs slot for slot, with second
      /// byte 37 and a default of opposite sign.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_hi_hi_lim_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)37, false);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // 3.4E+38F lies just below float.MaxValue (about 3.4028235E+38). Together with the lo-lo
        // default of -3.4E+38F, the two defaults span almost the whole finite float range.
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_hi_hi_lim", "c6c7d8f9-3166-11e6-9870-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_alarm_sum_current. It has the six-slot alarm-summary layout with trailing
      /// byte 0, read-only and without help.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_alarm_sum_current_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)23, false, (byte)0);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
        // Same bit-enumerated type as the other two alarm-summary factories; a change to one of
        // them normally belongs in all three.
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_current", "be81520a-3166-11e6-a45f-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_out_value. It is a read-only float with the third slot argument true, and
      /// has neither a user-level attribute nor an enumeration, so it needs six slots.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_out_value_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)26, true, (byte)0);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
        // The label sits at index 4 here, not 5 or 6, because the optional attributes are absent.
        // Positions after index 3 are therefore not fixed across factories, and code that reads
        // these arrays by index would get different attribute kinds per parameter.
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_out_value", "beaea2e9-3166-11e6-8bd3-70e2840a3eaa", "OUT.Value", "OUT.Value");
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_target_mode. It is a writable U8 with its own enumeration
      /// ENUM8_TARGET_MODE_Enumerated8, which is separate from the DS37_Enumerated8 used by the two
      /// mode-block entries, although all three default to 8.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_target_mode_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
        // Second byte 21 is not shared with any other factory here, so no trailing byte is passed.
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)21, false);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_target_mode", "c6c7d8fa-3166-11e6-8bf1-70e2840a3eaa", "Target mode", "Target mode");
        @__retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_alarm_hys. It is a writable float with default 0 and no enumeration, so
      /// it uses the seven-slot layout.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_alarm_hys_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)35, false);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_hys", "c6c7d8fb-3166-11e6-af1a-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_alarm_sum_unreported, the third alarm-summary entry, which uses trailing
      /// byte 4 on bytes (12, 23).
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_alarm_sum_unreported_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)23, false, (byte)4);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_alarm_sum_unreported", "be81520c-3166-11e6-8776-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
        return @__retVal;
      }
      /// <summary>
      /// Factory for ai12_mode_blk_actual. It has the same attribute kinds, flags, default and
      /// enumeration as ai12_mode_blk_normal_Attrs; only the trailing slot byte (0 instead of 2)
      /// and the label differ.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @ai12_mode_blk_actual_Attrs() {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        @__retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)22, true, (byte)0);
        @__retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        @__retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        @__retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
        @__retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        @__retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12_mode_blk_actual", "be9dda8e-3166-11e6-b9c5-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
        // This reuses the PA_MODE_BLK help entry, so this parameter shows the same text, about the
        // normal mode, as ai12_mode_blk_normal.
        @__retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return @__retVal;
      }
    } // ai12Container
  } // DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
