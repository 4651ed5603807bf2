/*
 * Supplies the decorator attributes that describe individual parameters of the meas_ise04
 * container, with one private static factory method per parameter. Each method builds a new array
 * with the same core: a PROFIBUS communication attribute whose first argument is 28 in every
 * method, a DeviceReadableWritableAttribute(true, false), a NoConstraintsAttribute, a
 * DependencyAttribute naming other parameters by "$.Parameters..." path strings, and a
 * ConstantLabelAttribute keyed into "DeviceModelResources". Some parameters add an enumerated
 * list, a U8 default or a dynamic unit. The methods keep no state and never call one another, so
 * the order they are called in does not matter.
 */
using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_ise04 Container Class
        public partial class meas_ise04Container : DataObjectContainerBase
        {

            /// <summary>
            /// Attributes for the status of the damped pH value on electrode index 3. Status
            /// entries pass true and 4 as the third and fourth PROFIBUS arguments, and they add a
            /// ConstantEDDEnumeratedListAttribute over DS60_Enumerated8, so the value is shown
            /// through that shared list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_measurement_status_Attrs()
            {
                // The array and its attributes are created fresh on each call, so a caller that
                // edits the returned array leaves every other caller's copy unchanged. The
                // electrode index in the meas-mode dependency path (electrode_3) matches the index
                // in the method name, and the entry also depends on the active sensor type of
                // sensor04.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 106, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_3_measurement_status", "1a23e069-3167-11e6-b129-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }
            /// <summary>
            /// Begin-of-range entries, such as this concentration range on electrode 0, pass false
            /// and 0 as the third and fourth PROFIBUS arguments, while end-of-range entries pass
            /// false and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // Unlike the status entries, there is no enumerated list here, so the value
                // carries only the label and the two dependencies.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 87, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_0_begin_of_range", "19eacec0-3167-11e6-8b91-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// End of the damped voltage range on electrode index 0, which gives the false, 4
            /// pattern used by the end-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // The label text "ORPmV.Range.End_of_Range" is the same for every electrode, so
                // only the resource key and id tell the electrodes apart in the resources.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 111, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_0_end_of_range", "19e613c2-3167-11e6-b030-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Zero point for electrode index 1. The zero points shown follow 125 plus the index
            /// for the second PROFIBUS argument: index 1 gives 126, index 2 gives 127.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_1_Attrs()
            {
                // Calibration-style entries such as zero points and slopes use the three-argument
                // PROFIBUS form with true, and depend only on the active sensor type, not on an
                // electrode's meas mode.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 126, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_zeropoint_1_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_1", "224ddede-3167-11e6-ba87-70e2840a3eaa", "Zero point", "Zero point"),
                };
            }
            /// <summary>
            /// Zero point for electrode index 2, at 127, one past index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_2_Attrs()
            {
                // The visible label "Zero point" is identical to the one for index 1. Only the key
                // "meas_ise04_ise_zeropoint_2" and its id distinguish the two, so changing one
                // label text in resources will not change the other.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 127, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_zeropoint_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_2", "224ddedf-3167-11e6-bd53-70e2840a3eaa", "Zero point", "Zero point"),
                };
            }
            /// <summary>
            /// Status of the raw voltage on electrode index 1. It has the same enumerated list and
            /// true, 4 arguments as the damped pH status, but it depends only on the sensor type,
            /// with no meas-mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // The raw voltage status, at 136, sits near the raw voltage range entries at 138
                // and 144.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 136, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_1_measurement_status", "1a36f2c2-3167-11e6-8c00-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                };
            }
            /// <summary>
            /// Slope for electrode index 1. The slopes shown follow 121 plus the index for the
            /// second PROFIBUS argument: index 0 gives 121, index 1 gives 122, index 3 gives 124.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_1_Attrs()
            {
                // Shares the "Slope" label text with the other slope entries, so the resource key
                // is what keeps them apart.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 122, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_slope_1_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_1", "224ddee0-3167-11e6-a083-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            /// <summary>
            /// Slope for electrode index 0, the base of the 121-plus-index pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_0_Attrs()
            {
                // Like the other slope entries, it uses the three-argument PROFIBUS form and
                // depends only on the sensor type.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_slope_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_0", "224ddee1-3167-11e6-9b15-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            /// <summary>
            /// Slope for electrode index 3, at 121 + 3 = 124.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_3_Attrs()
            {
                // Index 2 would fall at 123 under this pattern.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 124, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_slope_3_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_3", "22504fde-3167-11e6-ad63-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            /// <summary>
            /// Begin of the damped voltage range on electrode index 3, with the false, 0
            /// begin-of-range arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // The meas-mode path points at electrode_3, the same index as the method name; a
                // mismatch here would tie the entry to the wrong electrode's mode.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 120, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_3_begin_of_range", "19e85db2-3167-11e6-8c9b-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Process value of the damped voltage on electrode index 1. Its PROFIBUS arguments end
            /// in true, 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_pv_Attrs()
            {
                // This is the only entry here whose dependency list has a third path,
                // meas_ise04_ise_voltage_damped_unit_1. It is also the only one with a
                // DynamicUnitAttribute, whose key "_unit" and texts "unit"/"UNIT" are not specific
                // to this parameter.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 112, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22504fdf-3167-11e6-b7a1-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_1_pv", "19e85d81-3167-11e6-b157-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                };
            }
            /// <summary>
            /// End of the raw voltage range on electrode index 3, following the false, 4
            /// end-of-range pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // Raw voltage range entries depend only on the sensor type, while the damped range
                // entries also name an electrode's meas mode.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 144, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_3_end_of_range", "1a3237fe-3167-11e6-8e68-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Begin of the damped concentration range on electrode index 2. Index 0 sits at 87 and
            /// index 2 at 93, a step of 3 per electrode between these two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // The dependency path switches to electrode_2 to match the index.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 93, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_2_begin_of_range", "1a10cd7b-3167-11e6-aabe-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Begin of the raw voltage range on electrode index 1, with false, 0 as the trailing
            /// PROFIBUS arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // It depends on the sensor type alone, like the other raw voltage entries.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 138, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_1_begin_of_range", "1a1f254c-3167-11e6-a96f-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Electrode type for electrode index 3. Its label reads "Electrode Type ISE4", so the
            /// label number is the index plus one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_3_Attrs()
            {
                // Meas-type entries use the three-argument PROFIBUS form with false, and they add
                // a ConstantU8DefaultAttribute(0), the only default value set in these methods.
                // Each electrode has its own enumeration type rather than a shared list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 132, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_3", "22504fe0-3167-11e6-9ce8-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4"),
                };
            }
            /// <summary>
            /// Electrode type for electrode index 2, labelled "ISE3". At 131, it sits one below
            /// index 3 at 132.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_2_Attrs()
            {
                // Default 0 and a per-electrode enumeration type
                // (meas_ise04_ise_meas_type_electrode_2_Enumerated8), matching the index 3 entry
                // in all but index, key and label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 131, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_2", "22504fe1-3167-11e6-a5bd-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3"),
                };
            }
        }
        #endregion
    }
}
