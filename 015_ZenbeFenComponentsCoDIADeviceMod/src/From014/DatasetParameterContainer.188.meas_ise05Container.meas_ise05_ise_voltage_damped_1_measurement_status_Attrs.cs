// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.188.meas_ise05Container.meas_ise05_ise_voltage_damped_1_measurement_status_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise05Container
        {
			/// <summary>
			/// Status of damped voltage channel 1. It is visible only when both electrode 1's
			/// measuring mode and the active sensor type allow it, so both paths are listed as
			/// dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_measurement_status_Attrs()
			{
			    // Byte offset 4 within the record at index 0x70. The status follows the value
			    // fields of that record, so changing the offset would make this status read
			    // neighbouring bytes.
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x70,true,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_measurement_status", "be6739a9-3166-11e6-80d6-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status") };
			}
			/// <summary>
			/// Same pattern as the voltage status, bound to electrode 3 instead. Its label text
			/// "pH.Status" is shared with other electrodes, so the key and GUID are what tell the
			/// entries apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_measurement_status_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x6A,true,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_measurement_status", "bea776dc-3166-11e6-a887-70e2840a3eaa", "pH.Status", "pH.Status") };
			}
			/// <summary>
			/// Concentration value of channel 1. It is the only parameter here that also depends on
			/// a unit parameter, because its displayed unit follows
			/// meas_ise05_ise_concentration_damped_unit_1 at run time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_pv_Attrs()
			{
			    // Offset 0 in record 0x58 holds the value itself. The dependency on the unit
			    // parameter must stay paired with DynamicUnitAttribute, otherwise the unit text
			    // would not refresh when that unit changes.
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x58,true,0),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_1"),
															   new DynamicUnitAttribute("DeviceModelResources", "_unit", "c62138bf-3166-11e6-919b-70e2840a3eaa", "unit", "UNIT"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_1_pv", "be96d50c-3166-11e6-b6f6-70e2840a3eaa", "Concentration.PV", "Concentration.PV") };
			}
			/// <summary>
			/// Raw voltage range of channel 3. Raw values depend only on the sensor type and not on
			/// an electrode's measuring mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs()
			{
			    // Begin and end of this range share index 0x90 and differ only by offset, 0 here
			    // and 4 for the end. Both entries must move together if the record layout changes.
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x90,false,0),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_3_begin_of_range", "beb5a7ad-3166-11e6-9619-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range") };
			}
			/// <summary>
			/// Raw voltage status of channel 3. It sits at index 0x8E, offset 4, the same offset
			/// used by every status in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_measurement_status_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x8E,true,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_3_measurement_status", "be6bf499-3166-11e6-9232-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status") };
			}
			/// <summary>
			/// Begin of the damped temperature range. Like the raw values, it is tied to the sensor
			/// type only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x54,false,0),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_range_begin_of_range", "bea04b4b-3166-11e6-8a69-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") };
			}
			/// <summary>
			/// Partner of the begin-of-range entry at index 0x90. Offset 4 places it right after
			/// the 4-byte begin value, so the record holds begin at bytes 0..3 and end at bytes
			/// 4..7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
			    // The third constructor argument is false here and for every range and unit entry,
			    // while the statuses and the concentration value use true. Keep this flag
			    // consistent per kind of parameter.
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x90,false,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_3_end_of_range", "beb5a7ae-3166-11e6-9b87-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range") };
			}
			/// <summary>
			/// End of the pH range of channel 2, at offset 4 of index 0x69. It depends on electrode
			/// 2's measuring mode as well as on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x69,false,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_2_end_of_range", "be83c262-3166-11e6-868e-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range") };
			}
			/// <summary>
			/// Status for electrode 0. Label text matches the electrode 1 status, but the resource
			/// key and GUID are unique and must stay unique.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_measurement_status_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x6D,true,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_0_measurement_status", "bebcd3d2-3166-11e6-81d9-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status") };
			}
			/// <summary>
			/// End of the damped voltage range of channel 2, at offset 4 of index 0x75. Index 0x74
			/// just below it holds the unit of the same channel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x75,false,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_2_end_of_range", "beaea31c-3166-11e6-b3d7-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range") };
			}
			/// <summary>
			/// Raw voltage unit of channel 0. Unit entries use the slot constructor without an
			/// offset, since they occupy a whole index of their own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_0_Attrs()
			{
			    // Unit entries have no byte offset, unlike the value and range fields. The default
			    // 1240 must be a member of ENUM16_PA_UNIT_Enumerated16, or the default would not
			    // map to a listed unit.
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x86,false),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new ConstantU16DefaultAttribute(1240),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_0", "c623a9b0-3166-11e6-a4e6-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit") };
			}
			/// <summary>
			/// Same layout as the unit of channel 0, at index 0x8C. The default and enumeration are
			/// kept identical across channels so all raw units start out equal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_2_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x8C,false),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new ConstantU16DefaultAttribute(1240),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_2", "c623a9b1-3166-11e6-94b4-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit") };
			}
			/// <summary>
			/// Raw voltage unit of channel 3 at index 0x8F. It directly precedes the channel 3
			/// range record at 0x90.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_3_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x8F,false),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new ConstantU16DefaultAttribute(1240),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_3", "c623a9b2-3166-11e6-92b8-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit") };
			}
			/// <summary>
			/// Begin of the raw voltage range of channel 0 at index 0x87, offset 0. It follows that
			/// channel's unit at 0x86.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x87,false,0),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_0_begin_of_range", "beb35dc7-3166-11e6-b8f0-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range") };
			}
			/// <summary>
			/// Damped voltage unit of channel 2. Unlike the raw units, it also depends on electrode
			/// 2's measuring mode, matching the other damped entries of that channel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_2_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(29,0x74,false),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new ConstantU16DefaultAttribute(1240),
															   new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
															   new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_2", "c623a9b3-3166-11e6-855f-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit") };
			}
        }
    }
}
