/*
 * Builds, for one nested group of device parameters, the attribute arrays that describe each
 * parameter to the data-object framework: its PROFIBUS slot and index address, read/write flags,
 * constraints, dependencies on other parameters, enumeration or unit, default value and localized
 * label. Each private static method builds and returns a new array, so no state is shared between
 * calls or between parameters. All twelve entries list the active sensor type of the sensor07
 * group as a dependency path. Nine of them also list this group's measurement-mode parameter,
 * which itself depends only on the sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dictionaries;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.ApplicationModules.DataServices;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond07Container : DataObjectContainerBase
        {
			/// <summary>
			/// Attributes for the Conductivity(TC) begin of range. Range entries here follow one
			/// pattern in the slot attribute's last argument: begin-of-range entries use 0 (indices
			/// 134 and 140), and end-of-range entries use 4 (indices 131, 137 and 143).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs()
			{
				// The dependency attribute takes a dependency type followed by the paths of the
				// parameters it refers to, here the measurement mode and the active sensor type.
				// The label attribute takes a resource set name, a key equal to the parameter's
				// own name, an identifier string and two texts, which are identical in every entry
				// of this file.
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 134, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_range_begin_of_range_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_tc_conductivity_range_begin_of_range", @"beaea30f-3166-11e6-b4d3-70e2840a3eaa",@"Conductivity(TC).Range.Begin_of_Range",@"Conductivity(TC).Range.Begin_of_Range"),
				};
				// A new array is created on each call, so a caller that changes the returned array
				// does not affect later callers.
				return x;
			}
			
			/// <summary>
			/// Resistivity end of range, at index 137 with last slot argument 4. Its dependency
			/// paths are the same as those of the begin-of-range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_end_of_range_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 137, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_resistivity_range_end_of_range_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_resistivity_range_end_of_range", @"be756a5c-3166-11e6-9b9a-70e2840a3eaa",@"Resistivity.Range.End_of_Range",@"Resistivity.Range.End_of_Range"),
				};
				return x;
			}
			
			/// <summary>
			/// Concentration status, at index 141 with the third slot argument true. Both status
			/// entries in this file use the DS60_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_measurement_status_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 141, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_measurement_status_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_concentration_measurement_status", @"be946455-3166-11e6-a12d-70e2840a3eaa",@"Concentration.Status",@"Concentration.Status"),
				};
				return x;
			}
			
			/// <summary>
			/// Cell constant. Its slot attribute has only three arguments, as do the other entries
			/// that use a whole index alone: 128, 133, 139 and 144. It depends only on the sensor
			/// type, not on the measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_cell_constant_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 144, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_cell_constant_global_dep),@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_cell_constant", @"c57a9875-3166-11e6-b9a8-70e2840a3eaa",@"Cell constant",@"Cell constant"),
				};
				return x;
			}
			
			/// <summary>
			/// TDS concentration value. It is the only entry with a DynamicUnitAttribute and the
			/// only one with three dependency paths. The third path points at the TDS unit
			/// parameter built below, so its dependency type receives the unit as an input. It
			/// shares slot 15, index 138 with the TDS status: this entry uses last argument 0 and
			/// the status uses 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_pv_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 138, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_pv_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type",@"$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_unit")
,
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c57a9876-3166-11e6-ba38-70e2840a3eaa",@"unit",@"UNIT"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_concentration_tds_pv", @"bea2bbf6-3166-11e6-9a39-70e2840a3eaa",@"Concentration(TDS).PV",@"Concentration(TDS).PV"),
				};
				return x;
			}
			
			/// <summary>
			/// TDS status, at index 138 with last argument 4, so it is the second entry at the same
			/// address as the TDS value above. It uses the same enumeration list as the
			/// concentration status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_measurement_status_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 138, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_measurement_status_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_concentration_tds_measurement_status", @"bea2bbf7-3166-11e6-8fad-70e2840a3eaa",@"Concentration(TDS).Status",@"Concentration(TDS).Status"),
				};
				return x;
			}
			
			/// <summary>
			/// Measurement mode. It has a byte default of 0 and its own enumeration list. Nine
			/// other entries refer to it by the path string
			/// "$.Parameters.meas_cond07.meas_cond07_cond_meas_param". Renaming the parameter
			/// therefore requires changing those strings as well, because nothing here checks them
			/// at compile time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_meas_param_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 128, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)(0)),
					new DependencyAttribute(typeof(meas_cond07_cond_meas_param_global_dep),@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantEDDEnumeratedListAttribute(typeof(meas_cond07_cond_meas_param_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_meas_param", @"c57a9877-3166-11e6-8e09-70e2840a3eaa",@"Measurement Mode",@"Measurement Mode"),
				};
				return x;
			}
			
			/// <summary>
			/// TDS unit, chosen from ENUM16_PA_UNIT_Enumerated16, the same list used by the
			/// Conductivity(TC) unit. Unlike that entry, it declares no default value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_unit_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 139, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_unit_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_concentration_tds_unit", @"c57a9878-3166-11e6-82d9-70e2840a3eaa",@"Concentration(TDS).Unit",@"Concentration(TDS).Unit"),
				};
				return x;
			}
			
			/// <summary>
			/// Conductivity(TC) unit. The default is cast to ushort to match the 16-bit enumeration
			/// list it is chosen from. Only this entry and the measurement mode declare a default
			/// in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_unit_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 133, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)(1299)),
					new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_unit_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_tc_conductivity_unit", @"c57a9879-3166-11e6-a7a4-70e2840a3eaa",@"Conductivity(TC).Unit",@"Conductivity(TC).Unit"),
				};
				return x;
			}
			
			/// <summary>
			/// Concentration end of range, at index 143 with last argument 4. Its dependencies are
			/// the measurement mode and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_end_of_range_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 143, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_range_end_of_range_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_concentration_range_end_of_range", @"bea2bc21-3166-11e6-89d5-70e2840a3eaa",@"Concentration.Range.End_of_Range",@"Concentration.Range.End_of_Range"),
				};
				return x;
			}
			
			/// <summary>
			/// TDS begin of range, at index 140 with last argument 0. Like the Conductivity(TC)
			/// begin, it depends on the measurement mode and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 140, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_range_begin_of_range_global_dep),@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param",@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_concentration_tds_range_begin_of_range", @"be756aab-3166-11e6-ad39-70e2840a3eaa",@"Concentration(TDS).Range.Begin_of_Range",@"Concentration(TDS).Range.Begin_of_Range"),
				};
				return x;
			}
			
			/// <summary>
			/// Temperature end of range, at index 131 with last argument 4. Unlike the other range
			/// entries, it depends only on the sensor type, so a change of measurement mode is not
			/// among its dependency inputs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_end_of_range_Attrs()
			{
				var x = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 131, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_range_end_of_range_global_dep),@"$.Parameters.sensor07.sensor07_active_sensor_type")
,
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07_cond_temperature_damped_range_end_of_range", @"beba8a29-3166-11e6-841f-70e2840a3eaa",@"Temperature.Range.End_of_Range",@"Temperature.Range.End_of_Range"),
				};
				return x;
			}
		}
	}
}
