/*
 * Builds, for parameters of the meas_ise07 group nested in DatasetParameterContainer, the
 * decorator attributes each one carries, in code rather than in attribute syntax because attribute
 * arguments cannot be array literals. Each private static method takes no input and returns a
 * newly allocated array on every call, so no state is shared between calls or between parameters.
 * Every array starts with the same three entries (a PROFIBUS communication attribute whose first
 * argument is always 31, a read/write flag set to true,false, and a no-constraints entry) and also
 * holds a dependency and a resource-backed label. Unit and status parameters add an enumeration
 * type, and the revision parameter adds a default, a refresh list and help text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.CrossPlattformServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ParameterValueContainer;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Models.ModelBuilding;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DevicePreparator;
using CoDIA.Extension.Frameworks.DataObjects.Framework.GenericEditForm;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.KnownUnits;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ParameterValueContainerHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CSharpModelExporting;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services.DataExchangeObjects;
using CoDIA.Services.ModelTraversal;
using CoDIA.Services.Parameter;
using System;
using CoDIA.Extension.Services.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using  HART = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using  PROFIBUS = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise07Container : DataObjectContainerBase
		{
			// attributes cannot specify array literals
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs()
			{
				// The communication attribute's second number (87 here) is the only argument that
				// differs between entries of the same kind, so it must be copied exactly. The
				// trailing 4 appears on every end-of-range and measurement-status entry in this
				// group. The dependency lists the electrode mode with the same index as the range
				// (electrode_0 for range_0) before the active sensor type, and every damped entry
				// below keeps that index match.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 87, false, 4),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_end_of_range_global_dep),new String[]{"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0","$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_end_of_range", "5df855c8-3166-11e6-88e9-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the damped pH begin-of-range value at index 2, using the
			/// same layout as the end-of-range entries apart from the fourth communication
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				// Begin-of-range entries pass 0 as the fourth communication argument where
				// end-of-range entries pass 4. Turning a copy of one into the other means changing
				// that argument, the second number, the electrode index in the dependency, the
				// resource key and the identifier string.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 105, false, 0),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_begin_of_range_global_dep),new String[]{"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_2_begin_of_range", "5e10239b-3166-11e6-b404-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Unit entries use the three-argument communication form with no fourth argument. They
			/// add an enumerated-list attribute naming ENUM16_PA_UNIT_Enumerated16, which is the
			/// same type for every unit entry shown.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_0_Attrs()
			{
				// The label text "pH.Unit" is repeated for unit_0, unit_2 and unit_3, so the
				// displayed text alone cannot tell them apart. The second label argument, which
				// repeats the parameter's own name, is what differs.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 98, false),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_0_global_dep),new String[]{"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0","$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_0", "65e46170-3166-11e6-aee3-70e2840a3eaa", "pH.Unit", "pH.Unit"),
				};
			}
			/// <summary>
			/// Same shape as unit_0. Only the second communication number (107), the electrode
			/// index in the dependency, the resource key and the identifier string change.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_3_Attrs()
			{
				// Worked case of the index rule: unit_3 depends on
				// meas_ise07_ise_meas_mode_electrode_3, while unit_0 depends on electrode_0, and
				// both also depend on the active sensor type.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 107, false),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_3_global_dep),new String[]{"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_3", "65e46171-3166-11e6-ae83-70e2840a3eaa", "pH.Unit", "pH.Unit"),
				};
			}
			/// <summary>
			/// The second communication numbers of the pH unit entries do not step evenly with the
			/// index: 98 for 0, 104 for 2 and 107 for 3, which are steps of 6 and then 3. The value
			/// therefore cannot be computed from the index and has to be taken as given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_2_Attrs()
			{
				// As for the other damped entries, the electrode mode for index 2 comes first in
				// the dependency path list and the active sensor type second.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 104, false),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_2_global_dep),new String[]{"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_2", "65e46172-3166-11e6-b8ba-70e2840a3eaa", "pH.Unit", "pH.Unit"),
				};
			}
			/// <summary>
			/// Damped voltage ranges follow the damped pattern, with a dependency on the electrode
			/// mode of the matching index. The raw voltage entries further down depend on the
			/// sensor type alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs()
			{
				// This is a begin-of-range entry, so it passes 0 as the fourth communication
				// argument. The label key is ORPmV.Range.Begin_of_Range, while the resource key
				// keeps the parameter's own name.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 114, false, 0),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_begin_of_range_global_dep),new String[]{"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_1_begin_of_range", "5e3b0462-3166-11e6-bc76-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Raw voltage entries are not tied to an electrode mode. The dependency lists only the
			/// active sensor type path, so a change to meas_mode_electrode_3 is not among the paths
			/// given for this parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
				// This is an end-of-range entry, so it passes 4 as the fourth communication
				// argument, matching the damped end-of-range entries even though the dependency
				// differs.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 144, false, 4),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_3_end_of_range_global_dep),new String[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_3_end_of_range", "5e46eb56-3166-11e6-a7b4-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Measurement-status entries pass true as the third communication argument, where
			/// every range and unit entry in this group passes false. The only other entry with
			/// true is st_rev.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_measurement_status_Attrs()
			{
				// Status values are listed through DS60_Enumerated8 rather than the unit
				// enumeration. Both status entries use the label text "Raw voltage.Status", which
				// contains a space, unlike the dotted label keys of the range and unit entries.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 139, true, 4),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_2_measurement_status_global_dep),new String[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_2_measurement_status", "5e3d4e80-3166-11e6-8f77-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
				};
			}
			/// <summary>
			/// The second numbers of the concentration end-of-range entries rise by 3 per index: 87
			/// for index 0, 90 for index 1, and 87 + 3 × 3 = 96 for index 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs()
			{
				// The dependency names electrode_3, matching the range index, followed by the
				// active sensor type, the same two-path form used by every damped entry.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 96, false, 4),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_end_of_range_global_dep),new String[]{"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_end_of_range", "5e27f170-3166-11e6-9517-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// 90 = 87 + 3 × 1, which is the index-1 value in the step-of-3 sequence of
			/// concentration end-of-range numbers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs()
			{
				// The label text matches ranges 0 and 3 exactly. The resource key
				// meas_ise07_ise_concentration_damped_range_1_end_of_range and the identifier
				// string are what separate this entry from them.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 90, false, 4),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_end_of_range_global_dep),new String[]{"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_1_end_of_range", "5e27f18e-3166-11e6-9fcf-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for ST_REV. It is the only entry in this group with a default
			/// value, a refresh list and help text, and its label and help keys (st_rev, PA_ST_REV)
			/// do not carry the meas_ise07 prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_st_rev_Attrs()
			{
				// The default is Convert.ToUInt16(0), an unsigned 16-bit zero. Convert.ToUInt16 on
				// an int throws OverflowException outside 0 to 65535, so any replacement literal
				// must stay within that range. The refresh list names parameters by bare name, not
				// by the "$.Parameters." paths used in dependencies, and it includes every
				// parameter whose attributes are built above but not meas_ise07_st_rev itself. A
				// parameter added to the group stays out of this refresh list until its name is
				// added here.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 71, true),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_ise07_st_rev_global_dep),new String[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new RefreshParametersAttribute(new String[]{"meas_ise07_ise_temperature_damped_range_begin_of_range","meas_ise07_ise_ph_damped_0_measurement_status","meas_ise07_ise_ph_damped_range_0_end_of_range","meas_ise07_ise_concentration_damped_unit_3","meas_ise07_ise_concentration_damped_unit_2","meas_ise07_ise_concentration_damped_unit_1","meas_ise07_ise_concentration_damped_unit_0","meas_ise07_ise_ph_damped_range_3_end_of_range","meas_ise07_ise_concentration_damped_0_measurement_status","meas_ise07_ise_concentration_damped_0_pv","meas_ise07_ise_concentration_damped_3_measurement_status","meas_ise07_ise_voltage_damped_range_0_end_of_range","meas_ise07_ise_voltage_raw_3_measurement_status","meas_ise07_ise_meas_type_electrode_1","meas_ise07_ise_meas_type_electrode_3","meas_ise07_ise_ph_damped_range_1_end_of_range","meas_ise07_ise_concentration_damped_2_pv","meas_ise07_ise_zeropoint_3","meas_ise07_ise_zeropoint_2","meas_ise07_ise_voltage_damped_range_3_end_of_range","meas_ise07_ise_voltage_damped_unit_3","meas_ise07_ise_concentration_damped_2_measurement_status","meas_ise07_ise_voltage_raw_range_2_begin_of_range","meas_ise07_ise_temperature_damped_range_end_of_range","meas_ise07_ise_voltage_damped_range_3_begin_of_range","meas_ise07_ise_voltage_raw_range_3_begin_of_range","meas_ise07_ise_ph_damped_2_pv","meas_ise07_ise_voltage_damped_3_pv","meas_ise07_ise_ph_damped_range_1_begin_of_range","meas_ise07_ise_voltage_raw_unit_2","meas_ise07_ise_voltage_raw_unit_3","meas_ise07_ise_voltage_raw_unit_0","meas_ise07_ise_voltage_raw_unit_1","meas_ise07_ise_ph_damped_3_pv","meas_ise07_ise_temperature_damped_measurement_status","meas_ise07_ise_ph_damped_0_pv","meas_ise07_ise_voltage_damped_1_pv","meas_ise07_ise_ph_damped_1_pv","meas_ise07_ise_voltage_damped_0_pv","meas_ise07_ise_concentration_damped_range_3_begin_of_range","meas_ise07_ise_concentration_damped_range_2_begin_of_range","meas_ise07_ise_voltage_damped_2_pv","meas_ise07_ise_slope_2","meas_ise07_ise_slope_0","meas_ise07_ise_voltage_raw_1_pv","meas_ise07_ise_temperature_damped_unit","meas_ise07_ise_ph_damped_range_2_end_of_range","meas_ise07_ise_voltage_raw_0_pv","meas_ise07_ise_voltage_raw_range_0_end_of_range","meas_ise07_ise_voltage_damped_range_2_end_of_range","meas_ise07_ise_voltage_raw_3_pv","meas_ise07_ise_voltage_raw_2_pv","meas_ise07_ise_ph_damped_unit_1","meas_ise07_ise_concentration_damped_1_pv","meas_ise07_ise_voltage_damped_unit_0","meas_ise07_ise_voltage_damped_unit_1","meas_ise07_ise_voltage_damped_unit_2","meas_ise07_ise_voltage_damped_range_2_begin_of_range","meas_ise07_ise_ph_damped_1_measurement_status","meas_ise07_ise_voltage_damped_range_0_begin_of_range","meas_ise07_ise_ph_damped_3_measurement_status","meas_ise07_ise_ph_damped_range_3_begin_of_range","meas_ise07_ise_voltage_raw_range_0_begin_of_range","meas_ise07_ise_voltage_raw_0_measurement_status","meas_ise07_ise_voltage_damped_1_measurement_status","meas_ise07_ise_voltage_damped_3_measurement_status","meas_ise07_ise_concentration_damped_range_0_begin_of_range","meas_ise07_ise_concentration_damped_range_1_begin_of_range","meas_ise07_ise_voltage_damped_2_measurement_status","meas_ise07_ise_voltage_damped_range_1_end_of_range","meas_ise07_ise_voltage_raw_range_1_end_of_range","meas_ise07_ise_meas_mode_electrode_3","meas_ise07_ise_ph_damped_2_measurement_status","meas_ise07_ise_concentration_damped_range_2_end_of_range","meas_ise07_ise_meas_type_electrode_0","meas_ise07_ise_meas_type_electrode_2","meas_ise07_ise_ph_damped_range_0_begin_of_range","meas_ise07_ise_concentration_damped_range_0_end_of_range","meas_ise07_ise_ph_damped_range_2_begin_of_range","meas_ise07_ise_ph_damped_unit_0","meas_ise07_ise_ph_damped_unit_3","meas_ise07_ise_ph_damped_unit_2","meas_ise07_ise_voltage_damped_range_1_begin_of_range","meas_ise07_ise_voltage_raw_range_3_end_of_range","meas_ise07_ise_voltage_raw_2_measurement_status","meas_ise07_ise_concentration_damped_range_3_end_of_range","meas_ise07_ise_concentration_damped_range_1_end_of_range","meas_ise07_ise_voltage_raw_1_measurement_status","meas_ise07_ise_zeropoint_1","meas_ise07_ise_voltage_raw_range_2_end_of_range","meas_ise07_ise_concentration_damped_3_pv","meas_ise07_ise_slope_3","meas_ise07_ise_slope_1","meas_ise07_ise_voltage_raw_range_1_begin_of_range","meas_ise07_ise_concentration_damped_1_measurement_status","meas_ise07_ise_zeropoint_0","meas_ise07_ise_meas_mode_electrode_1","meas_ise07_ise_meas_mode_electrode_0","meas_ise07_ise_meas_mode_electrode_2","meas_ise07_ise_voltage_damped_0_measurement_status","meas_ise07_ise_temperature_damped_pv"}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65e46173-3166-11e6-bd4a-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
			/// <summary>
			/// Counterpart of the raw_2 status entry, with the same attribute types in the same
			/// order and 136 in place of 139 as the second communication number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_measurement_status_Attrs()
			{
				// Raw status entries depend only on the active sensor type, matching the raw range
				// entries and the revision entry. They list no electrode mode, unlike every damped
				// entry.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(31, 136, true, 4),
					new DeviceReadableWritableAttribute(true,false),
					// default access on parameter
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_1_measurement_status_global_dep),new String[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_1_measurement_status", "5e4ba61e-3166-11e6-9326-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
				};
			}
		}
	}
}
