// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.196.meas_ise06Container.meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise06Container
        {
            /// <summary>
            /// Raw-voltage range begin for electrode 3. It depends only on the active sensor type,
            /// while the damped ranges also depend on the electrode's measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // Each call builds a new array and new attribute instances. Index 144 has last
                // argument 0, like the other begin-of-range and PV entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)144, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_range_3_begin_of_range","beb5a7af-3166-11e6-a368-70e2840a3eaa","RawVoltage.Range.Begin_of_Range","RawVoltage.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Damped-voltage range begin for electrode 3, labelled ORPmV. It is re-evaluated when
            /// that electrode's measuring mode or the sensor type changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // The third argument is false for every range and unit entry here, and true for
                // the measured values, statuses and slopes.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)120, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_range_3_begin_of_range","be6739da-3166-11e6-968d-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Electrode 2 voltage PV. It also depends on its own unit parameter, so the unit shown
            /// by DynamicUnitAttribute follows meas_ise06_ise_voltage_damped_unit_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_pv_Attrs()
            {
                // Damped-voltage indices step by three per electrode: 109 for electrode 0, 112 for
                // electrode 1 (status below), 115 here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)115, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_pv_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_2" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","c5ece241-3166-11e6-9c86-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_2_pv","beba89d7-3166-11e6-a05f-70e2840a3eaa","ORPmV.PV","ORPmV.PV")};
            }
            /// <summary>
            /// Concentration PV for electrode 1. Its unit comes from the concentration unit
            /// parameter, not the voltage one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_pv_Attrs()
            {
                // Slot 30, index 88, offset 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)88, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_pv_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_1" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","c5ece242-3166-11e6-b273-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_concentration_damped_1_pv","be96d50f-3166-11e6-a283-70e2840a3eaa","Concentration.PV","Concentration.PV")};
            }
            /// <summary>
            /// Electrode 0 voltage PV. It depends on mode 0, the sensor type and voltage unit 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_pv_Attrs()
            {
                // Index 109 is the base of the three-per-electrode voltage sequence.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)109, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_pv_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_0" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","c5ece243-3166-11e6-8f64-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_0_pv","bebcd3d4-3166-11e6-8e92-70e2840a3eaa","ORPmV.PV","ORPmV.PV")};
            }
            /// <summary>
            /// pH status for electrode 2. It uses the same slot and index as
            /// meas_ise06_ise_ph_damped_2_pv; only the last argument differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_measurement_status_Attrs()
            {
                // Index 103 with last argument 4, where the PV uses 0. If one of the pair moves,
                // move the other with it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)103, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_2_measurement_status","be860c31-3166-11e6-a5d5-70e2840a3eaa","pH.Status","pH.Status")};
            }
            /// <summary>
            /// Damped-voltage range end for electrode 2. The end-of-range entries here use last
            /// argument 4, and begin-of-range uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // Index 117; electrode 3's range begin is at 120.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)117, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_range_2_end_of_range","beaea31e-3166-11e6-80c5-70e2840a3eaa","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range")};
            }
            /// <summary>
            /// pH range end for electrode 0. It depends on mode 0 and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // Index 99, last argument 4, as with the other end-of-range entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)99, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_0_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_range_0_end_of_range","be8aee63-3166-11e6-b02b-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range")};
            }
            /// <summary>
            /// Voltage status for electrode 1. Its values come from DS60_Enumerated8, the same list
            /// the pH status uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // Index 112 with last argument 4. Index 112 also sits on the three-per-electrode
                // voltage sequence starting at 109.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)112, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_1_measurement_status","be6739ac-3166-11e6-98f9-70e2840a3eaa","ORPmV.Status","ORPmV.Status")};
            }
            /// <summary>
            /// Slope for electrode 3. It depends only on the sensor type. Its label "Slope" is the
            /// same as electrode 0's, so the label alone does not tell the electrodes apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_3_Attrs()
            {
                // Uses the constructor overload without the fourth argument. Index 124 is three
                // above slope 0 at 121.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)124, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_slope_3_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_slope_3","c5ece244-3166-11e6-95bb-70e2840a3eaa","Slope","Slope")};
            }
            /// <summary>
            /// Slope for electrode 0, at index 121.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_0_Attrs()
            {
                // Same overload as slope 3; keep the two consistent if the form changes.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_slope_0_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_slope_0","c5ece245-3166-11e6-9ec1-70e2840a3eaa","Slope","Slope")};
            }
            /// <summary>
            /// Raw-voltage unit selector for electrode 1. It has an enumerated list and a fixed
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_1_Attrs()
            {
                // Raw unit indices run 134, 137, 140 for electrodes 0, 1, 2, three apart. All
                // three use default 1240. Keep the default in step with the
                // ENUM16_PA_UNIT_Enumerated16 list they show.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)137, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_1_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_unit_1","c5ece246-3166-11e6-9b49-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit")};
            }
            /// <summary>
            /// Raw-voltage unit selector for electrode 0. It has the same default and list as
            /// electrodes 1 and 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_0_Attrs()
            {
                // Index 134 is the first of the raw unit entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)134, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_0_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_unit_0","c5ece247-3166-11e6-863c-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit")};
            }
            /// <summary>
            /// Raw-voltage unit selector for electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_2_Attrs()
            {
                // Index 140; the raw range begin for electrode 3 follows at 144.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)140, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_2_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_unit_2","c5ece248-3166-11e6-b0ac-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit")};
            }
            /// <summary>
            /// pH PV for electrode 2. It shares slot 30, index 103 with the pH status above, and
            /// this entry uses last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_pv_Attrs()
            {
                // It depends on pH unit 2 as well, so DynamicUnitAttribute shows that unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)103, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_pv_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_2" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","c5ece249-3166-11e6-bab7-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_2_pv","be860c30-3166-11e6-9f88-70e2840a3eaa","pH.PV","pH.PV")};
            }
        }
    }
}
