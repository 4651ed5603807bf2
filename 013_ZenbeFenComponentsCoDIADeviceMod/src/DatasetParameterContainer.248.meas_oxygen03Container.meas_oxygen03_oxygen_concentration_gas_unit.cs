/*
 * Describes, entirely through attributes, fourteen device parameters of the meas_oxygen03 block as
 * public EDD data object fields, with no methods or logic of their own. Each field carries a
 * PROFIBUS slot address, a read/write flag pair, a label resource and a Dependency declaration
 * naming a rule type plus the parameter paths it is tied to. Every field depends on
 * sensor03_active_sensor_type, and many also on meas_oxygen03_oxygen_main_meas. Unit fields hold
 * 16-bit enumerations with a fixed default, status fields hold 8-bit enumerations, and range, PV
 * and zero point values are floats. Declaration order does not follow the second slot value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unit for the gas concentration, chosen from ENUM16_PA_UNIT_Enumerated16 and starting
            /// at 1562 through ConstantU16Default. The 16-bit default matches the
            /// EDDEnumerated16DataObject type, and the dependency lists both main_meas and the
            /// active sensor type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 175, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [ConstantU16Default(1562)]
            [Dependency(typeof(meas_oxygen03_oxygen_concentration_gas_unit_global_dep),
                "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", 
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_unit", "6563e6d5-3166-11e6-8f5e-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")]
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_gas_unit;
            /// <summary>
            /// Float end of the damped temperature range at slot 11, value 161, with 4 as last
            /// argument. Unlike the concentration ranges, its dependency names only the active
            /// sensor type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 161, false, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_temperature_damped_range_end_of_range_global_dep),
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range", "5e043cee-3166-11e6-9022-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")]
            public EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_end_of_range;
            /// <summary>
            /// Float start of the liquid concentration range at value 173, last argument 0. It sits
            /// directly after the liquid unit at 172 and shares that field's two dependency paths.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 173, false, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_global_dep), 
                "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", 
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "5e4ba5e5-3166-11e6-b641-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range;
            /// <summary>
            /// Shares slot value 170 with the partial pressure range start below and differs only
            /// in the last argument, 4 here against 0 there, so the two floats are told apart by
            /// that argument alone.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 170, false, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_global_dep),
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range", "5df855f4-3166-11e6-9fa0-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")]
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_end_of_range;
            /// <summary>
            /// Start of the partial pressure range, paired with the end field above at value 170.
            /// Both depend only on the active sensor type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 170, false, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_global_dep),
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "5df855f3-3166-11e6-83ce-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_range_begin_of_range;
            /// <summary>
            /// Float start of the compensated current range at value 164, last argument 0, tied to
            /// main_meas as well as to the sensor type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 164, false, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_current_compensated_range_begin_of_range_global_dep),
                "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "5e01cbf8-3166-11e6-8dec-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_begin_of_range;
            /// <summary>
            /// Liquid concentration unit with default 1097, drawn from the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the other unit fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 172, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [ConstantU16Default(1097)]
            [Dependency(typeof(meas_oxygen03_oxygen_concentration_liquid_unit_global_dep),
                "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_unit", "6563e6d6-3166-11e6-8301-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")]
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_concentration_liquid_unit;
            /// <summary>
            /// Tau PV is the only field here with DynamicUnit and the only one whose dependency
            /// also names meas_oxygen03_oxygen_tau_raw_unit, a third path beside main_meas and
            /// sensor type. Its slot value 165 with last argument 0 pairs it with the Tau status
            /// field, which uses 165 with 4.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 165, true, 0)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_tau_raw_pv_global_dep),
                "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                "$.Parameters.sensor03.sensor03_active_sensor_type",
                "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_unit")]
            [DynamicUnit("DeviceModelResources", "_unit", "6563e6d7-3166-11e6-8f09-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_pv", "5e3fbf3d-3166-11e6-8144-70e2840a3eaa", "Tau.PV", "Tau.PV")]
            public EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_pv;
            /// <summary>
            /// Partial pressure unit with default 1130. Like the partial pressure range fields, it
            /// depends only on the active sensor type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 169, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [ConstantU16Default(1130)]
            [Dependency(typeof(meas_oxygen03_oxygen_partial_pressure_unit_global_dep),
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_unit", "6563e6d8-3166-11e6-b740-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")]
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_partial_pressure_unit;
            /// <summary>
            /// Status of the compensated current as an 8-bit DS60_Enumerated8 value with no
            /// default. The third slot argument is true, as on every status field, the Tau PV and
            /// the zero point, and false on all unit and range fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 162, true, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_current_compensated_measurement_status_global_dep),
                "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_measurement_status", "5e06adc3-3166-11e6-8c54-70e2840a3eaa", "Current.Status", "Current.Status")]
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_current_compensated_measurement_status;
            /// <summary>
            /// Temperature status at value 159 with last argument 4, one below the temperature unit
            /// at 160. Its dependency names only the sensor type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 159, true, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_temperature_damped_measurement_status_global_dep), 
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_measurement_status", "5e1999b1-3166-11e6-9e04-70e2840a3eaa", "Temperature.Status", "Temperature.Status")]
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_temperature_damped_measurement_status;
            /// <summary>
            /// Temperature unit with default 1001. Like every other unit field, the default is a
            /// ConstantU16Default on an EDDEnumerated16DataObject.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 160, false)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [ConstantU16Default(1001)]
            [Dependency(typeof(meas_oxygen03_oxygen_temperature_damped_unit_global_dep),
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_unit", "6563e6d9-3166-11e6-99b6-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")]
            public EDDEnumerated16DataObject meas_oxygen03_oxygen_temperature_damped_unit;
            /// <summary>
            /// Float zero point at value 181. Its slot attribute is one of the few, along with the
            /// unit fields, that omits the fourth argument, and it has no default or enumerated
            /// list.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 181, true)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_zero_point_global_dep),
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_zero_point", "656630c0-3166-11e6-9f00-70e2840a3eaa", "Zero point", "Zero point")]
            public EDDFloatDataObject meas_oxygen03_oxygen_zero_point;
            /// <summary>
            /// Tau status, the 8-bit DS60_Enumerated8 partner of Tau PV at value 165 with last
            /// argument 4. Unlike the PV, its dependency leaves out tau_raw_unit.
            /// </summary>
            [CommunicationConfigPROFIBUSSlot(11, 165, true, 4)]
            [DeviceReadableWritable(true, false)]
            [NoConstraints]
            [Dependency(typeof(meas_oxygen03_oxygen_tau_raw_measurement_status_global_dep),
                "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                "$.Parameters.sensor03.sensor03_active_sensor_type")]
            [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8))]
            [ConstantLabel("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_measurement_status", "5e3fbf3e-3166-11e6-9038-70e2840a3eaa", "Tau.Status", "Tau.Status")]
            public EDDEnumerated8DataObject meas_oxygen03_oxygen_tau_raw_measurement_status;
        }
    }
}
