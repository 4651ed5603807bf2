/*
 * Builds the decorator arrays for twelve parameters of the meas_cond05 group. Each array says how
 * the parameter is addressed through a PROFIBUS slot attribute, gives its read/write flags and its
 * constraint, names the parameters it depends on, adds an enumerated list or dynamic unit where
 * present, and sets its label. Each method is private and static, takes no arguments and returns a
 * newly allocated array, so the methods share no state and a caller may keep or change the result
 * without affecting later calls. Every dependency list starts with the meas_cond05_cond_meas_param
 * path and then the sensor05 active sensor type path, except the temperature unit, which has only
 * the sensor type path. The three PV members also add their own unit parameter as a third path.
 * The decorators appear in the same order in every array: slot, read/write, constraint, optional
 * default, dependency, optional enumeration or dynamic unit, and label.
 */
using System.CodeDom.Compiler;
using System;
using System.Linq.Expressions;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Readers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.FunctionalitySets.DeviceUser;
using CoDIA.Extension.Frameworks.DataObjects.DeviceState;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Decorators.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTApplicationLayer.ProtocolCommandSets.CommandBrokering;
using CoDIA.Extension.Frameworks.DataObjects.Planning;
using CoDIA.Extension.Frameworks.DataObjects.Planning.DataItems;
using CoDIA.Extension.Interfaces.DataObjects.Planning.DataItems;
using CoDIA.Extension.Frameworks.DataObjects.Planning.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProgrammingModel.Interpretation.Functions;
using CoDIA.Extension.Frameworks.DataObjects.Planning.Data;
using CoDIA.Extension.Interfaces.DataObjects.DataIntegrityAdvice;
using CoDIA.Extension.DataTypes.DataObjects.DataIntegrityAdvice;
using CoDIA.Extension.Interfaces.DataObjects.DeviceNetworkTopology;

using CoDIA.Extension.Services.ProtocolOperationSet;
using CoDIA.Extension.Services.DevicePersistenceOperationSet;
using CoDIA.Services.DeviceDataMapOperationSet.Data.NM;
using CoDIA.Infrastructure.Data;
using CoDIA.Extension.Services.DeviceModuleActivationOperationSet;
using CoDIA.Extension.Services.DeviceBehaviourOperationSet;
using CoDIA.Extension.Services.MethodInvocationOperationSet;
using CoDIA.Extension.Services.OrchestrationOperationSet;
using CoDIA.Services.QualityOfServiceCommon;
using CoDIA.Extension.Services.ApplicationProcessDataOperationSet;
using CoDIA.Extension.Services.ApplicationOperationSet;
using CoDIA.Extension.Services.ApplicationInformationReader;
using CoDIA.Extension.Services.ParameterBrokeringOperationSet;
using CoDIA.Extension.Services.ApplicationModuleActivationOperationSet;
using CoDIA.Extension.Services.DeviceUiServices;
using CoDIA.Extension.Services.DevicePlanningServices;
using CoDIA.Extension.Services.ApplicationCommunicationOperationSet;
using CoDIA.Extension.Services.ApplicationModuleLifecycleManagementOperationSet;
using CoDIA.Extension.Services.NetworkManagementServices;
using CoDIA.Extension.Services.ApplicationConnectionOperationSet;
using CoDIA.Extension.Services.DiagnosticsOperationSet;
using CoDIA.Extension.Services.DeviceLocalUserInterfaceOperationSet;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.Extension.DataTypes.DataObjects.NiceToHave;
using CoDIA.Extension.DataTypes.DataObjects.NiceToHave.Document.MenuTree;
using CoDIA.Extension.EDDDataTypes.DeviceModel.Document.MenuTree;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Plugin_Ports;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataIntegrityAdvice;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Data.Id;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Core;
using CoDIA.Extension.Services.InternalInvocationOperationSet;
using CoDIA.Services.NetworkAccess;
using CoDIA.Extension.Services.ServiceParameterActionCommunication;
using CoDIA.Extension.EDD.Document.Parameter.DataObject;
using CoDIA.Extension.Interfaces.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// DefaultDataObject of DatasetParameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DefaultDataObject of meas_cond05.
        /// </summary>
        public partial class meas_cond05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Decorators for the TDS concentration unit. Like the temperature unit further down,
            /// it calls the three-argument slot overload, while every range, PV and status member
            /// passes a fourth argument. Its enumerated list type, ENUM16_PA_UNIT_Enumerated16, is
            /// also used by the temperature unit, so both offer the same set of choices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_unit_Attrs()
            {
                // The dependency type is paired with the two common paths only. tds_pv below lists
                // this parameter's own path as its third dependency, which ties that value to
                // whichever unit is chosen here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,139,false),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for enumeration list
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_unit", "21bc9b68-3167-11e6-91fc-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
                };
            }

            /// <summary>
            /// Decorators for the TDS concentration value. Where the unit member has an enumerated
            /// list, this one has a DynamicUnitAttribute. Its dependency list adds the
            /// meas_cond05_cond_concentration_tds_unit path after the two common paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_pv_Attrs()
            {
                // The slot attribute shares its first two arguments, 13 and 138, with the TDS
                // status member below. Only the last argument differs: 0 here and 4 there. The
                // third argument is true for each PV and for the status, and false for each unit
                // and range limit in this group.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,138,true,0),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_unit"),
                    //Decorator for DynamicUnit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21bf0c61-3167-11e6-8b5c-70e2840a3eaa", "unit", "UNIT"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_pv", "1a2195ed-3167-11e6-8b23-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV")
                };
            }

            /// <summary>
            /// Decorators for the resistivity range end. It carries only the slot, read/write,
            /// constraint, dependency and label entries, with no default, enumeration or unit
            /// decorator, the same shape as the other range-limit members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_end_of_range_Attrs()
            {
                // No other member here uses the slot pair 13, 137. Each range-end member passes 4
                // as the last slot argument, and each range-begin member passes 0, the same value
                // the PV members use.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,137,false,4),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_range_end_of_range", "19f444a7-3167-11e6-8004-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorators for the TDS measurement status. Its enumerated list uses
            /// DS60_Enumerated8, and it is the only member in this group whose list type differs
            /// from the unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_measurement_status_Attrs()
            {
                // The 13, 138 slot arguments pair this member with tds_pv. Unlike the PV, its
                // dependency list has only the two common paths and no unit path, and it carries
                // no dynamic unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,138,true,4),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for enumeration list
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_measurement_status", "1a2195ee-3167-11e6-91ba-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status")
                };
            }

            /// <summary>
            /// Decorators for the upper limit of the TDS concentration range. Its counterpart,
            /// tds_range_begin_of_range, is defined further down with the same shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // Shares the pair 13, 140 with the TDS range begin, using 4 here and 0 there. The
                // plain concentration range pair splits its pair 13, 143 the same way.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,140,false,4),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_range_end_of_range", "19f6b570-3167-11e6-be08-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorators for the plain concentration value. It is built like tds_pv: a slot with
            /// true and 0, three dependency paths, a dynamic unit and a label. Its slot pair is 13,
            /// 141.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_pv_Attrs()
            {
                // The third dependency path names meas_cond05_cond_concentration_unit, not the TDS
                // unit, so the two concentration values follow separate unit parameters. Its
                // DynamicUnitAttribute matches the other PVs except for the identifier string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,141,true,0),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_pv_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_concentration_unit"),
                    //Decorator for DynamicUnit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21bf0c62-3167-11e6-903b-70e2840a3eaa", "unit", "UNIT"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_pv", "1a133e4e-3167-11e6-b57c-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
                };
            }

            /// <summary>
            /// Decorators for the upper limit of the plain concentration range. It takes the same
            /// dependency paths as every other range limit, with its own dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_end_of_range_Attrs()
            {
                // Uses the pair 13, 143 with 4 as the last argument.
                // concentration_range_begin_of_range below uses the same pair with 0, so changing
                // one pair without the other splits the range.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,143,false,4),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_range_end_of_range", "1a21961a-3167-11e6-aefa-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorators for the lower limit of the plain concentration range. Apart from the last
            /// slot argument, the dependency type and the label, it matches the range end above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_begin_of_range_Attrs()
            {
                // In every array here, the label key and both label texts follow the parameter
                // name, and each identifier string is distinct. A rename should update the key,
                // the texts and the dependency type together, and leave the identifier unique.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,143,false,0),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_range_begin_of_range", "1a219619-3167-11e6-ba28-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Decorators for the Conductivity(TC) range end. It has the same shape as the other
            /// range limits: slot, read/write, constraint, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                // Uses the pair 13, 134 with 4 as the last argument. The Conductivity(TC) PV below
                // uses 13, 132, so this value and its range end do not share a slot pair the way
                // the TDS PV and status do.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,134,false,4),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_range_end_of_range", "1a2d7cf1-3167-11e6-a6c3-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorators for the lower limit of the TDS concentration range. It matches the TDS
            /// range end above except for the last slot argument, the dependency type and the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // Same pair, 13 and 140, as the TDS range end, with 0 as the last argument in
                // place of 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,140,false,0),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_range_begin_of_range", "19f6b56f-3167-11e6-ac65-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Decorators for the temperature unit. It is the only member with a default-value
            /// decorator, and the only one whose dependency list leaves out the
            /// meas_cond05_cond_meas_param path and keeps only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_unit_Attrs()
            {
                // Like the TDS unit, it uses the three-argument slot overload, here with 13 and
                // 130. The default 1001 is passed through a U16 attribute, in line with the 16-bit
                // enumerated list attached below. Nothing in this array checks that value against
                // that list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,130,false),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for default value
                    new ConstantU16DefaultAttribute(1001),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    //Decorator for enumeration list
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_unit", "21bf0c63-3167-11e6-bb71-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Decorators for the Conductivity(TC) value. It follows the same PV pattern as tds_pv
            /// and the concentration PV: a slot with true and 0, a third dependency on a unit path,
            /// a dynamic unit and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_pv_Attrs()
            {
                // Its third dependency path is meas_cond05_cond_tc_conductivity_unit. Each of the
                // three PV members therefore depends on a different unit parameter: the TDS unit,
                // the concentration unit and the Conductivity(TC) unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //Decorator for NumericReference attribute
                    new CommunicationConfigPROFIBUSSlotAttribute(13,132,true,0),
                    //Decorator for ReadWrite attribute
                    new DeviceReadableWritableAttribute(true,false),
                    //Decorator for range constraint
                    new NoConstraintsAttribute(),
                    //Decorator for Dependency attribute
                    new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_pv_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_unit"),
                    //Decorator for DynamicUnit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21bf0c64-3167-11e6-ab1e-70e2840a3eaa", "unit", "UNIT"),
                    //Decorator for labeling list
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_pv", "1a2fc6e6-3167-11e6-8e11-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV")
                };
            }
        }
    }
}
