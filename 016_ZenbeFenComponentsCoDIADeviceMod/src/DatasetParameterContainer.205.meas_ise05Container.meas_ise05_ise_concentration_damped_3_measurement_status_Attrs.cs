/*
 * Builds the fixed set of decorator attributes for fifteen parameters of the meas_ise05 container,
 * with one private static factory method per parameter. Each method creates a new array and
 * returns it, so no state is shared between calls or between methods. Every array holds a PROFIBUS
 * slot attribute whose first argument is 29, DeviceReadableWritableAttribute(true, false), a
 * NoConstraintsAttribute, a dependency that includes sensor05_active_sensor_type, and a
 * resource-backed label. Some arrays also add an enumerated list, a default value or a dynamic
 * unit. Dependencies name other parameters by "$.Parameters." path strings, so renaming any of
 * those parameters means editing these strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReflection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : DataObjectContainerBase
        {
			/// <summary>
			/// Electrode-3 concentration status. Its dependency lists
			/// meas_ise05_ise_meas_mode_electrode_3 before the sensor type. The electrode index in
			/// the method name and in that path must agree, so a copy made for another electrode
			/// has to change both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_measurement_status_Attrs() {
				// In every method the slot attribute comes first and the label comes last; the
				// attributes in between vary by parameter.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 94, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_3_measurement_status", "1a09c82b-3167-11e6-a604-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
				};
				// A new array is built on each call, so a caller that changes an element does not
				// affect what later calls return.
				return attrs;
			}
		
			/// <summary>
			/// The slot attribute here takes only three arguments. The dependency names the sensor
			/// type alone, with no electrode measuring mode, so this value follows only the active
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_2_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 127, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_2", "22aaa4e7-3167-11e6-9723-70e2840a3eaa", "Zero point", "Zero point"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Each _pv method pairs a DynamicUnitAttribute with a dependency path to a unit
			/// parameter of the same kind and index. Here that parameter is
			/// meas_ise05_ise_voltage_damped_unit_0, listed after the electrode-0 measuring mode
			/// and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 109, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_0"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "22aaa4e8-3167-11e6-aa32-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_0_pv", "1a3bad9b-3167-11e6-9e1b-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
				};
				return attrs;
			}
		
			/// <summary>
			/// No electrode index appears here, and the dependency names only the sensor type. The
			/// four status entries all end their slot arguments with 4, while all five _pv entries
			/// end with 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 82, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_measurement_status", "1a1f251c-3167-11e6-a1fe-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Only this entry has a default value: ConstantU8DefaultAttribute supplies byte 0. Its
			/// enumerated list uses a type specific to this parameter instead of the shared
			/// DS60_Enumerated8. Its label text ends in "ISE4" while the name ends in 3, so label
			/// numbering and name numbering differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_3_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 132, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(((byte) 0)),
				new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_3_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_3", "22aaa4e9-3167-11e6-b6b5-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Raw voltage _pv entries depend on the sensor type and on their own raw unit
			/// parameter, but not on an electrode measuring mode. The label text "Raw voltage.PV"
			/// is shared with indexes 0 and 2, so only the resource key in the second label
			/// argument tells them apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 142, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_3"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "22aaa4ea-3167-11e6-bd5b-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_3_pv", "19ed186b-3167-11e6-a054-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
				return attrs;
			}
		
			/// <summary>
			/// This range-end value has no unit and no enumerated list, and it depends only on the
			/// sensor type. Its slot attribute passes false as the third argument and ends with 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 141, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_2_end_of_range", "19e85dcd-3167-11e6-bb8c-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Same shape as the raw voltage _pv entries for indexes 0 and 3. Only the slot's
			/// second argument, the unit path index, the resource key and the resource identifier
			/// differ, and all four change together for another index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 139, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_2"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "22ad15de-3167-11e6-ad4e-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_2_pv", "1a2b0bc3-3167-11e6-8541-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Shares slot arguments 29, 133 and true with
			/// meas_ise05_ise_voltage_raw_0_measurement_status. The last argument, 0 here and 4
			/// there, is the only slot difference between the two.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 133, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_0"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "22ad15df-3167-11e6-9e5d-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_0_pv", "19f8ff91-3167-11e6-9ce6-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Mirrors the electrode-3 concentration status, with electrode_0 in the dependency
			/// path. Both entries show the same label text, "Concentration.Status".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 85, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_measurement_status", "19f1fa6c-3167-11e6-b95a-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Range-begin entries pass false as the slot's third argument, as the range-end entry
			/// also does, and they carry neither a unit nor an enumerated list. The dependency on
			/// meas_ise05_ise_meas_mode_electrode_0 matches the index 0 in the name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 111, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_0_begin_of_range", "19e613c3-3167-11e6-afa7-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Differs from the electrode-2 version below only in the slot's second argument (108
			/// against 105), the electrode index in the name and dependency path, and the resource
			/// identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 108, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_3_begin_of_range", "1a04e62f-3167-11e6-868e-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Electrode-2 counterpart of the method above. Both display the label
			/// "pH.Range.Begin_of_Range", so the resource key is what separates them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 105, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_2_begin_of_range", "1a029cdc-3167-11e6-8aea-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Status companion of meas_ise05_ise_voltage_raw_0_pv, ending its slot arguments with
			/// 4 instead of 0. It depends only on the sensor type, not on the raw unit parameter
			/// that the _pv entry also lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 133, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_0_measurement_status", "19f8ff92-3167-11e6-afe5-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
				};
				return attrs;
			}
		
			/// <summary>
			/// Uses all three dependency kinds seen here: the electrode-2 measuring mode, the
			/// sensor type and the unit parameter meas_ise05_ise_ph_damped_unit_2. Its index 2
			/// matches the name, and it sits next to the DynamicUnitAttribute, as in the other _pv
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_pv_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(29, 103, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_2"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "22ad15e0-3167-11e6-9551-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_2_pv", "1a04e643-3167-11e6-a21a-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
				return attrs;
			}
		
        }
    }
}
