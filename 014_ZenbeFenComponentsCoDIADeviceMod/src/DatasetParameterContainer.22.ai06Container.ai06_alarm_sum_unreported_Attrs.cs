/*
 * Builds the array of decorator attributes that describes each of sixteen parameters in the ai06
 * group. Every entry carries a PROFIBUS slot configuration, a pair of access flags, a
 * no-constraints marker, a typed default value and a resource-backed label; user-level handling,
 * an enumerated list and help text are added only where they apply. Each method is private and
 * static and takes no input. It allocates a new array and new attribute objects on every call, so
 * callers share no state and no call depends on another. Entries always keep one order: slot,
 * access, constraints, default, optional user level, optional list, label, optional help.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.DataObjects.BasicTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectMetadata;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication.Profibus.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectMetadata;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
    using global::CoDIA.Extension.EDDDataTypes.EID.ExDD;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

            public partial class ai06Container : DataObjectContainerBase {

            					#region ai06_alarm_sum_unreported_Attrs
					
					/// <summary>
					/// The access attribute's second flag is false here, and there is no user-level
					/// handling and no help text. The six slots therefore run from the default
					/// straight to a bit-enumerated list and then the label. The second slot
					/// argument, 23, is shared with ai06_alarm_sum_disabled_Attrs, so the fourth
					/// argument (4 here, 6 there) is the only slot value that tells the two apart.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unreported_Attrs()
					{
						// The array length must equal the number of assignments below. Adding an
						// attribute without raising 6 throws IndexOutOfRangeException at run time.
						// Raising it without filling the new slot leaves a null element in the
						// returned array.
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[6];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)23, (bool)false, (byte)4);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
attributes[2] = new NoConstraintsAttribute();
attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_unreported", "be8151d0-3166-11e6-929f-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
						return attributes;
					}
					#endregion

            					#region ai06_batch_phase_Attrs
					
					/// <summary>
					/// This is one of three entries at second slot argument 24; their fourth
					/// argument is 8 here, 4 for ai06_batch_rup_Attrs and 0 for
					/// ai06_batch_batch_id_Attrs. All three reuse the help key PA_AI_BATCH with the
					/// same identifier string and text, so a change to that help must be made in
					/// three places.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_batch_phase_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)24, (bool)false, (byte)8);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// Convert.ToUInt16(0) already returns the ushort 0, so the extra cast changes nothing and the
// default equals the plain literal used in ai06_alarm_sum_unreported_Attrs.
attributes[3] = new ConstantU16DefaultAttribute((ushort)Convert.ToUInt16(0));
// Every entry that has user-level handling passes this same level 1 and path string. The three
// entries whose second access flag is false carry none.
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_phase", "be625849-3166-11e6-985c-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
						return attributes;
					}
					#endregion

            					#region ai06_lin_type_Attrs
					
					/// <summary>
					/// Here the slot attribute gets only three arguments with no trailing byte, as
					/// in the target mode, strategy, filter time and both limit entries. The array
					/// needs eight slots because this entry carries both user-level handling and an
					/// enumerated list on top of help text.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_lin_type_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[8];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)29, (bool)false);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
attributes[3] = new ConstantU8DefaultAttribute((byte)0);
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
// An enumerated list takes index 5 when user-level handling sits at index 4. In the alarm summary
// entries, which lack user-level handling, the list moves up to index 4.
attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai06_lin_type", "c6a42457-3166-11e6-9cdc-70e2840a3eaa", "Lin type", "Lin type");
attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
						return attributes;
					}
					#endregion

            					#region ai06_hi_lim_Attrs
					
					/// <summary>
					/// This entry matches ai06_hi_hi_lim_Attrs in default, access flags and user
					/// level. It differs only in the second slot argument (39 here, 37 there), the
					/// label and the help.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_hi_lim_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)39, (bool)false);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// The double literal 3.40E+38 lies inside float range, just below float.MaxValue (about
// 3.4028235E+38). The cast therefore rounds to a finite float rather than overflowing to positive
// infinity.
attributes[3] = new ConstantFloatDefaultAttribute((float)3.40E+38);
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_lim", "c6a42458-3166-11e6-b054-70e2840a3eaa", "Hi Lim", "Hi Lim");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
						return attributes;
					}
					#endregion

            					#region ai06_out_scale_eu_at_0_Attrs
					
					/// <summary>
					/// This is one of three entries at second slot argument 28; the fourth argument
					/// is 4 here, 8 for the units index and 10 for the decimal point. All three
					/// share the help key PA_AI_OUT_SCALE and its text.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_0_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)28, (bool)false, (byte)4);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// 0.00000000E+000 is zero written in exponent form, so the cast yields 0f, the same default used
// for the filter time, the simulate value and the output value.
attributes[3] = new ConstantFloatDefaultAttribute((float)0.00000000E+000);
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_eu_at_0", "bea505e9-3166-11e6-a79c-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
						return attributes;
					}
					#endregion

            					#region ai06_target_mode_Attrs
					
					/// <summary>
					/// This eight-slot entry pairs a byte default with an enumerated list type,
					/// like the linearization entry, but with its own list type and default.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_target_mode_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[8];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)21, (bool)false);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// Unlike the other byte defaults in this group, which are 0, this one is 8.
attributes[3] = new ConstantU8DefaultAttribute((byte)8);
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai06_target_mode", "c6a42459-3166-11e6-8cce-70e2840a3eaa", "Target mode", "Target mode");
attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
						return attributes;
					}
					#endregion

            					#region ai06_batch_rup_Attrs
					
					/// <summary>
					/// Apart from the fourth slot argument (4 instead of 8) and its label, this
					/// entry is identical to ai06_batch_phase_Attrs, including the help text.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_batch_rup_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)24, (bool)false, (byte)4);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// The nested conversion yields ushort 0, the same value as a plain (ushort)0.
attributes[3] = new ConstantU16DefaultAttribute((ushort)Convert.ToUInt16(0));
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_rup", "be625847-3166-11e6-bcfa-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
						return attributes;
					}
					#endregion

            					#region ai06_strategy_Attrs
					
					/// <summary>
					/// The ushort default here has no enumerated list, so the array stops at seven
					/// slots. The slot attribute takes the three-argument form with second argument
					/// 19.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_strategy_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)19, (bool)false);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// As in the batch entries, Convert.ToUInt16(0) followed by the cast gives 0.
attributes[3] = new ConstantU16DefaultAttribute((ushort)Convert.ToUInt16(0));
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_strategy", "c6a4245a-3166-11e6-bb79-70e2840a3eaa", "Strategy", "Strategy");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
						return attributes;
					}
					#endregion

            					#region ai06_out_scale_decimal_point_Attrs
					
					/// <summary>
					/// The fourth slot argument 10 is the highest of the three out-scale entries at
					/// 28; the other two use 4 and 8.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_out_scale_decimal_point_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)28, (bool)false, (byte)10);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// Convert.ToByte(0) returns byte 0 directly, so no further cast is needed to match
// ConstantU8DefaultAttribute.
attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_decimal_point", "bea505ec-3166-11e6-906e-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
						return attributes;
					}
					#endregion

            					#region ai06_pv_ftime_Attrs
					
					/// <summary>
					/// This seven-slot entry has a float default of 0 and a three-argument slot
					/// with second argument 32. It carries no enumerated list.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_pv_ftime_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)32, (bool)false);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
attributes[3] = new ConstantFloatDefaultAttribute((float)0.00000000E+000);
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_ftime", "c6a4245b-3166-11e6-bfc3-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
// The help text quotes 63.21 %, which is 1 − e⁻¹ ≈ 0.6321, the fraction a first-order filter
// reaches after one time constant.
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
						return attributes;
					}
					#endregion

            					#region ai06_hi_hi_lim_Attrs
					
					/// <summary>
					/// This is the counterpart of ai06_hi_lim_Attrs with second slot argument 37.
					/// It has the same finite near-maximum float default.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_hi_hi_lim_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)37, (bool)false);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// As in the other limit, the cast gives a finite float slightly below float.MaxValue, not
// infinity.
attributes[3] = new ConstantFloatDefaultAttribute((float)3.40E+38);
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_hi_lim", "c6a4245c-3166-11e6-a3f7-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
						return attributes;
					}
					#endregion

            					#region ai06_alarm_sum_disabled_Attrs
					
					/// <summary>
					/// This entry mirrors ai06_alarm_sum_unreported_Attrs, with the same
					/// bit-enumerated list type, zero default and false second access flag. It
					/// differs only in the fourth slot argument (6 instead of 4) and in the label.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_disabled_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[6];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)23, (bool)false, (byte)6);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
attributes[2] = new NoConstraintsAttribute();
// The plain (ushort)0 literal gives the same value as the Convert.ToUInt16(0) form used elsewhere.
attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_disabled", "be8151d1-3166-11e6-8fde-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
						return attributes;
					}
					#endregion

            					#region ai06_out_scale_units_index_Attrs
					
					/// <summary>
					/// This is the only eight-slot out-scale entry, because it adds an enumerated
					/// list type to the ushort default. Its fourth slot argument is 8, between the
					/// 4 and 10 of its two siblings.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_out_scale_units_index_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[8];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)28, (bool)false, (byte)8);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
// The ushort default is 1997. It is the only non-zero integer default in this group apart from the
// target mode's 8.
attributes[3] = new ConstantU16DefaultAttribute((ushort)1997);
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_units_index", "bea505ea-3166-11e6-bbb4-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
						return attributes;
					}
					#endregion

            					#region ai06_simulate_simulate_value_Attrs
					
					/// <summary>
					/// This entry alone uses second slot argument 50, with fourth argument 1. Its
					/// help text speaks of an Enable parameter, which is not built in this group.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_value_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)50, (bool)false, (byte)1);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
attributes[3] = new ConstantFloatDefaultAttribute((float)0.00000000E+000);
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_value", "bea9c0fc-3166-11e6-8074-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
						return attributes;
					}
					#endregion

            					#region ai06_batch_batch_id_Attrs
					
					/// <summary>
					/// Here the long from Convert.ToInt64(0) is cast to uint, giving 0u. With
					/// another literal in an unchecked context, a long outside 0..4294967295 would
					/// wrap silently rather than throw.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_batch_batch_id_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[7];
// The fourth argument 0 makes this the first of the three batch entries at second argument 24; the
// others use 4 and 8.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)24, (bool)false, (byte)0);
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
attributes[2] = new NoConstraintsAttribute();
attributes[3] = new ConstantU32DefaultAttribute((uint)Convert.ToInt64(0));
attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_batch_id", "be625846-3166-11e6-b390-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
						return attributes;
					}
					#endregion

            					#region ai06_out_value_Attrs
					
					/// <summary>
					/// This entry combines a false second access flag with help text and no
					/// user-level handling. The label therefore sits at index 4 and the help at
					/// index 5.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] ai06_out_value_Attrs()
					{
						DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[6];
// Of all sixteen entries, only this one passes true as the third slot argument; every other one
// passes false.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)26, (bool)true, (byte)0);
// The second flag false matches the two alarm summary entries, and, like them, this entry carries
// no UserLevelHandlingAttribute.
attributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
attributes[2] = new NoConstraintsAttribute();
attributes[3] = new ConstantFloatDefaultAttribute((float)0.00000000E+000);
attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_value", "beaea2dd-3166-11e6-b77d-70e2840a3eaa", "OUT.Value", "OUT.Value");
attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
						return attributes;
					}
					#endregion
}
}
}
