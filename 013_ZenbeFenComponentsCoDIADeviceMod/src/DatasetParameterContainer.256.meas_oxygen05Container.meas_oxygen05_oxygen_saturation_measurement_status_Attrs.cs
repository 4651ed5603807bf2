/*
 * Builds, for each of twelve parameters in the meas_oxygen05 group, an array of decorator
 * attributes. The array says how the parameter is reached over PROFIBUS, whether the device lets
 * it be read or written, its default, value list or unit, which parameters it depends on, and its
 * resource label. Each method is a stateless private static factory that allocates a new array and
 * new attribute objects on every call, so one caller's result is never shared with another. All
 * twelve use field id 13, are device readable but not writable, and name
 * sensor05_active_sensor_type as a dependency. The st_rev method lists the other eleven
 * parameters, with more besides, as ones to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// This class contains functions that return parameter
    /// attribute information. It is a replacement for
    /// parameter-configurator.xml.
    /// </summary>
    public partial class DatasetParameterContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.
            DataObjectContainerBase
    {
        /// <summary>
        /// This class contains functions that return parameter
        /// attribute information. It is a replacement for
        /// parameter-configurator.xml.
        /// </summary>
        public partial class meas_oxygen05Container
            : global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectContainerBase
        {
            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_saturation_measurement_status
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_saturation_measurement_status_Attrs()
            {
                // Builds the attribute set for the saturation measurement status, which is read
                // from slot 177. The restrictions comment reads RecordSuite, and that maps to true
                // here. This call also passes a fourth argument of 4, which the slot attribute
                // receives without any local explanation. The only parameter this value depends on
                // is the active sensor type. Its allowed values come from the DS60_Enumerated8
                // type rather than from a unit, and no default is given. Since the method is
                // private static, only code inside the class or reflection can reach it, and each
                // call returns a new array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=177 $subindex=N/A $conversionfactor=N/A $restrictions=RecordSuite $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        177, // slot
                        true, // restrictions
                        4
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_saturation_measurement_status_global_dep),
                            new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // $constants.value=DS_60
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    // $constants.label=meas_oxygen05_oxygen_saturation_measurement_status
                    // $constants.label_rid=5dfd10b0-3166-11e6-b0d9-70e2840a3eaa
                    // $constants.xpath=Saturation.Status
                    // $constants.xpath_rid=Saturation.Status
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_saturation_measurement_status",
                            @"5dfd10b0-3166-11e6-b0d9-70e2840a3eaa",
                            @"Saturation.Status",
                            @"Saturation.Status"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_temperature_damped_unit
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_temperature_damped_unit_Attrs()
            {
                // Builds the attribute set for the damped temperature unit in slot 160. This call
                // uses the three-argument slot form with restrictions false, matching the False in
                // the comment above it. It is one of two parameters here that take their values
                // from ENUM16_PA_UNIT_Enumerated16, and its 16-bit default is 1001. The damped
                // temperature PV lists this parameter as a dependency, so a new unit value is
                // expected to make that PV be evaluated again. Changing the enumeration type or
                // the default would affect the PV's unit handling as well.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=160 $subindex=N/A $conversionfactor=N/A $restrictions=False $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        160, // slot
                        false // restrictions
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Defaultvalue.Value.Value=1001
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantU16DefaultAttribute(1001),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_temperature_damped_unit_global_dep),
                            new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // $constants.value=ENUM_16_PA_UNIT
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // $constants.label=meas_oxygen05_oxygen_temperature_damped_unit
                    // $constants.label_rid=66818bd0-3166-11e6-9511-70e2840a3eaa
                    // $constants.xpath=Temperature.Unit
                    // $constants.xpath_rid=Temperature.Unit
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_temperature_damped_unit",
                            @"66818bd0-3166-11e6-9511-70e2840a3eaa",
                            @"Temperature.Unit",
                            @"Temperature.Unit"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_tau_raw_pv
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_tau_raw_pv_Attrs()
            {
                // Builds the attribute set for the raw tau PV in slot 165, with restrictions true
                // and a fourth slot argument of 0. It depends on three paths, in this order: the
                // group's measurement mode, the active sensor type and the raw tau unit. In place
                // of a fixed enumeration it carries a DynamicUnitAttribute, so the unit this value
                // shows is not fixed in this file. The unit label's xpath is lowercase unit while
                // its xpath rid is UNIT. The label xpath Tau.PV is also the shape of the xpath
                // used by the tau range end below.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=165 $subindex=N/A $conversionfactor=N/A $restrictions=RecordSuite $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        165, // slot
                        true, // restrictions
                        0
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas
                    //$.Parameters.sensor05.sensor05_active_sensor_type
                    // $.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_unit
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_tau_raw_pv_global_dep),
                            new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                                         "$.Parameters.sensor05.sensor05_active_sensor_type",
                                         "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_tau_raw_unit"}
                        ),
                    // $constants.label=_unit
                    // $constants.label_rid=66818bd1-3166-11e6-8c3b-70e2840a3eaa
                    // $constants.xpath=unit
                    // $constants.xpath_rid=UNIT
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        DynamicUnitAttribute(
                            "DeviceModelResources",
                            @"_unit",
                            @"66818bd1-3166-11e6-8c3b-70e2840a3eaa",
                            @"unit",
                            @"UNIT"),
                    // $constants.label=meas_oxygen05_oxygen_tau_raw_pv
                    // $constants.label_rid=5e3fbf43-3166-11e6-9fcb-70e2840a3eaa
                    // $constants.xpath=Tau.PV
                    // $constants.xpath_rid=Tau.PV
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_tau_raw_pv",
                            @"5e3fbf43-3166-11e6-9fcb-70e2840a3eaa",
                            @"Tau.PV",
                            @"Tau.PV"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_zero_point
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_zero_point_Attrs()
            {
                // Builds the attribute set for the zero point in slot 181, using the
                // three-argument slot form with restrictions true. Unlike the three PV parameters,
                // it carries no unit attribute, no enumeration and no default. Its only dependency
                // is the active sensor type. The label xpath contains a space, Zero point, and it
                // is passed unchanged as both the xpath and the xpath rid. The same space-in-xpath
                // pattern appears in the measurement mode and liquid concentration labels, so code
                // that splits these paths must allow for spaces.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=181 $subindex=N/A $conversionfactor=N/A $restrictions=RecordSuite $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        181, // slot
                        true // restrictions
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_zero_point_global_dep),
                            new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // $constants.label=meas_oxygen05_oxygen_zero_point
                    // $constants.label_rid=66818bd2-3166-11e6-96f3-70e2840a3eaa
                    // $constants.xpath=Zero point
                    // $constants.xpath_rid=Zero point
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_zero_point",
                            @"66818bd2-3166-11e6-96f3-70e2840a3eaa",
                            @"Zero point",
                            @"Zero point"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_st_rev
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_st_rev_Attrs()
            {
                // Builds the attribute set for the static revision counter in slot 151. Its
                // default is 0, converted to UInt16 so that it takes the same 16-bit default form
                // as the unit parameters. It is the only parameter in this set that carries a
                // RefreshParametersAttribute and a ConstantHelpAttribute. The refresh list holds
                // every other parameter in this class, such as the zero point and measurement
                // mode, along with units, ranges, PVs and statuses that are not defined here. The
                // help text says the device changes this number on each write to static data,
                // which explains why a change here lists so many dependent values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=151 $subindex=N/A $conversionfactor=N/A $restrictions=RecordSuite $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        151, // slot
                        true // restrictions
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Defaultvalue.Value.Value=0
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_st_rev_global_dep),
                            new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // ResultParameters: 38
                    // $refreshparameters.name=meas_oxygen05_oxygen_tau_raw_measurement_status
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_gas_unit
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_current_compensated_range_begin_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_saturation_range_end_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_partial_pressure_pv
                    // $refreshparameters.name=meas_oxygen05_oxygen_current_compensated_measurement_status
                    // $refreshparameters.name=meas_oxygen05_oxygen_temperature_damped_range_end_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_slope
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_gas_range_end_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_liquid_range_end_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_tau_raw_unit
                    // $refreshparameters.name=meas_oxygen05_oxygen_saturation_pv
                    // $refreshparameters.name=meas_oxygen05_oxygen_tau_raw_range_begin_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_gas_pv
                    // $refreshparameters.name=meas_oxygen05_oxygen_saturation_range_begin_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_partial_pressure_range_end_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_gas_measurement_status
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_gas_range_begin_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_saturation_unit
                    // $refreshparameters.name=meas_oxygen05_oxygen_temperature_damped_measurement_status
                    // $refreshparameters.name=meas_oxygen05_oxygen_partial_pressure_range_begin_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_partial_pressure_unit
                    // $refreshparameters.name=meas_oxygen05_oxygen_partial_pressure_measurement_status
                    // $refreshparameters.name=meas_oxygen05_oxygen_current_compensated_unit
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_liquid_measurement_status
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_liquid_pv
                    // $refreshparameters.name=meas_oxygen05_oxygen_saturation_measurement_status
                    // $refreshparameters.name=meas_oxygen05_oxygen_temperature_damped_unit
                    // $refreshparameters.name=meas_oxygen05_oxygen_tau_raw_pv
                    // $refreshparameters.name=meas_oxygen05_oxygen_zero_point
                    // $refreshparameters.name=meas_oxygen05_oxygen_temperature_damped_range_begin_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_tau_raw_range_end_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_current_compensated_pv
                    // $refreshparameters.name=meas_oxygen05_oxygen_temperature_damped_pv
                    // $refreshparameters.name=meas_oxygen05_oxygen_current_compensated_range_end_of_range
                    // $refreshparameters.name=meas_oxygen05_oxygen_main_meas
                    // $refreshparameters.name=meas_oxygen05_oxygen_concentration_liquid_unit
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        RefreshParametersAttribute(
                            "meas_oxygen05_oxygen_tau_raw_measurement_status", "meas_oxygen05_oxygen_concentration_gas_unit", "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen05_oxygen_current_compensated_range_begin_of_range", "meas_oxygen05_oxygen_saturation_range_end_of_range", "meas_oxygen05_oxygen_partial_pressure_pv", "meas_oxygen05_oxygen_current_compensated_measurement_status", "meas_oxygen05_oxygen_temperature_damped_range_end_of_range", "meas_oxygen05_oxygen_slope", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range", "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen05_oxygen_tau_raw_unit", "meas_oxygen05_oxygen_saturation_pv", "meas_oxygen05_oxygen_tau_raw_range_begin_of_range", "meas_oxygen05_oxygen_concentration_gas_pv", "meas_oxygen05_oxygen_saturation_range_begin_of_range", "meas_oxygen05_oxygen_partial_pressure_range_end_of_range", "meas_oxygen05_oxygen_concentration_gas_measurement_status", "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen05_oxygen_saturation_unit", "meas_oxygen05_oxygen_temperature_damped_measurement_status", "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen05_oxygen_partial_pressure_unit", "meas_oxygen05_oxygen_partial_pressure_measurement_status", "meas_oxygen05_oxygen_current_compensated_unit", "meas_oxygen05_oxygen_concentration_liquid_measurement_status", "meas_oxygen05_oxygen_concentration_liquid_pv", "meas_oxygen05_oxygen_saturation_measurement_status", "meas_oxygen05_oxygen_temperature_damped_unit", "meas_oxygen05_oxygen_tau_raw_pv", "meas_oxygen05_oxygen_zero_point", "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen05_oxygen_tau_raw_range_end_of_range", "meas_oxygen05_oxygen_current_compensated_pv", "meas_oxygen05_oxygen_temperature_damped_pv", "meas_oxygen05_oxygen_current_compensated_range_end_of_range", "meas_oxygen05_oxygen_main_meas", "meas_oxygen05_oxygen_concentration_liquid_unit"),
                    // $constants.label=st_rev
                    // $constants.label_rid=66818bd3-3166-11e6-b745-70e2840a3eaa
                    // $constants.xpath=ST_REV
                    // $constants.xpath_rid=ST_REV
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"st_rev",
                            @"66818bd3-3166-11e6-b745-70e2840a3eaa",
                            @"ST_REV",
                            @"ST_REV"),
                    // $constants.help_rid=5b396bbe-a300-47b5-b533-8f8a6a5153aa
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantHelpAttribute(
                            "DeviceModelResources",
                            @"PA_ST_REV",
                            @"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                            @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                            @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_temperature_damped_range_begin_of_range
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Builds the attribute set for the start of the damped temperature range in slot
                // 161. It uses restrictions false and a fourth slot argument of 0. The matching
                // temperature_damped_range_end_of_range parameter is not defined in this class but
                // does appear in st_rev's refresh list. Like the temperature PV and unit, it does
                // not depend on the measurement mode, only on the sensor type. Its label xpath
                // Temperature.Range.Begin_of_Range nests under Temperature, as Temperature.Unit
                // and Temperature.PV do.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=161 $subindex=N/A $conversionfactor=N/A $restrictions=False $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        161, // slot
                        false, // restrictions
                        0
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_global_dep),
                            new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // $constants.label=meas_oxygen05_oxygen_temperature_damped_range_begin_of_range
                    // $constants.label_rid=5e043cf1-3166-11e6-aaa4-70e2840a3eaa
                    // $constants.xpath=Temperature.Range.Begin_of_Range
                    // $constants.xpath_rid=Temperature.Range.Begin_of_Range
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_temperature_damped_range_begin_of_range",
                            @"5e043cf1-3166-11e6-aaa4-70e2840a3eaa",
                            @"Temperature.Range.Begin_of_Range",
                            @"Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_tau_raw_range_end_of_range
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // Builds the attribute set for the end of the raw tau range in slot 167. It uses
                // restrictions false with a fourth slot argument of 4, the same value passed for
                // the saturation status and the current range end. It depends on two paths: the
                // measurement mode comes first, then the active sensor type. It has no unit
                // attribute of its own, even though the tau PV beside it carries a dynamic unit.
                // Any reordering of the string array changes the order in which the
                // DependencyAttribute receives the paths.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=167 $subindex=N/A $conversionfactor=N/A $restrictions=False $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        167, // slot
                        false, // restrictions
                        4
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas
                    //$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_tau_raw_range_end_of_range_global_dep),
                            new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                                         "$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // $constants.label=meas_oxygen05_oxygen_tau_raw_range_end_of_range
                    // $constants.label_rid=5e5060f2-3166-11e6-802f-70e2840a3eaa
                    // $constants.xpath=Tau.Range.End_of_Range
                    // $constants.xpath_rid=Tau.Range.End_of_Range
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_tau_raw_range_end_of_range",
                            @"5e5060f2-3166-11e6-802f-70e2840a3eaa",
                            @"Tau.Range.End_of_Range",
                            @"Tau.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_current_compensated_pv
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_current_compensated_pv_Attrs()
            {
                // Builds the attribute set for the compensated current PV in slot 162, with
                // restrictions true and a fourth slot argument of 0. It has the same three-part
                // dependency as the tau PV: measurement mode, sensor type and the matching
                // current_compensated_unit. It carries a DynamicUnitAttribute with its own label
                // resource id. The three PV methods share the unit label text, _unit, but each
                // uses a different rid, so those ids must stay unique if another PV is added.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=162 $subindex=N/A $conversionfactor=N/A $restrictions=RecordSuite $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        162, // slot
                        true, // restrictions
                        0
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas
                    //$.Parameters.sensor05.sensor05_active_sensor_type
                    // $.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_unit
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_current_compensated_pv_global_dep),
                            new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                                         "$.Parameters.sensor05.sensor05_active_sensor_type",
                                         "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_current_compensated_unit"}
                        ),
                    // $constants.label=_unit
                    // $constants.label_rid=66818bd4-3166-11e6-b987-70e2840a3eaa
                    // $constants.xpath=unit
                    // $constants.xpath_rid=UNIT
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        DynamicUnitAttribute(
                            "DeviceModelResources",
                            @"_unit",
                            @"66818bd4-3166-11e6-b987-70e2840a3eaa",
                            @"unit",
                            @"UNIT"),
                    // $constants.label=meas_oxygen05_oxygen_current_compensated_pv
                    // $constants.label_rid=5e08f794-3166-11e6-8b4e-70e2840a3eaa
                    // $constants.xpath=Current.PV
                    // $constants.xpath_rid=Current.PV
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_current_compensated_pv",
                            @"5e08f794-3166-11e6-8b4e-70e2840a3eaa",
                            @"Current.PV",
                            @"Current.PV"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_temperature_damped_pv
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_temperature_damped_pv_Attrs()
            {
                // Builds the attribute set for the damped temperature PV in slot 159, with
                // restrictions true and a fourth slot argument of 0. It lists two dependencies,
                // the sensor type first and then the damped temperature unit; it does not list the
                // measurement mode, unlike the tau and current PVs. That unit is built by the
                // temperature_damped_unit method above with a default of 1001, and its
                // DynamicUnitAttribute pairs with it. The Temperature.PV xpath sits under the same
                // Temperature prefix as the unit and range begin.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=159 $subindex=N/A $conversionfactor=N/A $restrictions=RecordSuite $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        159, // slot
                        true, // restrictions
                        0
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.sensor05.sensor05_active_sensor_type
                    //$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_unit
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_temperature_damped_pv_global_dep),
                            new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type",
                                         "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_temperature_damped_unit"}
                        ),
                    // $constants.label=_unit
                    // $constants.label_rid=66818bd5-3166-11e6-a16e-70e2840a3eaa
                    // $constants.xpath=unit
                    // $constants.xpath_rid=UNIT
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        DynamicUnitAttribute(
                            "DeviceModelResources",
                            @"_unit",
                            @"66818bd5-3166-11e6-a16e-70e2840a3eaa",
                            @"unit",
                            @"UNIT"),
                    // $constants.label=meas_oxygen05_oxygen_temperature_damped_pv
                    // $constants.label_rid=5e1999b6-3166-11e6-9c8f-70e2840a3eaa
                    // $constants.xpath=Temperature.PV
                    // $constants.xpath_rid=Temperature.PV
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_temperature_damped_pv",
                            @"5e1999b6-3166-11e6-9c8f-70e2840a3eaa",
                            @"Temperature.PV",
                            @"Temperature.PV"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_current_compensated_range_end_of_range
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // Builds the attribute set for the end of the compensated current range in slot
                // 164. It uses restrictions false with a fourth slot argument of 4, the same as
                // the tau range end. It depends on the measurement mode and then on the sensor
                // type. It has no unit or default attribute. Its start-of-range partner,
                // current_compensated_range_begin_of_range, appears only in st_rev's refresh list
                // and not as a method in this class. The label path Current.Range.End_of_Range
                // matches the Current prefix of the compensated current PV.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=164 $subindex=N/A $conversionfactor=N/A $restrictions=False $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        164, // slot
                        false, // restrictions
                        4
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas
                    //$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_current_compensated_range_end_of_range_global_dep),
                            new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                                         "$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // $constants.label=meas_oxygen05_oxygen_current_compensated_range_end_of_range
                    // $constants.label_rid=5e043c9f-3166-11e6-9909-70e2840a3eaa
                    // $constants.xpath=Current.Range.End_of_Range
                    // $constants.xpath_rid=Current.Range.End_of_Range
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_current_compensated_range_end_of_range",
                            @"5e043c9f-3166-11e6-9909-70e2840a3eaa",
                            @"Current.Range.End_of_Range",
                            @"Current.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_main_meas
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_main_meas_Attrs()
            {
                // Builds the attribute set for the measurement mode in slot 158, using the
                // three-argument slot form with restrictions false. Five other parameters here
                // list this parameter's path as a dependency: the tau PV, the tau range end, the
                // current PV, the current range end and the liquid concentration unit. The mode
                // itself depends only on the sensor type, so a sensor type change can reach those
                // values directly or through this mode. Its 8-bit default is 0, and its values
                // come from meas_oxygen05_oxygen_main_meas_Enumerated8, so the enumeration and the
                // default must stay in step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=158 $subindex=N/A $conversionfactor=N/A $restrictions=False $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        158, // slot
                        false // restrictions
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Defaultvalue.Value.Value=0
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantU8DefaultAttribute((byte)0),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_main_meas_global_dep),
                            new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // $constants.value=meas_oxygen05_oxygen_main_meas_Enum_
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen05_oxygen_main_meas_Enumerated8)),
                    // $constants.label=meas_oxygen05_oxygen_main_meas
                    // $constants.label_rid=66818bd6-3166-11e6-a32a-70e2840a3eaa
                    // $constants.xpath=Measurement Mode
                    // $constants.xpath_rid=Measurement Mode
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_main_meas",
                            @"66818bd6-3166-11e6-a32a-70e2840a3eaa",
                            @"Measurement Mode",
                            @"Measurement Mode"),
                };
            }

            /// <summary>
            /// This function returns attributes of the meas_oxygen05_oxygen_concentration_liquid_unit
            /// parameter. It is used through the Reflection API to
            /// return parameter attribute information.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.
                DataObjectDecoratorAttributeBase[]
                meas_oxygen05_oxygen_concentration_liquid_unit_Attrs()
            {
                // Builds the attribute set for the liquid concentration unit in slot 172, using
                // the three-argument slot form with restrictions false. It is the second parameter
                // that uses ENUM16_PA_UNIT_Enumerated16; its 16-bit default is 1097, while the
                // damped temperature unit uses 1001. Unlike that temperature unit, it also depends
                // on the measurement mode, listed before the sensor type. Both unit parameters are
                // named in st_rev's refresh list, so a revision change also brings their values
                // back into question.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    // Communication configuration PROFIBUS
                    // $fid=13 $slot=172 $subindex=N/A $conversionfactor=N/A $restrictions=False $readcommand=dp_read $writecommand=dp_write 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        13, // fid
                        172, // slot
                        false // restrictions
                        ),
                    // $constraints.device_readable=true
                    // $constraints.device_writable=false
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    // Constraints: 1
                    // $constraints.minmax=true
                    // UNIT_MinMax=True
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        NoConstraintsAttribute(),
                    // Defaultvalue.Value.Value=1097
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantU16DefaultAttribute(1097),
                    // Dependencies: 1
                    // $dependencies.value=$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas
                    //$.Parameters.sensor05.sensor05_active_sensor_type
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.
                        DependencyAttribute(
                            typeof(meas_oxygen05_oxygen_concentration_liquid_unit_global_dep),
                            new string[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
                                         "$.Parameters.sensor05.sensor05_active_sensor_type"}
                        ),
                    // $constants.value=ENUM_16_PA_UNIT
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // $constants.label=meas_oxygen05_oxygen_concentration_liquid_unit
                    // $constants.label_rid=66818bd7-3166-11e6-b6b9-70e2840a3eaa
                    // $constants.xpath=Concentration Liquid.Unit
                    // $constants.xpath_rid=Concentration Liquid.Unit
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                        ConstantLabelAttribute(
                            "DeviceModelResources",
                            @"meas_oxygen05_oxygen_concentration_liquid_unit",
                            @"66818bd7-3166-11e6-b6b9-70e2840a3eaa",
                            @"Concentration Liquid.Unit",
                            @"Concentration Liquid.Unit"),
                };
            }
        }
    }
}
