/*
 * Builds the decorator attributes for parameters of the nested io container, one private static
 * method per parameter, each returning a new array. Every builder fills its array in the same
 * order: a PROFIBUS communication entry, read/write flags and a constraints entry first, then any
 * default, enum, string-size, dependency, unit or user-level entries, with label and help text
 * last. The builders share no state and never call each other, so each can be edited on its own.
 * Several reuse one help resource key and GUID, so parameters of the same kind resolve to the same
 * help entry.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationAndAddressing;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.DomainModel.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class ioContainer : DataObjectContainerBase
		{

			#region static declarations of attributes

			/// <summary>
			/// Builds the seven entries for a unit parameter: a constant 16-bit default plus the
			/// ENUM16_PA_UNIT enumerated list. io_out_04_unit and io_out_03_unit build the same set
			/// and differ only in the second communication number (115, 91, 87), the label key and
			/// the label GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_10_unit_Attrs()
			{
				// The array length must equal the number of slots assigned below, 7 here for
				// indices 0 to 6. If it is too small, the last assignment throws
				// IndexOutOfRangeException; if it is too large, a null entry is left at the end of
				// the returned array.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 115, false);
				// Every entry in this file without a user-level attribute passes (true, false)
				// here; only the two setpoint builders, which add UserLevelHandlingAttribute, pass
				// (true, true).
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// default value attributes
				attrs[3] = new ConstantU16DefaultAttribute(1997);

				// enums attributes
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

				// display attributes
				attrs[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_10_unit",
					"66f3d5a2-3166-11e6-9ef5-70e2840a3eaa",
					"Unit",
					"Unit");
				// The help key PA_TB_IO_OUT_UNIT and its GUID are repeated verbatim in all three
				// unit builders, so they resolve to one shared help entry; changing them here
				// alone would split that entry.
				attrs[6] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_UNIT",
					"219336f6-4326-4880-ba7d-8ff2a3b3c966",
					"Engineering unit of process value OUT.",
					"Engineering unit of process value OUT.");

				// Nothing is cached, so every call allocates a new array and new attribute
				// instances.
				return attrs;
			}

			/// <summary>
			/// Builds six entries, for the status half of a pair. Its communication entry shares
			/// the second number 144 with io_out_d_02_value; only the later arguments tell the two
			/// apart (true, 1 here; true, 0 there).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_02_status_Attrs()
			{
				// Six slots: communication, flags, constraints, the DS102 enum, label and help.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 144, true, 1);
				// The flags are the same as on the paired value entry, so both halves of the pair
				// get the same read/write treatment.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// enums attributes
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));

				// display attributes
				attrs[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_d_02_status",
					"5e3d4e31-3166-11e6-b8e0-70e2840a3eaa",
					"Input to DI2.Status",
					"Input to DI2.Status");
				// Reuses the discrete-value help key PA_TB_IO_OUT_D, so this status entry shows
				// the same help text as the DI value entries rather than status-specific text.
				attrs[5] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_D",
					"726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
					"Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
					"Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

				// Returns six non-null entries in the fixed order.
				return attrs;
			}

			/// <summary>
			/// Builds the eight entries for an analog setpoint value, the only builder here with
			/// both a DependencyAttribute and a DynamicUnitAttribute. The dependency names the
			/// handler type io_sp_04_value_global_dep and the path "$.Parameters.io.io_sp_04_unit"
			/// as a plain string, which the compiler does not check, so renaming that unit
			/// parameter means editing this string by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_04_value_Attrs()
			{
				// Eight slots: the five common ones plus dependency (index 3), dynamic unit (4)
				// and user level (5).
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 170, false, 0);
				// The second flag is true here; this builder and io_sp_d_02_descr are the only
				// ones in this file with that setting, and both also carry a user-level attribute
				// bound to "$.Parameters.LocalUserLevel" with the value 1.
				attrs[1] = new DeviceReadableWritableAttribute(true, true);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// dependency attributes
				attrs[3] = new DependencyAttribute(typeof(io_sp_04_value_global_dep), new string[] { "$.Parameters.io.io_sp_04_unit" });

				// unit/scale handling attributes
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "66f3d5a3-3166-11e6-bde3-70e2840a3eaa", "unit", "UNIT");

				// user level attributes
				attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

				// display attributes
				attrs[6] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_sp_04_value",
					"5e1294a8-3166-11e6-81cd-70e2840a3eaa",
					"Output from AO4.Value",
					"Output from AO4.Value");
				// The help key PA_TB_IO_SP is used only here in this file; the two text strings
				// are identical, as in every label and help entry below.
				attrs[7] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_SP",
					"36939161-33f1-42b2-940e-366afed8e469",
					"Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.",
					"Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");

				// Returns the array with the dependency at index 3, ahead of the unit and
				// user-level entries.
				return attrs;
			}

			/// <summary>
			/// Builds five entries for a discrete value: the five common slots only, with no enum,
			/// default or string size.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_value_Attrs()
			{
				// Five slots for the minimal shape: communication, flags, constraints, label and
				// help.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 154, true, 0);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// display attributes
				attrs[3] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_d_07_value",
					"5e1e7bad-3166-11e6-b7ff-70e2840a3eaa",
					"Input to DI7.Value",
					"Input to DI7.Value");
				// The same help key and GUID as the other DI value and status entries.
				attrs[4] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_D",
					"726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
					"Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
					"Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

				// Returns the minimal five-entry array.
				return attrs;
			}

			/// <summary>
			/// Builds five entries for an analog process value. io_out_06_pv has the same shape and
			/// differs only in the second communication number (78 here, 98 there) and in the
			/// label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_01_pv_Attrs()
			{
				// Five slots, the same as the other value builders without enums.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 78, true, 0);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// display attributes
				attrs[3] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_01_pv",
					"5e14dea5-3166-11e6-a493-70e2840a3eaa",
					"Input to AI1.PV",
					"Input to AI1.PV");
				// The help key PA_TB_IO_OUT is shared with io_out_06_pv and
				// io_out_07_measurement_status.
				attrs[4] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT",
					"2c4e9732-830d-46f4-a65a-52674112359b",
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.",
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

				// Returns the array with the label at index 3 and the help at index 4.
				return attrs;
			}

			/// <summary>
			/// Builds five entries for the upper range bound. Its communication entry ends in
			/// (false, 4), as io_out_05_range_end_of_range does, while the begin-of-range builder
			/// ends in (false, 0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_07_range_end_of_range_Attrs()
			{
				// Five slots; the range builders declare no enum or default.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 104, false, 4);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// display attributes
				attrs[3] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_07_range_end_of_range",
					"5e01cba1-3166-11e6-813f-70e2840a3eaa",
					"Range.End_of_Range",
					"Range.End_of_Range");
				// The help key PA_TB_IO_OUT_RANGE and its GUID are shared by all three range
				// builders.
				attrs[4] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_RANGE",
					"881dcb51-3913-45a6-985a-7416398eecf7",
					"Range of process value OUT.",
					"Range of process value OUT.");

				// Returns five non-null entries.
				return attrs;
			}

			/// <summary>
			/// Same shape as io_out_01_pv; only the second communication number and the label
			/// differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_pv_Attrs()
			{
				// Five slots.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 98, true, 0);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// display attributes
				attrs[3] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_06_pv",
					"5e2f1d95-3166-11e6-bb80-70e2840a3eaa",
					"Input to AI6.PV",
					"Input to AI6.PV");
				// Shared analog-input help entry.
				attrs[4] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT",
					"2c4e9732-830d-46f4-a65a-52674112359b",
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.",
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

				// Returns a new array on each call.
				return attrs;
			}

			/// <summary>
			/// A unit builder matching io_out_10_unit entry for entry, apart from the second
			/// communication number 91 and its label key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_04_unit_Attrs()
			{
				// Seven slots, so the default and enum entries at indices 3 and 4 fit before the
				// label and help.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 91, false);
				// The unit builders use the three-argument communication form, with no fourth
				// number.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// default value attributes
				attrs[3] = new ConstantU16DefaultAttribute(1997);

				// enums attributes
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

				// display attributes
				attrs[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_04_unit",
					"66f3d5a4-3166-11e6-9a54-70e2840a3eaa",
					"Unit",
					"Unit");
				// Shared unit help entry.
				attrs[6] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_UNIT",
					"219336f6-4326-4880-ba7d-8ff2a3b3c966",
					"Engineering unit of process value OUT.",
					"Engineering unit of process value OUT.");

				// Returns seven entries.
				return attrs;
			}

			/// <summary>
			/// Builds the lower range bound, with (false, 0) at the end of its communication entry
			/// where the end-of-range builders use (false, 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_range_begin_of_range_Attrs()
			{
				// Five slots.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 88, false, 0);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// display attributes
				attrs[3] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_03_range_begin_of_range",
					"5e174f88-3166-11e6-9e9f-70e2840a3eaa",
					"Range.Begin_of_Range",
					"Range.Begin_of_Range");
				// The same range help key and GUID as the end-of-range builders.
				attrs[4] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_RANGE",
					"881dcb51-3913-45a6-985a-7416398eecf7",
					"Range of process value OUT.",
					"Range of process value OUT.");

				// Returns five entries.
				return attrs;
			}

			/// <summary>
			/// Builds six entries for a discrete-input description string capped by
			/// EDDStringSizeAttribute(60). It uses the help key PA_TB_IO_OUT_D_DESCRIPTION, not the
			/// analog PA_TB_IO_OUT_DESCRIPTION used by the AI description builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_04_descr_Attrs()
			{
				// Six slots, with the string size at index 3 where the unit builders put their
				// default.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 149, false);
				// The description builders, like the unit ones, use the three-argument
				// communication form.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// string attributes
				attrs[3] = new EDDStringSizeAttribute(60);

				// display attributes
				attrs[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_d_04_descr",
					"66f3d5a5-3166-11e6-ba2d-70e2840a3eaa",
					"Input to DI4",
					"Input to DI4");
				// Help key specific to the discrete description entry.
				attrs[5] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_D_DESCRIPTION",
					"d28867ce-5c66-46d5-ab19-e7889363401e",
					"Description of the data source for the value.",
					"Description of the data source for the value.");

				// Returns six entries.
				return attrs;
			}

			/// <summary>
			/// An analog description builder with size 60; io_out_07_descr and io_out_01_descr
			/// differ only in the communication number (137, 105, 81) and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_15_descr_Attrs()
			{
				// Six slots.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 137, false);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// string attributes
				attrs[3] = new EDDStringSizeAttribute(60);

				// display attributes
				attrs[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_15_descr",
					"66f3d5a6-3166-11e6-b8f1-70e2840a3eaa",
					"Input to AI15",
					"Input to AI15");
				// The help key PA_TB_IO_OUT_DESCRIPTION is shared by three analog description
				// builders.
				attrs[5] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_DESCRIPTION",
					"044d982a-409f-466a-90f3-5a219316feed",
					"Description of the data source for the value.",
					"Description of the data source for the value.");

				// Returns six entries.
				return attrs;
			}

			/// <summary>
			/// Its communication number 105 comes right after 104 in io_out_07_range_end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_07_descr_Attrs()
			{
				// Six slots.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 105, false);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// string attributes
				attrs[3] = new EDDStringSizeAttribute(60);

				// display attributes
				attrs[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_07_descr",
					"66f3d5a7-3166-11e6-988c-70e2840a3eaa",
					"Input to AI7",
					"Input to AI7");
				// Shared analog description help.
				attrs[5] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_DESCRIPTION",
					"044d982a-409f-466a-90f3-5a219316feed",
					"Description of the data source for the value.",
					"Description of the data source for the value.");

				// Returns six entries.
				return attrs;
			}

			/// <summary>
			/// Third unit builder, matching the other two except for the communication number 87
			/// and the label key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_unit_Attrs()
			{
				// Seven slots.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 87, false);
				// Three-argument communication form, as in the other unit builders.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// default value attributes
				attrs[3] = new ConstantU16DefaultAttribute(1997);

				// enums attributes
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

				// display attributes
				attrs[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_03_unit",
					"66f3d5a8-3166-11e6-b0d2-70e2840a3eaa",
					"Unit",
					"Unit");
				// Shared unit help entry, with the same key and GUID as at the other two unit
				// builders.
				attrs[6] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_UNIT",
					"219336f6-4326-4880-ba7d-8ff2a3b3c966",
					"Engineering unit of process value OUT.",
					"Engineering unit of process value OUT.");

				// Returns seven entries.
				return attrs;
			}

			/// <summary>
			/// Analog description builder; its communication number 81 differs from io_out_01_pv's
			/// 78, though both carry the same label prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_01_descr_Attrs()
			{
				// Six slots.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 81, false);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// string attributes
				attrs[3] = new EDDStringSizeAttribute(60);

				// display attributes
				attrs[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_01_descr",
					"66f3d5a9-3166-11e6-9301-70e2840a3eaa",
					"Input to AI1",
					"Input to AI1");
				// Shared analog description help.
				attrs[5] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_DESCRIPTION",
					"044d982a-409f-466a-90f3-5a219316feed",
					"Description of the data source for the value.",
					"Description of the data source for the value.");

				// Returns six entries.
				return attrs;
			}

			/// <summary>
			/// The other end-of-range builder, with (false, 4) as in io_out_07_range_end_of_range
			/// and the second number 96.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_range_end_of_range_Attrs()
			{
				// Five slots.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 96, false, 4);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// display attributes
				attrs[3] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_05_range_end_of_range",
					"5e4e172d-3166-11e6-b8ed-70e2840a3eaa",
					"Range.End_of_Range",
					"Range.End_of_Range");
				// Shared range help entry.
				attrs[4] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_RANGE",
					"881dcb51-3913-45a6-985a-7416398eecf7",
					"Range of process value OUT.",
					"Range of process value OUT.");

				// Returns five entries.
				return attrs;
			}

			/// <summary>
			/// The value half of the 144 pair, with (true, 0) where the status half uses (true, 1)
			/// and adds the DS102 enum.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_02_value_Attrs()
			{
				// Five slots, one fewer than its status partner because there is no enum entry.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 144, true, 0);
				// Same flags as the status partner.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// display attributes
				attrs[3] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_d_02_value",
					"5e3d4e30-3166-11e6-9b01-70e2840a3eaa",
					"Input to DI2.Value",
					"Input to DI2.Value");
				// Same DI help key and GUID as the status partner.
				attrs[4] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT_D",
					"726ff512-e3a0-425d-a2cf-4c5e5a2e0b67",
					"Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.",
					"Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

				// Returns five entries.
				return attrs;
			}

			/// <summary>
			/// Builds the six entries for a measurement status, whose communication entry ends
			/// (true, 4) and whose enum type is DS60, not the DS102 used for the DI status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_07_measurement_status_Attrs()
			{
				// Six slots: the five common ones plus the enum at index 3.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 102, true, 4);
				// Same flags as the other read-side entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// enums attributes
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

				// display attributes
				attrs[4] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_out_07_measurement_status",
					"5e316774-3166-11e6-82b5-70e2840a3eaa",
					"Input to AI7.Status",
					"Input to AI7.Status");
				// Reuses the analog value help key PA_TB_IO_OUT, so this status shows the same
				// help text as the PV entries.
				attrs[5] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_OUT",
					"2c4e9732-830d-46f4-a65a-52674112359b",
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.",
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

				// Returns six entries.
				return attrs;
			}

			/// <summary>
			/// Builds seven entries for a setpoint description string capped at 32 by
			/// EDDStringSizeAttribute, not the 60 used by the input descriptions, and adds
			/// user-level handling like io_sp_04_value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_02_descr_Attrs()
			{
				// Seven slots: string size at index 3, user level at 4, then label and help.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

				// communication attributes
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 177, false);
				// (true, true) here, as in the other setpoint builder, and paired with the
				// user-level attribute at index 4.
				attrs[1] = new DeviceReadableWritableAttribute(true, true);

				// constraints attributes
				attrs[2] = new NoConstraintsAttribute();

				// string attributes
				attrs[3] = new EDDStringSizeAttribute(32);

				// user level attributes
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");

				// display attributes
				attrs[5] = new ConstantLabelAttribute(
					"DeviceModelResources",
					"io_sp_d_02_descr",
					"66f3d5aa-3166-11e6-bd63-70e2840a3eaa",
					"Output from DO2",
					"Output from DO2");
				// The help key PA_TB_IO_SP_D_DESCRIPTION is used only by this builder here.
				attrs[6] = new ConstantHelpAttribute(
					"DeviceModelResources",
					"PA_TB_IO_SP_D_DESCRIPTION",
					"47dd20dc-1e32-4f0c-9fb5-5d3841998b6f",
					"User defined description of the data sink for the value.",
					"User defined description of the data sink for the value.");

				// Returns seven entries ending with label and help, the same tail order as every
				// other builder.
				return attrs;
			}

			#endregion
		}

	}
}
