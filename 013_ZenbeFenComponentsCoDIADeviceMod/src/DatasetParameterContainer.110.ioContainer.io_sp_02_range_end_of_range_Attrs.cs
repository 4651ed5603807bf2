/*
 * Builds one fixed array of decorator attributes for each of several device parameters in the
 * nested ioContainer. Each array says how the parameter is addressed over PROFIBUS, whether it can
 * be read and written, which value list, unit, default or string size applies, and which localized
 * label and help text it shows. Every method is private and static, takes no arguments and shares
 * no state, so they can be called in any order and any number of times. Each call allocates a new
 * array, so changing a returned array does not affect later calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSets;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TypeConverter;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Definition;
using CoDIA.Extension.Frameworks.DataObjects.Definition.Codec;
using CoDIA.Extension.Frameworks.DataObjects.Definition.Codec.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the range end entry of setpoint 2. Its PROFIBUS slot attribute starts
			/// with 33, as every slot attribute in this file does, and then passes 164, the flag
			/// false and a trailing 4. Only this entry and io_out_02_measurement_status_Attrs pass
			/// 4 as the trailing byte. DeviceReadableWritable is (true, false), and like every
			/// (true, false) entry here it carries no UserLevelHandlingAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_02_range_end_of_range_Attrs()
			{
				// The label and help attributes each pass a resource set name, a resource key, a
				// GUID and then the same text twice. Label keys repeat the entry's own name. Help
				// keys such as PA_TB_IO_OUT_D are shared by all parameters of one kind, so
				// changing one of those help texts affects every entry with that key.
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)164, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_range_end_of_range", "5e0db2ac-3166-11e6-a054-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")
				};
				return attrs;
			}
			/// <summary>
			/// Read-only value of DI6. Its slot attribute passes 152, the flag true and a trailing
			/// 0. The flag is true only on io_out entries that also carry a trailing byte. The
			/// trailing 0 appears on value-like entries (this one, io_sp_03_value and
			/// io_out_11_pv), while status entries use 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_value_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)152, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_value", "5e01cbf2-3166-11e6-8200-70e2840a3eaa", "Input to DI6.Value", "Input to DI6.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Status of DO2, the first writable entry: DeviceReadableWritable is (true, true) and
			/// a UserLevelHandlingAttribute is attached, whose level comes from the path
			/// $.Parameters.LocalUserLevel. The name passed to it, "io_sp_02_status", omits the
			/// "_d" that the label key "io_sp_d_02_status" has. Every io_sp_d entry here follows
			/// that pattern, so a rename has to handle the two strings separately.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_02_status_Attrs()
			{
				// DS102_Enumerated8 supplies the value list for every discrete status entry in
				// this file, both DO outputs and DI inputs. The one analog status entry uses
				// DS60_Enumerated8 instead.
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)176, false, (byte)1),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new UserLevelHandlingAttribute((bool)true, "io_sp_02_status", @"$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_status", "5dfac6de-3166-11e6-83e6-70e2840a3eaa", "Output from DO2.Status", "Output from DO2.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Same shape as io_sp_d_02_status_Attrs, with 180 as the second slot byte. Across the
			/// discrete setpoint status entries shown, that byte steps by 2 per DO number: 176 for
			/// DO2, 180 for DO4 and 186 for DO7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_04_status_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)180, false, (byte)1),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new UserLevelHandlingAttribute((bool)true, "io_sp_04_status", @"$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_status", "5e46eaf1-3166-11e6-bb9c-70e2840a3eaa", "Output from DO4.Status", "Output from DO4.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Analog setpoint 3 value, writable and guarded by the user level. It is the only
			/// entry here with a dependency and a dynamic unit. Its slot byte 166 sits just below
			/// the unit entry at 167, and the descr entry is at 169.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_03_value_Attrs()
			{
				// The dependency names io_sp_03_value_global_dep as its handler type and lists one
				// path. The last segment of that path matches the entry built by
				// io_sp_03_unit_Attrs, so renaming that entry means updating this string as well.
				// DynamicUnitAttribute takes the unit text by resource key "_unit" rather than a
				// fixed unit.
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)166, false, (byte)0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(io_sp_03_value_global_dep),new string[]{
						@"$.Parameters.io.io_sp_03_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66f61f94-3166-11e6-9fa1-70e2840a3eaa", "unit", "UNIT"),
					new UserLevelHandlingAttribute((bool)true, "io_sp_03_value", @"$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_value", "5e2cac64-3166-11e6-b064-70e2840a3eaa", "Output from AO3.Value", "Output from AO3.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Read-only status of DI4: slot byte 148, flag true, trailing 1, with the shared
			/// discrete status value list. Unlike the DO status entries, it has no user level
			/// handling and its second readable/writable flag is false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_04_status_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)148, true, (byte)1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_status", "5e364989-3166-11e6-a1a9-70e2840a3eaa", "Input to DI4.Status", "Input to DI4.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Description of DO5. Like every descr and unit entry here, its slot attribute has no
			/// trailing byte and its flag is false. The string is capped at 32 by EDDStringSize.
			/// The byte 183 is one above where the DO5 status would fall if the step of 2 shown for
			/// DO2, DO4 and DO7 continues.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_05_descr_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)183, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute((byte)32),
					new UserLevelHandlingAttribute((bool)true, "io_sp_05_descr", @"$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_descr", "66f61f95-3166-11e6-b5c9-70e2840a3eaa", "Output from DO5", "Output from DO5"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")
				};
				return attrs;
			}
			/// <summary>
			/// Read-only unit of analog output 15, with slot byte 135 and no trailing byte. It
			/// carries a default of 1997 paired with the ENUM16_PA_UNIT_Enumerated16 value list,
			/// the same pair io_sp_03_unit_Attrs uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_15_unit_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)135, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((System.UInt16)1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_15_unit", "66f61f96-3166-11e6-9d09-70e2840a3eaa", "Unit", "Unit"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")
				};
				return attrs;
			}
			/// <summary>
			/// Read-only status of DI8 at slot byte 156. With DI7 status at 154 and DI6 value at
			/// 152, the discrete input entries shown also step by 2 per DI number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_status_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)156, true, (byte)1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_status", "5e1e7bd8-3166-11e6-b8f4-70e2840a3eaa", "Input to DI8.Status", "Input to DI8.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Description of DO7 at slot byte 187, one above the DO7 status at 186. It is
			/// writable, uses the user level key "io_sp_07_descr" without "_d", and is capped at 32
			/// characters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_07_descr_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)187, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute((byte)32),
					new UserLevelHandlingAttribute((bool)true, "io_sp_07_descr", @"$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_descr", "66f61f97-3166-11e6-9742-70e2840a3eaa", "Output from DO7", "Output from DO7"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")
				};
				return attrs;
			}
			/// <summary>
			/// Status of DO7 at slot byte 186 with trailing 1. It is writable and user-level
			/// guarded like the other DO status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_07_status_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)186, false, (byte)1),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new UserLevelHandlingAttribute((bool)true, "io_sp_07_status", @"$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_07_status", "5e14de72-3166-11e6-bea5-70e2840a3eaa", "Output from DO7.Status", "Output from DO7.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Status of analog input 2: slot byte 82, flag true and trailing 4, the same trailing
			/// byte as the setpoint 2 range end. Its value list is DS60_Enumerated8 rather than the
			/// discrete DS102 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_02_measurement_status_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)82, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_02_measurement_status", "5dec6ee8-3166-11e6-8345-70e2840a3eaa", "Input to AI2.Status", "Input to AI2.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Unit of setpoint 3, the target of io_sp_03_value's dependency path. Although its
			/// value is writable, the unit itself is flagged (true, false) and has no user level
			/// handling. It starts from default 1997 within the ENUM16_PA_UNIT list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_03_unit_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)167, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((System.UInt16)1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_unit", "66f61f98-3166-11e6-a023-70e2840a3eaa", "Unit", "Unit"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.")
				};
				return attrs;
			}
			/// <summary>
			/// Read-only PV of AI11: slot byte 118, flag true, trailing 0. Unlike io_sp_03_value,
			/// it has no value list, unit attribute or dependency, so only its address, access
			/// flags, label and help are set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_pv_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)118, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_11_pv", "5e043ca6-3166-11e6-88d0-70e2840a3eaa", "Input to AI11.PV", "Input to AI11.PV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Description of analog setpoint 3 at slot byte 169, capped at 32 characters. Its help
			/// key PA_TB_IO_SP_DESCRIPTION is the analog counterpart of PA_TB_IO_SP_D_DESCRIPTION,
			/// which the DO descr entries use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_03_descr_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)169, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute((byte)32),
					new UserLevelHandlingAttribute((bool)true, "io_sp_03_descr", @"$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_descr", "66f61f99-3166-11e6-b3e7-70e2840a3eaa", "Output from AO3", "Output from AO3"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")
				};
				return attrs;
			}
			/// <summary>
			/// Read-only status of DI7 at slot byte 154, with flag true, trailing 1 and the shared
			/// discrete status value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_status_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)154, true, (byte)1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_status", "5e1e7bae-3166-11e6-bbe8-70e2840a3eaa", "Input to DI7.Status", "Input to DI7.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
				};
				return attrs;
			}
			/// <summary>
			/// Read-only description of DI6 at slot byte 153, one above the DI6 value at 152. Input
			/// descriptions allow 60 characters, while the setpoint descriptions here allow 32.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_descr_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)153, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute((byte)60),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_descr", "66f61f9a-3166-11e6-8360-70e2840a3eaa", "Input to DI6", "Input to DI6"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")
				};
				return attrs;
			}
		}
	}
}
