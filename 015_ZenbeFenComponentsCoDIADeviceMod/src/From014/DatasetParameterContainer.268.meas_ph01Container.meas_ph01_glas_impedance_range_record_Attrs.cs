// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.268.meas_ph01Container.meas_ph01_glas_impedance_range_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ph01Container
        {
			/// <summary>
			/// Each *_record_Attrs method lists the member names of one grouped record; the strings
			/// must match member names elsewhere in this container exactly, since names that don't
			/// match fail to resolve to a member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_glas_impedance_range_begin_of_range",
				"meas_ph01_glas_impedance_range_end_of_range"})
				}
				;
			}
			/// <summary>
			/// Pairs the damped temperature value with its measurement status; the order of the two
			/// names is kept as given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_ph_temperature_damped_pv",
				"meas_ph01_ph_temperature_damped_measurement_status"})
				}
				;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_ph_compensated_pv",
				"meas_ph01_ph_compensated_measurement_status"})
				}
				;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_leakage_current_pv",
				"meas_ph01_leakage_current_measurement_status"})
				}
				;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_rh_meas_pv",
				"meas_ph01_rh_meas_measurement_status"})
				}
				;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_leakage_current_range_begin_of_range",
				"meas_ph01_leakage_current_range_end_of_range"})
				}
				;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_orp_percent_pv",
				"meas_ph01_orp_percent_measurement_status"})
				}
				;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_rh_meas_range_begin_of_range",
				"meas_ph01_rh_meas_range_end_of_range"})
				}
				;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new System.String[] {
				"meas_ph01_ref_impedance_range_begin_of_range",
				"meas_ph01_ref_impedance_range_end_of_range"})
				}
				;
			}
			/// <summary>
			/// Every parameter in this block sits in fieldbus slot 9; the second argument is the
			/// index within that slot, and two parameters sharing the same slot and index would
			/// address the same device value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 98, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_glas_impedance_range_begin_of_range_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_begin_of_range", "be91f300-3166-11e6-bd48-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
				}
				;
			}
			/// <summary>
			/// Status members use index 105 with the flag set and a trailing 4, like the PV
			/// entries, which pair the flag with 0; the numbers are passed as they stand and are
			/// read by the slot attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_measurement_status_Attrs()
			{
				// The status byte is shown through the DS60_Enumerated8 list rather than as a raw
				// number.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 105, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ref_impedance_meas_measurement_status_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_measurement_status", "be7a2594-3166-11e6-a71c-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")
				}
				;
			}
			/// <summary>
			/// Unit parameters carry a numeric default from the ENUM16_PA_UNIT list, which applies
			/// when no device value has been read; the default must be a member of that list or the
			/// tool has no text to show for it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_unit_Attrs()
			{
				// Unit entries pass only three arguments to the slot attribute, leaving the fourth
				// at whatever the attribute itself supplies.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 97, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1281),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_glas_impedance_unit_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "c5b3d0e3-3166-11e6-8a77-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")
				}
				;
			}
			/// <summary>
			/// A PV depends on both the active sensor type and its own unit parameter, so changing
			/// the unit re-evaluates the PV's dependency and its dynamic unit text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_pv_Attrs()
			{
				// DeviceReadableWritableAttribute(true, false) marks this value as readable but
				// not writable, as it is for every parameter in this block.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_percent_pv_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type",
				"$.Parameters.meas_ph01.meas_ph01_orp_percent_unit"}),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b3d0e4-3166-11e6-a349-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_pv", "be96d530-3166-11e6-b8e0-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
				}
				;
			}
			/// <summary>
			/// The rH unit defaults to 34014, a value well above the other unit defaults in this
			/// block.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 88, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(34014),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_rh_meas_unit_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_unit", "c5b3d0e5-3166-11e6-83d6-70e2840a3eaa", "rH.Unit", "rH.Unit")
				}
				;
			}
			/// <summary>
			/// Temperature unit defaults to 1001; the damped temperature PV at index 78 takes its
			/// displayed unit from this parameter at index 79.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 79, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_unit_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_unit", "c5b3d0e6-3166-11e6-b7da-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				}
				;
			}
			/// <summary>
			/// End of range sits at index 92, with the flag cleared and a trailing 4; the paired
			/// begin value is not in this block.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 92, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_range_end_of_range_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_end_of_range", "beac31c1-3166-11e6-9636-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				}
				;
			}
			/// <summary>
			/// Reference impedance has no unit, status or dynamic unit attribute here; it depends
			/// only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 104, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ref_impedance_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance", "c5b3d0e7-3166-11e6-8d08-70e2840a3eaa", "Reference Impedance", "Reference Impedance")
				}
				;
			}
			/// <summary>
			/// The ORP mV PV at index 90 follows its unit at index 91, matching the PV-before-unit
			/// layout used for temperature (78, 79).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_pv_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type",
				"$.Parameters.meas_ph01.meas_ph01_orp_mv_unit"}),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b3d0e8-3166-11e6-8b8c-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_pv", "beba89b0-3166-11e6-ae5e-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
				}
				;
			}
			/// <summary>
			/// ORP mV unit defaults to 1240 from the same PA unit list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 91, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1240),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_unit_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_unit", "c5b3d0e9-3166-11e6-b952-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				}
				;
			}
			/// <summary>
			/// Zero point is a plain read-only value depending only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_zero_point_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 103, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_zero_point_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_zero_point", "c5b3d0ea-3166-11e6-8c57-70e2840a3eaa", "Zero point", "Zero point")
				}
				;
			}
			/// <summary>
			/// The label texts are passed twice, once in each of the two text slots of
			/// ConstantLabelAttribute; the GUID keys each label's resource entry and must stay
			/// unique.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_pv_global_dep),
				new System.String[] {
				"$.Parameters.sensor01.sensor01_active_sensor_type",
				"$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit"}),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b3d0eb-3166-11e6-81b7-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_pv", "be9b905a-3166-11e6-81d8-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				}
				;
			}
        }
    }
}
