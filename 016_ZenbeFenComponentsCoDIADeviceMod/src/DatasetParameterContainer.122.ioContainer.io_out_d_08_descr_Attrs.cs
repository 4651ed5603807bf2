/*
 * Builds, for each of several parameters of the nested io container, a fresh array of decorator
 * attributes that carries that parameter's metadata: its PROFIBUS slot addressing, read and write
 * access, value constraints, string size or enumeration, default, label and help text. Every
 * method is private and static, takes no input and shares no state, so they can be called in any
 * order and any number of times. The parameters fall into a few kinds that reuse the same
 * attribute pattern: input descriptions, units, range ends, measurement status and value pairs,
 * and setpoint descriptions, statuses and values. Writable setpoint parameters differ from the
 * read-only input ones by also carrying a user level rule.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.HostDefault;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary> Represents the structural folder of the parameters of the device </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary> Represents the structural folder of the ioContainer of the device </summary>
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Gives the attribute set for a 60-character, read-only text parameter labelled "Input
			/// to DI8". Its help entry is shared with io_out_d_03_descr through the same key and
			/// GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_descr_Attrs()
			{
				// A new array is created on every call, so a caller that changes the returned
				// array does not affect other callers. The first PROFIBUS argument is 33 in every
				// method here; only the second and optional later arguments set one parameter
				// apart from another.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 157, false),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(60), // size: 60
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_descr", "2372afdf-3167-11e6-b0dd-70e2840a3eaa", "Input to DI8", "Input to DI8"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value."),
					};
			}
			/// <summary>
			/// Gives the attribute set for a read-only unit parameter whose values come from the
			/// ENUM16_PA_UNIT_Enumerated16 list, with a 16-bit default. io_out_11_unit_Attrs has
			/// the same shape and differs only in its PROFIBUS position and label key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_unit_Attrs()
			{
				// The default of 1997 in this array is expected to be one of the codes in the
				// enumerated list, since both attributes describe the same parameter.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 95, false),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997), // Default value: 1997
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_05_unit", "2372afe0-3167-11e6-86c7-70e2840a3eaa", "Unit", "Unit"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT."),
					};
			}
			/// <summary>
			/// Gives the attribute set for the end value of a read-only range parameter. It has no
			/// string size, enumeration or default, so only the address, access, constraint, label
			/// and help entries describe it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_10_range_end_of_range_Attrs()
			{
				// Unlike the description parameters, this PROFIBUS attribute takes a fourth
				// argument of 4, which sets this entry apart within the addressed position.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 116, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					// no look up tables available
					// no arrays available
					// no context strings available
					new ConstantLabelAttribute("DeviceModelResources", "io_out_10_range_end_of_range", "19f1fa8a-3167-11e6-9a84-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
					};
			}
			/// <summary>
			/// Gives the attribute set for the status part of a read-only measurement that is
			/// paired with io_out_12_pv_Attrs. The two share the PROFIBUS arguments 33 and 122 and
			/// the third argument true, and differ only in the fourth argument: 4 here and 0 for
			/// the value part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_12_measurement_status_Attrs()
			{
				// The status byte is shown through the DS60_Enumerated8 list, which all three
				// measurement status methods here use.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_12_measurement_status", "1a09c881-3167-11e6-8e04-70e2840a3eaa", "Input to AI12.Status", "Input to AI12.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
					};
			}
			/// <summary>
			/// Gives the attribute set for a 60-character, read-only description labelled "Input to
			/// AI5". It has the same shape as io_out_03_descr_Attrs and shares its help key and
			/// GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_descr_Attrs()
			{
				// Each label attribute carries a resource set name, a resource key, a GUID and two
				// text values, which are identical in every method here.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 97, false),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(60), // size: 60
					new ConstantLabelAttribute("DeviceModelResources", "io_out_05_descr", "2372afe1-3167-11e6-8d8b-70e2840a3eaa", "Input to AI5", "Input to AI5"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value."),
					};
			}
			/// <summary>
			/// Gives the attribute set for the status of a writable discrete setpoint labelled
			/// "Output from DO1.Status". Its status byte uses DS102_Enumerated8, not the DS60 list
			/// used by the input statuses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_01_status_Attrs()
			{
				// The access attribute is (true, true) here, where the input parameters use (true,
				// false). Every writable parameter here also gets a UserLevelHandlingAttribute
				// tied to "$.Parameters.LocalUserLevel". The fourth PROFIBUS argument is 1, not
				// the 4 used by the input statuses.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 174, false, 1),
					new DeviceReadableWritableAttribute(true, true),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_status", "19fb7095-3167-11e6-863a-70e2840a3eaa", "Output from DO1.Status", "Output from DO1.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."),
					};
			}
			/// <summary>
			/// Gives the attribute set for a 60-character, read-only description labelled "Input to
			/// AI3". It differs from io_out_05_descr_Attrs only in its PROFIBUS position, label key
			/// and label GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_descr_Attrs()
			{
				// The PROFIBUS second argument 89 sits just below the 90 used by
				// io_out_04_measurement_status, so a change to one of these numbers should be
				// checked against its neighbours for clashes.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 89, false),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(60), // size: 60
					new ConstantLabelAttribute("DeviceModelResources", "io_out_03_descr", "2372afe2-3167-11e6-8b26-70e2840a3eaa", "Input to AI3", "Input to AI3"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value."),
					};
			}
			/// <summary>
			/// Gives the attribute set for the status part of the AI4 measurement. It has the same
			/// pattern as the AI12 and AI13 status methods, with 90 as the PROFIBUS second argument
			/// and 4 as the fourth.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_04_measurement_status_Attrs()
			{
				// All three status methods reuse the PA_TB_IO_OUT help key and GUID, and so does
				// io_out_12_pv, so they all show one shared help text.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 90, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_04_measurement_status", "1a3237b1-3167-11e6-a344-70e2840a3eaa", "Input to AI4.Status", "Input to AI4.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
					};
			}
			/// <summary>
			/// Gives the attribute set for a writable discrete setpoint description labelled
			/// "Output from DO8". It is limited to 32 characters, where the read-only input
			/// descriptions allow 60.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_08_descr_Attrs()
			{
				// Both the string size and the user level attribute are present. Writable
				// descriptions need both, while read-only ones carry only the size.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 189, false),
					new DeviceReadableWritableAttribute(true, true),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(32), // size: 32
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_descr", "2372afe3-3167-11e6-94c9-70e2840a3eaa", "Output from DO8", "Output from DO8"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value."),
					};
			}
			/// <summary>
			/// Gives the attribute set for a second read-only unit parameter, identical to
			/// io_out_05_unit_Attrs apart from the PROFIBUS second argument 119, the label key and
			/// the label GUID. Both have the same default and the same enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_unit_Attrs()
			{
				// The unit help key PA_TB_IO_OUT_UNIT and its GUID repeat from
				// io_out_05_unit_Attrs, so the two parameters show one shared help entry.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 119, false),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997), // Default value: 1997
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_11_unit", "2372afe4-3167-11e6-85e7-70e2840a3eaa", "Unit", "Unit"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT."),
					};
			}
			/// <summary>
			/// Gives the attribute set for the status part of the AI13 measurement, with 126 as the
			/// PROFIBUS second argument and 4 as the fourth. Its attributes match the other two
			/// status methods except for the address and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_13_measurement_status_Attrs()
			{
				// The third PROFIBUS argument is true only for the measurement status and value
				// entries in this set. Every description, unit, range and setpoint entry passes
				// false.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 126, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_13_measurement_status", "1a1f2557-3167-11e6-847b-70e2840a3eaa", "Input to AI13.Status", "Input to AI13.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
					};
			}
			/// <summary>
			/// Gives the attribute set for the value part of the AI12 measurement. It carries no
			/// enumeration, string size or default, so its type is not set by any attribute here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_12_pv_Attrs()
			{
				// A fourth argument of 0 with the same 33 and 122 as
				// io_out_12_measurement_status_Attrs is what tells this value entry apart from its
				// status entry at that PROFIBUS position.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					// no look up tables available
					// no arrays available
					// no context strings available
					new ConstantLabelAttribute("DeviceModelResources", "io_out_12_pv", "1a09c880-3167-11e6-8057-70e2840a3eaa", "Input to AI12.PV", "Input to AI12.PV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
					};
			}
			/// <summary>
			/// Gives the attribute set for a writable analog setpoint description labelled "Output
			/// from AO1". It has the same 32-character limit and user level rule as
			/// io_sp_d_08_descr_Attrs, but its own help key, PA_TB_IO_SP_DESCRIPTION.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_01_descr_Attrs()
			{
				// The PROFIBUS second argument 161 comes after the 158 of io_sp_01_value, the
				// setpoint whose sink this text describes.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 161, false),
					new DeviceReadableWritableAttribute(true, true),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(32), // size: 32
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_descr", "2372afe5-3167-11e6-9c0b-70e2840a3eaa", "Output from AO1", "Output from AO1"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value."),
					};
			}
			/// <summary>
			/// Gives the attribute set for a writable analog setpoint value. It is the only method
			/// here that declares a dependency and a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_01_value_Attrs()
			{
				// The fourth PROFIBUS argument 0 matches the one used for the AI12 measurement
				// value. The dependency attribute pairs the io_sp_01_value_global_dep type with
				// the path "$.Parameters.io.io_sp_01_unit", which links this value to the
				// io_sp_01_unit parameter. That is also why DynamicUnitAttribute appears here
				// instead of a fixed unit.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 158, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(io_sp_01_value_global_dep), new string[] { "$.Parameters.io.io_sp_01_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2372afe6-3167-11e6-9ca6-70e2840a3eaa", "unit", "UNIT"),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_value", "1a029ce4-3167-11e6-a082-70e2840a3eaa", "Output from AO1.Value", "Output from AO1.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number."),
					};
			}
			/// <summary>
			/// Gives the attribute set for a 60-character, read-only description labelled "Input to
			/// DI3". Its PROFIBUS second argument 147 falls in the same range as the DI8
			/// description at 157.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_03_descr_Attrs()
			{
				// It reuses the PA_TB_IO_OUT_D_DESCRIPTION help key and GUID from
				// io_out_d_08_descr_Attrs, while the analog input descriptions use
				// PA_TB_IO_OUT_DESCRIPTION. This keeps the discrete and analog help entries
				// separate even though their English text is the same.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 147, false),
					new DeviceReadableWritableAttribute(true, false),
					// no constraints in EDD to describe - to be extended manually by the hosting application
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(60), // size: 60
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_descr", "2372afe7-3167-11e6-9963-70e2840a3eaa", "Input to DI3", "Input to DI3"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value."),
					};
			}
		}
	}
}
