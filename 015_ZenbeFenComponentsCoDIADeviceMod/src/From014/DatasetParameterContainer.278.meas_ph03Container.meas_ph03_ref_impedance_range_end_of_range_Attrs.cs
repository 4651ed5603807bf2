// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.278.meas_ph03Container.meas_ph03_ref_impedance_range_end_of_range_global_dep.GetMyDependencyTriggers.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementations.Duplicated;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstantValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph03Container
        {
			/// <summary>
			/// The trigger path here appears twice, in GetMyDependencyTriggers and in the
			/// DependencyAttribute below. Both copies must be edited together, or the dependency
			/// class and the attribute will name different triggers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_end_of_range_Attrs() {
				// Slot 11 is shared by every parameter in this container, so the index (107 here)
				// is what tells them apart. Reusing an index from a sibling would map two objects
				// onto the same fieldbus slot address.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)107, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_ref_impedance_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_range_end_of_range", "be9ddaf9-3166-11e6-a5ef-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range"),
				};
				// A fresh array is built on every call, so callers cannot alter the attributes
				// that another caller receives.
				return attrs;
			}
			/// <summary>
			/// This is the only begin-of-range entry that takes its index, 95, from below the glass
			/// impedance value at 96. Keep that in mind before renumbering the neighbouring
			/// indexes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_begin_of_range_Attrs() {
				// The fourth slot argument is 0 here, as for the other begin-of-range entry. The
				// end-of-range entries pass 4 instead. Keep that pairing if another range limit is
				// added.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)95, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_orp_percent_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_range_begin_of_range", "be7320ef-3166-11e6-aab7-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range"),
				};
				// The array holds no DynamicUnitAttribute, so the displayed unit does not follow
				// any unit parameter. Any unit for this value comes from the label resources
				// alone.
				return attrs;
			}
			/// <summary>
			/// This value depends on two triggers: the sensor type and the temperature unit.
			/// Leaving the unit path out of either list would stop the value from refreshing after
			/// the unit changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_pv_Attrs() {
				// The third slot argument is true only here, on the pH status (84) and on the
				// glass impedance value (96). All range limits, units and the slope pass false.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)78, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_ph_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bfb7c4-3166-11e6-8038-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_pv", "be9b9060-3166-11e6-8e43-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
				// The DynamicUnitAttribute, together with the unit trigger, is what lets the shown
				// unit follow meas_ph03_ph_temperature_damped_unit at index 79, the index just
				// below this one.
				return attrs;
			}
			/// <summary>
			/// The value list comes from the DS60_Enumerated8 type. A raw value outside that list
			/// has no entry to display.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_measurement_status_Attrs() {
				// Index 84 shares the true flag with the temperature and glass impedance values,
				// and sets a fourth argument of 4.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)84, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_measurement_status", "be77dbb8-3166-11e6-920c-70e2840a3eaa", "pH.Status", "pH.Status"),
				};
				// This array has both a constant enumerated list and a constant label. The
				// resource key equals the field name, which keeps the lookup tied to this field.
				return attrs;
			}
			/// <summary>
			/// This entry depends only on the sensor type, not on meas_ph03_glas_impedance_unit,
			/// even though the glass impedance value itself follows that unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_end_of_range_Attrs() {
				// Index 98 falls between the glass impedance value (96) and the leakage current
				// begin-of-range (101). The indexes in this container are not sequential per
				// measured quantity.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)98, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_glas_impedance_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_range_end_of_range", "be91f305-3166-11e6-8cd3-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range"),
				};
				// Every ConstantLabelAttribute passes the same text twice in its last two
				// arguments. Change both when relabelling.
				return attrs;
			}
			/// <summary>
			/// This limit has only the sensor-type trigger. It does not refresh when the
			/// temperature unit changes, unlike the temperature value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_end_of_range_Attrs() {
				// Index 80 sits directly after the temperature unit (79) and the temperature value
				// (78).
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)80, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_ph_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_range_end_of_range", "beb0ecf4-3166-11e6-b7e5-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
				// There is no DynamicUnitAttribute here, so the limit carries no link to the unit
				// chosen at index 79.
				return attrs;
			}
			/// <summary>
			/// The rH end-of-range at index 89 follows the same single-trigger pattern as the other
			/// range limits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_end_of_range_Attrs() {
				// The fourth argument of 4 matches the other end-of-range entries.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)89, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_rh_meas_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_range_end_of_range", "be887d58-3166-11e6-a37f-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range"),
				};
				// The array is returned unchanged. The order of entries inside it follows the same
				// sequence in every method here: slot, access, constraints, then dependency and
				// label.
				return attrs;
			}
			/// <summary>
			/// The slot attribute here uses the three-argument form with no fourth byte. The slope
			/// at index 102 is the only other entry that does the same.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_unit_Attrs() {
				// This is the only entry with a default value. Because of the
				// ConstantU16DefaultAttribute, an unset unit starts at 1001 and not at zero.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)79, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_unit", "c5bfb7c6-3166-11e6-923b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
				};
				// The allowed values come from ENUM16_PA_UNIT_Enumerated16. The default of 1001
				// has to remain a member of that list.
				return attrs;
			}
			/// <summary>
			/// The begin-of-range for leakage current uses index 101, just before the slope at 102.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_begin_of_range_Attrs() {
				// This entry uses a fourth argument of 0, the same as the ORP percent
				// begin-of-range.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)101, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_leakage_current_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_range_begin_of_range", "be8aee24-3166-11e6-ad30-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range"),
				};
				// There is no default and no constraint besides NoConstraintsAttribute, so any
				// float is accepted on the tool side.
				return attrs;
			}
			/// <summary>
			/// The slope is one of only two entries with the three-argument slot form. It is also
			/// the only float entry without a range role.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_slope_Attrs() {
				// Because NoConstraintsAttribute is the only rule here, no range check is applied
				// to the slope.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)102, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_slope_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_slope", "c5bfb7c7-3166-11e6-ba4e-70e2840a3eaa", "Slope", "Slope"),
				};
				// The label resource key is the field name, and the displayed text is "Slope".
				return attrs;
			}
			/// <summary>
			/// The dependency class named here is declared further down. Nested type order does not
			/// matter in C#, so moving it has no effect.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_pv_Attrs() {
				// Index 96 and the true flag match the other process values.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)96, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph03_glas_impedance_pv_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_glas_impedance_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bfb7c8-3166-11e6-8d74-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_pv", "be96d51e-3166-11e6-84f6-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV"),
				};
				// The DynamicUnitAttribute and the unit trigger tie the displayed unit to
				// meas_ph03_glas_impedance_unit. That field has no attribute method of its own in
				// this container.
				return attrs;
			}
        }
    }
}
