/*
 * Builds the fixed decorator-attribute arrays that describe each data object of the meas_cond06
 * container: PROFIBUS slot settings, read/write flags, constraints, dependencies, value list or
 * unit, default and display label. Each private static method takes no input and builds a new
 * array on every call, so no two callers ever hold the same array instance. The methods share no
 * state, so they can be called in any order. Every array holds
 * DeviceReadableWritableAttribute(true, false), NoConstraintsAttribute, a DependencyAttribute
 * whose paths include $.Parameters.sensor06.sensor06_active_sensor_type, and a
 * ConstantLabelAttribute keyed into "DeviceModelResources".
 */
using System;
using System.Xml.XPath;
using CoDIA.Infrastructure.Framework;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Frameworks.DataTypes;
using CoDIA.Extension.Indications;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDExecutionEngine;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AlertSubScenario;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Database;
using CoDIA.Extension.Frameworks.DataTypes.DataTypeFramework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.IV1;
using CoDIA.Extension.Frameworks.DataObjects.IV1.ConformityLevel;
using CoDIA.Frameworks.DataObjects.Container;
using CoDIA.Frameworks.DataObjects.Parameter;
using CoDIA.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.DataObjects.Dependencies;
using CoDIA.Frameworks.DataObjects.Measurement;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.DataTypeControl.EnhancedControlPreferences;
using CoDIA.Frameworks.EDD.EDDUtilities.CodeGeneratorHelper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_cond06Container : DataObjectContainerBase
        {
            #region DataObjectDecoratorAttributes

            /// <summary>
            /// Status entry for the concentration value. Its slot call repeats the 0x0E, 0x8D pair
            /// of the concentration PV entry further down and differs only in the fourth argument:
            /// 0x04 here, 0x00 there. Like the two other status entries, it takes its values from
            /// DS60_Enumerated8. It depends on the measurement-mode parameter and on the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_measurement_status_Attrs()
            {
                // The third slot argument is true here, as in every PV and status entry of this
                // region. The mode, unit, range and cell-constant entries pass false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8D, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_measurement_status_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_measurement_status","1a133e52-3167-11e6-920a-70e2840a3eaa","Concentration.Status","Concentration.Status"),
                };
            }
    		
            /// <summary>
            /// Measurement-mode parameter, labelled "Measurement Mode". Many entries below list its
            /// path, $.Parameters.meas_cond06.meas_cond06_cond_meas_param, in their
            /// DependencyAttribute. The mode itself depends only on the sensor type. It is the only
            /// entry here with an 8-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_meas_param_Attrs()
            {
                // This uses the three-argument slot form. Only the mode, the two unit entries and
                // the cell constant use it; all PV, status and range entries pass a fourth
                // argument. The list type meas_cond06_cond_meas_param_Enumerated8 is used by no
                // other entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x80, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new DependencyAttribute(typeof(meas_cond06_cond_meas_param_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_cond06_cond_meas_param_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_meas_param","21abf993-3167-11e6-8f26-70e2840a3eaa","Measurement Mode","Measurement Mode"),
                };
            }
    		
            /// <summary>
            /// Concentration unit parameter. It has a 16-bit default of 0x053E and uses the
            /// ENUM16_PA_UNIT_Enumerated16 list, which it shares with the temperature unit. It
            /// depends on both the mode and the sensor type. Its path appears in the concentration
            /// PV's dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_unit_Attrs()
            {
                // The slot call shares its second argument, 0x8E, with no other entry in this
                // region.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8E, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x053E),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_unit_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_unit","21abf994-3167-11e6-b00e-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
                };
            }
    		
            /// <summary>
            /// Conductivity (TC) PV. It has no enumerated list and carries a DynamicUnitAttribute
            /// instead. Its dependency list adds the TC conductivity unit path to the mode and
            /// sensor-type paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_pv_Attrs()
            {
                // This pairs with the TC status entry below: both use 0x0E, 0x84, true, and the
                // fourth argument is 0x00 here and 0x04 for the status.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x84, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_pv_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","21abf995-3167-11e6-a922-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_tc_conductivity_pv","1a2fc6e9-3167-11e6-9c88-70e2840a3eaa","Conductivity(TC).PV","Conductivity(TC).PV"),
                };
            }
    		
            /// <summary>
            /// Temperature PV. Its dependency list names the sensor type and the temperature unit,
            /// but not the measurement mode. All four temperature entries in this region leave the
            /// mode out.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_pv_Attrs()
            {
                // The slot call uses 0x81 with true and 0x00. No status entry in this region
                // shares 0x81.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x81, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_pv_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","21abf996-3167-11e6-9228-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_temperature_damped_pv","1a219608-3167-11e6-91a1-70e2840a3eaa","Temperature.PV","Temperature.PV"),
                };
            }
    		
            /// <summary>
            /// Begin of the TDS concentration range. Like every range entry here, it carries only
            /// the slot, read/write, constraint, dependency and label attributes. It has no
            /// default, no value list and no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // The fourth argument is 0x00. The matching end-of-range entry at the bottom keeps
                // 0x0E, 0x8C, false and passes 0x04.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8C, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_begin_of_range_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_tds_range_begin_of_range","19f6b571-3167-11e6-bbfe-70e2840a3eaa","Concentration(TDS).Range.Begin_of_Range","Concentration(TDS).Range.Begin_of_Range"),
                };
            }
    		
            /// <summary>
            /// Begin of the TC conductivity range. Its attributes match the TDS range entries apart
            /// from the slot's second argument, 0x86. It depends on the mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x86, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_tc_conductivity_range_begin_of_range","1a2d7cf2-3167-11e6-bae8-70e2840a3eaa","Conductivity(TC).Range.Begin_of_Range","Conductivity(TC).Range.Begin_of_Range"),
                };
            }
    		
            /// <summary>
            /// Concentration PV. Its dependency list adds the concentration unit path to the mode
            /// and sensor-type paths, following the same pattern as the TC conductivity PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_pv_Attrs()
            {
                // The slot's fourth argument is 0x00 here, against 0x04 in the concentration
                // status entry with the same 0x0E, 0x8D pair.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8D, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_pv_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_cond06.meas_cond06_cond_concentration_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","21ae6a91-3167-11e6-8352-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_pv","1a133e51-3167-11e6-ba42-70e2840a3eaa","Concentration.PV","Concentration.PV"),
                };
            }
    		
            /// <summary>
            /// Temperature unit parameter. Its 16-bit default is 0x03E9, and it uses the same unit
            /// list as the concentration unit. Unlike the concentration unit, it depends only on
            /// the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_unit_Attrs()
            {
                // The slot call uses the three-argument form with 0x82, just as the concentration
                // unit uses it with 0x8E.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x03E9),
                    new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_unit_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_temperature_damped_unit","21ae6a92-3167-11e6-83c2-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
                };
            }
    		
            /// <summary>
            /// Conductivity (TC) status. It follows the concentration status pattern: third
            /// argument true, fourth 0x04, the DS60_Enumerated8 list, and dependencies on mode and
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x84, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_measurement_status_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_tc_conductivity_measurement_status","1a2fc6ea-3167-11e6-8e5b-70e2840a3eaa","Conductivity(TC).Status","Conductivity(TC).Status"),
                };
            }
    		
            /// <summary>
            /// Cell constant. Like the range entries, it has no default, list or unit attribute.
            /// Like the unit entries, it uses the three-argument slot form. It depends only on the
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_cell_constant_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x90, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_cell_constant_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_cell_constant","21ae6a93-3167-11e6-b5b3-70e2840a3eaa","Cell constant","Cell constant"),
                };
            }
    		
            /// <summary>
            /// Begin of the temperature range. It depends only on the sensor type, like the other
            /// temperature entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // The slot call uses 0x83 with 0x00. The end-of-range entry below uses the same
                // 0x0E, 0x83, false and passes 0x04.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x83, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_temperature_damped_range_begin_of_range","1a396414-3167-11e6-a629-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
                };
            }
    		
            /// <summary>
            /// Resistivity status. It follows the other status entries: third slot argument true,
            /// fourth 0x04, the DS60_Enumerated8 list, and dependencies on mode and sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_measurement_status_Attrs()
            {
                // No other entry in this region uses the second slot argument 0x87.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x87, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_resistivity_measurement_status_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_resistivity_measurement_status","19fb708a-3167-11e6-9163-70e2840a3eaa","Resistivity.Status","Resistivity.Status"),
                };
            }
    		
            /// <summary>
            /// Begin of the concentration range. It uses 0x8F with a fourth argument of 0x00 and
            /// depends on the mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8F, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_range_begin_of_range_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_range_begin_of_range","1a21961b-3167-11e6-8962-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range"),
                };
            }
    		
            /// <summary>
            /// End of the temperature range. It differs from the begin entry only in the slot's
            /// fourth argument, 0x04, and in its label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x83, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_temperature_damped_range_end_of_range","1a396415-3167-11e6-a306-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
                };
            }
    		
            /// <summary>
            /// End of the TDS concentration range. Its slot call uses 0x0E, 0x8C, false, 0x04,
            /// against 0x00 for the begin entry. It depends on the mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x8C, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_end_of_range_global_dep),"$.Parameters.meas_cond06.meas_cond06_cond_meas_param","$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06_cond_concentration_tds_range_end_of_range","19f6b572-3167-11e6-b562-70e2840a3eaa","Concentration(TDS).Range.End_of_Range","Concentration(TDS).Range.End_of_Range"),
                };
            }
            #endregion
        }
    }
}
