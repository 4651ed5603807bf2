/*
 * Builds, for the nested meas_ise04 container inside DatasetParameterContainer, one attribute
 * array per parameter through private static factory methods. Each array holds, in the same order,
 * a PROFIBUS slot attribute whose first argument is always 28, a readable/writable flag pair, a
 * no-constraints marker, a dependency handler type with the parameter paths it watches, and a
 * resource-backed label. Selector and unit parameters also add a default value and an enumerated
 * value list, and process values add a dynamic unit. Because the methods are private, only code
 * inside meas_ise04Container can call them, including its other partial declarations.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.util;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Concentration range start for electrode 3. Its dependency watches both the electrode
            /// 3 measuring mode and the sensor04 active sensor type, so a change to either path
            /// triggers the handler type. The last slot argument here is 0, while the voltage
            /// end-of-range entries use 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // A new array is built on every call, so a caller that replaces an element changes
                // only its own copy and not what later calls return.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 96, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3","$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_begin_of_range", "1a17f8f6-3167-11e6-80b0-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Temperature range start has no electrode index, so its dependency lists only the
            /// sensor04 active sensor type. The concentration, pH and damped-voltage ranges also
            /// watch a per-electrode mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 84, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_begin_of_range", "1a1f252d-3167-11e6-9ba7-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Damped voltage end-of-range for electrode 1 uses offset 114 with false as the third
            /// slot argument and 4 as the last. The electrode 2 damped status at 115 also ends in 4
            /// but passes true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 114, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1","$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_end_of_range", "1a289ad7-3167-11e6-be0a-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// Electrode 0 type selector. Its slot attribute takes only three arguments, with no
            /// fourth value. It adds a byte default of 0 and a value list taken from
            /// meas_ise04_ise_meas_type_electrode_0_Enumerated8, and its dependency watches only
            /// the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_0_Attrs()
            {
                // The default is cast to byte so that it matches the ConstantU8DefaultAttribute
                // constructor. The unit parameters below use ushort with
                // ConstantU16DefaultAttribute in the same way.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 129, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute((byte)0),
                        new DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_0", "22550adb-3167-11e6-9f62-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")
                    };
            }
            /// <summary>
            /// Raw voltage status for electrode 2. It shares slot values 28 and 139 with
            /// meas_ise04_ise_voltage_raw_2_pv_Attrs and differs only in the last argument: 4 here,
            /// 0 there. Keep the two offsets in step if either one is moved.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // The status is read through DS60_Enumerated8, the same list used by the damped
                // temperature and damped voltage status entries in this file.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 139, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_2_measurement_status", "1a2b0bc1-3167-11e6-992e-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
                    };
            }
            /// <summary>
            /// pH process value for electrode 0. Its dependency watches three paths: the electrode
            /// 0 mode, the active sensor type, and the electrode 0 pH unit parameter. Because the
            /// unit comes from another parameter, the entry carries a DynamicUnitAttribute instead
            /// of a fixed unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_pv_Attrs()
            {
                // The third slot argument is true here, as on the status entries, while range,
                // unit and selector entries pass false.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 97, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_0"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "225754c0-3167-11e6-ad5a-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_pv", "1a2fc6bb-3167-11e6-826a-70e2840a3eaa", "pH.PV", "pH.PV")
                    };
            }
            /// <summary>
            /// Damped temperature status at offset 82. Like the other status entries it passes true
            /// and ends in 4, and, like the temperature range start, it watches only the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 82, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_measurement_status", "1a1f2519-3167-11e6-ac72-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                    };
            }
            /// <summary>
            /// Damped voltage status for electrode 2. Unlike the raw status, its dependency also
            /// watches the electrode 2 measuring mode, which matches the damped-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 115, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_measurement_status", "1a3963c0-3167-11e6-a39c-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                    };
            }
            /// <summary>
            /// Raw voltage process value for electrode 2. Its second dependency path points at
            /// meas_ise04_ise_voltage_raw_unit_2, whose factory below uses offset 140 and default
            /// 1240. The unit shown with this value therefore follows that parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_pv_Attrs()
            {
                // The dynamic unit uses the "_unit" resource key with its own identifier, distinct
                // from the one on the pH value, so each value resolves its unit label separately.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 139, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_2"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "225754c1-3167-11e6-b1e5-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_2_pv", "1a2b0bc0-3167-11e6-b363-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
                    };
            }
            /// <summary>
            /// Raw voltage end-of-range for electrode 0 uses offset 135, one above the electrode 0
            /// raw unit at 134. Unlike the damped ranges, it watches only the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 135, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_0_end_of_range", "1a2fc715-3167-11e6-aa48-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// pH end-of-range for electrode 2 uses offset 105 with last argument 4. It watches the
            /// electrode 2 mode and the active sensor type, like the damped voltage status for the
            /// same electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 105, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2","$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_end_of_range", "1a029cdb-3167-11e6-a80c-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// Raw voltage unit for electrode 3. The four raw unit factories differ only in offset,
            /// handler type, resource key and identifier. Their offsets step by 3, following 134 +
            /// 3n for electrode n: for electrode 3, 134 + 9 = 143.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_3_Attrs()
            {
                // Every raw unit entry uses the same default, 1240, and the same
                // ENUM16_PA_UNIT_Enumerated16 value list, so a change to one usually belongs in
                // all four.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 143, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1240),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_3", "225754c2-3167-11e6-9ab5-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                    };
            }
            /// <summary>
            /// Raw voltage unit for electrode 2 at offset 140, which is 134 + 3 × 2. This is the
            /// parameter that the electrode 2 raw process value watches for its dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 140, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1240),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_2", "225754c3-3167-11e6-b9a3-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                    };
            }
            /// <summary>
            /// Raw voltage unit for electrode 1 at offset 137, which is 134 + 3 × 1. Its label text
            /// matches the other three raw unit entries, so only the resource key tells them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 137, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1240),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_1", "225754c4-3167-11e6-bf9a-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                    };
            }
            /// <summary>
            /// Raw voltage unit for electrode 0 at offset 134, the base of the 134 + 3n pattern.
            /// The next offset, 135, holds the electrode 0 raw end-of-range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_0_Attrs()
            {
                // As in the other raw unit arrays, the default comes before the dependency and the
                // value list, following the same attribute order used throughout this file.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(28, 134, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1240),
                        new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_0", "225754c5-3167-11e6-9d79-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                    };
            }
        }
    }
}
