/*
 * Builds, for ai06Container inside DatasetParameterContainer, one static factory per parameter.
 * Each factory returns a new array of decorator attributes that describe the parameter: its
 * PROFIBUS slot and index mapping, read and write flags, constraint setting, typed default,
 * optional enumeration type, optional user-level handling, and resource-backed label and help
 * text. The methods share no state, and each call creates new attribute objects, so arrays from
 * separate calls never share an instance. All sixteen use slot 6, and where several share a slot
 * index, the fourth slot-attribute argument is the only difference in their mapping.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region Used namespaces

	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.FunctionalDataTypes;
	using global::CoDIA.Extension.DataTypes.FunctionalDataTypeElements;
	using global::CoDIA.Extension.DataTypes.SimpleDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Container Declarations
		public partial class ai06Container : DataObjectContainerBase
		{
			#region Attribute Definitions
			/// <summary>
			/// Index 23 is shared with ai06_alarm_sum_disabled_Attrs, and the fourth argument (4
			/// here, 6 there) is all that separates them in the mapping. Like that method and
			/// ai06_out_value_Attrs, it passes false as the second read/write flag and adds no
			/// UserLevelHandlingAttribute. It has no help attribute either.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unreported_Attrs()
			{
				// The default is a U16, which lines up with the 16 suffix of DS42_BitEnumerated16.
				// Keep the default type and the list type in step if either one is edited.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 4), // PA-PROFIBUS slot number, slot index, used 4 bit, start-bit
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
				new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_unreported", "5e0db2e7-3166-11e6-9eba-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"), // GUID
				 };
			}

			/// <summary>
			/// This is one of three Batch fields on index 24, told apart by the fourth argument: 0
			/// for Batch_ID, 4 for Rup and 8 for Phase. All three repeat the PA_AI_BATCH help key,
			/// GUID and text as literals, so editing that help in one method alone leaves the three
			/// out of step.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_phase_Attrs()
			{
				// Every method that adds a UserLevelHandlingAttribute passes the same arguments, 1
				// and "$.Parameters.LocalUserLevel". A change to that rule therefore needs the
				// same edit in all thirteen.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 8), // PA-PROFIBUS slot number, slot index, used 8 bit, start-bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_phase", "5de7b4b7-3166-11e6-b6f5-70e2840a3eaa", "Batch.Phase", "Batch.Phase"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				 };
			}

			/// <summary>
			/// This byte-sized parameter on index 29 pairs a U8 default of 0 with
			/// ENUM8_LINTYPE_Enumerated8, whose 8 suffix matches the U8 default. Every method here
			/// that uses the three-argument slot constructor sits on an index that no other method
			/// in this container uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_lin_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 29, false), // PA-PROFIBUS slot number, slot index, used 8 bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_lin_type", "66ba9d36-3166-11e6-ad0c-70e2840a3eaa", "Lin type", "Lin type"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization."),
				 };
			}

			/// <summary>
			/// The float default 3.4E+38F lies just below float.MaxValue (about 3.4028235E+38), so
			/// this limit starts near the top of the single-precision range. ai06_hi_hi_lim_Attrs
			/// uses the identical default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_hi_lim_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 39, false), // PA-PROFIBUS slot number, slot index, used 32 bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute( 3.4E+38F),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_lim", "66ba9d37-3166-11e6-bf45-70e2840a3eaa", "Hi Lim", "Hi Lim"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units."),
				 };
			}

			/// <summary>
			/// This is the first of three Out scale fields on index 28, separated by the fourth
			/// argument: 4 here, 8 for Units_Index and 10 for Decimal_Point. The three share the
			/// PA_AI_OUT_SCALE help key, GUID and text; only their label attributes differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_0_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 4), // PA-PROFIBUS slot number, slot index, used 24 bit, start-bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_eu_at_0", "5e36493f-3166-11e6-98d9-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				 };
			}

			/// <summary>
			/// The default is the byte 8, unlike the other U8 defaults in this container:
			/// ai06_lin_type_Attrs and ai06_out_scale_decimal_point_Attrs both start at 0. It is
			/// paired with ENUM8_TARGET_MODE_Enumerated8 on index 21.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_target_mode_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 21, false), // PA-PROFIBUS slot number, slot index, used 8 bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute((Byte)8),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_target_mode", "66ba9d38-3166-11e6-8972-70e2840a3eaa", "Target mode", "Target mode"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block."),
				 };
			}

			/// <summary>
			/// This method shares index 24 with Batch_ID and Phase and uses 4 as the fourth
			/// argument. Its default, Convert.ToUInt16(0), yields the same value as the plain
			/// literal 0 used in the alarm summary methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_rup_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 4), // PA-PROFIBUS slot number, slot index, used 8 bit, start-bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_rup", "5de7b4b5-3166-11e6-82d6-70e2840a3eaa", "Batch.Rup", "Batch.Rup"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				 };
			}

			/// <summary>
			/// Unlike the other U16 parameters here, this one sits on its own index (19) and
			/// carries no enumerated-list attribute. As in every label and help attribute in this
			/// container, the text after the GUID is passed twice, identically.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_strategy_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 19, false), // PA-PROFIBUS slot number, slot index, used 16 bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_strategy", "66ba9d39-3166-11e6-ab48-70e2840a3eaa", "Strategy", "Strategy"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
				 };
			}

			/// <summary>
			/// The fourth argument 10 places this field after Units_Index (8) on index 28. Its
			/// default is a U8, Convert.ToByte(0), while Units_Index on the same index has a U16
			/// default, so fields sharing an index can differ in default type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_decimal_point_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 10), // PA-PROFIBUS slot number, slot index, used 8 bit, start-bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_decimal_point", "5e364942-3166-11e6-8355-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				 };
			}

			/// <summary>
			/// This float parameter on index 32 defaults to 0. The 63.21 % in its help text is 1 −
			/// e^−1 ≈ 0.6321, the fraction of a step that a first-order (PT1) filter reaches after
			/// one time constant. For example, with 2 s and a jump of 10, the output has risen
			/// about 6.32 after 2 s.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_pv_ftime_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 32, false), // PA-PROFIBUS slot number, slot index, used 32 bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_ftime", "66ba9d3a-3166-11e6-8ff9-70e2840a3eaa", "PV filter time/s", "PV filter time/s"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)."),
				 };
			}

			/// <summary>
			/// This has the same shape as ai06_hi_lim_Attrs, on index 37 instead of 39, with the
			/// same near-maximum float default. Both limits therefore start at the same value until
			/// one is changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_hi_hi_lim_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 37, false), // PA-PROFIBUS slot number, slot index, used 32 bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute( 3.4E+38F),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_hi_lim", "66ba9d3b-3166-11e6-99b2-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
				 };
			}

			/// <summary>
			/// This is the counterpart of ai06_alarm_sum_unreported_Attrs on index 23, with fourth
			/// argument 6. It reuses DS42_BitEnumerated16, the false second read/write flag and the
			/// absence of user-level handling. Only the fourth slot argument, label key and GUID,
			/// and label text differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_disabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 6), // PA-PROFIBUS slot number, slot index, used 2 bit, start-bit
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), 
				new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_disabled", "5e0db2e8-3166-11e6-a829-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"), // GUID
				 };
			}

			/// <summary>
			/// The U16 default 1997 is paired with DS36_Enumerated16 and used exactly as given.
			/// When either the default or the list type is edited, check that the default still
			/// falls within that list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_units_index_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 8), // PA-PROFIBUS slot number, slot index, used 16 bit, start-bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1997),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16)), 
				new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_units_index", "5e364940-3166-11e6-afcc-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				 };
			}

			/// <summary>
			/// This is the only method on index 50, with 1 as the fourth argument. Its float
			/// default of 0 matches every float parameter here except the two high limits, which
			/// start near float.MaxValue.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 1), // PA-PROFIBUS slot number, slot index, used 32 bit, start-bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_value", "5e3d4e10-3166-11e6-bd51-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				 };
			}

			/// <summary>
			/// The fourth argument 0 puts Batch_ID first among the three fields on index 24. It is
			/// the only U32 default in this container, built with Convert.ToUInt32(0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_batch_id_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 0), // PA-PROFIBUS slot number, slot index, used 32 bit, start-bit
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_batch_id", "5de7b4b4-3166-11e6-939b-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				 };
			}

			/// <summary>
			/// This is the only method whose slot attribute passes true as the third argument. Like
			/// the two alarm summary methods, it passes false as the second read/write flag and has
			/// no user-level handling, but unlike them it carries a help attribute under the
			/// PA_AI_OUT key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(6, 26, true, 0), // PA-PROFIBUS slot number, slot index, used 40 bit, start-bit
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantFloatDefaultAttribute(0),
				new ConstantLabelAttribute("DeviceModelResources", "ai06_out_value", "5e3fbf59-3166-11e6-bbe6-70e2840a3eaa", "OUT.Value", "OUT.Value"), // GUID
				new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
				 };
			}

			#endregion
		}
		#endregion
	}

}
