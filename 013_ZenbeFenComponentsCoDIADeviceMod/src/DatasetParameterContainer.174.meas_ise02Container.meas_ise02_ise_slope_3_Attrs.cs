/*
 * Supplies, for each parameter of the nested meas_ise02 container, the array of decorator
 * attributes that describes it: communication slot settings, access flags, constraints, an
 * optional default, dependencies on other parameters, an optional enumeration or unit, and a
 * resource-backed label. Every method is private and static, so only code inside
 * meas_ise02Container, across all its partial parts, can call them. Each call builds a new array
 * of new attribute objects. No method reads or writes shared state, so the order in which they are
 * called does not matter.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Remotes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike most entries here, the slope's slot attribute takes only three arguments,
            /// with no fourth value; the electrode-2 measurement-mode entry below is the other such
            /// case.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_3_Attrs()
            {
                // The dependency list names only the sensor02 active sensor type path, so this
                // entry is tied to the sensor type and to no measurement-mode parameter.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 124, true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_slope_3_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_3", "65f50343-3166-11e6-acc1-70e2840a3eaa", "Slope", "Slope"), 
                };
            }
            /// <summary>
            /// Every measurement_status method in this file pairs the DS60_Enumerated8 enumeration
            /// with a fourth slot argument of 4.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_measurement_status_Attrs()
            {
                // Attributes follow the order used throughout: slot, access flags, constraints,
                // dependency, enumeration and, always last, the label.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 103, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute((typeof(DS60_Enumerated8))), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_2_measurement_status", "5e129484-3166-11e6-8363-70e2840a3eaa", "pH.Status", "pH.Status"), 
                };
            }
            /// <summary>
            /// Concentration status has the same shape as the electrode-2 pH status above. It
            /// differs only in its second slot argument (91 instead of 103), its dependency type
            /// and its label key.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // The dependency paths name electrode_2's measurement mode and the active sensor
                // type, the same pair used by the other electrode-2 status and range entries.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 91, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute((typeof(DS60_Enumerated8))), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_2_measurement_status", "5e3fbf07-3166-11e6-9c6a-70e2840a3eaa", "Concentration.Status", "Concentration.Status"), 
                };
            }
            /// <summary>
            /// The range-begin entry has no enumeration or unit attribute. Its slot attribute
            /// passes false with a fourth argument of 0, while the end-of-range entries below pass
            /// false with 4.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                // The label key repeats the method name without its _Attrs suffix, as every
                // ConstantLabelAttribute here does, and the last two string arguments carry the
                // same text twice.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 105, false, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_2_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_2_begin_of_range", "5e102391-3166-11e6-b602-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"), 
                };
            }
            /// <summary>
            /// The method name says "voltage" while the label text says "ORPmV"; the
            /// voltage_damped_3 and voltage_damped_0 entries use the same pairing.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // Dependency paths are plain string literals rooted at "$.Parameters", naming the
                // container and then the parameter, so the compiler does not check them against
                // the parameter names.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 117, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_end_of_range_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_2_end_of_range", "5e423023-3166-11e6-aa14-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"), 
                };
            }
            /// <summary>
            /// The electrode-3 pH range end uses the same slot pattern (false, 4) as the
            /// electrode-2 voltage range end, but its dependency list points at
            /// meas_ise02_ise_meas_mode_electrode_3.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // The second slot arguments in this file are all different except 118, which the
                // voltage_damped_3 status and PV share. For example, this entry uses 108 and the
                // electrode-2 range begin uses 105.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 108, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_end_of_range_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_3_end_of_range", "5e1023c5-3166-11e6-a7c5-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"), 
                };
            }
            /// <summary>
            /// The temperature range end depends only on the active sensor type, like the slope and
            /// raw-voltage entries, and names no electrode measurement-mode parameter.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 84, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_range_end_of_range", "5e316766-3166-11e6-9d35-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"), 
                };
            }
            /// <summary>
            /// The dependency list of this raw-voltage status holds only the sensor-type path,
            /// whereas the damped status entries also list a measurement-mode path.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 136, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_1_measurement_status_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute((typeof(DS60_Enumerated8))), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_1_measurement_status", "5e4ba60f-3166-11e6-bf89-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"), 
                };
            }
            /// <summary>
            /// Only the PV methods carry a DynamicUnitAttribute. Each of them also adds a unit
            /// parameter path to its dependency list, here meas_ise02_ise_voltage_raw_unit_0.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_pv_Attrs()
            {
                // Every DynamicUnitAttribute here uses the shared "_unit" key with the
                // "unit"/"UNIT" texts, but each PV method passes its own GUID argument.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 133, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_0_pv_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_0"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f50344-3166-11e6-98d1-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_0_pv", "5e043cac-3166-11e6-b400-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"), 
                };
            }
            /// <summary>
            /// This measurement-mode selector for electrode 2 is the only entry with a
            /// default-value attribute, ConstantU8DefaultAttribute(0). It is also the only one that
            /// uses an enumeration type of its own rather than DS60_Enumerated8.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_2_Attrs()
            {
                // Several entries list
                // "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2" among their
                // dependency paths, and this is the parameter those paths name. Its own dependency
                // names only the sensor type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 80, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(0), 
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute((typeof(meas_ise02_ise_meas_mode_electrode_2_Enumerated8))), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_mode_electrode_2", "65f50345-3166-11e6-8b07-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3"), 
                };
            }
            /// <summary>
            /// The electrode-1 pH status matches the electrode-2 one in shape, with slot argument
            /// 100 instead of 103 and the electrode_1 mode path instead of electrode_2.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 100, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute((typeof(DS60_Enumerated8))), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_1_measurement_status", "5e1023a5-3166-11e6-a8b0-70e2840a3eaa", "pH.Status", "pH.Status"), 
                };
            }
            /// <summary>
            /// Raw voltage PV index 2 mirrors index 0: slot argument 139 instead of 133, a fourth
            /// argument of 0, and the raw unit path for index 2.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 139, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_2_pv_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_2"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f50346-3166-11e6-a315-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_2_pv", "5e3d4e70-3166-11e6-900a-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"), 
                };
            }
            /// <summary>
            /// The status and PV of voltage_damped_3 share second slot argument 118 and differ only
            /// in the fourth argument, 4 for the status and 0 for the PV. Changing one of these
            /// numbers without the other breaks that pairing.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 118, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute((typeof(DS60_Enumerated8))), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_3_measurement_status", "5df129eb-3166-11e6-921a-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"), 
                };
            }
            /// <summary>
            /// This PV's dependency list adds a third path, the damped unit for index 3, to the
            /// mode and sensor-type paths that its status entry lists.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 118, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_pv_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_3"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f77440-3166-11e6-89d0-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_3_pv", "5df129ea-3166-11e6-9771-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"), 
                };
            }
            /// <summary>
            /// The index-0 damped voltage PV has the same structure as the index-3 PV, with slot
            /// argument 109 and the electrode_0 mode and unit paths.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_pv_Attrs()
            {
                // Because a fresh array is returned on every call, a caller may modify the result
                // without affecting the arrays that later calls return.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 109, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_pv_global_dep), new string[]{"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_0"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f77441-3166-11e6-a1da-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_0_pv", "5e50610c-3166-11e6-b6e5-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"), 
                };
            }
        }
    }
}
