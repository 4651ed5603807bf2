/*
 * Supplies the static descriptions of one measurement channel's parameters as arrays of decorator
 * attributes, with one private static factory method per parameter inside the nested
 * meas_ph05Container. Each method builds and returns a fresh array that combines a PROFIBUS slot
 * setting, a readable/writable flag pair, a no-constraints marker, a dependency on other
 * parameters addressed by path strings, and a resource-keyed label. Some methods also add a unit,
 * a constant default or an enumerated value list. The methods share no state, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Group;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		public partial class meas_ph05Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// This process-value parameter uses the four-argument slot form ending in 0. Its
			/// DependencyAttribute names two paths, the sensor type and its own unit parameter, and
			/// it carries a DynamicUnitAttribute in place of a fixed unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_pv_Attrs() {
				// Every call allocates a new array and new attribute objects, so a caller that
				// alters the result affects only its own instances.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 99, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph05_leakage_current_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_leakage_current_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "2208e6a4-3167-11e6-a2cd-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_pv", "1a23e053-3167-11e6-8a55-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")
				};
			}

			/// <summary>
			/// Slope uses the three-argument slot form and depends only on the sensor-type path, so
			/// it has no second dependency path and no unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_slope_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 102, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph05_slope_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_slope", "2208e6a5-3167-11e6-906c-70e2840a3eaa", "Slope", "Slope")
				};
			}

			/// <summary>
			/// The rH unit parameter adds a 16-bit constant default and limits its value to the
			/// ENUM16_PA_UNIT_Enumerated16 list. The default is passed as it stands and is not
			/// checked against that list here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 88, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(34014),
						new DependencyAttribute(typeof(meas_ph05_rh_meas_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_unit", "2208e6a6-3167-11e6-93d8-70e2840a3eaa", "rH.Unit", "rH.Unit")
				};
			}

			/// <summary>
			/// This ORP% process value shares the slot arguments 13 and 93 with the status
			/// parameter built by meas_ph05_orp_percent_measurement_status_Attrs. The two differ
			/// only in the last slot argument, which is 0 here and 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_pv_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 93, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph05_orp_percent_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_orp_percent_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "2208e6a7-3167-11e6-b310-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_pv", "1a15af3c-3167-11e6-8e2c-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
				};
			}

			/// <summary>
			/// Zero point has the same shape as slope: a three-argument slot form, a single
			/// sensor-type dependency, and no unit or enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_zero_point_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 103, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph05_zero_point_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_zero_point", "220b308f-3167-11e6-a963-70e2840a3eaa", "Zero point", "Zero point")
				};
			}

			/// <summary>
			/// The end-of-range entry passes false and 4 as its last two slot arguments. It depends
			/// only on the sensor type and carries no unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 89, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph05_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_end_of_range", "1a075777-3167-11e6-9793-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")
				};
			}

			/// <summary>
			/// The begin-of-range entry ends its slot arguments with false and 0, while the rH
			/// end-of-range entry above ends with false and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 95, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph05_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_range_begin_of_range", "19f44496-3167-11e6-a0ca-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// The status entry takes its values from the DS60_Enumerated8 list rather than a unit.
			/// Unlike its matching process value, it depends only on the sensor-type path and not
			/// on any unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_measurement_status_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 93, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph05_orp_percent_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_measurement_status", "1a15af3d-3167-11e6-85ac-70e2840a3eaa", "ORP%.Status", "ORP%.Status")
				};
			}

			/// <summary>
			/// This follows the same process-value pattern, with its second dependency path
			/// pointing at meas_ph05_glas_impedance_unit. All three DynamicUnitAttribute calls pass
			/// the same "_unit" key and differ only in the identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_pv_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 96, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_ph05_glas_impedance_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_glas_impedance_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "220b3090-3167-11e6-9ba2-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_pv", "1a15af24-3167-11e6-9f85-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
				};
			}

			/// <summary>
			/// The ORP mV unit has the same shape as the rH unit, with a different constant default
			/// and the same ENUM16_PA_UNIT_Enumerated16 value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(13, 91, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1240),
						new DependencyAttribute(typeof(meas_ph05_orp_mv_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_unit", "220b3091-3167-11e6-b792-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
		}
	}
}
