/*
 * Builds the decorator attribute arrays that describe each meas_chlor01 data object in this part
 * of the nested container class. Each private static factory returns a newly allocated array on
 * every call. Every array combines a PROFIBUS slot attribute, read-only device access, no
 * constraints, a dependency on the active sensor type and a resource-backed label, plus
 * enumeration, default or unit metadata where needed. Related entries share the same first two
 * slot bytes and differ only in the trailing byte: a PV takes 0 and its status or range end takes
 * 4. Each PV also lists its unit parameter as a dependency, which ties it to a unit entry defined
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;

	public partial class DatasetParameterContainer
	{
		public partial class meas_chlor01Container : DataObjectContainerBase
		{
			//direct references

			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_measurement_status_Attrs()
			{
				// The temperature status uses slot bytes 17/128, the same pair as
				// meas_chlor01_chlor_temperature_damped_pv, but with trailing byte 4 where the PV
				// uses 0. Changing one address therefore means checking the other. Raw status
				// bytes are shown through the DS60_Enumerated8 list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)128, true, (byte)4),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_measurement_status", "5e3d4e33-3166-11e6-9b10-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}

			/// <summary>
			/// Unit entries use the three-argument slot constructor with no trailing byte. Each
			/// carries both a U16 default and the ENUM16_PA_UNIT_Enumerated16 list, so the default
			/// must stay a value that list defines.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_unit_Attrs()
			{
				// meas_chlor01_chlor_current_damped_pv names this parameter in its dependency path
				// string. The compiler does not check that string, so renaming this entry also
				// means editing the path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)132, false),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)1209),
					new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_unit", "66035b28-3166-11e6-91f3-70e2840a3eaa", "Current.Unit", "Current.Unit")
				};
			}

			/// <summary>
			/// The current range end uses bytes 17/133 with trailing 4, and its begin-of-range
			/// partner uses 17/133 with trailing 0. Neither has a default or an enumeration, so
			/// only the dependency and the label describe the value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)133, false, (byte)4),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_range_end_of_range", "5e36498b-3166-11e6-93fc-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
				};
			}

			/// <summary>
			/// The current range begin is the trailing-0 half of the 17/133 pair; the end-of-range
			/// entry holds the trailing-4 half.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs()
			{
				// The label key repeats the data object name found in this method's name.
				// Dependency paths elsewhere refer to parameters by that name, so keep them in
				// step when renaming.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)133, false, (byte)0),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_range_begin_of_range", "5e36498a-3166-11e6-af50-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// The temperature range begin takes 17/130 with trailing 0.
			/// meas_chlor01_chlor_temperature_damped_range_end_of_range completes the pair with
			/// trailing 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)130, false, (byte)0),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_range_begin_of_range", "5e20c56c-3166-11e6-8580-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// The pH unit defaults to raw value 1097. It is the second dependency path of
			/// meas_chlor01_chlor_conc_ph_compensated_pv, so that PV's unit display follows this
			/// value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)135, false),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)1097),
					new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_unit", "6605cc21-3166-11e6-afd2-70e2840a3eaa", "pH.Unit", "pH.Unit")
				};
			}

			/// <summary>
			/// Zero point and slope both use the three-argument slot constructor with the flag set
			/// to true, at indexes 139 and 138. They carry no trailing byte, default, enumeration
			/// or unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_zero_point_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)139, true),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_zero_point_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_zero_point", "6605cc22-3166-11e6-b47e-70e2840a3eaa", "Zero point", "Zero point")
				};
			}

			/// <summary>
			/// The temperature unit defaults to raw value 1001.
			/// meas_chlor01_chlor_temperature_damped_pv depends on it through the path
			/// "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)129, false),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)1001),
					new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_unit", "6605cc23-3166-11e6-a5ab-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}

			/// <summary>
			/// The pH range end uses 17/136 with trailing 4. Its begin-of-range partner uses the
			/// same pair with trailing 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)136, false, (byte)4),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range", "5e0b68ba-3166-11e6-9377-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}

			/// <summary>
			/// The pH range begin is the trailing-0 half of the 17/136 pair, matching the begin/end
			/// pattern of the current and temperature ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)136, false, (byte)0),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range", "5e0b68b9-3166-11e6-a40d-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Slope sits at 17/138, next to zero point at 17/139. Like every non-PV entry here,
			/// its only dependency is the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_slope_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)138, true),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_slope_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_slope", "6605cc24-3166-11e6-bb77-70e2840a3eaa", "Slope", "Slope")
				};
			}

			/// <summary>
			/// The temperature PV lists two dependency paths, the sensor type and the temperature
			/// unit parameter. It pairs that with DynamicUnitAttribute instead of a fixed unit, so
			/// its unit follows whatever the unit entry holds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_pv_Attrs()
			{
				// All three PVs use the same "_unit" key in DynamicUnitAttribute and differ only
				// in the identifier string. Editing the key affects every PV's unit lookup text
				// alike.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)128, true, (byte)0),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6605cc25-3166-11e6-92fa-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_pv", "5e3d4e32-3166-11e6-ad84-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}

			/// <summary>
			/// The current status takes 17/131 with trailing 4 and uses the DS60_Enumerated8 list,
			/// mirroring the temperature status at 17/128.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)131, true, (byte)4),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_measurement_status", "5e174f9b-3166-11e6-b7a8-70e2840a3eaa", "Current.Status", "Current.Status")
				};
			}

			/// <summary>
			/// The current PV is the trailing-0 half of 17/131. Its second dependency is
			/// meas_chlor01_chlor_current_damped_unit, whose default is 1209.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)131, true, (byte)0),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6605cc26-3166-11e6-936e-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_pv", "5e174f9a-3166-11e6-b655-70e2840a3eaa", "Current.PV", "Current.PV")
				};
			}

			/// <summary>
			/// The pH PV sits at 17/134 with trailing 0. Its unit comes from
			/// meas_chlor01_chlor_conc_ph_compensated_unit, listed as its second dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)134, true, (byte)0),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6605cc27-3166-11e6-80c1-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_pv", "5e199980-3166-11e6-a0fc-70e2840a3eaa", "pH.PV", "pH.PV")
				};
			}

			/// <summary>
			/// The temperature range end takes 17/130 with trailing 4, completing the pair started
			/// by the begin-of-range entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				// Like every entry in this class part, this one is device-readable, not
				// device-writable and has NoConstraintsAttribute. Making any value writable means
				// changing its DeviceReadableWritableAttribute arguments.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)130, false, (byte)4),
					new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_range_end_of_range", "5e20c56d-3166-11e6-9480-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
		}
	}
}
