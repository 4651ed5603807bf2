namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::System;
    using global::ZenbeFen.Components.CoDIA.DeviceModel.StackVariables;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Configurator;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The Attributes of the member "Tau.Range.Begin_of_Range".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 167, false, 0),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_tau_raw_range_begin_of_range",
        "1a39643e-3167-11e6-800b-70e2840a3eaa",
        "Tau.Range.Begin_of_Range",
        "Tau.Range.Begin_of_Range"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_begin_of_range;

            /// <summary>
            /// The Attributes of the member "Concentration Gas.Range.End_of_Range".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 176, false, 4),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_concentration_gas_range_end_of_range",
        "1a265152-3167-11e6-bf4d-70e2840a3eaa",
        "Concentration Gas.Range.End_of_Range",
        "Concentration Gas.Range.End_of_Range"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_end_of_range;

            /// <summary>
            /// The Attributes of the member "Tau.PV".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 165, true, 0),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_tau_raw_pv_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_tau_raw_unit"}),
                DynamicUnit("DeviceModelResources", "_unit", "231107cf-3167-11e6-8939-70e2840a3eaa", "unit", "UNIT"),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_tau_raw_pv",
        "1a2b0c2d-3167-11e6-af80-70e2840a3eaa",
        "Tau.PV",
        "Tau.PV"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_pv;

            /// <summary>
            /// The Attributes of the member "Saturation.Range.End_of_Range".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 179, false, 4),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_saturation_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_saturation_range_end_of_range",
        "1a0e835d-3167-11e6-a462-70e2840a3eaa",
        "Saturation.Range.End_of_Range",
        "Saturation.Range.End_of_Range"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_end_of_range;

            /// <summary>
            /// The Attributes of the member "Slope".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 180, true),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_slope_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_slope",
        "231107d0-3167-11e6-b8b7-70e2840a3eaa",
        "Slope",
        "Slope"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_slope;

            /// <summary>
            /// The Attributes of the member "Concentration Gas.PV".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 174, true, 0),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_concentration_gas_pv_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_unit"}),
                DynamicUnit("DeviceModelResources", "_unit", "231107d1-3167-11e6-a495-70e2840a3eaa", "unit", "UNIT"),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_concentration_gas_pv",
        "1a15af57-3167-11e6-9e10-70e2840a3eaa",
        "Concentration Gas.PV",
        "Concentration Gas.PV"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_pv;

            /// <summary>
            /// The Attributes of the member "Concentration Liquid.Unit".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 172, false),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                ConstantU16Default(1097),
                Dependency(typeof(meas_oxygen06_oxygen_concentration_liquid_unit_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16)),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_concentration_liquid_unit",
        "231107d2-3167-11e6-9543-70e2840a3eaa",
        "Concentration Liquid.Unit",
        "Concentration Liquid.Unit"),
                ]
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_liquid_unit;

            /// <summary>
            /// The Attributes of the member "Concentration Liquid.Status".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 171, true, 4),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_concentration_liquid_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantEDDEnumeratedList(typeof(DS60_Enumerated8)),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_concentration_liquid_measurement_status",
        "1a2b0bdf-3167-11e6-b629-70e2840a3eaa",
        "Concentration Liquid.Status",
        "Concentration Liquid.Status"),
                ]
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_liquid_measurement_status;

            /// <summary>
            /// The Attributes of the member "Concentration Gas.Status".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 174, true, 4),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_concentration_gas_measurement_status_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantEDDEnumeratedList(typeof(DS60_Enumerated8)),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_concentration_gas_measurement_status",
        "1a15af58-3167-11e6-a018-70e2840a3eaa",
        "Concentration Gas.Status",
        "Concentration Gas.Status"),
                ]
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_gas_measurement_status;

            /// <summary>
            /// The Attributes of the member "Tau.Unit".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 166, false),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                ConstantU16Default(1054),
                Dependency(typeof(meas_oxygen06_oxygen_tau_raw_unit_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16)),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_tau_raw_unit",
        "231107d3-3167-11e6-a9b9-70e2840a3eaa",
        "Tau.Unit",
        "Tau.Unit"),
                ]
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_tau_raw_unit;

            /// <summary>
            /// The Attributes of the member "Partial Pressure.PV".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 168, true, 0),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_partial_pressure_pv_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_unit"}),
                DynamicUnit("DeviceModelResources", "_unit", "231107d4-3167-11e6-9338-70e2840a3eaa", "unit", "UNIT"),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_partial_pressure_pv",
        "1a3481f8-3167-11e6-9482-70e2840a3eaa",
        "Partial Pressure.PV",
        "Partial Pressure.PV"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_pv;

            /// <summary>
            /// The Attributes of the member "Current.Range.Begin_of_Range".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 164, false, 0),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_current_compensated_range_begin_of_range",
        "19f8ff7c-3167-11e6-8145-70e2840a3eaa",
        "Current.Range.Begin_of_Range",
        "Current.Range.Begin_of_Range"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_begin_of_range;

            /// <summary>
            /// The Attributes of the member "Temperature.Range.End_of_Range".
            /// </summary>
            [
                CommunicationConfigPROFIBUSSlot(14, 161, false, 4),
                DeviceReadableWritable(true, false),
                NoConstraints(),
                Dependency(typeof(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                ConstantLabel(
        "DeviceModelResources",
        "meas_oxygen06_oxygen_temperature_damped_range_end_of_range",
        "19fb705b-3167-11e6-a789-70e2840a3eaa",
                "Temperature.Range.End_of_Range",
        "Temperature.Range.End_of_Range"),
                ]
            public EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_end_of_range;
        }
    }
}
