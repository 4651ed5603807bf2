/*
 * Supplies the fixed set of decorator attributes for each of eight oxygen measurement parameters
 * in the meas_oxygen01 container. Every set holds a PROFIBUS slot configuration, read/write flags,
 * a no-constraints marker, a dependency on other parameters given as "$.Parameters" paths, and a
 * localized label; some also carry a U16 default and an enumerated value list. Each private static
 * factory builds a new array on every call, so nothing is shared between the methods or between
 * calls. No method reads another or any state, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Packaging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.GlobalVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockListEntries;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Utilities;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class meas_oxygen01Container: DataObjectContainerBase
        {
            /// <summary>
            /// Liquid concentration unit. It is one of three unit parameters here, along with gas
            /// and saturation, that carry both a U16 default and the ENUM16_PA_UNIT_Enumerated16
            /// list; its default is 1097.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_unit_Attrs()
            {
                // The dependency names two paths, the main oxygen measurement and the active
                // sensor type, and links them through the
                // meas_oxygen01_oxygen_concentration_liquid_unit_global_dep type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 172, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_unit", "2302d702-3167-11e6-b9d8-70e2840a3eaa", @"Concentration Liquid.Unit", @"Concentration Liquid.Unit"),
                };
            }

            /// <summary>
            /// Uses the same attribute layout as the liquid unit. It differs only in the slot's
            /// second argument (175 against 172), the default (1562 against 1097), the dependency
            /// type, and the label key, GUID and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_unit_Attrs()
            {
                // The dependency paths and the enumerated list match the liquid unit exactly, so
                // both concentration units are tied to the same two parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 175, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1562),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_unit", "2302d703-3167-11e6-b9cd-70e2840a3eaa", @"Concentration Gas.Unit", @"Concentration Gas.Unit"),
                };
            }

            /// <summary>
            /// Slope and zero point form a pair: neither has a default or an enumerated list. Both
            /// pass true as the slot's third argument, where the unit parameters pass false. Both
            /// depend on the active sensor type alone, not on the main measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 180, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_slope_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen01_oxygen_slope", "2302d704-3167-11e6-8bea-70e2840a3eaa", @"Slope", @"Slope"),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_zero_point_Attrs()
            {
                // Mirrors the slope array entry for entry, except for the slot's second argument
                // (181 against 180), the dependency type and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 181, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_zero_point_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen01_oxygen_zero_point", "2302d705-3167-11e6-9d60-70e2840a3eaa", @"Zero point", @"Zero point"),
                };
            }

            /// <summary>
            /// Its slot call takes a fourth argument, 4. Only two other methods use that
            /// four-argument form: current status, which also passes 4, and current range begin,
            /// which passes 0. The other five methods use three arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 176, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range", "1a265148-3167-11e6-b843-70e2840a3eaa", @"Concentration Gas.Range.End_of_Range", @"Concentration Gas.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// The only method here that uses DS60_Enumerated8 instead of the 16-bit unit list. It
            /// carries no default, and its slot call passes true and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 162, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_measurement_status", "19fde141-3167-11e6-880a-70e2840a3eaa", @"Current.Status", @"Current.Status"),
                };
            }

            /// <summary>
            /// Passes false and 0 as the slot's last two arguments. Like the gas range end, it has
            /// neither a default nor an enumerated list, only slot, access, constraints, dependency
            /// and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 164, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "19f8ff72-3167-11e6-8d5c-70e2840a3eaa", @"Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Saturation unit is a unit parameter like the two concentration units, with default
            /// 1342 and the same ENUM16_PA_UNIT_Enumerated16 list. Unlike them, its dependency
            /// lists only the active sensor type path, so it is not tied to the main oxygen
            /// measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_unit_Attrs()
            {
                // The label passes the same text for both string arguments, as every label here
                // does. Its resource key matches the method name without the _Attrs suffix, which
                // holds for all eight methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 178, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_oxygen01_oxygen_saturation_unit", "2302d706-3167-11e6-af47-70e2840a3eaa", @"Saturationi.Unit", @"Saturationi.Unit"),
                };
            }
        }
    }
}
