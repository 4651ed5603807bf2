/*
 * Builds the decorator attribute arrays for fifteen parameters of the nested ioContainer, one
 * private static method per parameter. Each call creates a new array, so callers share no state
 * and no call order is needed. Every array has the same frame: it opens with a PROFIBUS slot
 * attribute whose first argument is 33, then a readable/writable attribute and
 * NoConstraintsAttribute, and it ends with a label attribute followed by a help attribute. Between
 * these sit the type-specific attributes: a string size, a default, an enumerated list, a user
 * level, a dependency or a unit. Parameters of the same kind have arrays that differ only in slot
 * arguments, label key and label GUID.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ioContainer : DataObjectContainerBase
        {
			/// <summary>
			/// Array for the DI8 input description. It matches io_out_d_03_descr except for the
			/// second slot argument (157 here, 147 there) and the label key and GUID. Both arrays
			/// carry a 60-character string size and use the help key PA_TB_IO_OUT_D_DESCRIPTION
			/// with the same GUID, so the help text is shared while each label is its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_descr_Attrs()
			{
				// The global:: prefix is required here. Inside namespace
				// ZenbeFen.Components.CoDIA.DeviceModel, a name beginning with CoDIA would bind to
				// ZenbeFen.Components.CoDIA rather than the top-level CoDIA namespace. Qualifying
				// from the root also settles which NoConstraintsAttribute is meant, since several
				// attribute namespaces are imported.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 157, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new EDDStringSizeAttribute(60),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_08_descr", "66f890a4-3166-11e6-bf86-70e2840a3eaa", "Input to DI8", "Input to DI8"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")
				};
			}

			/// <summary>
			/// Array for a unit parameter. ConstantU16DefaultAttribute sets a default of 1997, and
			/// the choices come from ENUM16_PA_UNIT_Enumerated16. io_out_11_unit repeats this array
			/// except for slot argument 119 instead of 95 and its own label key and GUID, so
			/// changing the default or the list means editing both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 95, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_05_unit", "66fada80-3166-11e6-a504-70e2840a3eaa", "Unit", "Unit"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")
				};
			}

			/// <summary>
			/// The slot attribute uses the four-argument form, with false as the third argument and
			/// 4 as the fourth. Unlike the descr and unit arrays, this one adds no size, default or
			/// list attribute, so only the common frame applies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_10_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 116, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_10_range_end_of_range", "5dfac6dc-3166-11e6-9276-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
				};
			}

			/// <summary>
			/// Status part of the AI12 input. It shares the slot arguments 33, 122, true with
			/// io_out_12_pv and differs only in the fourth argument, 4 here and 0 there. Changing
			/// 122 in one array without the other would break that pairing. Values are listed by
			/// DS60_Enumerated8. The help key PA_TB_IO_OUT and its GUID are shared with the pv and
			/// the other measurement_status arrays.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_12_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_12_measurement_status", "5e199972-3166-11e6-a191-70e2840a3eaa", "Input to AI12.Status", "Input to AI12.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT",
					"2c4e9732-830d-46f4-a65a-52674112359b",
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
				};
			}

			/// <summary>
			/// Array for the AI5 input description, the same form as io_out_03_descr (slot 97
			/// against 89). Both use a 60-character string size and share one help key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_descr_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 97, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new EDDStringSizeAttribute(60),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_05_descr", "66fada81-3166-11e6-b550-70e2840a3eaa", "Input to AI5", "Input to AI5"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")
				};
			}

			/// <summary>
			/// This is the only io_sp_d array here that uses an enumerated list (DS102_Enumerated8)
			/// instead of a string size, and its slot attribute takes 1 as the fourth argument.
			/// Like every io_sp array, it passes true for both readable/writable flags and adds
			/// UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"). Every io_out array
			/// passes true, false and has no user-level attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_01_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 174, false, 1),
					new DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_status", "5e06adbb-3166-11e6-a203-70e2840a3eaa", "Output from DO1.Status", "Output from DO1.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
				};
			}

			/// <summary>
			/// Array for the AI3 input description, slot 89. It mirrors io_out_05_descr in size,
			/// help key and help GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_descr_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 89, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new EDDStringSizeAttribute(60),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_03_descr", "66fada82-3166-11e6-b80f-70e2840a3eaa", "Input to AI3", "Input to AI3"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")
				};
			}

			/// <summary>
			/// Status part of the AI4 input, slot 90 with 4 as the fourth argument. It follows the
			/// same layout as the AI12 and AI13 status arrays and uses the DS60_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_04_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 90, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_04_measurement_status", "5e46eb03-3166-11e6-ae01-70e2840a3eaa", "Input to AI4.Status", "Input to AI4.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
				};
			}

			/// <summary>
			/// Array for the DO8 output description. Its string size is 32, shorter than the 60
			/// used by the io_out descriptions. The user-level path is a string literal, so the
			/// compiler does not check that it still matches the actual location of LocalUserLevel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_08_descr_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 189, false),
					new DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new EDDStringSizeAttribute(32),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_descr", "66fada83-3166-11e6-973a-70e2840a3eaa", "Output from DO8", "Output from DO8"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")
				};
			}

			/// <summary>
			/// Array for the unit at slot 119, a copy of the io_out_05_unit array with its own
			/// label key and GUID, including the default of 1997.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 119, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_11_unit", "66fada84-3166-11e6-b590-70e2840a3eaa", "Unit", "Unit"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")
				};
			}

			/// <summary>
			/// Status part of the AI13 input, slot 126, with the same flags, fourth argument and
			/// list as the other measurement_status arrays.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_13_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 126, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_13_measurement_status", "5e33d81f-3166-11e6-b37d-70e2840a3eaa", "Input to AI13.Status", "Input to AI13.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
				};
			}

			/// <summary>
			/// PV part of the AI12 input, at slot 122 with 0 as the fourth argument, paired with
			/// io_out_12_measurement_status. Unlike io_sp_01_value, it has no dependency or unit
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_12_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_12_pv", "5e199971-3166-11e6-ad55-70e2840a3eaa", "Input to AI12.PV", "Input to AI12.PV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT",
					"2c4e9732-830d-46f4-a65a-52674112359b",
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
				};
			}

			/// <summary>
			/// Array for the AO1 output description: 32 characters and user-level handling. Its
			/// help key PA_TB_IO_SP_DESCRIPTION is distinct from the PA_TB_IO_SP_D_DESCRIPTION key
			/// used by io_sp_d_08_descr.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_01_descr_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 161, false),
					new DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new EDDStringSizeAttribute(32),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_descr", "66fada85-3166-11e6-b22b-70e2840a3eaa", "Output from AO1", "Output from AO1"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_DESCRIPTION", "0bb62c35-48fa-420e-b582-d812f3dc202c", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.")
				};
			}

			/// <summary>
			/// This is the only array here with DependencyAttribute and DynamicUnitAttribute. The
			/// dependency names io_sp_01_value_global_dep and a single path,
			/// $.Parameters.io.io_sp_01_unit. That path is a string, so if the unit parameter is
			/// renamed or moved, the compiler will not flag it. The DynamicUnitAttribute key is
			/// "_unit" rather than a parameter name, unlike every label key here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_01_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 158, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(io_sp_01_value_global_dep), new string[] { "$.Parameters.io.io_sp_01_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66fada86-3166-11e6-a517-70e2840a3eaa", "unit", "UNIT"),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_value", "5e10239f-3166-11e6-b75b-70e2840a3eaa", "Output from AO1.Value", "Output from AO1.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")
				};
			}

			/// <summary>
			/// Array for the DI3 input description, slot 147. It mirrors io_out_d_08_descr,
			/// including the 60-character size and the shared help key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_03_descr_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(33, 147, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new EDDStringSizeAttribute(60),
					new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_descr", "66fada87-3166-11e6-8f32-70e2840a3eaa", "Input to DI3", "Input to DI3"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")
				};
			}
		}
	}
}
