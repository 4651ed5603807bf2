/*
 * Supplies the decorator attributes for ten data objects of the nested meas_turbidity05Container:
 * each object's PROFIBUS slot address, its readable/writable flags, a dependency and a
 * resource-backed label. Each private static method builds a new array on every call, so callers
 * never share an instance and may change the returned array without affecting later calls. Every
 * array here begins with the slot attribute, then DeviceReadableWritableAttribute(true, false),
 * then NoConstraintsAttribute. A dependency on $.Parameters.sensor05.sensor05_active_sensor_type
 * and a ConstantLabelAttribute follow. Some objects also get a default value, an enumerated list
 * or a dynamic unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public partial class meas_turbidity05Container : DataObjectContainerBase 
		{
			/// <summary>
			/// Uses slot 0x15, index 0xA3 and the false flag, the same values as the begin-of-range
			/// method. The only difference is the last argument: 0x04 here, 0x00 there. Changing
			/// the shared values in one method but not the other makes the two range entries
			/// disagree on their common address.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs()
			{ 
				// ConstantLabelAttribute takes the resource set DeviceModelResources, this
				// object's own name as its key, an identifier string and two identical text
				// strings. The same argument pattern repeats in every method of this file.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA3, false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_range_end_of_range", "5e1999a1-3166-11e6-9acd-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Index 0x9E with the flag true and last argument 0x04. The allowed values come from
			/// DS60_Enumerated8, the same list used by the CUST status object further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_measurement_status_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x9E, true, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_measurement_status", "5e1e7b63-3166-11e6-bed4-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}

			/// <summary>
			/// The CUST begin of range sits at its own index, 0xA6, with last argument 0x00. It
			/// follows the begin-of-range shape used elsewhere in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA6, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range", "5e1e7b93-3166-11e6-96b1-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Shares slot 0x15, index 0xA4 and the true flag with the CUST status method, which
			/// uses last argument 0x04 where this one uses 0x00. This is the only object here whose
			/// dependency lists two paths. The second path is the meas_turbidity05 CUST unit
			/// parameter, and it is also the only object carrying a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs()
			{ 
				// DynamicUnitAttribute is given the resource set, the key _unit, an identifier
				// string and the texts unit and UNIT. It takes the place of the enumerated list
				// that the unit objects carry.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA4, true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65be62df-3166-11e6-ad9e-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_pv", "5e129512-3166-11e6-9678-70e2840a3eaa", "CUST.PV", "CUST.PV")
				};
			}

			/// <summary>
			/// Calls the three-argument slot overload with no fourth value, as the temperature unit
			/// method also does. ConstantU16DefaultAttribute supplies the default 0x0449. The
			/// allowed values come from ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA8, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x0449),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_unit", "65be62e0-3166-11e6-a9ab-70e2840a3eaa", "ppm.Unit", "ppm.Unit")
				};
			}

			/// <summary>
			/// The begin-of-range partner of the method at the top of this file. Same slot, index
			/// 0xA3 and flag, with last argument 0x00 instead of 0x04.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA3, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_range_begin_of_range", "5e1999a0-3166-11e6-832b-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Same shape as the ppm unit method but at index 0x9F, with default 0x03E9. Both unit
			/// objects draw on the one ENUM16_PA_UNIT_Enumerated16 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_unit_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x9F, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x03E9),
					new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_unit", "65be62e1-3166-11e6-9382-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}

			/// <summary>
			/// The ppm begin of range at index 0xA9 with last argument 0x00. It has no extra
			/// attributes beyond the common five.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA9, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range", "5e2a6270-3166-11e6-bdf3-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Paired with the CUST PV method at index 0xA4 with the true flag, differing only by
			/// last argument 0x04. Like the temperature status, it takes its values from
			/// DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA4, true, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_measurement_status", "5e129513-3166-11e6-8ce3-70e2840a3eaa", "CUST.Status", "CUST.Status")
				};
			}

			/// <summary>
			/// The temperature begin of range at index 0xA0 with last argument 0x00. It is listed
			/// apart from the temperature status (0x9E) and unit (0x9F) entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA0, false, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_range_begin_of_range", "5e423008-3166-11e6-b300-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// The percent end of range at index 0xAC with last argument 0x04. Its label text
			/// contains a space (Turbidity Percent), unlike the other labels in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xAC, false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range", "5e233650-3166-11e6-80ce-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")
				};
			}
		}
	}
}
