// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/meas_ise06Container.2.DatasetParameterContainer.meas_ise06Container.meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise06Container
        {
            /// <summary>
            /// Builds the descriptor set for the begin of range of the damped pH value on electrode
            /// 3. The setting depends on that electrode's measurement mode and on the active sensor
            /// type, so it is re-evaluated when either of them changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // The array length must equal the number of entries filled below. A larger size
                // leaves a null slot, and a smaller one throws IndexOutOfRangeException. Entries
                // without a default get 5 slots, entries with a unit list get 7.
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 108, false, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The dependency paths are plain strings resolved at runtime. Renaming a parameter
                // does not update them, so a stale path quietly drops the dependency without any
                // compile error.
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_begin_of_range_global_dep), 
                    new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_begin_of_range", "be83c296-3166-11e6-9bb6-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return ret;
            }
            /// <summary>
            /// Concentration PV of electrode 0. Unlike most entries, it also depends on its own
            /// unit parameter, so the displayed unit follows whatever
            /// meas_ise06_ise_concentration_damped_unit_0 holds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                // The PV entries pass true as the third slot argument, while range and unit
                // entries pass false. Keep this pattern when adding a PV, zero point or slope
                // entry.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 85, true, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_pv_global_dep), 
                    new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_0" });
                // The unit is dynamic rather than constant because it is taken from the unit
                // parameter listed in the dependency paths above. Removing that path leaves the
                // unit label unrefreshed.
                ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5ea7146-3166-11e6-b4ab-70e2840a3eaa", "unit", "UNIT");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_pv", "be70af71-3166-11e6-a504-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return ret;
            }
            /// <summary>
            /// Concentration unit selector for electrode 1. Its value must be one of the
            /// ENUM16_PA_UNIT_Enumerated16 entries, and the default below has to be a member of
            /// that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 89, false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The default is a 16-bit code, so it has to match the width of the enumerated
                // list type given in ret[5].
                ret[3] = new ConstantU16DefaultAttribute(0x0449);
                ret[4] = new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_1_global_dep), 
                    new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_1", "c5ea7147-3166-11e6-9080-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return ret;
            }
            /// <summary>
            /// End of range of the damped concentration on electrode 2. Every end-of-range entry
            /// passes 4 as the last slot argument, while begin-of-range and PV entries pass 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                // Index 93 sits six above index 87, the matching entry for electrode 0. Each
                // electrode's concentration block occupies its own run of indices, so the blocks
                // must not overlap.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 93, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_end_of_range_global_dep), 
                    new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_end_of_range", "be91f378-3166-11e6-bd4e-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return ret;
            }
            /// <summary>
            /// Temperature unit is shared by the channel and not split per electrode. For that
            /// reason it depends only on the active sensor type and not on any measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 83, false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantU16DefaultAttribute(0x03E9);
                ret[4] = new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_unit_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_unit", "c5ea7148-3166-11e6-bcb9-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return ret;
            }
            /// <summary>
            /// Zero point of electrode 0. It carries no unit attribute, and its label comes only
            /// from the constant resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 125, true);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_0_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_0", "c5ea7149-3166-11e6-bfc4-70e2840a3eaa", "Zero point", "Zero point");
                return ret;
            }
            /// <summary>
            /// Slope entries 1 and 2 use neighbouring indices 122 and 123 and share the label
            /// "Slope". Only the resource key and the GUID tell them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 123, true);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_slope_2_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_2", "c5ea714a-3166-11e6-8199-70e2840a3eaa", "Slope", "Slope");
                return ret;
            }
            /// <summary>
            /// This entry shares the "Slope" display text with slope 2, so the resource key must
            /// stay unique for each entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 122, true);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_slope_1_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_1", "c5ea714b-3166-11e6-9e62-70e2840a3eaa", "Slope", "Slope");
                return ret;
            }
            /// <summary>
            /// Raw voltage PV of electrode 2. Its unit follows meas_ise06_ise_voltage_raw_unit_2,
            /// which is listed in its dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 139, true, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_2_pv_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_2" });
                ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5ea714c-3166-11e6-ab97-70e2840a3eaa", "unit", "UNIT");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_2_pv", "beac31df-3166-11e6-ab45-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 87, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_end_of_range_global_dep), 
                    new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_end_of_range", "be6bf47b-3166-11e6-aafe-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return ret;
            }
            /// <summary>
            /// Raw voltage PV of electrode 3. Its unit comes from meas_ise06_ise_voltage_raw_unit_3
            /// at index 143, the index directly after this PV's index 142.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 142, true, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_3_pv_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_3" });
                ret[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5ea714d-3166-11e6-af08-70e2840a3eaa", "unit", "UNIT");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_3_pv", "be6bf49b-3166-11e6-adeb-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return ret;
            }
            /// <summary>
            /// Temperature range begin, which is also shared by the channel and depends only on the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 84, false, 0);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_begin_of_range_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_begin_of_range", "bea04b4d-3166-11e6-aed6-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return ret;
            }
            /// <summary>
            /// The damped voltage range uses the "ORPmV" labels. Like the concentration and pH
            /// ranges, it depends on the measurement mode of its own electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 111, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_end_of_range_global_dep), 
                    new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_end_of_range", "be673987-3166-11e6-af54-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return ret;
            }
            /// <summary>
            /// Raw voltage unit for electrode 3. The default must be a member of
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 143, false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantU16DefaultAttribute(0x04D8);
                ret[4] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_3_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_3", "c5ea714e-3166-11e6-8181-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return ret;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 114, false, 4);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_end_of_range_global_dep), 
                    new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_end_of_range", "bea9c0e7-3166-11e6-87c7-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return ret;
            }
            /// <summary>
            /// Measurement mode of the electrode with suffix 2, which is labelled ISE3 for display.
            /// The suffix counts from 0 while the label counts from 1. Many range, PV and unit
            /// entries of this electrode list this parameter as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(30, 80, false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // This one-byte default must be a value of
                // meas_ise06_ise_meas_mode_electrode_2_Enumerated8. A U16 default would not match
                // the 8-bit list.
                ret[3] = new ConstantU8DefaultAttribute(0x00);
                ret[4] = new DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_global_dep), 
                    new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                ret[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_Enumerated8));
                ret[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_2", "c5ece240-3166-11e6-aff7-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3");
                return ret;
            }
        }
    }
}
