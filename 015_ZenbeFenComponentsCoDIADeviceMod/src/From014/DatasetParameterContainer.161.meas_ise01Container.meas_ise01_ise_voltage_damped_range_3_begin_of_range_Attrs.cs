// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.161.meas_ise01Container.meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {

            /// <summary>
            /// Builds the decorator set for the begin of range of damped voltage range 3. The same
            /// index order holds in every method: slot address, access, constraints, dependency,
            /// then the optional enumeration and label entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[5];

                // Slot 25 is shared by every parameter in this block, and only the index differs,
                // 120 here. Two parameters in the slot must not share an index.
                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 120, false, 0);

                // Access flags in the order the attribute name gives them: readable set, writable
                // cleared. Every parameter in this block uses the same pair.
                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                // No range or value constraint is applied to this parameter.
                ddas[2] = new NoConstraintsAttribute();

                // The visibility or validity of this range limit is recomputed by the dependency
                // class whenever either listed path changes. The first is the measuring mode of
                // electrode 3, the same electrode number as this parameter; the second is the
                // active sensor type. Copies of this method for another electrode must change the
                // electrode digit in the path to match.
                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_3_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                // Arguments are the resource set, the resource key, a fixed identifier and two
                // fallback texts, here identical. The key repeats the parameter name, so renaming
                // the parameter without updating the key breaks the lookup.
                ddas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_3_begin_of_range", "be6739d0-3166-11e6-9509-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");

                return ddas;
            }


            /// <summary>
            /// Decorators for the static revision counter of this block, which also drives the
            /// refresh of the whole block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_st_rev_Attrs()
            {
                // The array length must equal the number of slots filled below. A larger size
                // leaves trailing null entries, and a smaller size throws IndexOutOfRangeException
                // when the extra slots are assigned. ST_REV uses eight slots because it adds a
                // default, a refresh list and a help text to the usual five.
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[8];

                // The call passes three arguments where most others pass four.
                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 71, true);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                // U16 default of zero, the only default declared among these parameters.
                // Convert.ToUInt16 fixes the type so the value matches the unsigned 16-bit
                // attribute.
                ddas[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                ddas[4] = new DependencyAttribute(typeof(meas_ise01_st_rev_global_dep), new[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });

                // Changing ST_REV makes the tool re-read every parameter named here. Per the help
                // text below, the device bumps ST_REV whenever static data are written, so this
                // list lets one revision change pull fresh values for the whole block. A parameter
                // added to this block and left out of this list will not be refreshed on a
                // revision change. Each name must match a parameter name exactly, since entries
                // are plain strings and a misspelt one cannot be checked by the compiler.
                ddas[5] = new RefreshParametersAttribute(new[] {"meas_ise01_ise_concentration_damped_range_0_begin_of_range", "meas_ise01_ise_ph_damped_1_pv", "meas_ise01_ise_voltage_damped_range_0_end_of_range", "meas_ise01_ise_voltage_raw_range_3_begin_of_range", "meas_ise01_ise_concentration_damped_range_3_end_of_range", "meas_ise01_ise_meas_mode_electrode_0", "meas_ise01_ise_concentration_damped_0_measurement_status", "meas_ise01_ise_voltage_damped_range_3_begin_of_range", "meas_ise01_ise_concentration_damped_range_2_end_of_range", "meas_ise01_ise_concentration_damped_3_measurement_status", "meas_ise01_ise_ph_damped_3_measurement_status", "meas_ise01_ise_concentration_damped_range_3_begin_of_range", "meas_ise01_ise_ph_damped_range_3_end_of_range", "meas_ise01_ise_voltage_raw_3_measurement_status", "meas_ise01_ise_voltage_damped_3_measurement_status", "meas_ise01_ise_concentration_damped_1_measurement_status", "meas_ise01_ise_voltage_damped_range_2_end_of_range", "meas_ise01_ise_slope_3", "meas_ise01_ise_ph_damped_unit_3", "meas_ise01_ise_ph_damped_unit_2", "meas_ise01_ise_ph_damped_unit_1", "meas_ise01_ise_ph_damped_unit_0", "meas_ise01_ise_voltage_damped_range_0_begin_of_range", "meas_ise01_ise_concentration_damped_range_1_begin_of_range", "meas_ise01_ise_concentration_damped_range_1_end_of_range", "meas_ise01_ise_ph_damped_0_measurement_status", "meas_ise01_ise_voltage_damped_3_pv", "meas_ise01_ise_voltage_raw_1_pv", "meas_ise01_ise_voltage_raw_3_pv", "meas_ise01_ise_voltage_raw_unit_0", "meas_ise01_ise_voltage_raw_unit_1", "meas_ise01_ise_voltage_raw_unit_2", "meas_ise01_ise_voltage_raw_unit_3", "meas_ise01_ise_ph_damped_3_pv", "meas_ise01_ise_concentration_damped_0_pv", "meas_ise01_ise_ph_damped_range_1_begin_of_range", "meas_ise01_ise_slope_0", "meas_ise01_ise_slope_1", "meas_ise01_ise_slope_2", "meas_ise01_ise_voltage_raw_0_measurement_status", "meas_ise01_ise_concentration_damped_unit_1", "meas_ise01_ise_concentration_damped_unit_0", "meas_ise01_ise_concentration_damped_unit_3", "meas_ise01_ise_concentration_damped_unit_2", "meas_ise01_ise_voltage_damped_1_measurement_status", "meas_ise01_ise_voltage_damped_range_1_end_of_range", "meas_ise01_ise_ph_damped_range_0_end_of_range", "meas_ise01_ise_voltage_damped_2_measurement_status", "meas_ise01_ise_ph_damped_range_3_begin_of_range", "meas_ise01_ise_meas_mode_electrode_3", "meas_ise01_ise_meas_mode_electrode_2", "meas_ise01_ise_meas_mode_electrode_1", "meas_ise01_ise_ph_damped_range_2_begin_of_range", "meas_ise01_ise_voltage_raw_range_3_end_of_range", "meas_ise01_ise_meas_type_electrode_2", "meas_ise01_ise_meas_type_electrode_3", "meas_ise01_ise_meas_type_electrode_0", "meas_ise01_ise_meas_type_electrode_1", "meas_ise01_ise_voltage_raw_range_1_begin_of_range", "meas_ise01_ise_voltage_raw_range_1_end_of_range", "meas_ise01_ise_concentration_damped_range_2_begin_of_range", "meas_ise01_ise_voltage_raw_0_pv", "meas_ise01_ise_voltage_damped_2_pv", "meas_ise01_ise_voltage_raw_2_pv", "meas_ise01_ise_voltage_damped_range_3_end_of_range", "meas_ise01_ise_temperature_damped_unit", "meas_ise01_ise_voltage_raw_range_2_begin_of_range", "meas_ise01_ise_ph_damped_2_measurement_status", "meas_ise01_ise_temperature_damped_range_begin_of_range", "meas_ise01_ise_ph_damped_range_2_end_of_range", "meas_ise01_ise_voltage_raw_range_0_begin_of_range", "meas_ise01_ise_voltage_damped_0_pv", "meas_ise01_ise_concentration_damped_3_pv", "meas_ise01_ise_voltage_damped_range_2_begin_of_range", "meas_ise01_ise_ph_damped_1_measurement_status", "meas_ise01_ise_temperature_damped_range_end_of_range", "meas_ise01_ise_voltage_raw_range_2_end_of_range", "meas_ise01_ise_ph_damped_range_1_end_of_range", "meas_ise01_ise_voltage_damped_1_pv", "meas_ise01_ise_voltage_raw_range_0_end_of_range", "meas_ise01_ise_voltage_raw_2_measurement_status", "meas_ise01_ise_voltage_damped_0_measurement_status", "meas_ise01_ise_temperature_damped_measurement_status", "meas_ise01_ise_concentration_damped_2_measurement_status", "meas_ise01_ise_voltage_raw_1_measurement_status", "meas_ise01_ise_concentration_damped_1_pv", "meas_ise01_ise_zeropoint_3", "meas_ise01_ise_zeropoint_2", "meas_ise01_ise_voltage_damped_unit_2", "meas_ise01_ise_voltage_damped_unit_3", "meas_ise01_ise_voltage_damped_unit_0", "meas_ise01_ise_voltage_damped_unit_1", "meas_ise01_ise_ph_damped_range_0_begin_of_range", "meas_ise01_ise_zeropoint_1", "meas_ise01_ise_concentration_damped_range_0_end_of_range", "meas_ise01_ise_concentration_damped_2_pv", "meas_ise01_ise_zeropoint_0", "meas_ise01_ise_voltage_damped_range_1_begin_of_range", "meas_ise01_ise_ph_damped_0_pv", "meas_ise01_ise_ph_damped_2_pv", "meas_ise01_ise_temperature_damped_pv" });

                // The key here is the short name st_rev rather than the full parameter name used
                // by the other labels.
                ddas[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5f8c920-3166-11e6-8ee2-70e2840a3eaa", "ST_REV", "ST_REV");

                // The help key PA_ST_REV differs from the label key st_rev, so the two resources
                // are looked up independently.
                ddas[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return ddas;
            }


            /// <summary>
            /// Decorators for the end of damped concentration range 2. The dependency is tied to
            /// electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[5];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 93, false, 4);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_end_of_range_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_2_end_of_range", "be91f36e-3166-11e6-81be-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");

                return ddas;
            }


            /// <summary>
            /// Decorators for the damped concentration status of electrode 3, adding an enumerated
            /// list before the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[6];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 94, true, 4);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_measurement_status_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                // All measurement status parameters share the DS60_Enumerated8 list, so editing
                // that type changes the status texts of every one of them at once.
                ddas[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ddas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_3_measurement_status", "be887d64-3166-11e6-b4d8-70e2840a3eaa", "Concentration.Status", "Concentration.Status");

                return ddas;
            }


            /// <summary>
            /// Decorators for the damped pH status of electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[6];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 106, true, 4);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_measurement_status_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ddas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_measurement_status", "bea776d0-3166-11e6-aaba-70e2840a3eaa", "pH.Status", "pH.Status");

                return ddas;
            }


            /// <summary>
            /// Decorators for the begin of damped concentration range 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[5];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 96, false, 0);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_3_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_3_begin_of_range", "be991ef4-3166-11e6-a316-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");

                return ddas;
            }


            /// <summary>
            /// Decorators for the end of damped pH range 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[5];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 108, false, 4);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_end_of_range_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_3_end_of_range", "be83c28d-3166-11e6-a2dc-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");

                return ddas;
            }


            /// <summary>
            /// Decorators for the raw voltage status of electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[6];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 142, true, 4);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                // Unlike the damped status values, the raw voltage status depends only on the
                // active sensor type, with no measuring-mode path, so it does not follow the
                // electrode mode setting.
                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_3_measurement_status_global_dep), new[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ddas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_3_measurement_status", "be6bf48d-3166-11e6-8809-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");

                return ddas;
            }


            /// <summary>
            /// Decorators for the damped voltage status of electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[6];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 118, true, 4);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_measurement_status_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ddas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_3_measurement_status", "be698391-3166-11e6-b35c-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");

                return ddas;
            }


            /// <summary>
            /// Decorators for the damped concentration status of electrode 1, with its dependency
            /// on electrode 1's mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[6];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 88, true, 4);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_measurement_status_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ddas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_1_measurement_status", "be96d501-3166-11e6-98b2-70e2840a3eaa", "Concentration.Status", "Concentration.Status");

                return ddas;
            }


            /// <summary>
            /// Decorators for the end of damped voltage range 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[5];

                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 117, false, 4);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_2_end_of_range_global_dep), new[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_2_end_of_range", "beaea314-3166-11e6-bcab-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");

                return ddas;
            }


            /// <summary>
            /// Decorators for the slope of electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ddas = new DataObjectDecoratorAttributeBase[5];

                // Like ST_REV, the slope passes three arguments instead of four.
                ddas[0] = new CommunicationConfigPROFIBUSSlotAttribute(25, 124, true);

                ddas[1] = new DeviceReadableWritableAttribute(true, false);

                ddas[2] = new NoConstraintsAttribute();

                // The slope also depends only on the sensor type, not on the measuring mode of
                // electrode 3.
                ddas[3] = new DependencyAttribute(typeof(meas_ise01_ise_slope_3_global_dep), new[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });

                ddas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_3", "c5f8c921-3166-11e6-89fd-70e2840a3eaa", "Slope", "Slope");

                return ddas;
            }
        }
    }
}
