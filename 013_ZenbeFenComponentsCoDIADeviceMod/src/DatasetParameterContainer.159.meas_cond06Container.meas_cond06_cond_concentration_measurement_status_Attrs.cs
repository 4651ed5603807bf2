/*
 * Builds, for each parameter of the meas_cond06 container, a private static method that returns
 * the decorator attributes describing it. Those attributes give its PROFIBUS slot and index, a
 * readable/writable flag pair, constraints, an optional default, the parameters it depends on, an
 * optional enumerated value list or dynamic unit, and its resource label. Each call creates a
 * fresh array, and the methods share no state. The dependency paths form a chain:
 * sensor06_active_sensor_type feeds meas_cond06_cond_meas_param, and most entries depend on both.
 * The three process values also depend on their own unit entry.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationDescriptors;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationDescriptors.Attributes;
using CoDIA.Extensions.RESPONSE_CODES;
using CoDIA.Extensions.BasicDataTypes;
using System.Security.Cryptography;
using CoDIA.Extensions;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Logics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.IDM;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Conversion;



#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    /// <summary>
    /// This class contains elements to represent the Devicemodel rather than single datatypes 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// DataObjectsContainers
        /// </summary>
        public partial class meas_cond06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Concentration status entry. It shares slot 14, index 141 with the concentration PV
            /// entry. Only the fourth slot argument tells the two apart: 4 here and 0 for the PV.
            /// The same split appears for conductivity(TC) at index 132. Its values come from
            /// DS60_Enumerated8, the list that the TC conductivity and resistivity status entries
            /// also use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_measurement_status_Attrs()
            {
                // The label key "meas_cond06_cond_concentration_measurement_status" equals the
                // method name without "_Attrs", and every method here follows that pattern. The
                // two trailing label strings are identical in every entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)141, true, (byte)4 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_measurement_status_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_measurement_status", "5e2336a9-3166-11e6-b55a-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
                };
                
            }
            /// <summary>
            /// Measurement mode entry, with default 0 and values from
            /// meas_cond06_cond_meas_param_Enumerated8. It depends only on the sensor type, but ten
            /// other entries here list its path as a dependency. Changing its values or its path
            /// therefore affects most of the container. Like the unit and cell constant entries, it
            /// passes false and no fourth slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_meas_param_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)128, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_cond06_cond_meas_param_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_cond06_cond_meas_param_Enumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_meas_param", "6549a814-3166-11e6-8f95-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
                };
                
            }
            /// <summary>
            /// Concentration unit entry, with default 1342 and values from
            /// ENUM16_PA_UNIT_Enumerated16. The temperature unit entry uses the same list with its
            /// own default. The concentration PV lists this entry's path among its dependencies, so
            /// a change to the unit reaches the PV through that dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_unit_Attrs()
            {
                // It depends on both the measurement mode and the sensor type. It sits at index
                // 142, next to the concentration values at 141 and 143.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)142, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1342),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_unit_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_unit", "6549a815-3166-11e6-9dc5-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
                
            }
            /// <summary>
            /// Conductivity(TC) PV entry at index 132 with fourth slot argument 0. Its status
            /// shares index 132 with 4. The third slot argument is true here, as it is for every PV
            /// and status entry, while the unit, range and cell constant entries pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_pv_Attrs()
            {
                // Its dependencies list the measurement mode, the sensor type and the TC
                // conductivity unit. The DynamicUnitAttribute uses the key "_unit", which all
                // three PV entries share; only its GUID differs between them.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)132, true, (byte)0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_pv_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6549a816-3166-11e6-a2a0-70e2840a3eaa", "unit", "UNIT"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_pv", "5e447a29-3166-11e6-ae33-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV")
                };
                
            }
            /// <summary>
            /// Temperature PV entry at index 129. Unlike the conductivity and concentration PVs, it
            /// does not depend on the measurement mode. Its only dependencies are the sensor type
            /// and the temperature unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_pv_Attrs()
            {
                // There is no enumerated list here. The PV entries carry a DynamicUnitAttribute
                // instead.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)129, true, (byte)0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_pv_global_dep), new string[]{ "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6549a817-3166-11e6-8493-70e2840a3eaa", "unit", "UNIT"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_pv", "5e33d848-3166-11e6-82e0-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
                
            }
            /// <summary>
            /// Concentration(TDS) range begin entry at index 140 with fourth slot argument 0. The
            /// matching end-of-range entry uses index 140 with 4, so the two must stay on the same
            /// index with different fourth arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // There is no default and no enumerated list, as with every range entry here. It
                // depends on the measurement mode and the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)140, false, (byte)0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_begin_of_range_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"}),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_range_begin_of_range", "5dff81e5-3166-11e6-ae33-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
                };
                
            }
            /// <summary>
            /// Conductivity(TC) range begin entry at index 134 with fourth slot argument 0. It has
            /// the same dependency pair as the other conductivity and concentration entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)134, false, (byte)0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_range_begin_of_range_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"}),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_range_begin_of_range", "5e42301a-3166-11e6-8a01-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
                };
                
            }
            /// <summary>
            /// Concentration PV entry at index 141 with fourth slot argument 0. It pairs with the
            /// concentration status entry, which uses 4 at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_pv_Attrs()
            {
                // The third dependency path points to the concentration unit entry defined in this
                // container. That is how a unit change reaches this value.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)141, true, (byte)0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_pv_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_concentration_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "654c1911-3166-11e6-9d41-70e2840a3eaa", "unit", "UNIT"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_pv", "5e2336a8-3166-11e6-a1fb-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
                };
                
            }
            /// <summary>
            /// Temperature unit entry, with default 1001 and values from
            /// ENUM16_PA_UNIT_Enumerated16. It depends only on the sensor type. The temperature PV
            /// lists this entry's path as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_unit_Attrs()
            {
                // Index 130 sits between the temperature PV at 129 and the temperature range pair
                // at 131.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)130, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1001),
                    new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_unit_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_unit", "654c1912-3166-11e6-9233-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
                
            }
            /// <summary>
            /// Conductivity(TC) status entry at index 132 with fourth slot argument 4, paired with
            /// the TC PV at 0. Its values come from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)132, true, (byte)4 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_measurement_status_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_measurement_status", "5e447a2a-3166-11e6-808c-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status")
                };
                
            }
            /// <summary>
            /// Cell constant entry at index 144. It has no default, no enumerated list and no
            /// dynamic unit, and it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_cell_constant_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)144, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_cell_constant_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_cell_constant", "654c1913-3166-11e6-ace5-70e2840a3eaa", "Cell constant", "Cell constant")
                };
                
            }
           
            /// <summary>
            /// Temperature range begin entry at index 131 with fourth slot argument 0. The
            /// end-of-range entry shares index 131 with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // Like the other temperature entries, it depends only on the sensor type and not
                // on the measurement mode.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)131, false, (byte)0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_range_begin_of_range", "5e4e1766-3166-11e6-9a06-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
                
            }
            /// <summary>
            /// Resistivity status entry at index 135 with fourth slot argument 4, using the
            /// DS60_Enumerated8 list. It depends on the measurement mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)135, true, (byte)4 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_resistivity_measurement_status_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_measurement_status", "5e06adb0-3166-11e6-8483-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status")
                };
                
            }
            /// <summary>
            /// Concentration range begin entry at index 143 with fourth slot argument 0. It has no
            /// default and no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)143, false, (byte)0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_range_begin_of_range_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"}),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_range_begin_of_range", "5e33d85b-3166-11e6-a1e5-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
                
            }
            /// <summary>
            /// Temperature range end entry, paired with the range begin at index 131. The fourth
            /// argument is 4 here and 0 there. It depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)131, false, (byte)4 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_range_end_of_range", "5e4e1767-3166-11e6-ad31-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
                
            }
            /// <summary>
            /// Concentration(TDS) range end entry at index 140 with fourth slot argument 4, paired
            /// with the TDS range begin at 0. It depends on the measurement mode and the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute( (byte)14, (byte)140, false, (byte)4 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_end_of_range_global_dep), new string[]{"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"}),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_range_end_of_range", "5dff81e6-3166-11e6-b10e-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
                };
                
            }
        }
    
    }
}
