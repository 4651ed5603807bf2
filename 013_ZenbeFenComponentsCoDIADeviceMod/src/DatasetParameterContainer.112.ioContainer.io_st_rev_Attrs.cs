/*
 * Supplies, for parameters of the nested ioContainer, arrays of decorator attributes describing
 * each one: its PROFIBUS communication settings, whether the device lets it be read or written,
 * constraints, defaults, value lists, string sizes, user level handling, and resource-backed label
 * and help text. Each private static method is expression-bodied, so every call builds a new array
 * holding new attribute instances, and callers share no state through them. The methods take no
 * input and depend on nothing else here, so they can be called in any order and any number of
 * times. Being private members of a nested partial class, they are reachable only from code inside
 * ioContainer, in any of its partial parts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Describes a device-readable, not writable, 16-bit parameter whose constant default
			/// is 0, built with Convert.ToUInt16 rather than a cast; both give the same ushort.
			/// Unlike every other entry here, it carries a RefreshParametersAttribute naming well
			/// over a hundred io_out and io_sp parameters in no sorted order. Those names are plain
			/// string literals the compiler never checks, so renaming a listed parameter elsewhere
			/// means editing this list by hand. As in every entry in this file, the label and help
			/// attributes repeat the same text twice.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_st_rev_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 71, true ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(  Convert.ToUInt16( 0 ) ),
				new RefreshParametersAttribute( "io_out_15_range_end_of_range", "io_out_06_range_begin_of_range", "io_out_10_unit", "io_out_d_02_status", "io_sp_04_value", "io_out_d_07_value", "io_out_01_pv", "io_out_07_range_end_of_range", "io_out_06_pv", "io_out_04_unit", "io_out_03_range_begin_of_range", "io_out_d_04_descr", "io_out_15_descr", "io_out_07_descr", "io_out_03_unit", "io_out_01_descr", "io_out_05_range_end_of_range", "io_out_d_02_value", "io_out_07_measurement_status", "io_sp_d_02_descr", "io_sp_04_range_begin_of_range", "io_out_10_range_begin_of_range", "io_out_13_range_begin_of_range", "io_out_d_01_status", "io_out_10_pv", "io_sp_04_descr", "io_out_16_descr", "io_out_10_descr", "io_out_16_pv", "io_out_13_pv", "io_out_15_measurement_status", "io_out_14_pv", "io_out_02_range_end_of_range", "io_sp_d_07_value", "io_out_14_measurement_status", "io_out_15_pv", "io_out_14_descr", "io_out_03_pv", "io_out_01_range_end_of_range", "io_out_16_range_begin_of_range", "io_out_09_range_begin_of_range", "io_sp_02_descr", "io_out_14_range_begin_of_range", "io_sp_04_range_end_of_range", "io_sp_d_03_status", "io_out_07_unit", "io_out_d_02_descr", "io_out_02_unit", "io_sp_03_status", "io_out_09_range_end_of_range", "io_sp_d_08_value", "io_out_01_unit", "io_sp_03_range_end_of_range", "io_out_11_range_end_of_range", "io_out_15_range_begin_of_range", "io_out_11_range_begin_of_range", "io_out_d_05_value", "io_sp_02_range_end_of_range", "io_out_d_06_value", "io_sp_d_02_status", "io_sp_d_04_status", "io_sp_03_value", "io_out_d_04_status", "io_sp_d_05_descr", "io_out_15_unit", "io_out_d_08_status", "io_sp_d_07_descr", "io_sp_d_07_status", "io_out_02_measurement_status", "io_sp_03_unit", "io_out_11_pv", "io_sp_03_descr", "io_out_d_07_status", "io_out_d_06_descr", "io_out_09_pv", "io_out_d_06_status", "io_out_02_descr", "io_sp_d_06_descr", "io_out_10_measurement_status", "io_out_12_range_end_of_range", "io_sp_02_status", "io_out_05_range_begin_of_range", "io_out_12_range_begin_of_range", "io_out_d_03_value", "io_sp_d_06_status", "io_sp_d_03_descr", "io_sp_01_status", "io_out_03_range_end_of_range", "io_out_d_04_value", "io_out_06_range_end_of_range", "io_sp_d_05_status", "io_out_13_descr", "io_sp_01_range_end_of_range", "io_out_d_01_value", "io_out_d_05_descr", "io_sp_d_01_value", "io_sp_01_range_begin_of_range", "io_out_01_range_begin_of_range", "io_sp_01_unit", "io_out_d_05_status", "io_sp_03_range_begin_of_range", "io_out_01_measurement_status", "io_out_09_unit", "io_out_d_03_status", "io_sp_d_08_status", "io_out_11_descr", "io_out_08_range_end_of_range", "io_out_16_measurement_status", "io_out_06_measurement_status", "io_sp_d_05_value", "io_out_08_range_begin_of_range", "io_sp_02_unit", "io_sp_02_range_begin_of_range", "io_out_09_descr", "io_sp_d_04_descr", "io_out_03_measurement_status", "io_out_06_unit", "io_sp_d_03_value", "io_sp_04_status", "io_out_07_range_begin_of_range", "io_out_08_pv", "io_out_02_range_begin_of_range", "io_sp_d_01_descr", "io_out_d_08_value", "io_out_04_pv", "io_out_14_range_end_of_range", "io_out_09_measurement_status", "io_out_12_unit", "io_out_06_descr", "io_out_08_measurement_status", "io_out_14_unit", "io_sp_04_unit", "io_out_02_pv", "io_sp_d_06_value", "io_out_11_measurement_status", "io_out_16_range_end_of_range", "io_out_16_unit", "io_out_d_07_descr", "io_out_08_descr", "io_out_12_descr", "io_out_07_pv", "io_out_13_unit", "io_sp_02_value", "io_out_04_descr", "io_out_05_measurement_status", "io_out_05_pv", "io_out_08_unit", "io_out_04_range_begin_of_range", "io_sp_d_02_value", "io_out_d_01_descr", "io_sp_d_04_value", "io_out_13_range_end_of_range", "io_out_04_range_end_of_range", "io_out_d_08_descr", "io_out_05_unit", "io_out_10_range_end_of_range", "io_out_12_measurement_status", "io_out_05_descr", "io_sp_d_01_status", "io_out_03_descr", "io_out_04_measurement_status", "io_sp_d_08_descr", "io_out_11_unit", "io_out_13_measurement_status", "io_out_12_pv", "io_sp_01_descr", "io_sp_01_value", "io_out_d_03_descr" ),
				new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "66f89090-3166-11e6-bd2a-70e2840a3eaa", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
			};

			/// <summary>
			/// Describes the read-only io_out_11 description text with a declared string size of
			/// 60, matching io_out_09_descr, while io_sp_d_04_descr uses 32. It shares the same
			/// help key and identifier with io_out_09_descr. Its PROFIBUS second argument, 121, is
			/// 8 above io_out_09_descr's 113, the same step of 4 per output number seen among the
			/// status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_descr_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 121, false ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(  60),
				
				new ConstantLabelAttribute( "DeviceModelResources", "io_out_11_descr", "66f89091-3166-11e6-a683-70e2840a3eaa", "Input to AI11", "Input to AI11"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value."),
			};

			/// <summary>
			/// Describes the read-only upper bound of the io_out_08 range. Its PROFIBUS attribute
			/// has the same first three arguments as io_out_08_range_begin_of_range (33, 108,
			/// false) and differs only in the trailing argument, 4 here against 0 there, so that
			/// trailing value is the only thing separating the two configurations. It carries no
			/// default, enumerated list or string size.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 108, false, 4 ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute( "DeviceModelResources", "io_out_08_range_end_of_range", "5e46eb06-3166-11e6-a256-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
			};

			/// <summary>
			/// Describes the read-only status of io_out_16, its values drawn from DS60_Enumerated8.
			/// Like the other status entries, it passes true as the third PROFIBUS argument and 4
			/// as the trailing one. The second argument rises by 4 per output number: 86 for output
			/// 03, 98 for 06, and 86 + 13 × 4 = 138 here for 16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_16_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 138, true, 4 ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(  typeof( DS60_Enumerated8)),
				new ConstantLabelAttribute( "DeviceModelResources", "io_out_16_measurement_status", "5e1e7b89-3166-11e6-8405-70e2840a3eaa", "Input to AI16.Status", "Input to AI16.Status"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
			};

			/// <summary>
			/// Describes the read-only status of io_out_06, built like the io_out_03 and io_out_16
			/// status entries: the same DS60_Enumerated8 list, the same help key and identifier,
			/// and the same true and 4 PROFIBUS arguments. Only the second argument, 98, and the
			/// label key and text carry the output number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 98, true, 4 ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(  typeof( DS60_Enumerated8)),
				new ConstantLabelAttribute( "DeviceModelResources", "io_out_06_measurement_status", "5e2f1d96-3166-11e6-8f0a-70e2840a3eaa", "Input to AI6.Status", "Input to AI6.Status"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
			};

			/// <summary>
			/// Describes the io_sp_d_05 value, which the device allows both reading and writing. In
			/// this file only the two device-writable entries, this one and io_sp_d_04_descr, also
			/// carry a UserLevelHandlingAttribute, each with level 1 and the same
			/// "$.Parameters.LocalUserLevel" path. Its PROFIBUS second argument, 182, directly
			/// follows io_sp_d_04_descr's 181, and its trailing argument is 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_05_value_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 182, false, 0 ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:true ),
				new NoConstraintsAttribute(),
				new UserLevelHandlingAttribute(  1,  "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute( "DeviceModelResources", "io_sp_d_05_value", "5e08f7a0-3166-11e6-ad76-70e2840a3eaa", "Output from DO5.Value", "Output from DO5.Value"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."),
			};

			/// <summary>
			/// Describes the read-only lower bound of the io_out_08 range, paired with
			/// io_out_08_range_end_of_range: both share the second argument 108 and help key
			/// PA_TB_IO_OUT_RANGE, and differ only in the trailing PROFIBUS argument, 0 here
			/// against 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 108, false, 0 ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute( "DeviceModelResources", "io_out_08_range_begin_of_range", "5e46eb05-3166-11e6-aa40-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT."),
			};

			/// <summary>
			/// Describes the read-only engineering unit of io_sp_02, with a constant default of
			/// (ushort)1997 taken from the ENUM16_PA_UNIT_Enumerated16 list. io_out_06_unit uses
			/// the same default and list but a different help key. Its PROFIBUS attribute, like
			/// those of the description entries, has no trailing argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_02_unit_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 163, false ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(  (ushort)1997),
				
				new ConstantEDDEnumeratedListAttribute(  typeof( ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute( "DeviceModelResources", "io_sp_02_unit", "66f89092-3166-11e6-baa0-70e2840a3eaa", "Unit", "Unit"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP."),
			};

			/// <summary>
			/// Describes the read-only lower bound of the io_sp_02 setpoint range. Its PROFIBUS
			/// second argument, 164, is one above io_sp_02_unit's 163, and its trailing argument is
			/// 0, matching io_out_08_range_begin_of_range. It sets no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_02_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 164, false, 0 ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				
				new ConstantLabelAttribute( "DeviceModelResources", "io_sp_02_range_begin_of_range", "5e0db2ab-3166-11e6-b2d5-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP."),
			};

			/// <summary>
			/// Describes the read-only io_out_09 description, built exactly like io_out_11_descr
			/// except for its PROFIBUS second argument, 113, and its label key and text. Both
			/// declare a string size of 60 and share the PA_TB_IO_OUT_DESCRIPTION help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_descr_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 113, false ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(  60),
				new ConstantLabelAttribute( "DeviceModelResources", "io_out_09_descr", "66f89093-3166-11e6-9f45-70e2840a3eaa", "Input to AI9", "Input to AI9"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value."),
			};

			/// <summary>
			/// Describes the io_sp_d_04 description, one of only two device-writable entries here,
			/// with a declared string size of 32 rather than the 60 used by the io_out
			/// descriptions. It carries the same user level handling as io_sp_d_05_value, and its
			/// help key, PA_TB_IO_SP_D_DESCRIPTION, differs from the io_out description entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_04_descr_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 181, false ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:true ),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(  32),
				new UserLevelHandlingAttribute(  1,  "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute( "DeviceModelResources", "io_sp_d_04_descr", "66f89094-3166-11e6-bd44-70e2840a3eaa", "Output from DO4", "Output from DO4"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value."),
			};

			/// <summary>
			/// Describes the read-only status of io_out_03, the lowest output number among the
			/// status entries here; its second PROFIBUS argument, 86, anchors the step of 4: 86 + 3
			/// × 4 = 98 for io_out_06.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 86, true, 4 ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(  typeof( DS60_Enumerated8)),
				new ConstantLabelAttribute( "DeviceModelResources", "io_out_03_measurement_status", "5e316741-3166-11e6-b31c-70e2840a3eaa", "Input to AI3.Status", "Input to AI3.Status"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
			};

			/// <summary>
			/// Describes the read-only engineering unit of io_out_06, with the same default of
			/// (ushort)1997 and ENUM16_PA_UNIT_Enumerated16 list as io_sp_02_unit. Its PROFIBUS
			/// second argument, 99, is one above io_out_06_measurement_status's 98.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_unit_Attrs() => new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 33, 99, false ),
				new DeviceReadableWritableAttribute( deviceReadable:true, deviceWritable:false ),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(  (ushort)1997),
				
				new ConstantEDDEnumeratedListAttribute(  typeof( ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute( "DeviceModelResources", "io_out_06_unit", "66f89095-3166-11e6-ad97-70e2840a3eaa", "Unit", "Unit"),
				new ConstantHelpAttribute( "DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT."),
			};

		}

	}
}
