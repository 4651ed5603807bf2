/*
 * Builds the attribute sets that describe parameters of the meas_turbidity04 sub-container, with
 * one private static factory per parameter that returns a new array on each call. Every array
 * pairs a PROFIBUS slot address with the same read/write flags, a no-constraints marker, a
 * dependency on sensor04's active sensor type and a label from the DeviceModelResources table.
 * Unit parameters add a 16-bit default and the ENUM16_PA_UNIT list, and status parameters add the
 * DS60 list. Primary values add a dynamic unit and a second dependency on their own unit
 * parameter. Values that belong together share their first two slot arguments and differ only in
 * the fourth.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    /// <summary>
    /// Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// sub level
        /// </summary>
        public partial class meas_turbidity04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the temperature unit parameter. The temperature PV entry further down
            /// lists this parameter's path as a dependency, so a rename here also needs that path
            /// string changed, because the compiler does not check the text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_unit_Attrs()
            {
                // Uses the three-argument slot overload, as both other unit entries in this file
                // do. The fixed 16-bit default of 1001 sits beside the ENUM16_PA_UNIT enumeration
                // that supplies the selectable unit values.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 159, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_unit_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_unit", "217ecf17-3167-11e6-b1b7-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }

            /// <summary>
            /// Attributes for the end of the temperature range, addressed at (20, 160).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The fourth slot argument is 4, as in every end-of-range entry here.
                // Begin-of-range entries use 0 at the same first two arguments; for example, the
                // ppm range is (20, 169, false, 0) and (20, 169, false, 4).
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 160, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_range_end_of_range_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_range_end_of_range", "1a2d7cdf-3167-11e6-a282-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the temperature measurement status. It shares (20, 158) with the
            /// temperature PV and takes 4 as the fourth argument where the PV takes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_measurement_status_Attrs()
            {
                // The third slot argument is true here, as it is for every PV and status entry in
                // this file, and false for all unit and range entries. The DS60_Enumerated8 list
                // gives the status its value set.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 158, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_measurement_status_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_measurement_status", "1a0e836c-3167-11e6-bb71-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Attributes for the end of the ppm range. It is the 4 partner of the ppm
            /// begin-of-range entry at (20, 169, false, 0) further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // Like every parameter in this file, it depends only on
                // sensor04_active_sensor_type, referred to by a path string rather than a typed
                // reference.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 169, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range", "1a17f94d-3167-11e6-9713-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the ppm primary value. Its dependency type reads two paths: the
            /// sensor type, and the ppm unit parameter inside this same container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // Slot (20, 167, true, 0) pairs with the ppm status at (20, 167, true, 4).
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 167, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_pv_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21811900-3167-11e6-98ac-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_pv", "1a002b37-3167-11e6-8a01-70e2840a3eaa", "ppm.PV", "ppm.PV"),
                };
            }

            /// <summary>
            /// Attributes for the end of the turbidity-percent range, at (20, 172) with fourth
            /// argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // Its label is the resource key
                // meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range. In every label
                // here the key equals the method name without the _Attrs suffix, and the last two
                // strings are identical.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 172, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range", "1a10cd8c-3167-11e6-b4d8-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the turbidity-percent primary value. It depends on the sensor type
            /// and on the turbidity-percent unit parameter, whose attributes are defined further
            /// down at (20, 171).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs()
            {
                // Slot (20, 170, true, 0) pairs with the percent status entry at (20, 170, true,
                // 4).
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 170, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_pv_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21811901-3167-11e6-87e4-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_pv", "1a133e09-3167-11e6-b1bd-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV"),
                };
            }

            /// <summary>
            /// Attributes for the beginning of the ppm range. Its fourth argument of 0 pairs it
            /// with the end-of-range entry at (20, 169, false, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // There is no enumeration or default here. Range entries carry only the slot,
                // flags, constraint marker, dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 169, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range", "1a17f94c-3167-11e6-bb4e-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the beginning of the plain turbidity range at (20, 163), paired with
            /// the end entry that uses 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The dependency type named here is specific to this parameter, even though it
                // lists the same single sensor-type path as most entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 163, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_range_begin_of_range_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_range_begin_of_range", "1a0c1235-3167-11e6-81b1-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the turbidity-percent measurement status. It is the 4 partner of the
            /// percent PV at (20, 170).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // Unlike the PV at the same slot, it takes the DS60_Enumerated8 list and no
                // dynamic unit, and it depends only on the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 170, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_measurement_status_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_measurement_status", "1a133e0a-3167-11e6-8dd9-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status"),
                };
            }

            /// <summary>
            /// Attributes for the ppm measurement status at (20, 167, true, 4), the partner of the
            /// ppm PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // Same shape as the other two status entries: the DS60 list, a sensor-type
                // dependency and a label keyed by the parameter name.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 167, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status", "1a002b38-3167-11e6-8b80-70e2840a3eaa", "ppm.Status", "ppm.Status"),
                };
            }

            /// <summary>
            /// Attributes for the end of the plain turbidity range. Its fourth argument of 4 pairs
            /// it with the begin entry at (20, 163, false, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // The label text "Turbidity.Range.End_of_Range" is used both as the displayed
                // default and in the final string argument.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 163, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_range_end_of_range_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_range_end_of_range", "1a0c1236-3167-11e6-9bb4-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the CUST unit parameter at (20, 165), using the three-argument slot
            /// overload.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs()
            {
                // Default 1097, the same constant the turbidity-percent unit uses, drawn from the
                // same ENUM16_PA_UNIT enumeration.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 165, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_unit_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_unit", "21811902-3167-11e6-a84d-70e2840a3eaa", "CUST.Unit", "CUST.Unit"),
                };
            }

            /// <summary>
            /// Attributes for the turbidity-percent unit parameter at (20, 171). The percent PV
            /// lists this parameter's path as a dependency, so the two entries must keep matching
            /// names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Has the same attribute set as the CUST unit entry apart from the slot index, the
                // dependency type and the label strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 171, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_unit_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_unit", "21811903-3167-11e6-b59c-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit"),
                };
            }

            /// <summary>
            /// Attributes for the temperature primary value. It depends on the sensor type and on
            /// meas_turbidity04_tu_temperature_damped_unit, whose attributes open this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_pv_Attrs()
            {
                // Slot (20, 158, true, 0) pairs with the temperature status at (20, 158, true, 4).
                // Its unit text comes from the dynamic unit attribute, not from a constant.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 158, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_pv_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21811904-3167-11e6-9f07-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_pv", "1a0e836b-3167-11e6-9699-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }

            /// <summary>
            /// Attributes for the beginning of the CUST range at (20, 166) with fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // Follows the range-entry pattern: no default, no enumeration, a sensor-type
                // dependency and a label keyed by the parameter name.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 166, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[]{
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range", "1a0e839d-3167-11e6-a88d-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range"),
                };
            }
        }
    }
}
