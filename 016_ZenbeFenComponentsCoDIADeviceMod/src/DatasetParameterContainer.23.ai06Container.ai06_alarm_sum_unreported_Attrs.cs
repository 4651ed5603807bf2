/*
 * Builds, for each parameter of the ai06 container, an array of decorator attributes that together
 * describe it: a PROFIBUS slot mapping, two access flags, a constraint entry, a typed default, an
 * optional user-level check and enumeration type, and localized label and help text. Every method
 * is private and static, takes no input and allocates a new array on each call, so no state is
 * shared and the order of calls does not matter. Entries follow the same sequence in each method:
 * slot, access, constraints, default, then user level, enumeration, label and help when present.
 * Record-like parameters appear as several methods that share the first two slot arguments and
 * differ only in the fourth.
 */
using System;
using CoDia = CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the alarm summary field labelled Unreported; its second access flag is
			/// false and, like every member here with that flag false, it has no user-level entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unreported_Attrs()
			{
				// The length must match the number of assigned entries: adding an attribute
				// without raising the 6 throws IndexOutOfRangeException, and raising it without
				// filling the new index leaves a null element in the returned array.
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				// Shares 6 and 23 with ai06_alarm_sum_disabled_Attrs, which passes 6 instead of 4
				// as the fourth argument, so that value is what keeps the two summary fields
				// apart.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 4);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				// The literal 0 is a compile-time constant, so it converts implicitly to an
				// unsigned 16-bit value and gives the same zero as the Convert.ToUInt16(0) form
				// used elsewhere.
				retValue[3] = new ConstantU16DefaultAttribute(0);
				// The bit-enumerated type is a 16-bit one, matching the width of the default
				// above.
				retValue[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				// Resource name, key and identifier come first; the two trailing strings are
				// identical in every label and help attribute in this file.
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_unreported", "1a029c6c-3167-11e6-b7e6-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return retValue;
			}

			/// <summary>
			/// One of three batch fields sharing slot arguments 6 and 24; Batch_ID, Rup and Phase
			/// are told apart by fourth arguments 0, 4 and 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_phase_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 8);
				// Both access flags are true here, and each member in this file with that
				// combination also carries a user-level attribute at index 4.
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Every user-level attribute here uses level 1 and the same path expression, so a
				// change to that path has to be repeated in each method that carries it.
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_phase", "19e3a34a-3167-11e6-b12c-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
				// The same help key and identifier are reused by all three batch members, so they
				// resolve to one shared help text.
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return retValue;
			}

			/// <summary>
			/// Uses the three-argument slot form with no fourth value, as do the other single-value
			/// parameters here: target mode, strategy, filter time and both high limits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_lin_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 29, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				// An 8-bit default, paired with the 8-bit enumerated type at index 5.
				retValue[3] = new ConstantU8DefaultAttribute(0);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8));
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "ai06_lin_type", "233be86b-3167-11e6-b736-70e2840a3eaa", "Lin type", "Lin type");
				retValue[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
				return retValue;
			}

			/// <summary>
			/// Upper warning limit; it differs from ai06_hi_hi_lim_Attrs only in slot index,
			/// resource key, identifier and texts, and both use the same default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_hi_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 39, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				// 3.4E+38F lies just under float.MaxValue (about 3.40282E+38), so the default sits
				// near the top of the single-precision range.
				retValue[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_lim", "233be86c-3167-11e6-bb8d-70e2840a3eaa", "Hi Lim", "Hi Lim");
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
				return retValue;
			}

			/// <summary>
			/// First of three out-scale fields sharing slot arguments 6 and 28; EU_at_0,
			/// Units_Index and Decimal_Point use fourth arguments 4, 8 and 10.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 4);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantFloatDefaultAttribute(0F);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_eu_at_0", "1a219648-3167-11e6-90c5-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
				// The help key and identifier are shared with the other two out-scale members.
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return retValue;
			}

			/// <summary>
			/// Combines an 8-bit default of 8 with the 8-bit enumerated type at index 5; nothing in
			/// this method checks the default against the values of that type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_target_mode_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 21, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU8DefaultAttribute(8);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "ai06_target_mode", "233e595e-3167-11e6-ae87-70e2840a3eaa", "Target mode", "Target mode");
				retValue[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
				return retValue;
			}

			/// <summary>
			/// Middle batch field, with fourth argument 4 between Batch_ID at 0 and Phase at 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_rup_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 4);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields the same zero as a plain literal; the explicit
				// conversion only fixes the argument type as unsigned 16-bit.
				retValue[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_rup", "19e3a348-3167-11e6-bb2e-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return retValue;
			}

			/// <summary>
			/// Single-value 16-bit parameter without an enumerated-list attribute, so its array
			/// holds seven entries instead of the eight used by lin type and target mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_strategy_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 19, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_strategy", "233e595f-3167-11e6-8fc1-70e2840a3eaa", "Strategy", "Strategy");
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
				return retValue;
			}

			/// <summary>
			/// The only out-scale field with an 8-bit default; Convert.ToByte(0) selects the
			/// unsigned 8-bit zero.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_decimal_point_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				// Fourth argument 10 is the highest among the out-scale fields, after 4 for
				// EU_at_0 and 8 for Units_Index.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 10);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_decimal_point", "1a23dfcf-3167-11e6-a7f9-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return retValue;
			}

			/// <summary>
			/// Single-value float parameter with a default of 0F, mapped through the three-argument
			/// slot form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_pv_ftime_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 32, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantFloatDefaultAttribute(0F);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_pv_ftime", "233e5960-3167-11e6-a57e-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
				return retValue;
			}

			/// <summary>
			/// Upper alarm limit; slot index 37 against 39 for the warning limit is the only
			/// difference between the two in their slot arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_hi_hi_lim_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 37, false);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				// Same near-maximum float default as the warning limit.
				retValue[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_hi_hi_lim", "233e5961-3167-11e6-a891-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
				return retValue;
			}

			/// <summary>
			/// Mirrors the Unreported field except for fourth slot argument 6 and its own label;
			/// both reference DS42_BitEnumerated16, so a change to that type affects both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_disabled_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 6);
				// Second access flag false, so, as with Unreported, the array has no user-level
				// entry and holds six elements.
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU16DefaultAttribute(0);
				retValue[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_alarm_sum_disabled", "1a029c6d-3167-11e6-ab55-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
				return retValue;
			}

			/// <summary>
			/// Third out-scale field, with a 16-bit default paired with the 16-bit DS36 enumerated
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_units_index_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 8);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				// The default is passed as given; it takes the implicit int-to-unsigned-16-bit
				// constant conversion like the literal zeros elsewhere.
				retValue[3] = new ConstantU16DefaultAttribute(1997);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
				retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_scale_units_index", "1a219649-3167-11e6-bb1b-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
				retValue[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return retValue;
			}

			/// <summary>
			/// The only member here mapped under slot index 50, with fourth argument 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 1);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				// Float default of 0F, as with the other float members except the two high limits.
				retValue[3] = new ConstantFloatDefaultAttribute(0F);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_simulate_simulate_value", "1a289af0-3167-11e6-9178-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return retValue;
			}

			/// <summary>
			/// The only member in this file with a 32-bit default, and its fourth argument 0 places
			/// it first among the three batch fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_batch_id_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 0);
				retValue[1] = new DeviceReadableWritableAttribute(true, true);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantU32DefaultAttribute(0);
				retValue[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "ai06_batch_batch_id", "19e3a347-3167-11e6-96f7-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return retValue;
			}

			/// <summary>
			/// The only member with true as the third slot argument; like the alarm summaries it
			/// has false as its second access flag and no user-level entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				// Fourth argument 0 is given explicitly here, unlike the three-argument form used
				// by the single-value parameters.
				retValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 26, true, 0);
				retValue[1] = new DeviceReadableWritableAttribute(true, false);
				retValue[2] = new NoConstraintsAttribute();
				retValue[3] = new ConstantFloatDefaultAttribute(0F);
				retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06_out_value", "1a2d7cc2-3167-11e6-95a3-70e2840a3eaa", "OUT.Value", "OUT.Value");
				retValue[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
				return retValue;
			}
		}
	}
}
