// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.110.ioContainer.io_out_d_08_descr_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.Attributes;
using CoDIA.Extension.Frameworks.CommonDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.UCD;
using CoDIA.Extension.Services.AccessProvider;
using CoDIA.Extension.Services.Context;
using CoDIA.Extension.Services.PersistentStorage;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
		/// <summary>
		/// DI8 description at slot 33, index 157. It is read-only with a 60-character limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_d_08_descr_Attrs()
		{
			// A new array is built on every call, so callers never share attribute instances.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 157, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(60),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_d_08_descr", 
					"c6d87ac2-3166-11e6-be6f-70e2840a3eaa", 
					"Input to DI8", 
					"Input to DI8"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT_D_DESCRIPTION", 
					"d28867ce-5c66-46d5-ab19-e7889363401e", 
					"Description of the data source for the value.", 
					"Description of the data source for the value.")
			};
		}
		/// <summary>
		/// Unit entries are read-only and default to 1997, which must be a member of
		/// ENUM16_PA_UNIT_Enumerated16 so the default shows as a list item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_05_unit_Attrs()
		{
			// The ordering follows the other holders: bus address, access rights, constraints,
			// default, value list, then label and help.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 95, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1997),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_05_unit", 
					"c6d87ac3-3166-11e6-8f7e-70e2840a3eaa", 
					"Unit", 
					"Unit"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT_UNIT", 
					"219336f6-4326-4880-ba7d-8ff2a3b3c966", 
					"Engineering unit of process value OUT.", 
					"Engineering unit of process value OUT.")
			};
		}
		/// <summary>
		/// Offset 4 inside slot 33, index 116, so this entry reads only a part of that record. Any
		/// other part of the same record must use a different offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_10_range_end_of_range_Attrs()
		{
			// No string size or value list is given here. The entry carries only addressing,
			// access rights, label and help.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 116, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_10_range_end_of_range", 
					"be70af8d-3166-11e6-91ca-70e2840a3eaa", 
					"Range.End_of_Range", 
					"Range.End_of_Range"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT_RANGE", 
					"881dcb51-3913-45a6-985a-7416398eecf7", 
					"Range of process value OUT.", 
					"Range of process value OUT.")
			};
		}
		/// <summary>
		/// Status part of the record at slot 33, index 122, read from offset 4 after the 4 bytes
		/// used by io_out_12_pv. Its values are shown through the DS60 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_12_measurement_status_Attrs()
		{
			// Read-only: DeviceReadableWritableAttribute(true, false) allows reading but not
			// writing.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_12_measurement_status", 
					"be8aee69-3166-11e6-a762-70e2840a3eaa", 
					"Input to AI12.Status", 
					"Input to AI12.Status"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT", 
					"2c4e9732-830d-46f4-a65a-52674112359b", 
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", 
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
			};
		}
		/// <summary>
		/// Read-only 60-character input description. The help key PA_TB_IO_OUT_DESCRIPTION and its
		/// GUID are shared with io_out_03_descr, so a change to the help text applies to both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_05_descr_Attrs()
		{
			// Each label carries its own resource key and GUID, while the help entry is shared
			// between the description parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 97, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(60),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_05_descr", 
					"c6d87ac4-3166-11e6-9f48-70e2840a3eaa", 
					"Input to AI5", 
					"Input to AI5"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT_DESCRIPTION", 
					"044d982a-409f-466a-90f3-5a219316feed", 
					"Description of the data source for the value.", 
					"Description of the data source for the value.")
			};
		}
		/// <summary>
		/// Writable status byte at offset 0 of slot 33, index 174. Writing requires user level 1,
		/// checked against "$.Parameters.LocalUserLevel".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_sp_d_01_status_Attrs()
		{
			// The help text states that setpoint values of 1 or more count as 1. That rule is not
			// enforced here, because NoConstraintsAttribute is set.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 174, false, 1),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_sp_d_01_status", 
					"be7c965b-3166-11e6-b0d7-70e2840a3eaa", 
					"Output from DO1.Status", 
					"Output from DO1.Status"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_SP_D", 
					"6b5d7db4-aca2-4c58-a4a9-182172039719", 
					"Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", 
					"Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
			};
		}
		/// <summary>
		/// Uses the same help resource key and GUID as io_out_05_descr. Only the label and the bus
		/// index (89) differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_03_descr_Attrs()
		{
			// Bus index 89 must stay unique among the entries on slot 33 unless an offset argument
			// separates them.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 89, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(60),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_03_descr", 
					"c6d87ac5-3166-11e6-ba5e-70e2840a3eaa", 
					"Input to AI3", 
					"Input to AI3"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT_DESCRIPTION", 
					"044d982a-409f-466a-90f3-5a219316feed", 
					"Description of the data source for the value.", 
					"Description of the data source for the value.")
			};
		}
		/// <summary>
		/// Status at offset 4 of slot 33, index 90, the same layout as the other analog input
		/// status entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_04_measurement_status_Attrs()
		{
			// DS60_Enumerated8 supplies the status values, the same as for the other measurement
			// status entries.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 90, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_04_measurement_status", 
					"beb35dd0-3166-11e6-8565-70e2840a3eaa", 
					"Input to AI4.Status", 
					"Input to AI4.Status"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT", 
					"2c4e9732-830d-46f4-a65a-52674112359b", 
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", 
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
			};
		}
		/// <summary>
		/// Output descriptions are writable, limited to 32 characters, and gated by user level 1.
		/// Input descriptions are read-only and allow 60 characters, so the two sizes are not
		/// interchangeable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_sp_d_08_descr_Attrs()
		{
			// The user level check comes after the string size. The order matches io_sp_01_descr.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 189, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(32),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_sp_d_08_descr", 
					"c6d87ac6-3166-11e6-8712-70e2840a3eaa", 
					"Output from DO8", 
					"Output from DO8"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_SP_D_DESCRIPTION", 
					"47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", 
					"User defined description of the data sink for the value.", 
					"User defined description of the data sink for the value.")
			};
		}
		/// <summary>
		/// Same default and value list as io_out_05_unit. Keep the two in step so that all OUT
		/// units behave alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_11_unit_Attrs()
		{
			// Slot 33, index 119. The unit is read-only, so the default is only what is shown
			// before the device is read.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 119, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1997),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_11_unit", 
					"c6d87ac7-3166-11e6-baf8-70e2840a3eaa", 
					"Unit", 
					"Unit"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT_UNIT", 
					"219336f6-4326-4880-ba7d-8ff2a3b3c966", 
					"Engineering unit of process value OUT.", 
					"Engineering unit of process value OUT.")
			};
		}
		/// <summary>
		/// Status at offset 4 of slot 33, index 126, the same record layout as io_out_12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_13_measurement_status_Attrs()
		{
			// The third argument is true for every entry that has an offset of 0 or 4 within a
			// value and status record.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 126, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_13_measurement_status", 
					"bea2bbe2-3166-11e6-b0f6-70e2840a3eaa", 
					"Input to AI13.Status", 
					"Input to AI13.Status"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT", 
					"2c4e9732-830d-46f4-a65a-52674112359b", 
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", 
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
			};
		}
		/// <summary>
		/// PV part of the AI12 record. Only label and help follow, with no unit or value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_12_pv_Attrs()
		{
			// Shares slot 33, index 122 with io_out_12_measurement_status. The last argument is
			// the offset inside that record: the PV starts at 0 and the status at 4. Both entries
			// must keep the same index and the same third flag, or the two parts stop mapping onto
			// one record.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 122, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_12_pv", 
					"be8aee68-3166-11e6-b562-70e2840a3eaa", 
					"Input to AI12.PV", 
					"Input to AI12.PV"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT", 
					"2c4e9732-830d-46f4-a65a-52674112359b", 
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", 
					"Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
			};
		}
		/// <summary>
		/// Writable 32-character description for AO1, gated by user level 1 like the DO
		/// descriptions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_sp_01_descr_Attrs()
		{
			// Slot 33, index 161, without an offset argument. The whole index holds the string.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 161, false),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(32),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_sp_01_descr", 
					"c6d87ac8-3166-11e6-a306-70e2840a3eaa", 
					"Output from AO1", 
					"Output from AO1"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_SP_DESCRIPTION", 
					"0bb62c35-48fa-420e-b582-d812f3dc202c", 
					"User defined description of the data sink for the value.", 
					"User defined description of the data sink for the value.")
			};
		}
		/// <summary>
		/// The value is tied to "$.Parameters.io.io_sp_01_unit" through the dependency, so its
		/// displayed unit follows that parameter rather than a fixed label. Renaming or moving the
		/// unit parameter breaks this path string without any compile error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_sp_01_value_Attrs()
		{
			// Offset 0 of slot 33, index 158. It is writable and gated by user level 1 like the
			// other setpoints.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 158, false, 0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(io_sp_01_value_global_dep),
					new string[]{"$.Parameters.io.io_sp_01_unit"}),

				new DynamicUnitAttribute("DeviceModelResources", 
					"_unit", 
					"c6d87ac9-3166-11e6-8314-70e2840a3eaa", 
					"unit", 
					"UNIT"),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_sp_01_value", 
					"be83c269-3166-11e6-a45a-70e2840a3eaa", 
					"Output from AO1.Value", 
					"Output from AO1.Value"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_SP", 
					"36939161-33f1-42b2-940e-366afed8e469", 
					"Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", 
					"Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.")
			};
		}
		/// <summary>
		/// Digital input descriptions use help key PA_TB_IO_OUT_D_DESCRIPTION, not the analog one.
		/// Its GUID is the same as for io_out_d_08_descr.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_d_03_descr_Attrs()
		{
			// Slot 33, index 147. It is read-only, with the same 60-character limit as the other
			// input descriptions.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(33, 147, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new EDDStringSizeAttribute(60),
				new ConstantLabelAttribute("DeviceModelResources", 
					"io_out_d_03_descr", 
					"c6d87aca-3166-11e6-9d63-70e2840a3eaa", 
					"Input to DI3", 
					"Input to DI3"),
				new ConstantHelpAttribute("DeviceModelResources", 
					"PA_TB_IO_OUT_D_DESCRIPTION", 
					"d28867ce-5c66-46d5-ab19-e7889363401e", 
					"Description of the data source for the value.", 
					"Description of the data source for the value.")
			};
		}
        }
    }
}
