/*
 * Static factory methods describe the decorator attributes for parameters of the nested
 * meas_oxygen06Container. Each method returns the attribute set for one parameter: a PROFIBUS slot
 * address, read/write flags, a no-constraints marker, a dependency on other parameters given as
 * "$.Parameters..." paths, an optional default, enumeration or dynamic unit, and a resource-backed
 * label. The methods hold no state and do not depend on call order. Because they are private, only
 * code inside this class can call them. A PV parameter and its unit parameter are linked by naming
 * the unit's path among the PV's dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_oxygen06Container
        {
            #region Attribute Definitions

            /// <summary>
            /// Builds the attributes for the Tau range start. It uses slot 14, index 167 with a
            /// trailing 0, which matches the other begin-of-range entries. The tau PV sits at 165
            /// and its unit at 166, so this entry follows them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // A new array is allocated on every call, so callers may keep or change the result
                // without affecting later calls. The dependency class is named after the parameter
                // with the suffix "_global_dep", and it gets the two paths main_meas and
                // active_sensor_type. The label holds a resource set name, a key equal to the
                // parameter name, an identifier string and two text strings, which are the same
                // here.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)167, false, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_tau_raw_range_begin_of_range", @"5e5060f3-3166-11e6-a44f-70e2840a3eaa", @"Tau.Range.Begin_of_Range", @"Tau.Range.Begin_of_Range") };
            }
            /// <summary>
            /// Attributes for the end of the gas concentration range, kept separate from the gas PV
            /// and status entries that share index 174.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // Index 176 ends in 4, as the other end-of-range entries do (179 and 161), while
                // begin-of-range entries end in 0. It has the same two dependency paths as the Tau
                // range start.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)176, false, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_concentration_gas_range_end_of_range", @"5e3b041a-3166-11e6-97e0-70e2840a3eaa", @"Concentration Gas.Range.End_of_Range", @"Concentration Gas.Range.End_of_Range") };
            }
            /// <summary>
            /// Attributes for the Tau process value, which is one of three PV entries that carry a
            /// dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_pv_Attrs()
            {
                // The third dependency path points to meas_oxygen06_oxygen_tau_raw_unit, whose
                // attributes come from meas_oxygen06_oxygen_tau_raw_unit_Attrs. This links the PV
                // to its unit parameter. DynamicUnitAttribute then marks the displayed unit as
                // taken at run time rather than fixed. If the unit path is dropped from the list,
                // that link is lost.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)165, true, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_pv_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_unit" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "668646c0-3166-11e6-870c-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_tau_raw_pv", @"5e3fbf46-3166-11e6-920b-70e2840a3eaa", @"Tau.PV", @"Tau.PV") };
            }
            /// <summary>
            /// Attributes for the end of the saturation range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_end_of_range_Attrs()
            {
                // Unlike the gas and Tau ranges, this entry depends only on active_sensor_type and
                // not on main_meas, so its dependency list has a single path.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)179, false, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_saturation_range_end_of_range", @"5e1c0ac0-3166-11e6-b8c0-70e2840a3eaa", @"Saturation.Range.End_of_Range", @"Saturation.Range.End_of_Range") };
            }
            /// <summary>
            /// Attributes for the slope parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_slope_Attrs()
            {
                // This entry uses the three-argument slot constructor with no trailing byte, as
                // the two unit entries also do. Its only dependency is the sensor type.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)180, true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_slope_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_slope", @"668646c1-3166-11e6-bc75-70e2840a3eaa", @"Slope", @"Slope") };
            }
            /// <summary>
            /// Attributes for the gas concentration PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_pv_Attrs()
            {
                // It is addressed at slot 14, index 174 with trailing 0. The gas status entry uses
                // the same slot, index and true flag but ends in 4, so the last byte is the only
                // thing that tells the two apart. The third dependency path names the gas
                // concentration unit parameter, which pairs with the DynamicUnitAttribute.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)174, true, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_pv_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_unit" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "668646c2-3166-11e6-80a5-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_concentration_gas_pv", @"5e27f152-3166-11e6-a854-70e2840a3eaa", @"Concentration Gas.PV", @"Concentration Gas.PV") };
            }
            /// <summary>
            /// Attributes for the liquid concentration unit selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_unit_Attrs()
            {
                // ConstantU16DefaultAttribute supplies a 16-bit default, given as a ushort cast.
                // ConstantEDDEnumeratedListAttribute limits the choices to the members of
                // ENUM16_PA_UNIT_Enumerated16. The Tau unit entry uses the same enumeration type
                // but a different default.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)172, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort)(1097)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_unit_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_concentration_liquid_unit", @"668646c3-3166-11e6-bcd3-70e2840a3eaa", @"Concentration Liquid.Unit", @"Concentration Liquid.Unit") };
            }
            /// <summary>
            /// Attributes for the liquid concentration status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Both status entries, this one and the gas one, use DS60_Enumerated8 as their
                // enumerated list and end their slot address in 4. Here that address is index 171.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)171, true, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_concentration_liquid_measurement_status", @"5e3d4e95-3166-11e6-8aca-70e2840a3eaa", @"Concentration Liquid.Status", @"Concentration Liquid.Status") };
            }
            /// <summary>
            /// Attributes for the gas concentration status, which is addressed alongside the gas
            /// PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // It carries the same dependency paths and enumeration type as the liquid status.
                // Only the slot index, resource key, identifier and label text differ.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)174, true, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_concentration_gas_measurement_status", @"5e27f153-3166-11e6-9d91-70e2840a3eaa", @"Concentration Gas.Status", @"Concentration Gas.Status") };
            }
            /// <summary>
            /// Attributes for the Tau unit selector, at index 166, between the Tau PV and the Tau
            /// range start.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_unit_Attrs()
            {
                // It has a fixed default and the same enumerated list as the liquid unit. The Tau
                // PV names this parameter's path as a dependency, so the two stay linked.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)166, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort)(1054)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_unit_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_tau_raw_unit", @"668646c4-3166-11e6-8005-70e2840a3eaa", @"Tau.Unit", @"Tau.Unit") };
            }
            /// <summary>
            /// Attributes for the partial pressure PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_pv_Attrs()
            {
                // This PV differs from the Tau and gas PVs because its dependencies leave out
                // main_meas. It lists only the sensor type and its own unit path, and like them it
                // adds a DynamicUnitAttribute.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)168, true, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_unit" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "668646c5-3166-11e6-bbe7-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_partial_pressure_pv", @"5e493538-3166-11e6-bf58-70e2840a3eaa", @"Partial Pressure.PV", @"Partial Pressure.PV") };
            }
            /// <summary>
            /// Attributes for the start of the compensated current range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // Index 164 ends in 0, as the begin-of-range entries do. Its dependencies are the
                // same main_meas and sensor type pair used by the Tau and gas ranges.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)164, false, (byte)0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_current_compensated_range_begin_of_range", @"5e043ca0-3166-11e6-afdc-70e2840a3eaa", @"Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range") };
            }
            /// <summary>
            /// Attributes for the end of the damped temperature range, which has the lowest index
            /// in this set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // Index 161 ends in 4, matching the other end-of-range entries. Like the
                // saturation end and the slope, it depends only on active_sensor_type.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)161, false, (byte)4), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06_oxygen_temperature_damped_range_end_of_range", @"5e043cf4-3166-11e6-868c-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range") };
            }
            #endregion
        }
    }
}
