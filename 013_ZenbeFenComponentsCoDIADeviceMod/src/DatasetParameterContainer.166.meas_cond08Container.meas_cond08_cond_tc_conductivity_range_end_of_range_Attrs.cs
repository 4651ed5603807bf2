/*
 * Builds, for each parameter of the meas_cond08 group, a fixed array of decorator attributes:
 * PROFIBUS addressing, access flags, constraints, dependencies, an enumeration or unit where
 * present, and a display label. Each method is a private static factory that allocates a new array
 * on every call, so nothing is shared between methods or calls. The methods are linked only
 * through the dependency paths they declare. Measurement mode depends on the active sensor type,
 * and most range and status entries depend on both the mode and the sensor type. Every entry
 * passes 0x10 as the first PROFIBUS argument and differs in the second.
 */
using System;
using CoDIA.Extension.Frameworks.BaseProfiles.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjectProcessor;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BaseObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.BaseProfiles;
using CoDIA.Extension.DataTypes.Configuration.Routing.UI;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Frameworks.CommunicationUIModule;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Frameworks.DeviceDiagnosisBasicFramework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Frameworks.DeviceApplicationModuleBuilder;
using GUID = System.String;
using ViewId = System.String;
using ModuleId = System.String;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond08Container : DataObjectContainerBase
        {
            #region Attribute Definitions
            /// <summary>
            /// Conductivity (TC) range end at 0x86 with fourth argument 4. Its dependency type
            /// lists two inputs: this group's measurement mode and sensor08's active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                 // The label attribute holds the resource set name, the resource key, a fixed GUID
                 // string and the same text twice. Every label in this file repeats its text in
                 // the last two arguments.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x86), false, (4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_range_end_of_range_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_range_end_of_range", "5e42301f-3166-11e6-8762-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Resistivity range begin at 0x89 with fourth argument 0, the same as the other range
            /// begin (0x8c). The range-end entries pass 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_begin_of_range_Attrs()
            {
                 // The third PROFIBUS argument is false here, as for every range and configuration
                 // entry. Only the PV and status entries pass true.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x89), false, (0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_resistivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_range_begin_of_range", "5dfd10f1-3166-11e6-8aa6-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Concentration (TDS) status at 0x8a with fourth argument 4. Unlike the range entries,
            /// it also carries an enumerated list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_measurement_status_Attrs()
            {
                 // All three status entries (TDS, resistivity and TC conductivity) reference
                 // DS60_Enumerated8, so editing that type affects each of them.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x8a), true, (4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_measurement_status_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_measurement_status", "5e33d837-3166-11e6-8659-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status"),
                };
            }
            /// <summary>
            /// Concentration (TDS) range begin at 0x8c with fourth argument 0. It has the same two
            /// dependency inputs as the other mode-dependent ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                 // No default attribute is declared here. In this file, only measurement mode and
                 // temperature unit declare defaults.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x8c), false, (0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_begin_of_range_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_range_begin_of_range", "5dff81e9-3166-11e6-9570-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Cell constant at 0x90. Its PROFIBUS attribute takes three arguments and omits the
            /// fourth, as do measurement mode and temperature unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_cell_constant_Attrs()
            {
                 // The dependency names only the active sensor type, so this entry declares no
                 // dependency on the measurement mode.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x90), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_cell_constant_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_cell_constant", "655a49e5-3166-11e6-a372-70e2840a3eaa", "Cell constant", "Cell constant"),
                };
            }
            /// <summary>
            /// Concentration range end at 0x8f with fourth argument 4. It follows the same
            /// dependency pattern as the other mode-dependent ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_end_of_range_Attrs()
            {
                 // As with every label here, the resource key equals the method name without the
                 // _Attrs suffix. Renaming one without the other breaks that pattern.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x8f), false, (4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_concentration_range_end_of_range_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_range_end_of_range", "5e33d860-3166-11e6-8646-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Measurement mode at 0x80, the lowest second argument in the file. Most other entries
            /// name its path as a dependency input.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_meas_param_Attrs()
            {
                 // Declares an 8-bit default of 0 and an enumerated list, and depends only on the
                 // sensor type. The declared chain therefore runs from sensor type to mode, then
                 // to the ranges and statuses.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x80), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((0)),
                    new DependencyAttribute(typeof(meas_cond08_cond_meas_param_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_cond08_cond_meas_param_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_meas_param", "655a49e6-3166-11e6-ac14-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),
                };
            }
            /// <summary>
            /// Temperature range end at 0x83 with fourth argument 4. Unlike the other range ends,
            /// it depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_end_of_range_Attrs()
            {
                 // The access flags (true, false) and the no-constraints attribute are identical
                 // across every entry in this file.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x83), false, (4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_range_end_of_range", "5e4e176b-3166-11e6-83ac-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Resistivity status at 0x87, a second argument no other entry uses. Like the other
            /// statuses, it passes true as the third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_measurement_status_Attrs()
            {
                 // Uses DS60_Enumerated8 like the other statuses, and depends on both measurement
                 // mode and sensor type.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x87), true, (4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_resistivity_measurement_status_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_measurement_status", "5e06adb6-3166-11e6-a70d-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status"),
                };
            }
            /// <summary>
            /// Temperature unit at 0x82. It is the only entry with a 16-bit default, 0x3E9 (1001
            /// decimal), and it is paired with the 16-bit list ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_unit_Attrs()
            {
                 // Depends only on the sensor type. No entry in this file names this unit's path
                 // as a dependency input.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x82), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((0x3E9)),
                    new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_unit", "655a49e7-3166-11e6-9241-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
            /// <summary>
            /// TC conductivity PV at 0x84 with fourth argument 0. It is the only entry with three
            /// dependency inputs, adding the TC conductivity unit parameter to mode and sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_pv_Attrs()
            {
                 // Instead of an enumerated list, this entry carries a DynamicUnitAttribute keyed
                 // _unit, whose last two texts differ only in case.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x84), true, (0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_pv_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "655a49e8-3166-11e6-a107-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_pv", "5e447a2f-3166-11e6-bf12-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV"),
                };
            }
            /// <summary>
            /// TC conductivity status shares 0x84 and the true third argument with the PV entry.
            /// The fourth argument, 4 here and 0 there, is the only PROFIBUS argument that tells
            /// them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_measurement_status_Attrs()
            {
                 // Unlike the PV entry, this status does not list the TC conductivity unit among
                 // its dependency inputs.
                 return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute((0x10), (0x84), true, (4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_measurement_status_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_measurement_status", "5e447a30-3166-11e6-8906-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status"),
                };
            }
            #endregion
        }
    }
}
