/*
 * Builds the decorator attribute arrays for fifteen parameters of the meas_oxygen04 dataset inside
 * the nested meas_oxygen04Container. Each array describes one parameter's PROFIBUS slot settings,
 * read/write flags, constraints, default and enumerated values, label resources, and which other
 * parameters its dependency class reacts to. Every method is private, static and stateless, and
 * builds a new array on each call, so callers never share one instance. The methods do not call
 * one another. The only link between them is that the current PV's dependency list names the
 * current unit parameter that another method here also decorates.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Dataset Parameter container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dataset Parameter container for Dataset meas_oxygen04
        /// </summary>
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            #region Attribute decorators

            #region meas_oxygen04_oxygen_saturation_unit Attribute decorators

            /// <summary>
            /// Describes the oxygen saturation unit parameter. Like the other unit parameters in
            /// this container, it combines a fixed 16-bit default with the
            /// ENUM16_PA_UNIT_Enumerated16 list. Its dependency reacts to the active sensor type
            /// alone, not to the main measurement selection.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_unit_Attrs()
            {
                // Of the three-argument slot calls here, this one and the other unit entries (178,
                // 166, 163) are the only ones without the fourth argument. The range and status
                // entries always pass 0 or 4 there.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 178, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_unit_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_unit", "217a1423-3167-11e6-ba1d-70e2840a3eaa", "Saturationi.Unit","Saturationi.Unit")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_concentration_liquid_measurement_status Attribute decorators

            /// <summary>
            /// Describes the liquid concentration measurement status. It shares the same second
            /// slot argument with no other entry shown. Its dependency watches both the main
            /// measurement selection and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // The third slot argument is true here, as it is for every status entry and for
                // the current PV. It is false for all unit and range entries. Status values take
                // their choices from DS60_Enumerated8 rather than the unit list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 171, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_measurement_status_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_measurement_status", "1a2b0bd9-3167-11e6-a48b-70e2840a3eaa", "Concentration Liquid.Status","Concentration Liquid.Status")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_saturation_range_begin_of_range Attribute decorators

            /// <summary>
            /// Describes the saturation range begin value. It has no default and no enumerated
            /// list, so it carries only slot, access, constraint, dependency and label decorators.
            /// Its dependency lists only the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // The fourth slot argument 0 marks this as the first entry for second argument
                // 179. No end-of-range entry for 179 is built in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 179, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_begin_of_range_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_range_begin_of_range", "1a0e8358-3167-11e6-83d1-70e2840a3eaa", "Saturation.Range.Begin_of_Range","Saturation.Range.Begin_of_Range")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_tau_raw_unit Attribute decorators

            /// <summary>
            /// Describes the tau raw value unit parameter, with a fixed default of 1054 and the
            /// shared 16-bit unit enumeration. Unlike the saturation unit, its dependency also
            /// includes the main measurement selection, so the two unit parameters react to
            /// different inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_unit_Attrs()
            {
                // Any change to the default must stay a 16-bit unsigned value, because
                // ConstantU16DefaultAttribute takes a U16 constant.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 166, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1054),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_unit_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_unit", "217a1424-3167-11e6-9039-70e2840a3eaa", "Tau.Unit","Tau.Unit")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_current_compensated_measurement_status Attribute decorators

            /// <summary>
            /// Describes the status that belongs with the compensated current PV. Both entries use
            /// 162 as the second slot argument with the third argument true. They differ only in
            /// the fourth argument: this one passes 4 and the PV passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs()
            {
                // If the second slot argument of this entry or of the current PV changes, the two
                // stop sharing a value. Keep them consistent when renumbering.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 162, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_measurement_status", "19fde14a-3167-11e6-980c-70e2840a3eaa", "Current.Status","Current.Status")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range Attribute decorators

            /// <summary>
            /// Describes the liquid concentration range begin value. It pairs with the end-of-range
            /// method further down: both use 173 as the second slot argument and split by fourth
            /// argument 0 (begin) and 4 (end).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 173, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range", "1a348212-3167-11e6-9e08-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range","Concentration Liquid.Range.Begin_of_Range")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_current_compensated_pv Attribute decorators

            /// <summary>
            /// Describes the compensated current PV. It is the only parameter here whose dependency
            /// names a third path, the compensated current unit. It also gets a
            /// DynamicUnitAttribute instead of a constant default and enumerated list, so its
            /// displayed unit follows another value rather than being fixed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_pv_Attrs()
            {
                // The dependency order is main measurement, active sensor type, then
                // meas_oxygen04_oxygen_current_compensated_unit. That last one is the parameter
                // built by the next method, with a default of 1209. Renaming that parameter means
                // editing this path string too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 162, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_pv_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type", @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "217a1425-3167-11e6-9c47-70e2840a3eaa", "unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_pv", "19fde149-3167-11e6-9848-70e2840a3eaa", "Current.PV","Current.PV")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_current_compensated_unit Attribute decorators

            /// <summary>
            /// Describes the compensated current unit parameter, which the current PV's dependency
            /// refers to. Second slot argument 163 sits between the PV/status pair at 162 and the
            /// range pair at 164.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_unit_Attrs()
            {
                // A default of 1209 is a constant, so a new container starts with this unit until
                // the device or a user supplies another value from the enumeration.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 163, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_unit_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_unit", "217a1426-3167-11e6-aeb1-70e2840a3eaa", "Current.Unit","Current.Unit")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_partial_pressure_range_begin_of_range Attribute decorators

            /// <summary>
            /// Describes the partial pressure range begin value. Like the saturation and
            /// temperature range begins, its dependency names only the active sensor type. The
            /// current and liquid concentration ranges add the main measurement selection.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // No entry with 170 as the second argument and 4 as the fourth is built here, so
                // only the begin side of this range is decorated in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 170, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range", "19ed187d-3167-11e6-ac09-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range","Partial Pressure.Range.Begin_of_Range")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_concentration_gas_measurement_status Attribute decorators

            /// <summary>
            /// Describes the gas concentration measurement status. It matches the liquid status
            /// entry in shape (third slot argument true, fourth 4, DS60_Enumerated8 choices) but
            /// uses 174 instead of 171 as the second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Both status entries and the current status use the same two dependency paths. A
                // change to which inputs drive status visibility or validity would have to be
                // applied to each of them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 174, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_measurement_status_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_measurement_status", "1a15af52-3167-11e6-91fe-70e2840a3eaa", "Concentration Gas.Status","Concentration Gas.Status")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_temperature_damped_range_begin_of_range Attribute decorators

            /// <summary>
            /// Describes the damped temperature range begin value. Its second slot argument 161 is
            /// the lowest in this container, and its dependency covers only the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Fourth argument 0, matching every begin-of-range entry in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 161, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range", "19fb7056-3167-11e6-aebe-70e2840a3eaa", "Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_concentration_liquid_range_end_of_range Attribute decorators

            /// <summary>
            /// Describes the liquid concentration range end value. It is the partner of the begin
            /// entry built earlier: second argument 173 is shared and the fourth argument is 4
            /// instead of 0. Its label text ends in End_of_Range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // Both liquid range entries list the same two dependency paths. Keep them aligned
                // so the begin and end values react to the same inputs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 173, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range", "1a348213-3167-11e6-bd95-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range","Concentration Liquid.Range.End_of_Range")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_tau_raw_range_end_of_range Attribute decorators

            /// <summary>
            /// Describes the tau raw value range end. The tau unit uses second argument 166, and
            /// this range uses 167. No begin-of-range entry for 167 is built here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // Fourth argument 4, as on every end-of-range and status entry in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 167, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_end_of_range_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_range_end_of_range", "1a39643b-3167-11e6-b97f-70e2840a3eaa", "Tau.Range.End_of_Range","Tau.Range.End_of_Range")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_current_compensated_range_begin_of_range Attribute decorators

            /// <summary>
            /// Describes the compensated current range begin value. It shares second argument 164
            /// with the end-of-range method below and passes 0 as the fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // Like every range entry, it has no default or enumerated list. Its allowed values
                // are governed only by NoConstraintsAttribute and whatever its dependency class
                // applies.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 164, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_range_begin_of_range", "19f8ff78-3167-11e6-96fb-70e2840a3eaa", "Current.Range.Begin_of_Range","Current.Range.Begin_of_Range")
                };
            }

            #endregion

            #region meas_oxygen04_oxygen_current_compensated_range_end_of_range Attribute decorators

            /// <summary>
            /// Describes the compensated current range end value, completing the 164 pair with
            /// fourth argument 4. Together with the PV, status, unit and begin entries, the current
            /// measurement has the most decorated parameters in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // Uses the same dependency paths as the begin entry. Its label resource key is the
                // parameter name, the same convention every ConstantLabelAttribute here follows.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 164, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep), @"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", @"$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_current_compensated_range_end_of_range", "19f8ff79-3167-11e6-ae7a-70e2840a3eaa", "Current.Range.End_of_Range","Current.Range.End_of_Range")
                };
            }

            #endregion
            #endregion
        }
    }
}
