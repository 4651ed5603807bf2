/*
 * Static factory methods, each building the decorator-attribute array that describes one parameter
 * of the nested oxygen measurement container. Every entry pairs a PROFIBUS slot address in slot 9
 * with read/write flags, an unconstrained value range, a dependency type with the parameter paths
 * it references, and a localized label; unit parameters also carry a 16-bit default and an
 * enumerated list. Each call allocates a new array, and the methods share no state, so they can be
 * called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Extension Parameters

    //Oxygen:Measurement
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for the liquid concentration unit: slot 9, index 172, false
            /// flag, U16 default 1097 and the ENUM16_PA_UNIT list. Its dependency type references
            /// both the oxygen main measurement and the active sensor type, so it is tied to two
            /// other parameters rather than one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_unit_Attrs()
            {
                // A new array is returned on every call, so a caller that changes the array leaves
                // later calls unaffected.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 172, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_unit_global_dep), new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_unit", "6677eee2-3166-11e6-945c-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
                };
            }

            /// <summary>
            /// Same layout as the liquid unit, with index 175 and default 1562. The label strings
            /// and resource key follow the same scheme, where the key equals the parameter name and
            /// both text arguments hold the same string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 175, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1562),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_unit_global_dep), new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_unit", "6677eee3-3166-11e6-995d-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")
                };
            }

            /// <summary>
            /// Slope entry at index 180 with the third slot argument set to true. It has no default
            /// value and no enumerated list, and its dependency references only the active sensor
            /// type, not the main measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 180, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_slope_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_slope", "6677eee4-3166-11e6-a02c-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Zero point mirrors the slope entry at the next index, 181, with the same true flag
            /// and the same single sensor-type dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_zero_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 181, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_zero_point_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_zero_point", "6677eee5-3166-11e6-9b04-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// Gas range end uses the four-argument slot form, adding 4 after the false flag. Like
            /// the unit entries, its dependency references both the main measurement and the sensor
            /// type, but it has no default or enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 176, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range", "5e3b0410-3166-11e6-9655-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Current status at index 162 uses the four-argument slot form with a true flag and 4.
            /// Its value list comes from DS60_Enumerated8 instead of the unit enumeration shared by
            /// the unit parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 162, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_measurement_status", "5e06adbd-3166-11e6-88bb-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }

            /// <summary>
            /// Current range begin at index 164 passes 0 as the fourth slot argument, where the gas
            /// range end and the status entry pass 4. Like those entries, it depends on both the
            /// main measurement and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 164, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "5e01cbf4-3166-11e6-b865-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Saturation unit at index 178 with U16 default 1342 and the ENUM16_PA_UNIT list.
            /// Unlike the liquid and gas units, its dependency references only the active sensor
            /// type. The label text is passed exactly as written, and the same string appears in
            /// both text arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 178, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_unit", "6677eee6-3166-11e6-95a1-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
                };
            }
        }
    }
    #endregion
}
