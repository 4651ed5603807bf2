// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.277.meas_ph03Container.meas_ph03_orp_percent_range_end_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph03Container
        {
			/// <summary>
			/// Attribute set for the ORP percent range end. Slot 11, index 95 with the last
			/// argument 4 appears to address a sub-element of that index, as the status entries
			/// share an index with their PV at 4 versus 0. The second argument false, like every
			/// range and unit entry here, differs from the true used on the PV, status and ST_REV
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 95, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_orp_percent_range_end_of_range_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_range_end_of_range", "be7320f0-3166-11e6-9d78-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")
			};
			}
			/// <summary>
			/// Status shares slot 11, index 99 with the leakage-current PV; only the last argument
			/// differs (4 here, 0 for the PV). Changing the index on one without the other splits a
			/// single device record into two reads.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 99, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_leakage_current_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_measurement_status", "bea5066b-3166-11e6-a838-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")
			};
			}
			/// <summary>
			/// The leakage-current unit sits alone at index 100 with no sub-element argument. Its
			/// default 1209 is a code from the PA unit enumeration also used for the list, so a new
			/// default must be a member of that enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 100, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)1209),
					new DependencyAttribute(typeof(meas_ph03_leakage_current_unit_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_unit", "c5bd46c9-3166-11e6-b2c4-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")
			};
			}
			/// <summary>
			/// The rH range begin is addressed at index 89, sub-element 0. Like every entry here it
			/// is read-only (readable, not writable) and its visibility or value depends on the
			/// active sensor type of sensor03.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 89, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_rh_meas_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_range_begin_of_range", "be887d57-3166-11e6-985e-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")
			};
			}
			/// <summary>
			/// ST_REV is the only entry here that lists parameters to refresh. Per its help text,
			/// the device changes ST_REV on each static write, so a changed ST_REV marks every
			/// listed measurement value, unit, range and status as stale. A new meas_ph03 parameter
			/// that must follow device writes has to be added to this list by its exact name, or it
			/// keeps showing an outdated value. The default 0 applies until the device has been
			/// read.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_ph03_st_rev_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new RefreshParametersAttribute(new string[] {
						"meas_ph03_ph_compensated_range_end_of_range",
						"meas_ph03_glas_impedance_unit",
						"meas_ph03_rh_meas_unit",
						"meas_ph03_ref_impedance_unit",
						"meas_ph03_orp_percent_measurement_status",
						"meas_ph03_ref_impedance_meas_measurement_status",
						"meas_ph03_rh_meas_measurement_status",
						"meas_ph03_ph_compensated_unit",
						"meas_ph03_orp_mv_unit",
						"meas_ph03_zero_point",
						"meas_ph03_ph_temperature_damped_measurement_status",
						"meas_ph03_ph_mv_damped_range_end_of_range",
						"meas_ph03_orp_mv_range_end_of_range",
						"meas_ph03_ph_mv_damped_measurement_status",
						"meas_ph03_ph_compensated_range_begin_of_range",
						"meas_ph03_ph_mv_damped_range_begin_of_range",
						"meas_ph03_leakage_current_range_end_of_range",
						"meas_ph03_ref_impedance_range_begin_of_range",
						"meas_ph03_glas_impedance_measurement_status",
						"meas_ph03_ph_mv_damped_pv",
						"meas_ph03_ref_impedance_meas_pv",
						"meas_ph03_ph_mv_damped_unit",
						"meas_ph03_rh_meas_pv",
						"meas_ph03_ref_impedance",
						"meas_ph03_orp_percent_range_end_of_range",
						"meas_ph03_leakage_current_measurement_status",
						"meas_ph03_leakage_current_unit",
						"meas_ph03_rh_meas_range_begin_of_range",
						"meas_ph03_leakage_current_pv",
						"meas_ph03_orp_mv_measurement_status",
						"meas_ph03_ph_temperature_damped_range_begin_of_range",
						"meas_ph03_orp_percent_pv",
						"meas_ph03_orp_mv_range_begin_of_range",
						"meas_ph03_glas_impedance_range_begin_of_range",
						"meas_ph03_ph_compensated_pv",
						"meas_ph03_orp_percent_unit",
						"meas_ph03_orp_mv_pv",
						"meas_ph03_ref_impedance_range_end_of_range",
						"meas_ph03_orp_percent_range_begin_of_range",
						"meas_ph03_ph_temperature_damped_pv",
						"meas_ph03_ph_compensated_measurement_status",
						"meas_ph03_glas_impedance_range_end_of_range",
						"meas_ph03_ph_temperature_damped_range_end_of_range",
						"meas_ph03_rh_meas_range_end_of_range",
						"meas_ph03_ph_temperature_damped_unit",
						"meas_ph03_leakage_current_range_begin_of_range",
						"meas_ph03_slope",
						"meas_ph03_glas_impedance_pv"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5bd46ca-3166-11e6-b2cd-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			};
			}
			/// <summary>
			/// The PV depends on the unit parameter as well as the sensor type, so a change of
			/// meas_ph03_leakage_current_unit re-evaluates the dynamic unit shown next to this
			/// value. The dependency path must match the unit parameter's name, or the displayed
			/// unit stops following it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 99, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_leakage_current_pv_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type",
						"$.Parameters.meas_ph03.meas_ph03_leakage_current_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bd46cb-3166-11e6-8ea2-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_pv", "bea5066a-3166-11e6-acb3-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")
			};
			}
			/// <summary>
			/// ORP mV status shares index 90 with the ORP mV PV, as sub-element 4 against 0. Its
			/// values come from the same DS60 enumeration as the other status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 90, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_orp_mv_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_measurement_status", "beba89b7-3166-11e6-8530-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
			};
			}
			/// <summary>
			/// Temperature range begin, index 80, sub-element 0. It is read-only like the other
			/// range limits and is only listed for refresh through ST_REV, not written by this
			/// tool.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 80, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_range_begin_of_range", "beb0ecf3-3166-11e6-a193-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
			};
			}
			/// <summary>
			/// The ORP percent PV at index 93 takes its displayed unit from
			/// meas_ph03_orp_percent_unit through the dependency list, which holds both the sensor
			/// type and that unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 93, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_orp_percent_pv_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type",
						"$.Parameters.meas_ph03.meas_ph03_orp_percent_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bd46cc-3166-11e6-b72d-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_pv", "be96d536-3166-11e6-830e-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
			};
			}
			/// <summary>
			/// ORP mV range begin at index 92, sub-element 0. The range end is at the same index
			/// with a different sub-element.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 92, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_orp_mv_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_range_begin_of_range", "beac31c4-3166-11e6-a7d9-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
			};
			}
			/// <summary>
			/// Glass impedance range begin at index 98, sub-element 0. Its label key differs in
			/// style from the others but is used as given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 98, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_glas_impedance_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_range_begin_of_range", "be91f304-3166-11e6-a679-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
			};
			}
			/// <summary>
			/// The compensated pH PV at index 84 follows meas_ph03_ph_compensated_unit for its
			/// displayed unit, and the sensor type of sensor03 for its availability.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 84, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_ph_compensated_pv_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type",
						"$.Parameters.meas_ph03.meas_ph03_ph_compensated_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bfb7c1-3166-11e6-b9c0-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_pv", "be77dbb7-3166-11e6-af07-70e2840a3eaa", "pH.PV", "pH.PV")
			};
			}
			/// <summary>
			/// The ORP percent unit at index 94 defaults to 1342, which must stay a member of the
			/// PA unit enumeration given as its list. The ORP percent PV reads this parameter for
			/// its displayed unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 94, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)1342),
					new DependencyAttribute(typeof(meas_ph03_orp_percent_unit_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_unit", "c5bfb7c2-3166-11e6-9b88-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")
			};
			}
			/// <summary>
			/// The ORP mV PV shares index 90 with the ORP mV status at sub-element 0, and takes its
			/// displayed unit from meas_ph03_orp_mv_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(11, 90, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph03_orp_mv_pv_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type",
						"$.Parameters.meas_ph03.meas_ph03_orp_mv_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bfb7c3-3166-11e6-8ea0-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_pv", "beba89b6-3166-11e6-83fd-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
			};
			}
        }
    }
}
