/*
 * Builds, for each parameter of the nested io container, the fixed array of decorator attributes
 * that describes it. Each array holds a PROFIBUS slot mapping, a read and write access pair and a
 * constraint marker. Some arrays then add type details such as a string size, a default, an
 * enumerated list or a user level, and every array ends with a localized label and help text. Each
 * private static method allocates a new array sized to the entries it fills and returns it,
 * sharing no state with the other builders. The io_out_ entries all set the second access flag to
 * false and add no user level, while every io_sp_ entry except io_sp_04_unit sets it to true and
 * adds one.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Derived;
using CoDIA.Extension.EDDDataTypes.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Compiled;
using CoDIA.Extension.Frameworks.EDDDataObjects.Compiled.StandardCommandMethodDelegates;


namespace  ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Six entries for io_sp_d_03_value. The io_sp_ entries whose second access flag is
			/// true are the only ones that add UserLevelHandlingAttribute, which here sits at index
			/// 3 between the constraint marker and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_03_value_Attrs()
			{
								// The array length must match the number of indices filled below.
								// Adding an attribute without raising the size throws
								// IndexOutOfRangeException, and a larger size leaves null slots at
								// the end of the returned array.
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
				// The first argument, 33, is the same in every builder here, and the second number
				// tells the parameters apart. This value entry uses 178 with a final argument of
				// 0, the same final value that the PV and discrete value entries use.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 178, false, 0);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				// Level 1 and the same path string appear in every user-level entry in this
				// container, so changing one should be matched in the others.
				dataObjectAttributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// Every label uses the resource set "DeviceModelResources" with the parameter name
				// as its key, followed by an identifier and two text arguments that are identical
				// in every call.
				dataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_value", "5dfac6df-3166-11e6-b511-70e2840a3eaa", "Output from DO3.Value", "Output from DO3.Value");
				// The help key PA_TB_IO_SP_D and its identifier are shared with io_sp_d_06_value,
				// so both parameters resolve to the same help text.
				dataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Seven entries for io_sp_04_status. It is the only builder here that attaches
			/// DS101_Enumerated8. The three io_out_ measurement status builders attach
			/// DS60_Enumerated8 instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_04_status_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
				// Number 170 with final argument 4. Every status entry and the io_out_14 range end
				// use 4 in this position, while the value, PV and range begin entries use 0.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 170, false, 4);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The enumerated list type is given as a Type object rather than an instance, so
				// the list values come from DS101_Enumerated8 itself.
				dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_status", "5e1294a9-3166-11e6-a2eb-70e2840a3eaa", "Output from AO4.Status", "Output from AO4.Status");
				dataObjectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Five entries for the io_out_07 range begin: slot, read-only access pair, no
			/// constraints, label and help, with no user level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_07_range_begin_of_range_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
				// Number 104 with a third argument of false. The ranges share the false flag with
				// the description, unit and io_sp_ entries, unlike the PV entries.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 104, false, 0);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_07_range_begin_of_range", "5e01cba0-3166-11e6-8153-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
				// The io_out_ range entries all share the help key PA_TB_IO_OUT_RANGE and one
				// identifier, so editing that help changes it for all of them.
				dataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Five entries for io_out_08_pv, built the same way as the other PV builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_pv_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
				// Third argument true, as in every io_out_ PV, status and discrete value entry.
				// The number 106 is also used by io_out_08_measurement_status, which differs only
				// in its final argument: 0 here, 4 there.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 106, true, 0);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_pv", "5e14de6e-3166-11e6-ab02-70e2840a3eaa", "Input to AI8.PV", "Input to AI8.PV");
				dataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Five entries for the io_out_02 range begin, the same shape as the io_out_07 range
			/// begin.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_02_range_begin_of_range_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
				// Number 84 with final 0. The matching PV, io_out_02_pv, uses 82.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 84, false, 0);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_range_begin_of_range", "5e06ad9e-3166-11e6-8dfc-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
				dataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Seven entries for io_sp_d_01_descr. This is a string parameter that is writable and
			/// user-level controlled, unlike the io_out_ description.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_01_descr_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
				// The three-argument slot form has no final number. It is used by the description
				// and unit entries, where no 0 or 4 distinction is made.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 175, false);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				// The size limit is 32 here, while io_out_06_descr uses 60. The two description
				// kinds therefore differ in length as well as in access.
				dataObjectAttributes[3] = new EDDStringSizeAttribute(32);
				dataObjectAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_descr", "66f89096-3166-11e6-9d4b-70e2840a3eaa", "Output from DO1", "Output from DO1");
				dataObjectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Five entries for io_out_d_08_value, the discrete counterpart of the PV builders. It
			/// uses the help key PA_TB_IO_OUT_D instead of PA_TB_IO_OUT.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_value_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
				// Number 156 with third argument true and final 0, the same pattern as the analog
				// PV entries.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 156, true, 0);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_value", "5e1e7bd7-3166-11e6-8f93-70e2840a3eaa", "Input to DI8.Value", "Input to DI8.Value");
				dataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Five entries for io_out_04_pv, the same shape as the other PV builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_04_pv_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
				// Number 90 with third argument true and final 0.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 90, true, 0);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_04_pv", "5e46eb02-3166-11e6-9c5f-70e2840a3eaa", "Input to AI4.PV", "Input to AI4.PV");
				dataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Five entries for the io_out_14 range end, the same shape as the range begin
			/// builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_14_range_end_of_range_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
				// Number 132 with final 4. The io_out_14 unit directly before it uses 131 in the
				// three-argument form.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 132, false, 4);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_range_end_of_range", "5e06adb9-3166-11e6-b723-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
				dataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Six entries for io_out_09_measurement_status: the PV shape plus an enumerated list
			/// inserted at index 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_measurement_status_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
				// Number 110 with third argument true and final 4, as in the other measurement
				// status entries.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 110, true, 4);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				// Every io_out_ measurement status uses DS60_Enumerated8, so a change to that list
				// affects all of them.
				dataObjectAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				dataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_measurement_status", "5e3b0438-3166-11e6-9fe2-70e2840a3eaa", "Input to AI9.Status", "Input to AI9.Status");
				dataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Seven entries for io_out_12_unit. A default value and an enumerated list sit between
			/// the constraint marker and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_12_unit_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 123, false);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				// The same default, 1997, and the same ENUM16_PA_UNIT_Enumerated16 list appear in
				// all three unit builders. Changing either one should be done for each of them.
				dataObjectAttributes[3] = new ConstantU16DefaultAttribute(1997);
				dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_unit", "66f89097-3166-11e6-b857-70e2840a3eaa", "Unit", "Unit");
				dataObjectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Six entries for io_out_06_descr, a read-only description with a string size but no
			/// user level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_descr_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 101, false);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				// A size of 60 for io_out_ descriptions, compared with 32 for io_sp_d_01_descr.
				dataObjectAttributes[3] = new EDDStringSizeAttribute(60);
				dataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_descr", "66f89098-3166-11e6-8006-70e2840a3eaa", "Input to AI6", "Input to AI6");
				dataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Six entries for io_out_08_measurement_status, the status partner of io_out_08_pv.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_measurement_status_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
				// The same number 106 as io_out_08_pv, told apart from it only by the final 4.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 106, true, 4);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				dataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_08_measurement_status", "5e14de6f-3166-11e6-bd49-70e2840a3eaa", "Input to AI8.Status", "Input to AI8.Status");
				dataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Seven entries for io_out_14_unit, identical in shape to io_out_12_unit apart from
			/// the slot number and label key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_14_unit_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
				// Number 131 in the three-argument form. The io_out_12 unit uses 123.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 131, false);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantU16DefaultAttribute(1997);
				dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_out_14_unit", "66f89099-3166-11e6-9e2c-70e2840a3eaa", "Unit", "Unit");
				dataObjectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Seven entries for io_sp_04_unit. It is the only io_sp_ builder with a second access
			/// flag of false and no user-level attribute, unlike io_sp_04_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_04_unit_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
				// Number 171, directly after the 170 of io_sp_04_status, in the three-argument
				// form used by the other units.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 171, false);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantU16DefaultAttribute(1997);
				dataObjectAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_04_unit", "66f8909a-3166-11e6-835e-70e2840a3eaa", "Unit", "Unit");
				// Its help key, PA_TB_IO_SP_UNIT, differs from the PA_TB_IO_OUT_UNIT key of the
				// io_out_ unit builders.
				dataObjectAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Five entries for io_out_02_pv, the same shape as io_out_04_pv and io_out_08_pv.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_02_pv_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[5];
				// Number 82 with third argument true and final 0. The io_out_02 range begin uses
				// 84.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 82, true, 0);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_pv", "5dec6ee7-3166-11e6-9e03-70e2840a3eaa", "Input to AI2.PV", "Input to AI2.PV");
				dataObjectAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Six entries for io_sp_d_06_value, the same shape and help as io_sp_d_03_value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_06_value_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
				// Number 184 with final 0. The io_sp_d_03 value uses 178, so this builder differs
				// from it only in slot number and label.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 184, false, 0);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				dataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_value", "5e0b68e1-3166-11e6-b5a6-70e2840a3eaa", "Output from DO6.Value", "Output from DO6.Value");
				dataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return dataObjectAttributes;
			}
			/// <summary>
			/// Six entries for io_out_11_measurement_status, the same shape as the other
			/// measurement status builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_measurement_status_Attrs()
			{
								DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];
				// Number 118 with third argument true and final 4, as in the other io_out_ status
				// entries.
				dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(33, 118, true, 4);
				dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				dataObjectAttributes[2] = new NoConstraintsAttribute();
				dataObjectAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				dataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_11_measurement_status", "5e043ca7-3166-11e6-82ae-70e2840a3eaa", "Input to AI11.Status", "Input to AI11.Status");
				dataObjectAttributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return dataObjectAttributes;
			}
	}
}
}
