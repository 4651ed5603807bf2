/*
 * Each static method builds the attribute set for one parameter of the nested meas_ph04 container
 * and returns it as a new array of decorator attributes. An array gathers the parameter's PROFIBUS
 * slot settings, access flags, constraints, any default, its dependencies, any enumeration type,
 * and its label or help resources. Every dependency lists the active sensor type of sensor04, and
 * the process-value entries also list their own unit parameter alongside a dynamic unit. The
 * methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		public partial class meas_ph04Container : DataObjectContainerBase 
		{
			/// <summary>
			/// Describes the static revision counter. It is the only parameter here that carries
			/// help text and a list of parameters to refresh, and it has a constant default of
			/// zero.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_st_rev_Attrs()
			{
				// Every call allocates a new array and new attribute objects, so one caller's
				// result never affects another's. The refresh list names sibling parameters by
				// their exact identifiers: for example,
				// "meas_ph04_glas_impedance_range_begin_of_range" matches the label key used by
				// the method below. If a parameter is renamed without updating this list, the list
				// still points at the old name.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_ph04_st_rev_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new RefreshParametersAttribute(new String[] {"meas_ph04_ph_compensated_measurement_status", "meas_ph04_ref_impedance", "meas_ph04_ph_mv_damped_range_begin_of_range", "meas_ph04_ph_mv_damped_unit", "meas_ph04_ref_impedance_range_begin_of_range", "meas_ph04_ph_temperature_damped_range_end_of_range", "meas_ph04_glas_impedance_pv", "meas_ph04_ref_impedance_unit", "meas_ph04_rh_meas_range_begin_of_range", "meas_ph04_ph_compensated_range_begin_of_range", "meas_ph04_ph_temperature_damped_unit", "meas_ph04_ref_impedance_meas_measurement_status", "meas_ph04_orp_mv_measurement_status", "meas_ph04_leakage_current_pv", "meas_ph04_ph_temperature_damped_range_begin_of_range", "meas_ph04_rh_meas_pv", "meas_ph04_ph_mv_damped_pv", "meas_ph04_slope", "meas_ph04_rh_meas_unit", "meas_ph04_orp_percent_pv", "meas_ph04_glas_impedance_unit", "meas_ph04_ph_temperature_damped_measurement_status", "meas_ph04_ph_mv_damped_range_end_of_range", "meas_ph04_orp_percent_unit", "meas_ph04_leakage_current_range_begin_of_range", "meas_ph04_glas_impedance_range_begin_of_range", "meas_ph04_orp_mv_range_end_of_range", "meas_ph04_rh_meas_range_end_of_range", "meas_ph04_ph_temperature_damped_pv", "meas_ph04_orp_mv_pv", "meas_ph04_glas_impedance_range_end_of_range", "meas_ph04_orp_percent_range_end_of_range", "meas_ph04_ph_compensated_range_end_of_range", "meas_ph04_orp_mv_unit", "meas_ph04_ref_impedance_meas_pv", "meas_ph04_ph_mv_damped_measurement_status", "meas_ph04_ph_compensated_unit", "meas_ph04_orp_percent_range_begin_of_range", "meas_ph04_leakage_current_unit", "meas_ph04_ref_impedance_range_end_of_range", "meas_ph04_ph_compensated_pv", "meas_ph04_glas_impedance_measurement_status", "meas_ph04_rh_meas_measurement_status", "meas_ph04_leakage_current_measurement_status", "meas_ph04_leakage_current_range_end_of_range", "meas_ph04_zero_point", "meas_ph04_orp_percent_measurement_status", "meas_ph04_orp_mv_range_begin_of_range"}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2201bab0-3167-11e6-9147-70e2840a3eaa",
						"ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa"
						, "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Begin of the glass impedance range. Its slot arguments 12 and 98 are the same as
			/// those of the end-of-range method further down. The last byte (0 here, 4 there) is
			/// the only slot argument that tells the two apart, so both must change together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_begin_of_range_Attrs()
			{
				// The only dependency path is the active sensor type. There is no unit path and no
				// dynamic unit, as with every range bound here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)98, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_glas_impedance_range_begin_of_range_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_range_begin_of_range", "1a10cd0e-3167-11e6-a927-70e2840a3eaa",
						"GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
				};
			}

			/// <summary>
			/// End of the ORP mV range at index 92, with 4 as the last byte. Its third slot
			/// argument is false, as for the other range and unit entries. The process-value and
			/// status entries pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_end_of_range_Attrs()
			{
				// Changing the first dependency path here without changing it in the other methods
				// would leave this parameter tied to a different trigger than its siblings.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)92, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_mv_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_range_end_of_range", "1a289b44-3167-11e6-ae69-70e2840a3eaa",
						"ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}

			/// <summary>
			/// End of the rH range at index 89, again with 4 as the last byte. Its begin-of-range
			/// partner is not built in this container part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)89, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_rh_meas_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_range_end_of_range", "1a075775-3167-11e6-9ba1-70e2840a3eaa",
						"rH.Range.End_of_Range", "rH.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Temperature process value at index 78, with 0 as the last byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_pv_Attrs()
			{
				// The dependency adds the temperature unit's path as a second entry, and a
				// DynamicUnitAttribute follows it. These two are the pattern shared by every
				// process value here, so a new process value needs both of them.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)78, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_pv_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2201bab2-3167-11e6-b45f-70e2840a3eaa",
						"unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_pv", "1a1a6a57-3167-11e6-a7de-70e2840a3eaa",
						"Temperature.PV", "Temperature.PV")
				};
			}

			/// <summary>
			/// ORP mV process value at index 90. Its second dependency path names
			/// meas_ph04_orp_mv_unit, which is the parameter built by meas_ph04_orp_mv_unit_Attrs
			/// at index 91.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_pv_Attrs()
			{
				// Keep the unit path string in step with the unit parameter's identifier. A
				// mismatch leaves the dependency pointing at a parameter with a different name.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)90, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_mv_pv_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_orp_mv_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2201bab3-3167-11e6-921b-70e2840a3eaa",
						"unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_pv", "1a3963a7-3167-11e6-8907-70e2840a3eaa",
						"ORPmV.PV", "ORPmV.PV")
				};
			}

			/// <summary>
			/// End of the glass impedance range. It mirrors the begin-of-range method: same slot
			/// and index 98, with 4 instead of 0 as the last byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)98, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_glas_impedance_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_range_end_of_range", "1a10cd0f-3167-11e6-bd29-70e2840a3eaa",
						"GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")
				};
			}

			/// <summary>
			/// End of the ORP percent range at index 95, paired with the begin-of-range method at
			/// the bottom of the class. The pair differs only in the last slot byte, 4 here versus
			/// 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)95, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_percent_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_range_end_of_range", "19f44495-3167-11e6-9731-70e2840a3eaa",
						"ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")
				};
			}

			/// <summary>
			/// End of the pH range at index 86, with 4 as the last byte. The pH unit parameter sits
			/// at index 85.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)86, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_compensated_range_end_of_range_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_range_end_of_range", "1a0e8349-3167-11e6-a9d3-70e2840a3eaa",
						"pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}

			/// <summary>
			/// ORP mV unit. It uses the three-argument slot form with no trailing byte, as do the
			/// pH unit and the static revision.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_unit_Attrs()
			{
				// Unlike the pH unit, this unit carries a constant default through
				// ConstantU16DefaultAttribute, so the two unit parameters start from different
				// values. Its values are typed by ENUM16_PA_UNIT_Enumerated16.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)91, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1240)),
					new DependencyAttribute(typeof(meas_ph04_orp_mv_unit_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_unit", "2201bab5-3167-11e6-a8d6-70e2840a3eaa",
						"ORPmV.Unit", "ORPmV.Unit")
				};
			}

			/// <summary>
			/// Reference impedance process value at index 105. Its second dependency path names
			/// meas_ph04_ref_impedance_unit, which is also one of the names in the static
			/// revision's refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_pv_Attrs()
			{
				// The DynamicUnitAttribute arguments repeat the "_unit" key and "unit"/"UNIT"
				// texts seen in the other process values. Only the third argument differs from
				// entry to entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)105, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_pv_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ref_impedance_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2201bab6-3167-11e6-a17b-70e2840a3eaa",
						"unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_meas_pv", "19fb7069-3167-11e6-ba6c-70e2840a3eaa",
						"Reference impedance.PV", "Reference impedance.PV")
				};
			}

			/// <summary>
			/// Status of the raw mV value at index 81. It passes true as the third slot argument,
			/// like the process values, and 4 as the last byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_measurement_status_Attrs()
			{
				// Its values are typed by DS60_Enumerated8 rather than the unit enumeration. Its
				// only dependency is the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)81, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_measurement_status_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_measurement_status", "1a0e8384-3167-11e6-9487-70e2840a3eaa",
						"Raw value.Status", "Raw value.Status")
				};
			}

			/// <summary>
			/// pH unit at index 85, typed by ENUM16_PA_UNIT_Enumerated16. It has no default
			/// attribute, unlike the ORP mV unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_unit_Attrs()
			{
				// Adding a default later means inserting a ConstantU16DefaultAttribute into this
				// array, as the ORP mV unit and the static revision do.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)85, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_compensated_unit_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_unit", "2201bab7-3167-11e6-8825-70e2840a3eaa",
						"pH.Unit", "pH.Unit")
				};
			}

			/// <summary>
			/// Begin of the ORP percent range: index 95 with 0 as the last byte. It is the partner
			/// of the end-of-range method, which uses 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_begin_of_range_Attrs()
			{
				// The label key repeats the method's parameter name, as it does in each label
				// here, so renaming the parameter means changing that string too.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)95, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_percent_range_begin_of_range_global_dep), new String[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_range_begin_of_range", "19f44494-3167-11e6-83a6-70e2840a3eaa",
						"ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
				};
			}
		}
	}
}
