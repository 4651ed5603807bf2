/*
 * Supplies the attribute sets for sixteen parameters of the meas_ise08 container. There is one
 * private static method per parameter, and each returns an array of decorator attributes. Every
 * array here combines a PROFIBUS slot mapping, a read/write flag pair, a no-constraints marker, a
 * dependency on other parameter paths and a resource label. Enumerated lists, a constant default
 * or a dynamic unit are added where a parameter has them. The methods share no state and never
 * call one another, and each call builds a new array with new attribute instances.
 */
using System;
using CoDIA.Extension.Frameworks.Attributes;
using CoDIA.Extension.Frameworks.CommunicationConfigProfiles.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolAgnostic.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTransmissionQuality;
using CoDIA.Extension.Frameworks.DataTransmissionQuality.Attributes;
using CoDIA.Extension.Frameworks.EDDAdapter.Dictionary;
using CoDIA.Extension.Frameworks.EDDDataObjectAdapters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataObject;
using CoDIA.Extension.Frameworks.Globalization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

		// Container for the Parameters-Section of the Dataset-'meas_ise08'
		public partial class meas_ise08Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
					
			/// <summary>
			/// The begin-of-range entry for raw-voltage range 3 depends only on the sensor08 active
			/// sensor type and lists no measuring-mode path, unlike the damped range entries. Its
			/// slot attribute passes an explicit fourth argument of 0x0, as the other
			/// begin-of-range entry and the PV entry here do, while status and end-of-range entries
			/// pass 0x4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_begin_of_range_Attrs() {
				// In every method here, the label attribute's second argument repeats the
				// parameter name without the _Attrs suffix, and the GUID and two display texts
				// follow it.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x90, false, 0x0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_3_begin_of_range", "1a323805-3167-11e6-a8a3-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
				};
				// The array is allocated anew on each call, so a caller that changes its contents
				// doesn't affect what later calls return.
				return attrs;
			}
			/// <summary>
			/// The slope entries for indexes 0, 1, 2 and 3 use second slot values 0x79, 0x7A, 0x7B
			/// and 0x7C, so this index-1 entry has 0x7A. Apart from that value, they differ only in
			/// dependency type and label GUID, and all share the label text "Slope" and the single
			/// sensor-type dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_1_Attrs() {
				// The slot attribute takes three arguments here with true as the third, like the
				// status and PV entries. The range, unit and electrode-type entries pass false
				// instead.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x7A, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_slope_1_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_1", "22dcb161-3167-11e6-a9c6-70e2840a3eaa", "Slope", "Slope")
				};
				return attrs;
			}
			/// <summary>
			/// The slope entry for index 3 uses 0x7C, and the methods aren't in index order: index
			/// 2 follows this one, and index 0 comes much later.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_3_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x7C, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_slope_3_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_3", "22dcb162-3167-11e6-97f9-70e2840a3eaa", "Slope", "Slope")
				};
				return attrs;
			}
			/// <summary>
			/// The slope entry for index 2 sits at 0x7B, between the entries for indexes 1 and 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_2_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x7B, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_slope_2_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_2", "22dcb163-3167-11e6-8d9a-70e2840a3eaa", "Slope", "Slope")
				};
				return attrs;
			}
			/// <summary>
			/// The electrode-type entry is the only one here with a constant default, an unsigned
			/// 8-bit value of 0x0. It is paired with an enumerated list type specific to this
			/// parameter instead of a shared one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_0_Attrs() {
				// Its dependency names only the sensor type, although the damped entries for the
				// same electrode also depend on its measuring mode.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x81, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0x0),
					new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_0", "22dcb164-3167-11e6-a92c-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")
				};
				return attrs;
			}
			/// <summary>
			/// The end-of-range entry for damped range 3 passes its two dependency paths as a
			/// string array: the measuring mode of electrode 3 and the sensor08 active sensor type.
			/// Single-path entries pass one string instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x78, false, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_3_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_end_of_range", "19e85dbb-3167-11e6-8f65-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
				return attrs;
			}
			/// <summary>
			/// The pH status entry for electrode 2 uses the fourth slot argument 0x4 and the
			/// DS60_Enumerated8 list, which every status entry in this file shares.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_measurement_status_Attrs() {
				// Its dependency index matches the electrode in its name, so electrode 2 maps to
				// meas_ise08_ise_meas_mode_electrode_2.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x67, true, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_measurement_status", "1a04e64d-3167-11e6-bae2-70e2840a3eaa", "pH.Status", "pH.Status")
				};
				return attrs;
			}
			/// <summary>
			/// The pH unit entries for indexes 0 to 3 use second slot values 0x62, 0x65, 0x68 and
			/// 0x6B, three apart per index. Each depends on the measuring mode of its own electrode
			/// plus the sensor type, and all share ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_0_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x62, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_0_global_dep), new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_0", "22dcb165-3167-11e6-8626-70e2840a3eaa", "pH.Unit", "pH.Unit")
				};
				return attrs;
			}
			/// <summary>
			/// The unit entry for index 1 is 0x62 plus 3, giving 0x65, and its dependency names
			/// meas_mode_electrode_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x65, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_1_global_dep), new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_1", "22dcb166-3167-11e6-87f3-70e2840a3eaa", "pH.Unit", "pH.Unit")
				};
				return attrs;
			}
			/// <summary>
			/// The unit entry for index 2 is 0x65 plus 3, giving 0x68, and its dependency names
			/// meas_mode_electrode_2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_2_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x68, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_2_global_dep), new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_2", "22dcb167-3167-11e6-be97-70e2840a3eaa", "pH.Unit", "pH.Unit")
				};
				return attrs;
			}
			/// <summary>
			/// The unit entry for index 3 is 0x68 plus 3, giving 0x6B, and its dependency names
			/// meas_mode_electrode_3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_3_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x6B, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_unit_3", "22dcb168-3167-11e6-8c2a-70e2840a3eaa", "pH.Unit", "pH.Unit")
				};
				return attrs;
			}
			/// <summary>
			/// The raw-voltage status entry for index 2 shares its first three slot arguments
			/// (0x20, 0x8B, true) with the PV entry for the same index. The two differ only in the
			/// fourth argument, 0x4 here and 0x0 for the PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_measurement_status_Attrs() {
				// Raw-voltage entries depend on the sensor type alone and on no measuring mode.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x8B, true, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_2_measurement_status", "1a2b0bcd-3167-11e6-8971-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
				};
				return attrs;
			}
			/// <summary>
			/// The slope entry for index 0 is the lowest of the four at 0x79.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_0_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x79, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_slope_0_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_slope_0", "22dcb169-3167-11e6-82f8-70e2840a3eaa", "Slope", "Slope")
				};
				return attrs;
			}
			/// <summary>
			/// The raw-voltage PV entry for index 2 depends on the sensor type and on the parameter
			/// meas_ise08_ise_voltage_raw_unit_2. It is the only entry here with a dynamic unit
			/// attribute, keyed "_unit", instead of a fixed unit or enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_pv_Attrs() {
				// The slot values match the status entry for index 2 except the fourth argument,
				// which is 0x0 here.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x8B, true, 0x0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_2_pv_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_2"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22dcb16a-3167-11e6-8745-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_2_pv", "1a2b0bcc-3167-11e6-a77c-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
				};
				return attrs;
			}
			/// <summary>
			/// The raw-voltage status entry for index 1 uses 0x88, three below the 0x8B of index 2,
			/// with the same fourth argument 0x4 and the same DS60_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_measurement_status_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x88, true, 0x4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_1_measurement_status", "1a36f2ce-3167-11e6-89c9-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
				};
				return attrs;
			}
			/// <summary>
			/// The concentration begin-of-range entry for damped range 2 uses slot values 0x5D and
			/// 0x0. It depends on the measuring mode of electrode 2 plus the sensor type, the same
			/// pair as the pH status entry for electrode 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs() {
				// Like the raw begin-of-range entry, it has no enumerated list or unit attribute,
				// only the five attributes every array in this file carries.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x5D, false, 0x0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_begin_of_range", "1a10cd83-3167-11e6-b9b2-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
				};
				return attrs;
			}
		}
	}
}
