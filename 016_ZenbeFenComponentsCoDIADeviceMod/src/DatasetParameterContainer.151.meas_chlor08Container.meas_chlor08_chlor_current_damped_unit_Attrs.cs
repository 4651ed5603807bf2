/*
 * Builds the decorator attribute arrays that describe the data objects of the meas_chlor08 group
 * to the data object framework. Each private static method returns a new array on every call, so
 * callers share no state and the order of calls does not matter. Every array has the same core. It
 * places the value at PROFIBUS slot 24 under its own index and passes (true, false) to
 * DeviceReadableWritableAttribute. It adds NoConstraintsAttribute and a dependency on
 * "$.Parameters.sensor08.sensor08_active_sensor_type". It ends with a label from
 * "DeviceModelResources". Unit entries also carry a default and a unit enumeration, the status
 * entry an 8-bit enumeration, and st_rev a default, a refresh list and a help text.
 */
using System;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime;
 
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.TypeConversion;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.DataTypes.EDDTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardDevices;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockParameters.AI;
 
using global::System.ComponentModel;
 
// DataTypes
using CoDIA.Extension.EDDDataTypes;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
 	public partial class DatasetParameterContainer : DataObjectContainerBase
		{

        public partial class meas_chlor08Container: DataObjectContainerBase
		{

            #region *** DataObjects ***

			/// <summary>
			/// Unit of the damped current at index 132. Like every unit entry here, it passes only
			/// three slot arguments with no trailing byte. It sets a fixed 16-bit default of 0x4b9
			/// and offers choices from ENUM16_PA_UNIT_Enumerated16, the list the temperature and pH
			/// unit entries also use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_unit_Attrs()
			{
				// The label key repeats the data object name, a GUID follows, and the last two
				// strings are identical display texts ("Current.Unit").
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)132, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0x4b9),
					new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_unit", "22b8fcc4-3167-11e6-b7ef-70e2840a3eaa", "Current.Unit", "Current.Unit")
				};
			}

			/// <summary>
			/// Temperature measurement status at index 128 with trailing byte 4. It passes true as
			/// the third slot argument, which in this file only slope and st_rev share. Its values
			/// come from the 8-bit DS60_Enumerated8 list, and no default is set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_measurement_status_Attrs()
			{
				// Each dependency type is named after its own data object, so every entry has a
				// separate _global_dep class even though all of them list the same single path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)128, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_measurement_status", "1a289b28-3167-11e6-af55-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}

			/// <summary>
			/// End of the temperature range at index 130 with trailing byte 4. It has no default
			/// and no enumerated list, so only the slot, access flags, dependency and label
			/// describe it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)130, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_range_end_of_range", "1a10cd49-3167-11e6-b802-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}

			/// <summary>
			/// The begin and end of the current range share slot 24 and index 133 and differ only
			/// in the trailing byte: 0 here and 4 in the end-of-range method. The two must change
			/// together to stay on one index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)133, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_begin_of_range", "1a23e025-3167-11e6-848b-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Unit of the damped temperature at index 129. It has the same shape as the current
			/// unit entry, but its default is 0x3e9 and its label reads "Temperature.Unit".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)129, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0x3e9),
					new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_unit", "22b8fcc5-3167-11e6-bd34-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}

			/// <summary>
			/// Slope at index 138, with true as the third slot argument and no trailing byte. It
			/// carries neither a default nor an enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_slope_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)138, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_slope_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_slope", "22bb6dc0-3167-11e6-9ab4-70e2840a3eaa", "Slope", "Slope")
				};
			}

			/// <summary>
			/// Static revision counter at index 121. It is the only entry in this file with a help
			/// text and a refresh list, and its default of 0 is built with
			/// System.Convert.ToUInt16(0) rather than a ushort literal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_st_rev_Attrs()
			{
				// The refresh list names 17 meas_chlor08 data objects by bare name, not by a "$."
				// path as the dependency does, so a meas_chlor08 object left out of it is not
				// named for refresh by st_rev. The label key "st_rev" and help key "PA_ST_REV" do
				// not follow the data object name, unlike every other entry here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_chlor08_st_rev_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new RefreshParametersAttribute(new string[] { "meas_chlor08_chlor_temperature_damped_range_begin_of_range", "meas_chlor08_chlor_current_damped_measurement_status", "meas_chlor08_chlor_conc_ph_compensated_pv", "meas_chlor08_chlor_conc_ph_compensated_measurement_status", "meas_chlor08_chlor_zero_point", "meas_chlor08_chlor_temperature_damped_pv", "meas_chlor08_chlor_current_damped_pv", "meas_chlor08_chlor_current_damped_unit", "meas_chlor08_chlor_temperature_damped_measurement_status", "meas_chlor08_chlor_temperature_damped_range_end_of_range", "meas_chlor08_chlor_current_damped_range_begin_of_range", "meas_chlor08_chlor_temperature_damped_unit", "meas_chlor08_chlor_slope", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor08_chlor_conc_ph_compensated_unit", "meas_chlor08_chlor_current_damped_range_end_of_range", "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22bb6dc1-3167-11e6-b38b-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// End of the pH-compensated concentration range at index 136 with trailing byte 4. Its
			/// begin partner, the last method here, uses index 136 with byte 0, the same pairing as
			/// the current range at index 133.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)136, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range", "1a002b55-3167-11e6-9267-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Unit of the pH-compensated concentration at index 135, with default 0x449 from the
			/// same unit enumeration. Its label text reads "pH.Unit" while the data object name
			/// says conc_ph_compensated.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)135, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0x449),
					new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_unit", "22bb6dc2-3167-11e6-b5b9-70e2840a3eaa", "pH.Unit", "pH.Unit")
				};
			}

			/// <summary>
			/// Second half of the index 133 pair, with trailing byte 4 against 0 for the begin of
			/// the current range. Its label GUID differs from the begin entry's only in its leading
			/// group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)133, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_end_of_range", "1a23e026-3167-11e6-a3c2-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Begin of the pH-compensated concentration range: index 136 with trailing byte 0,
			/// matching the end-of-range entry's byte 4 on the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)136, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range", "1a002b54-3167-11e6-b67c-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
#endregion
		}
        }
}
