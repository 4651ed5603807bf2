/*
 * Builds, for each parameter of the ai09 block nested in DatasetParameterContainer, a new array of
 * decorator attributes: PROFIBUS slot address, read/write access, constraints, default value,
 * user-level handling, label and help text. Every method is private and static and shares no state
 * with the others. Each one allocates an array sized to its entry count, fills the indices in
 * order and returns it. The static revision method differs from the rest: it is read-only and
 * carries a refresh list naming the other ai09 parameters. The other methods all follow one seven-
 * or eight-entry pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceModel;
    using System.Resources;
    using global::CoDIA;
    using global::CoDIA.Exceptions;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.MetaModel.WrapperElements;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.MetaModel.WrapperElements;
    using global::CoDIA.Extension.Frameworks.DataObjects.MetaModel.EmbeddedElements.MethodElements;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Method;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public partial class ai09Container : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the seven attributes for the out scale decimal point parameter. Each call
			/// allocates a fresh array and fresh attribute objects, so two calls never hand back
			/// the same instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_scale_decimal_point_Attrs() 
            {
                // The length must equal the number of assignments below. An index left unassigned
                // stays null in the returned array, and writing index 7 or higher throws
                // IndexOutOfRangeException. Keep the two in step when adding or removing an
                // attribute.
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                // The first two arguments, 9 and 28, also appear in the eu_at_100 method. Only the
                // fourth argument, 10 here against 0 there, sets the two entries apart. Check both
                // methods together before changing either value.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 10);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) yields the byte 0, the same value the lin type method produces
                // with a (byte) cast. The two spellings are interchangeable for a constant zero.
                rtn[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Every label and help attribute in this file passes the same text twice in its
                // last two arguments. The key "ai09_out_scale_decimal_point" is also one of the
                // names in the static revision refresh list.
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_out_scale_decimal_point", "5e364951-3166-11e6-a47e-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The key "PA_AI_OUT_SCALE" and its GUID are repeated verbatim in the eu_at_100
                // method. Both parameters therefore point at one help entry with identical text.
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return rtn;
            }
			
			/// <summary>
			/// Returns eight attributes rather than seven. The enumerated-list attribute at index 5
			/// pushes label and help down to indices 6 and 7, so the array size and those two
			/// indices have to move together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_lin_type_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[8];
                // The slot attribute here takes only three arguments, as for strategy, pv ftime,
                // alarm hys and the limits. The out scale, pv scale, batch and simulate members
                // pass a fourth argument to share a second argument with a sibling.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 29, false);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // A (byte) cast of 0 gives the same U8 default value as Convert.ToByte(0)
                // elsewhere in this file.
                rtn[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The list is passed as a Type object via typeof, not as literal values held in
                // this method. Its contents are defined by ENUM8_LINTYPE_Enumerated8, not here.
                rtn[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
                rtn[6] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_lin_type", "65c0acd4-3166-11e6-8fe1-70e2840a3eaa", "Lin type", "Lin type");
                rtn[7] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the attributes for the static revision number. It is the only method in this
			/// file without a UserLevelHandlingAttribute; index 4 holds a refresh list instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_st_rev_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true here and false in every other slot attribute in this
                // file. This is the only place in this block where it is set.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 17, true);
                // The second argument is false, unlike every other method here, which all pass
                // true, true. This matches the help text below, which describes the value as
                // changed by the device each time static data are written.
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                rtn[2] = new NoConstraintsAttribute();
                // Default is a 16-bit unsigned zero, built with Convert.ToUInt16 in the same way
                // strategy and batch operation build theirs.
                rtn[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The size 35 must equal the highest assigned index plus one. Indices 0 through 34
                // are all assigned below, so no element of the list is null. Adding a name means
                // raising this size as well.
                System.String[] ai09_st_rev_imlist = new System.String[35];
                // The names follow no sorted order. Every other parameter built in this file
                // appears somewhere in the list, while ai09_st_rev itself does not. The list also
                // names further ai09 parameters such as the mode, alarm summary and out value
                // entries.
                ai09_st_rev_imlist[0] = "ai09_mode_blk_normal";
                ai09_st_rev_imlist[1] = "ai09_out_value";
                ai09_st_rev_imlist[2] = "ai09_simulate_simulate_status";
                ai09_st_rev_imlist[3] = "ai09_fsafe_type";
                // This string matches the label key passed by the out scale decimal point method.
                // Each list entry uses the same lower-case ai09_ form as those label keys.
                ai09_st_rev_imlist[4] = "ai09_out_scale_decimal_point";
                ai09_st_rev_imlist[5] = "ai09_lin_type";
                ai09_st_rev_imlist[6] = "ai09_batch_batch_id";
                ai09_st_rev_imlist[7] = "ai09_strategy";
                ai09_st_rev_imlist[8] = "ai09_hi_hi_lim";
                ai09_st_rev_imlist[9] = "ai09_lo_lim";
                ai09_st_rev_imlist[10] = "ai09_simulate_simulate_value";
                ai09_st_rev_imlist[11] = "ai09_pv_scale_end_of_range";
                ai09_st_rev_imlist[12] = "ai09_pv_ftime";
                ai09_st_rev_imlist[13] = "ai09_out_scale_eu_at_100";
                ai09_st_rev_imlist[14] = "ai09_simulate_simulate_enabled";
                ai09_st_rev_imlist[15] = "ai09_lo_lo_lim";
                ai09_st_rev_imlist[16] = "ai09_alarm_hys";
                ai09_st_rev_imlist[17] = "ai09_batch_operation";
                ai09_st_rev_imlist[18] = "ai09_alarm_sum_current";
                ai09_st_rev_imlist[19] = "ai09_mode_blk_actual";
                ai09_st_rev_imlist[20] = "ai09_target_mode";
                ai09_st_rev_imlist[21] = "ai09_hi_lim";
                ai09_st_rev_imlist[22] = "ai09_out_scale_units_index";
                ai09_st_rev_imlist[23] = "ai09_batch_phase";
                ai09_st_rev_imlist[24] = "ai09_batch_rup";
                ai09_st_rev_imlist[25] = "ai09_pv_scale_begin_of_range";
                ai09_st_rev_imlist[26] = "ai09_alarm_sum_disabled";
                ai09_st_rev_imlist[27] = "ai09_tag_desc";
                ai09_st_rev_imlist[28] = "ai09_alarm_sum_unreported";
                ai09_st_rev_imlist[29] = "ai09_alarm_sum_unacknowledged";
                ai09_st_rev_imlist[30] = "ai09_alert_key";
                ai09_st_rev_imlist[31] = "ai09_out_scale_eu_at_0";
                ai09_st_rev_imlist[32] = "ai09_out_status";
                ai09_st_rev_imlist[33] = "ai09_mode_blk_permitted";
                ai09_st_rev_imlist[34] = "ai09_fsafe_value";
                // The list is stored at index 4, the position other methods use for user-level
                // handling. That keeps the label and help at indices 5 and 6, as in the
                // seven-entry methods.
                rtn[4] = new RefreshParametersAttribute(ai09_st_rev_imlist);
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_st_rev", "65c0acd5-3166-11e6-b0b5-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // The help text repeats the description in both final arguments, following the
                // same pattern as every other help attribute in this file.
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the batch id attributes. Its default is the only 32-bit unsigned one in this
			/// file; the other integer defaults are 8- or 16-bit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_batch_batch_id_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                // Shares 9 and 24 with the batch operation method. The fourth argument, 0 here
                // against 6 there, is what distinguishes the two entries.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 24, false, 0);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // A (uint) cast of 0 gives the U32 zero; ConstantU32DefaultAttribute receives a
                // uint rather than an int literal.
                rtn[3] = new ConstantU32DefaultAttribute(((uint)(0)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_batch_batch_id", "5de9fde6-3166-11e6-8907-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                // The key "PA_AI_BATCH" and its GUID are repeated in the batch operation method,
                // so both batch members show one shared help text.
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the strategy attributes: a three-argument slot at 9, 19, read and write
			/// access, and a 16-bit zero default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_strategy_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 19, false);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // Strategy and batch operation both use the U16 default form with
                // Convert.ToUInt16(0).
                rtn[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_strategy", "65c0acd6-3166-11e6-b180-70e2840a3eaa", "Strategy", "Strategy");
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the upper alarm limit attributes: a three-argument slot at 9, 37 with a float
			/// default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_hi_hi_lim_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 37, false);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // 3.4E+38 lies inside the float range, so the cast gives a large finite value just
                // under float.MaxValue, not infinity. The lo lim and lo lo lim methods use the
                // negative of the same literal.
                rtn[3] = new ConstantFloatDefaultAttribute(((float)(3.4E+38)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_hi_hi_lim", "65c0acd7-3166-11e6-a849-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the lower warning limit attributes at slot 9, 41. Its default is the negative
			/// counterpart of the hi hi lim default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_lo_lim_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 41, false);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // -3.4E+38 also stays finite after the cast, mirroring the upper limit default
                // with the sign flipped.
                rtn[3] = new ConstantFloatDefaultAttribute(((float)(-3.4E+38)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_lo_lim", "65c0acd8-3166-11e6-8509-70e2840a3eaa", "Lo Lim", "Lo Lim");
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the simulate value attributes. Slot 9, 50 is shared with simulate enabled,
			/// and the fourth argument, 1 here against 5 there, sets the two apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_value_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 50, false, 1);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // The float default is 0, as for pv ftime and alarm hys.
                rtn[3] = new ConstantFloatDefaultAttribute(((float)(0)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_simulate_simulate_value", "5e3d4e19-3166-11e6-829b-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // The help key "PA_AI_SIMULATE" and its GUID are repeated in the simulate enabled
                // method. The text there refers to writing 1 or 0 to the enable member, not to
                // this value.
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the pv scale end of range attributes. Slot 9, 27 carries a fourth argument of
			/// 4, and no other method in this file uses second argument 27.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_pv_scale_end_of_range_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 27, false, 4);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // The default of 100 equals the default in the eu_at_100 method. With those
                // defaults, both the pv scale end and the out scale top start at 100.
                rtn[3] = new ConstantFloatDefaultAttribute(((float)(100)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_pv_scale_end_of_range", "5e389320-3166-11e6-bb7d-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return rtn;
            }
			
			/// <summary>
			/// Builds the pv filter time attributes: a three-argument slot at 9, 32 with a float
			/// default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_pv_ftime_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 32, false);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                rtn[3] = new ConstantFloatDefaultAttribute(((float)(0)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_pv_ftime", "65c0acd9-3166-11e6-8744-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
                // The help text gives the filter as a PT1 time constant in seconds, consistent
                // with the "/s" in the label above.
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return rtn;
            }
			
			/// <summary>
			/// Builds the out scale eu_at_100 attributes. It shares 9, 28 with the decimal point
			/// method, with fourth argument 0 against 10 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_100_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 0);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // The float default of 100 is the same value used for pv scale end of range.
                rtn[3] = new ConstantFloatDefaultAttribute(((float)(100)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_out_scale_eu_at_100", "5e36494d-3166-11e6-946c-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                // The help key and GUID are identical to those in the decimal point method, so
                // both out scale members display the same help entry.
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the simulate enabled attributes. It shares slot 9, 50 with simulate value,
			/// with fourth argument 5 against 1 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_enabled_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 50, false, 5);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // The U8 default is 0, which the help text below describes as the value that
                // disables simulation.
                rtn[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_simulate_simulate_enabled", "5e3d4e1a-3166-11e6-b43d-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the lower alarm limit attributes at slot 9, 43. Its default is the same
			/// -3.4E+38 float as lo lim.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_lo_lo_lim_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 43, false);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // The negative literal casts to a finite float, the same value lo lim uses.
                rtn[3] = new ConstantFloatDefaultAttribute(((float)(-3.4E+38)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_lo_lo_lim", "65c0acda-3166-11e6-ac91-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim");
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the limit hysteresis attributes: a three-argument slot at 9, 35 with read and
			/// write access.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_alarm_hys_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 35, false);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // The float default is 0.
                rtn[3] = new ConstantFloatDefaultAttribute(((float)(0)));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_alarm_hys", "65c0acdb-3166-11e6-9faa-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return rtn;
            }
			
			/// <summary>
			/// Builds the batch operation attributes. It shares 9, 24 with batch id, with fourth
			/// argument 6 against 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_batch_operation_Attrs() 
            {
                DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[7];
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 24, false, 6);
                rtn[1] = new DeviceReadableWritableAttribute(true, true);
                rtn[2] = new NoConstraintsAttribute();
                // The U16 default of 0 is narrower than the U32 zero used by batch id, although
                // both sit under the same second argument.
                rtn[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                rtn[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                rtn[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ai09_batch_operation", "5de9fde8-3166-11e6-9726-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
                rtn[6] = new ConstantHelpAttribute(@"DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return rtn;
            }
        }
    }
}
