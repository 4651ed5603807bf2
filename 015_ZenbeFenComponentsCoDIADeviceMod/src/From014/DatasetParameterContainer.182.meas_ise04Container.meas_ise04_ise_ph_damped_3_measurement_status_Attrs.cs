// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.182.meas_ise04Container.meas_ise04_ise_ph_damped_3_measurement_status_Attrs.cs, with its using lines.
using System;
using System.ComponentModel;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise04Container
        {
            /// <summary>
            /// Each *_Attrs method returns the decorator set for one parameter of the nested
            /// container. Every entry here uses slot 28, so a parameter is told apart by its index
            /// alone. Two entries sharing an index would address the same device value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_measurement_status_Attrs()
            {
                // The status entry sits at index 106 with offset 4, and the PV entries use offset
                // 0. Offset 4 therefore addresses a later part of the same record, so changing it
                // moves the read to a different part of that record.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 106, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_measurement_status_global_dep), new String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_3_measurement_status", "bea776d9-3166-11e6-bdd7-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Range limits pass false as the third slot argument, while the PV, status, zero
                // point and slope entries pass true. The flag groups these values, so it should
                // match the kind of value when adding one.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 87, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_0_begin_of_range_global_dep), new String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_0_begin_of_range", "be6bf476-3166-11e6-909f-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // This is a voltage end-of-range entry, so it uses offset 4, and begin-of-range
                // entries use offset 0. The end limit therefore sits in the second half of the
                // record that the begin limit starts.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 111, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_0_end_of_range_global_dep), new String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_0_end_of_range", "be673983-3166-11e6-bb00-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_1_Attrs()
            {
                // Zero point and slope entries give no offset, only slot, index and the flag. They
                // depend only on the sensor type, not on a measuring mode.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 126, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_1_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_1", "c5dc406e-3166-11e6-8748-70e2840a3eaa", "Zero point", "Zero point")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_2_Attrs()
            {
                // Zero points 1 and 2 sit at the adjacent indices 126 and 127 and share the label
                // text "Zero point". Only the resource key keeps them apart in the tool.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 127, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_2_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_2", "c5dc406f-3166-11e6-8c01-70e2840a3eaa", "Zero point", "Zero point")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // The raw voltage entries depend only on the sensor type and never on a measuring
                // mode. Unlike the damped entries, they stay relevant whatever mode is chosen.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 136, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_1_measurement_status_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_1_measurement_status", "beb818e4-3166-11e6-abdf-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_1_Attrs()
            {
                // Slope indices run in electrode order: 0 is at 121, 1 at 122 and 3 at 124. Index
                // 123 would fall to electrode 2 if it follows the same spacing.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 122, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_slope_1_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_1", "c5dc4070-3166-11e6-ade5-70e2840a3eaa", "Slope", "Slope")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 121, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_slope_0_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_0", "c5dc4071-3166-11e6-8e74-70e2840a3eaa", "Slope", "Slope")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 124, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_slope_3_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_3", "c5dc4072-3166-11e6-ad8d-70e2840a3eaa", "Slope", "Slope")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // This damped voltage begin-of-range for electrode 3 sits at index 120, next to
                // the slope block. Inserting a parameter here must not reuse 121 to 124.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 120, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_3_begin_of_range_global_dep), new String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_3_begin_of_range", "be6739d6-3166-11e6-a94d-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_pv_Attrs()
            {
                // The PV entry also depends on the voltage unit parameter of electrode 1. This
                // lets the dynamic unit attribute refresh its "unit" label when the unit selection
                // changes.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 112, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_pv_global_dep), new String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_1"}), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5dc4073-3166-11e6-bd99-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_1_pv", "be6739a5-3166-11e6-b8ee-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // This raw voltage end-of-range for electrode 3 is at index 144 with offset 4. It
                // follows the same begin/end offset pairing as the damped ranges.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 144, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_3_end_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_3_end_of_range", "beb5a7ac-3166-11e6-8e5a-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 93, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_2_begin_of_range_global_dep), new String[] { "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_2_begin_of_range", "be91f373-3166-11e6-95de-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // This raw voltage begin-of-range for electrode 1 is at index 138. It lies in the
                // raw block that starts around the raw status at 136.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 138, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_1_begin_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_1_begin_of_range", "bea04b68-3166-11e6-aa25-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_3_Attrs()
            {
                // Electrode types carry ConstantU8DefaultAttribute(0), so a fresh configuration
                // starts with the first entry of the list. Each electrode has its own Enumerated8
                // type, which allows the choices to differ per electrode.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 132, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_3_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_3_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_3", "c5dc4074-3166-11e6-aa80-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_2_Attrs()
            {
                // Electrode type 2 is at index 131 and type 3 at 132. The indices rise with the
                // electrode number.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 131, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_2_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type"}), new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_2_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_2", "c5dc4075-3166-11e6-870f-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")};
            }
        }
    }
}
