/*
 * Builds the decorator attribute sets for the ai13 block's parameters inside the dataset parameter
 * container. Each private static method covers one named parameter and returns a newly built
 * DataObjectDecoratorAttributeBase array. The array holds the PROFIBUS slot placement, read/write
 * flags, a constraint marker, a default value, and, where needed, user-level handling, an
 * enumeration type, a dependency or a refresh list, then resource-backed label and help text. No
 * method reads or shares state, so call order does not matter. In every method the slot attribute
 * comes first, then access, the constraint marker and the default, with the label and any help
 * last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai13Container : DataObjectContainerBase
        {
	        /// <summary>
	        /// Builds the attributes for the static revision counter, placed with slot arguments 13
	        /// and 17. Access is (true, false), so it is readable but not writable. Like every
	        /// read-only entry here it has no user-level handling, and its default is an unsigned
	        /// 16-bit zero. It is the only method in this file with a refresh list.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_st_rev_Attrs()
	        {
	            // The refresh list names 35 ai13 parameters as plain strings, and every other
	            // parameter built in this file appears in it. Because the names are string
	            // literals, renaming any of those parameters needs this list changed by hand or
	            // the name will no longer match.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 17, true),  
	                new DeviceReadableWritableAttribute(true, false),  
	                new NoConstraintsAttribute(),  
	                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),  
	                new RefreshParametersAttribute("ai13_alarm_sum_unreported", "ai13_simulate_simulate_value", "ai13_alarm_sum_unacknowledged", "ai13_alarm_sum_current", "ai13_hi_lim", "ai13_fsafe_value", "ai13_pv_ftime", "ai13_simulate_simulate_enabled", "ai13_lo_lim", "ai13_alarm_sum_disabled", "ai13_mode_blk_normal", "ai13_tag_desc", "ai13_lin_type", "ai13_batch_rup", "ai13_out_scale_eu_at_0", "ai13_out_value", "ai13_mode_blk_permitted", "ai13_lo_lo_lim", "ai13_pv_scale_end_of_range", "ai13_fsafe_type", "ai13_pv_scale_begin_of_range", "ai13_simulate_simulate_status", "ai13_out_status", "ai13_out_scale_units_index", "ai13_out_scale_eu_at_100", "ai13_out_scale_decimal_point", "ai13_alert_key", "ai13_batch_batch_id", "ai13_hi_hi_lim", "ai13_alarm_hys", "ai13_strategy", "ai13_target_mode", "ai13_batch_operation", "ai13_batch_phase", "ai13_mode_blk_actual"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_st_rev", "235f9d10-3167-11e6-b845-70e2840a3eaa", "Static Revision No.", "Static Revision No."),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
	            };

	            // The array initializer creates a new array on every call, so a caller that edits
	            // or reorders the result affects no other caller.
	            return retVal;
	        }

	        /// <summary>
	        /// Builds the upper warning limit at slot arguments 13 and 39, writable with access
	        /// (true, true). The default 3.4E+38 sits just under float.MaxValue (about 3.4028E+38),
	        /// so the limit starts at the top of the float range. The limits at 39, 41 and 43 are
	        /// spaced two apart.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_hi_lim_Attrs()
	        {
	            // UserLevelHandlingAttribute pairs level 1 with the $.Parameters.LocalUserLevel
	            // path; every writable entry in this file carries this same pair.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 39, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(3.400000E+38F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_hi_lim", "235f9d11-3167-11e6-ae08-70e2840a3eaa", "Hi Lim", "Hi Lim"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds the fail-safe value, a writable float defaulting to 0. It is the only
	        /// parameter here with a dependency: it names the ai13_fsafe_value_global_dep type and
	        /// the fsafe_type parameter by the path $.Parameters.ai13.ai13_fsafe_type.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_fsafe_value_Attrs()
	        {
	            // The dependency path includes the ai13 segment, unlike the LocalUserLevel path.
	            // Renaming the block or the fsafe_type parameter therefore needs this string
	            // updated as well.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 34, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(0.000000E+00F), 
	                new DependencyAttribute(typeof(ai13_fsafe_value_global_dep), "$.Parameters.ai13.ai13_fsafe_type"),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_fsafe_value", "235f9d12-3167-11e6-a8c0-70e2840a3eaa", "Fail safe value", "Fail safe value"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds the filter time as a writable float at slot arguments 13 and 32 with a
	        /// default of 0.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_pv_ftime_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 32, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(0.000000E+00F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_ftime", "235f9d13-3167-11e6-86f4-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Uses the four-argument slot form, index 50 with fourth argument 5. The default is a
	        /// byte 0, which by the help text's own wording is the value written to turn simulation
	        /// off.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_enabled_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 50, false, (byte) 5),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantU8DefaultAttribute(Convert.ToByte(0)),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_enabled", "1a289b06-3167-11e6-8e08-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds the lower warning limit at 13 and 41, mirroring hi_lim. Its default of
	        /// -3.4E+38 sits at the bottom of the float range; lo_lo_lim uses the same default.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_lo_lim_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 41, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(-3.400000E+38F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_lo_lim", "235f9d14-3167-11e6-a300-70e2840a3eaa", "Lo Lim", "Lo Lim"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds a read-only 16-bit value at index 23, fourth argument 6, with default 0, so
	        /// no bit is set. Its values come from DS42_BitEnumerated16 through a bit-enumerated
	        /// list rather than a plain enumeration. It is the one entry here with a label but no
	        /// help attribute.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_disabled_Attrs()
	        {
	            // The default is written as a UInt16 cast instead of Convert.ToUInt16, but both
	            // yield the same zero.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 23, false, (byte) 6),  
	                new DeviceReadableWritableAttribute(true, false),  
	                new NoConstraintsAttribute(),  
	                new ConstantU16DefaultAttribute(((UInt16)(0))),  
	                new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),  
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_disabled", "1a029cb3-3167-11e6-a085-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Normal and permitted both sit at index 22 as read-only bytes. They are told apart
	        /// only by the fourth argument, 2 here and 1 for permitted, and both use the
	        /// DS37_Enumerated8 list. The default byte here is 8.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_normal_Attrs()
	        {
	            // The third slot argument is true here, as it is for st_rev, out_value and
	            // mode_blk_permitted; every other entry passes false.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 22, true, (byte) 2),  
	                new DeviceReadableWritableAttribute(true, false),  
	                new NoConstraintsAttribute(),  
	                new ConstantU8DefaultAttribute(((byte)(8))),  
	                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),  
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_mode_blk_normal", "1a1cb463-3167-11e6-a206-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds the linearization type as a writable byte defaulting to 0. It is the only
	        /// writable entry in this file that also carries an enumeration list,
	        /// ENUM8_LINTYPE_Enumerated8, and the enumeration attribute follows the user-level
	        /// handling.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_lin_type_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 29, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantU8DefaultAttribute(((byte)(0))),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),  
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_lin_type", "235f9d16-3167-11e6-9157-70e2840a3eaa", "Lin type", "Lin type"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds an unsigned 16-bit writable value at index 24, fourth argument 4, with a
	        /// default of 0.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_batch_rup_Attrs()
	        {
	            // Fourth argument 4 also appears with indexes 27 and 28, so a parameter's
	            // placement is fixed only by the index and the fourth argument together. Changing
	            // one of them can make two entries collide.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 24, false, (byte) 4),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_batch_rup", "19e3a364-3167-11e6-a854-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds the EU-at-0 element at index 28, fourth argument 4, as a writable float with
	        /// default 0. Its partners eu_at_100, units_index and decimal_point appear only by name
	        /// in st_rev's refresh list.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_0_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 28, false, (byte) 4),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(0.000000E+00F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_eu_at_0", "1a23dfef-3167-11e6-bb7f-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds the output value as a read-only float at index 26, fourth argument 0, with
	        /// default 0. It has no user-level handling.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_out_value_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 26, true, (byte) 0),  
	                new DeviceReadableWritableAttribute(true, false),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(0.000000E+00F),  
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_out_value", "1a2d7cd0-3167-11e6-81a9-70e2840a3eaa", "OUT.Value", "OUT.Value"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
	            };

	            // Returns a fresh array; no caching is done, so each call rebuilds every attribute
	            // object.
	            return retVal;
	        }

	        /// <summary>
	        /// Builds the permitted element at index 22 with fourth argument 1 and a default byte
	        /// of 152. It shares index 22 and the DS37_Enumerated8 list with mode_blk_normal.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_permitted_Attrs()
	        {
	            // The help attribute repeats mode_blk_normal's key PA_MODE_BLK, its identifier and
	            // its text exactly, so both entries point to one help resource.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 22, true, (byte) 1),  
	                new DeviceReadableWritableAttribute(true, false),  
	                new NoConstraintsAttribute(),  
	                new ConstantU8DefaultAttribute(((byte)(152))),  
	                new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),  
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_mode_blk_permitted", "1a1cb462-3167-11e6-9e7f-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// Builds the lower alarm limit at 13 and 43, writable, with default -3.4E+38 as for
	        /// lo_lim. The spacing by two from 39 through 43 keeps room between the limit indexes.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_lo_lo_lim_Attrs()
	        {
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 43, false),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(-3.400000E+38F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_lo_lo_lim", "23620e00-3167-11e6-aa1b-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
	            };

	            return retVal;
	        }

	        /// <summary>
	        /// The end-of-range value shares index 27 and fourth argument 4 with the other PV scale
	        /// element. The default is 100, the upper end of the PV scale.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_end_of_range_Attrs()
	        {
	            // The default 100F pairs with user-level handling at level 1. By the help text, it
	            // is one end of the range used to convert the process variable to percent.
	            DataObjectDecoratorAttributeBase[] retVal =
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute((byte) 13, (byte) 27, false, (byte) 4),  
	                new DeviceReadableWritableAttribute(true, true),  
	                new NoConstraintsAttribute(),  
	                new ConstantFloatDefaultAttribute(100F),  
	                new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
	                new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_scale_end_of_range", "1a23e040-3167-11e6-b033-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),  
	                new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
	            };

	            // As in every method here, the array is returned as built, with the slot attribute
	            // at position 0.
	            return retVal;
	        }
        }
	}
}
