/*
 * Supplies, for each parameter of the meas_ise04 group nested in DatasetParameterContainer, a
 * private static factory that returns a new array of decorator attributes describing that
 * parameter. Every array opens with a CommunicationConfigPROFIBUSSlotAttribute whose first
 * argument is 28. It then repeats the same readable/writable flag pair (true, false) and a
 * NoConstraintsAttribute. Depending on the parameter, it may add a constant default, a
 * DependencyAttribute, an enumerated list, a dynamic unit and a resource-backed label. The
 * dependency entries name other parameters through "$.Parameters" path strings: the measurement
 * mode of the same electrode, the active sensor04 type and, for primary values, the matching unit
 * parameter. The factories share no state, so they can be called in any order and any number of
 * times.
 */
using System;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BatchProcessing.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase

    {
    public partial class meas_ise04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Builds the attributes of the damped voltage value for electrode index 0. Its dependency
        /// list has three paths instead of the usual two: the electrode-0 mode, the sensor type,
        /// and the voltage unit parameter of the same electrode. The DynamicUnitAttribute with key
        /// "_unit" sits next to that third path. The slot attribute reuses the pair (28, 109) of
        /// meas_ise04_ise_voltage_damped_0_measurement_status_Attrs and differs only in its last
        /// argument: 0 here, 4 there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_pv_Attrs()
        {
            // Slot entries for primary values and statuses pass true as the third argument, while
            // the range, unit and mode entries in this container pass false. The label passes the
            // parameter's own name as its resource key, followed by a GUID string and the same
            // text twice.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 109, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_pv_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_0"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "65c7d8c8-3166-11e6-858d-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_pv", "5e506112-3166-11e6-a237-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),};
        }

        /// <summary>
        /// Builds the status attributes for voltage index 1. It follows the same shape as the other
        /// status factories: third slot argument true, last argument 4, and the shared
        /// DS60_Enumerated8 list. Only the electrode-1 mode path and the sensor type appear in its
        /// dependency, with no unit path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_measurement_status_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 112, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_1_measurement_status", "5dec6f22-3166-11e6-ba00-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),};
        }

        /// <summary>
        /// Builds the end-of-range attributes for concentration index 0. It has no default and no
        /// enumeration. Its slot call ends with false and 4, against false and 0 for the
        /// begin-of-range entries below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 87, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_0_end_of_range", "5df855c2-3166-11e6-b92a-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),};
        }

        /// <summary>
        /// Builds the begin-of-range attributes for voltage index 2. It depends on the electrode-2
        /// mode path and the sensor type, so it follows that electrode rather than electrode 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 117, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_begin_of_range", "5e423026-3166-11e6-80b5-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),};
        }

        /// <summary>
        /// Builds the begin-of-range attributes for the raw voltage at index 0. Unlike the damped
        /// entries, its dependency lists only the sensor type path and no measurement-mode path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 135, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_0_begin_of_range_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_0_begin_of_range", "5e46eaf8-3166-11e6-8ee8-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),};
        }

        /// <summary>
        /// Builds the begin-of-range attributes for the pH value at index 2. Its shape matches the
        /// voltage range factory above: slot arguments false and 0, the electrode-2 mode path plus
        /// the sensor type, and no default or list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 105, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_begin_of_range", "5e102395-3166-11e6-b9ee-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),};
        }

        /// <summary>
        /// Builds the concentration unit attributes for index 1. The three-argument slot call has
        /// no trailing offset value, unlike the four-argument calls used for values and ranges. The
        /// default comes from ConstantU16DefaultAttribute(0x449), and the choices come from
        /// ENUM16_PA_UNIT_Enumerated16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_1_Attrs()
        {
            // The unit factories for indexes 1, 2 and 3 use slot indexes 89, 92 and 95, a step of
            // 3. Apart from the index, the electrode path and the GUID, their arguments are
            // identical.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 89, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x449),
                new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_1_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_1", "65c7d8c9-3166-11e6-bf72-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),};
        }

        /// <summary>
        /// Builds the concentration unit attributes for index 2. It carries the same 0x449 default
        /// and unit enumeration as index 1, but is tied to the electrode-2 mode path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 92, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x449),
                new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_2_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_2", "65c7d8ca-3166-11e6-bb98-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),};
        }

        /// <summary>
        /// Builds the concentration unit attributes for index 3. It is the only factory here that
        /// refers to the electrode-3 mode path apart from the voltage status at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 95, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(0x449),
                new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_3", "65c7d8cb-3166-11e6-bf17-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),};
        }

        /// <summary>
        /// Builds the damped concentration value for index 0. Like the voltage value at index 0, it
        /// adds a third dependency path, here meas_ise04_ise_concentration_damped_unit_0, and
        /// carries a DynamicUnitAttribute keyed "_unit". Its slot pair is (28, 85), with third
        /// argument true and last argument 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_pv_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 85, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_pv_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_0"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "65c7d8cc-3166-11e6-baa4-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_pv", "5df85626-3166-11e6-ab5a-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),};
        }

        /// <summary>
        /// Builds the measurement-mode attributes for electrode index 2. Other entries in this
        /// container name this parameter in their dependency paths, and it depends only on the
        /// sensor type. Its default is ConstantU8DefaultAttribute(0), and its choices come from its
        /// own meas_ise04_ise_meas_mode_electrode_2_Enumerated8 type. The label text ends in ISE3,
        /// one higher than the index in the parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 80, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_2", "65c7d8cd-3166-11e6-8d50-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3"),};
        }

        /// <summary>
        /// Builds the measurement-mode attributes for electrode index 1. It mirrors the index-2
        /// factory at slot index 79, one below that factory's 80, and its label text ends in ISE2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 79, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(0),
                new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_global_dep), new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_1", "65ca49c0-3166-11e6-9c11-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2"),};
        }

        /// <summary>
        /// Builds the pH status attributes for index 2 at slot pair (28, 103). The last argument is
        /// 4, as in every status factory here, and the labels differ only in their text and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_measurement_status_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 103, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_measurement_status", "5e12948a-3166-11e6-b15a-70e2840a3eaa", "pH.Status", "pH.Status"),};
        }

        /// <summary>
        /// Builds the voltage status attributes for index 3 at slot pair (28, 118). It depends on
        /// the electrode-3 mode path and the sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_measurement_status_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 118, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_3_measurement_status", "5df129f1-3166-11e6-93c9-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),};
        }

        /// <summary>
        /// Builds the voltage status attributes for index 0. It shares the slot pair (28, 109) with
        /// the damped voltage value at index 0 and uses a last argument of 4 where that value uses
        /// 0. Its dependency omits the unit path that the value lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_measurement_status_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(28, 109, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_0_measurement_status", "5e506113-3166-11e6-ac66-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),};
        }
    }
    }

}
