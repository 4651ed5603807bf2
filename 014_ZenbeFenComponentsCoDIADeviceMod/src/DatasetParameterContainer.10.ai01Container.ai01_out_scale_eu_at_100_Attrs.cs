/*
 * Builds, for the ai01 container nested in DatasetParameterContainer, one private static factory
 * per device parameter, each returning a new array of decorator attributes. Every array gives
 * PROFIBUS slot 1 and an index, sometimes with a fourth argument, plus read and write flags,
 * NoConstraintsAttribute, a typed constant default and a label from DeviceModelResources. Most
 * arrays also add a user-level rule read from $.Parameters.LocalUserLevel and a help entry. The
 * methods keep no shared state and never call each other, so each can be edited alone.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region parameter containers
		
		public partial class ai01Container : DataObjectContainerBase
		{
			#region data object attributes

			/// <summary>
			/// Out scale.EU_at_100			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_out_scale_eu_at_100_Attrs()
			{
				// Shares slot 1, index 28 with EU_at_0 (offset 4) and Decimal_Point (offset 10).
				// The fourth argument tells these members apart within one index, so no two
				// members of the same index may share an offset. The default is 100, the upper end
				// of the out scale.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(100),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_eu_at_100", "bea505cf-3166-11e6-9423-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};
			}

			/// <summary>
			/// Batch.Batch_ID			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_batch_batch_id_Attrs()
			{
				// Batch.Batch_ID and Batch.Operation share index 24, with fourth arguments 0 and
				// 6, and reuse one PA_AI_BATCH help key, id and text. This member takes a U32
				// default of 0u while Operation takes a U16, so the two members of one index use
				// different default attribute types.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 24, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(0u),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_batch_id", "be625832-3166-11e6-ab3b-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}

			/// <summary>
			/// PV scale.End_of_Range			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_pv_scale_end_of_range_Attrs()
			{
				// Index 27 is used only by this member here, yet it passes a fourth argument of 4
				// rather than the three-argument form of the limits. Its float default of 100
				// equals EU_at_100's, so the PV scale and the out scale both default to an upper
				// end of 100.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 27, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(100),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_pv_scale_end_of_range", "bea50645-3166-11e6-9343-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
				};
			}

			/// <summary>
			/// Alarm summary.Unacknowledged			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_unacknowledged_Attrs()
			{
				// One of two alarm summary members at index 23, with fourth arguments 2 and 4. The
				// second DeviceReadableWritable flag is false, and there is neither a
				// UserLevelHandlingAttribute nor a help entry. The U16 value is paired with the
				// DS42_BitEnumerated16 bit list, so the default of 0 has no bit set.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_unacknowledged", "be81519d-3166-11e6-918b-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
				};
			}

			/// <summary>
			/// Lo Lim			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_lo_lim_Attrs()
			{
				// Lo Lim, Hi Lim and Hi Hi Lim (indices 41, 39 and 37) use the three-argument slot
				// form, and no other member here shares those indices. The default -3.4e+038f lies
				// just above float.MinValue (about -3.40282e+038), so the lower warning limit
				// starts near the bottom of the float range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 41, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(-3.4e+038f),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_lo_lim", "c6e217b0-3166-11e6-b5c3-70e2840a3eaa", "Lo Lim", "Lo Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
				};
			}

			/// <summary>
			/// Hi Lim			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_hi_lim_Attrs()
			{
				// This member mirrors Lo Lim: the default 3.4e+038f lies just below
				// float.MaxValue, so the upper warning limit starts near the top of the float
				// range. Hi Hi Lim uses the same default, and nothing in these attributes relates
				// the two limits to each other.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 39, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(3.4e+038f),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_hi_lim", "c6e217b1-3166-11e6-bc92-70e2840a3eaa", "Hi Lim", "Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
				};
			}

			/// <summary>
			/// OUT.Value			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_out_value_Attrs()
			{
				// This is the only member here whose third slot argument is true; every other
				// member passes false. As with the alarm summary members, its second
				// DeviceReadableWritable flag is false and it has no UserLevelHandlingAttribute,
				// but it keeps a help entry. The float default is 0f.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 26, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_out_value", "beaea2d3-3166-11e6-aa2c-70e2840a3eaa", "OUT.Value", "OUT.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
				};
			}

			/// <summary>
			/// Simulate.Simulate_Value			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_value_Attrs()
			{
				// Simulate_Value and Simulate_Enabled share index 50, with fourth arguments 1 and
				// 5, and reuse the same PA_AI_SIMULATE help key, id and text. Value is a float
				// defaulting to 0f, and Enabled is a U8 defaulting to 0, which that help text
				// gives as the setting with simulation off.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 50, false, 1),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_value", "bea9c0ed-3166-11e6-940e-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};
			}

			/// <summary>
			/// Hi Hi Lim			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_hi_hi_lim_Attrs()
			{
				// Hi Hi Lim defaults to the same 3.4e+038f as Hi Lim, so with the defaults the
				// alarm and warning upper limits start at the same value. Changing one default
				// without the other makes them differ.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 37, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(3.4e+038f),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_hi_hi_lim", "c6e217b2-3166-11e6-9e87-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
				};
			}

			/// <summary>
			/// Simulate.Simulate_Enabled			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_simulate_simulate_enabled_Attrs()
			{
				// Convert.ToByte(0) yields the byte 0 that ConstantU8DefaultAttribute takes, and
				// Alert key and Decimal_Point use the same form. The U16 defaults here use either
				// a (ushort) cast or Convert.ToUInt16 instead.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 50, false, 5),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_simulate_simulate_enabled", "bea9c0ee-3166-11e6-961d-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};
			}

			/// <summary>
			/// Out scale.EU_at_0			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_out_scale_eu_at_0_Attrs()
			{
				// This is the lower end of the out scale at index 28, with fourth argument 4,
				// between EU_at_100 at 0 and Decimal_Point at 10. Its 0f default pairs with
				// EU_at_100's 100, so the out scale defaults to the span 0 to 100.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_eu_at_0", "bea505d0-3166-11e6-8382-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};
			}

			/// <summary>
			/// Fail safe value			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_fsafe_value_Attrs()
			{
				// This is the only member here with a DependencyAttribute: it names the
				// ai01_fsafe_value_global_dep type and a single source path,
				// $.Parameters.ai01.ai01_fsafe_type. That path is a plain string and the compiler
				// does not check it, so renaming or moving the member it points at means editing
				// it here by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 34, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0f),
					new DependencyAttribute(typeof(ai01_fsafe_value_global_dep), new string[] { "$.Parameters.ai01.ai01_fsafe_type" }),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_fsafe_value", "c6e217b4-3166-11e6-982a-70e2840a3eaa", "Fail safe value", "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
				};
			}

			/// <summary>
			/// Alarm summary.Unreported			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_alarm_sum_unreported_Attrs()
			{
				// This is the second alarm summary member at index 23, with fourth argument 4,
				// after Unacknowledged at 2. It has the same shape as that member: the same read
				// and write flags, a U16 default of 0, the DS42_BitEnumerated16 bit list and no
				// help. It differs only in its fourth argument and its label entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 23, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_unreported", "be81519e-3166-11e6-a4e1-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
				};
			}

			/// <summary>
			/// Batch.Operation			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_batch_operation_Attrs()
			{
				// The fourth argument is 6, against Batch_ID's 0, within index 24.
				// Convert.ToUInt16(0) gives the same U16 zero as the (ushort)0 cast used by the
				// alarm summary members.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 24, false, 6),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_batch_operation", "be625834-3166-11e6-a0f5-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}

			/// <summary>
			/// Alert key			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_alert_key_Attrs()
			{
				// Index 20 is the lowest index here and uses the three-argument slot form. The U8
				// default of 0 belongs to a value held in one byte, so the values it can take run
				// from 0 to 255.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 20, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_alert_key", "c6e217b5-3166-11e6-9804-70e2840a3eaa", "Alert key", "Alert key"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
				};
			}

			/// <summary>
			/// Out scale.Decimal_Point			
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai01_out_scale_decimal_point_Attrs()
			{
				// This is the third member of index 28, with fourth argument 10, after EU_at_100
				// at 0 and EU_at_0 at 4. Unlike its two float neighbours it has a U8 default of 0,
				// yet it reuses their PA_AI_OUT_SCALE help key, id and text. As in every method
				// here, the label key is the method name without _Attrs.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 28, false, 10),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai01_out_scale_decimal_point", "bea505d3-3166-11e6-8205-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};
			}

			#endregion
		}
		#endregion 
	}
}
