/*
 * Supplies twelve parameters of the meas_cond07 container with static factories. Each factory
 * returns a new array of decorator attributes covering the parameter's PROFIBUS slot, its
 * read/write flags, its declared dependencies, any enumeration or default, and its label. The
 * methods share no state and do not call one another. Their dependency paths form a chain:
 * measurement mode depends on the active sensor type, and nine of the other parameters depend on
 * both, so sensor type is the root of every dependency declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInformation;
using CoDIA.Extension.Frameworks.Cards;
using CoDIA.Extension.EDDDataTypes.ENUM;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardConstants.Visibility.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.Generators.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects.Files.Interfaces;
using CoDIA.Extension.DataTypes.Frameworks.DoubleDataTypes;
using CoDIA.Extension.EDDDataTypes.VisibilityDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Frameworks;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.VariableClasses;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Files;
using CoDIA.Extension.Frameworks.DataObjects.CustomVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ParametersLib;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visibility.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_DS60.DeviceDataTypes.Operators;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParametersLib;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Dependencies;
using PI_11_215S_CSFx = ZenbeFen.Components.CoDIA.DeviceModel.PI_11_215S_CSFx;
using CoDIA.Extension.Services.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_DS60.DeviceDataTypes.Derivatives.TableDetails;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_DS60.DeviceDataTypes.CollectionTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_DS60.DeviceDataTypes.Derivatives;
using CoDIA.Extension.Services.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardConstants.ParameterNames;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_DS60.DeviceDataTypes.ConstantValueExpressions.UserDefinedArrayElements;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using ZenbeFen.Components.CoDIA.DeviceModel.Generators.Framework;
using CoDIA.Extension.DataTypes.Frameworks.StringDataTypes;
using CoDIA.Extension.EDDDataTypes.UnitSystems;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.StandardConstants.PV.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Formats.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorators for the start of the TC conductivity range. Its slot attribute
            /// uses the four-argument form ending in 0. Both begin-of-range entries in this class
            /// end in 0, and every end-of-range entry ends in 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // The array is allocated inside the method, so each call returns a new instance
                // and no two callers share one. DeviceReadableWritableAttribute(true, false) and
                // NoConstraintsAttribute appear unchanged in every method of this class. The
                // dependency names measurement mode and active sensor type by their paths under
                // $.Parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 134, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_range_begin_of_range", "5e42301c-3166-11e6-a2aa-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the decorators for the end of the resistivity range. It has the same access,
            /// constraint and dependency shape as the TC conductivity range start and differs only
            /// in slot arguments, dependency type and label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_end_of_range_Attrs()
            {
                // The four-argument slot form ends in 4 here, as in every end-of-range entry in
                // this class. No enumeration or default is attached, so the value is described
                // only by its slot, its dependencies and its label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 137, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_resistivity_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_range_end_of_range", "5dfd10f0-3166-11e6-aab5-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the decorators for the concentration status value. Unlike the range entries,
            /// it is tied to an enumerated list of allowed values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_measurement_status_Attrs()
            {
                // The slot attribute passes true as its third argument, as do the TDS value and
                // TDS status entries. The range, unit, mode and cell-constant entries pass false.
                // DS60_Enumerated8 is shared with the TDS status entry, so editing that type
                // changes the allowed values of both parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 141, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_measurement_status", "5e2336ac-3166-11e6-9c06-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
            }

            /// <summary>
            /// Builds the decorators for the cell constant. It is one of three parameters here
            /// whose dependency names only the active sensor type and not the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_cell_constant_Attrs()
            {
                // The slot attribute uses the three-argument form, as do the mode and both unit
                // entries. Only the value, status and range entries add a fourth argument. The
                // dependency list holds a single path, so measurement mode is not among the
                // declared inputs of this parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 144, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_cell_constant_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_cell_constant", "6550d400-3166-11e6-ab8b-70e2840a3eaa", "Cell constant", "Cell constant")};
            }

            /// <summary>
            /// Builds the decorators for the TDS concentration value. It is the only entry here
            /// with three dependency paths and the only one with a unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_pv_Attrs()
            {
                // Besides mode and sensor type, the dependency names the TDS unit parameter, whose
                // own attributes come from meas_cond07_cond_concentration_tds_unit_Attrs below.
                // DynamicUnitAttribute receives the resource key "_unit" and the texts "unit" and
                // "UNIT" rather than a unit value. The slot arguments share 138 with the TDS
                // status entry and differ only in the last argument: 0 here and 4 there.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 138, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_pv_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6550d401-3166-11e6-9c2b-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_pv", "5e33d833-3166-11e6-b3bf-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV")};
            }

            /// <summary>
            /// Builds the decorators for the TDS concentration status. It is assembled like the
            /// concentration status entry but has its own dependency type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_measurement_status_Attrs()
            {
                // It shares the second slot argument 138 with the TDS value entry, and among the
                // slot arguments only the trailing 4, against 0 there, tells the two apart. It
                // reuses DS60_Enumerated8 for its allowed values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 138, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_measurement_status", "5e33d834-3166-11e6-9d41-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status")};
            }

            /// <summary>
            /// Builds the decorators for the measurement mode, which sits in the middle of the
            /// dependency chain. It depends only on the active sensor type, yet nine other entries
            /// in this class list it as a dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_meas_param_Attrs()
            {
                // ConstantU8DefaultAttribute(0) sets a default of 0. The allowed values come from
                // meas_cond07_cond_meas_param_Enumerated8, the only enumeration type in this class
                // used by a single entry. The other two enumeration types are each shared by two
                // parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 128, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_meas_param_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_cond07_cond_meas_param_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_meas_param", "6550d402-3166-11e6-8f1f-70e2840a3eaa", "Measurement Mode", "Measurement Mode")};
            }

            /// <summary>
            /// Builds the decorators for the TDS concentration unit. The TDS value entry names this
            /// parameter as one of its dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_unit_Attrs()
            {
                // Allowed values come from ENUM16_PA_UNIT_Enumerated16, the same list the TC
                // conductivity unit uses. Unlike that entry, no default attribute is attached
                // here, so the array has seven elements instead of eight.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 139, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_unit_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_unit", "6550d403-3166-11e6-8354-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit")};
            }

            /// <summary>
            /// Builds the decorators for the TC conductivity unit. It is the only unit entry in
            /// this class with a declared default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_unit_Attrs()
            {
                // ConstantU16DefaultAttribute(1299) gives the default as a plain number. The
                // allowed values come from ENUM16_PA_UNIT_Enumerated16, so both unit parameters
                // share one list. As with most entries here, the dependencies are mode and sensor
                // type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 133, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1299),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_unit_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_unit", "6550d404-3166-11e6-8b38-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")};
            }

            /// <summary>
            /// Builds the decorators for the end of the concentration range. It uses the same
            /// seven-attribute layout as the other range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_end_of_range_Attrs()
            {
                // The end-of-range slot form appears again, with second argument 143 and last
                // argument 4. As in every label in this class, the resource key repeats the
                // parameter name, and the two trailing texts are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 143, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_range_end_of_range", "5e33d85e-3166-11e6-9764-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the decorators for the start of the TDS concentration range. It uses the
            /// begin-of-range layout shared with the TC conductivity range start.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // The last slot argument is 0, matching the other begin-of-range entry. Unlike the
                // TDS value, this entry does not list the TDS unit parameter among its
                // dependencies, only mode and sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 140, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_range_begin_of_range", "5dff81e7-3166-11e6-8f3a-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the decorators for the end of the damped temperature range. It is the third
            /// entry whose dependency names only the active sensor type, alongside the cell
            /// constant and the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // The trailing 4 in the slot attribute matches the other end-of-range entries. The
                // dependency lacks the measurement-mode path, so in this class only the sensor
                // type is declared as an input to this parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 131, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_range_end_of_range", "5e4e1769-3166-11e6-9c86-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
        }
    }
}
