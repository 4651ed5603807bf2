/*
 * Supplies the static description of one block of oxygen measurement parameters. Each private
 * static method builds and returns a new array of decorator attribute objects for the parameter
 * whose name it carries with an _Attrs suffix. The arrays follow one order: a PROFIBUS slot
 * configuration, a read/write flag pair and a no-constraints marker; then, where present, a
 * default, a dependency declaration, an enumeration, dynamic unit or refresh list, a label and,
 * for st_rev alone, a help text. The methods share no state and can be called in any order, and
 * each call allocates its own array. They refer to one another only through strings: dependency
 * paths in the $.Parameters form, and the bare parameter names in the st_rev refresh list.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services.Events.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services.Messaging;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Model;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
            public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                    /// <summary>
                    /// Describes the liquid concentration status parameter. Being private and
                    /// static, it needs no instance and can be called only from inside
                    /// meas_oxygen01Container, including that class's other partial declarations,
                    /// which the compiler merges with this one.
                    /// </summary>
                    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs()
                    {
                    // The array length has to equal the number of entries filled below. A larger
                    // size would return trailing null entries, and a smaller one would throw
                    // IndexOutOfRangeException at the first index past the end. Here six entries
                    // are filled, indices 0 through 5.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // The first three arguments alone don't make an entry unique in this
                    // container. The gas PV and the gas status both pass 9, 174, true, and only
                    // the fourth argument, 0 versus 4, tells them apart. This status passes 171
                    // with 4.
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(171)),((System.Boolean)(true)),((System.Byte)(4)));
                    // Every parameter in this file gets this same pair, true and then false,
                    // whatever its kind.
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Pairs a dependency type with the parameters it depends on, given as paths of
                    // the form $.Parameters.block.parameter. Every dependency list in this file
                    // includes sensor01_active_sensor_type. This one also lists the block's own
                    // main_meas, as do the other concentration and tau entries.
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_measurement_status_global_dep),new System.String[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"});
                    // Uses the same DS60_Enumerated8 list as the gas status parameter. Unlike the
                    // unit and mode parameters, neither status declares a default.
                    _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    // Every label here passes the same resource set name first and an identifier
                    // string third. The second argument is the parameter name, and the last two
                    // arguments are identical display texts.
                    _attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_concentration_liquid_measurement_status","beac31e9-3166-11e6-84bb-70e2840a3eaa","Concentration Liquid.Status","Concentration Liquid.Status");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the current PV. Instead of an enumerated list it carries a
                        /// dynamic unit, and its dependency list names its own unit parameter.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_pv_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(162)),((System.Boolean)(true)),((System.Byte)(0)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Lists three paths: the measurement mode, the sensor type and
                    // current_compensated_unit. The gas PV follows the same three-part pattern
                    // with its own unit, while the temperature PV leaves out main_meas.
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_pv_global_dep),new System.String[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit"});
                    // All three dynamic unit attributes in this file use the key _unit with the
                    // same display texts, and differ only in the identifier string.
                    _attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","c66b12f4-3166-11e6-bb09-70e2840a3eaa","unit","UNIT");
                    _attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_current_compensated_pv","be7c965c-3166-11e6-847e-70e2840a3eaa","Current.PV","Current.PV");
                    return _attrs;
                    }
                        /// <summary>
                        /// Range parameters carry only the five common attributes: slot, access,
                        /// constraints, dependency and label. They have no default, enumeration or
                        /// unit.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                    // The third argument is false here, as on every range entry and on the unit
                    // and mode parameters. The PV, status and st_rev entries pass true.
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(176)),((System.Boolean)(false)),((System.Byte)(0)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Depends on main_meas and the sensor type, like the liquid concentration and
                    // tau range entries.
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_global_dep),new System.String[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"});
                    _attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_concentration_gas_range_begin_of_range","bea77761-3166-11e6-a799-70e2840a3eaa","Concentration Gas.Range.Begin_of_Range","Concentration Gas.Range.Begin_of_Range");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the temperature PV. It has six entries, laid out like the
                        /// other PVs with a dynamic unit at index 4.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_pv_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(159)),((System.Boolean)(true)),((System.Byte)(0)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Unlike the current and gas PVs, this one doesn't list main_meas, only the
                    // sensor type and the temperature unit parameter described next.
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_pv_global_dep),new System.String[] {"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit"});
                    _attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","c66b12f5-3166-11e6-bc54-70e2840a3eaa","unit","UNIT");
                    _attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_temperature_damped_pv","be8d3827-3166-11e6-896c-70e2840a3eaa","Temperature.PV","Temperature.PV");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the temperature unit, whose path appears in the temperature
                        /// PV's dependency list above. It has seven entries because it adds both a
                        /// default and an enumerated list.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_unit_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // This three-argument constructor leaves out the fourth byte. It is used only
                    // here, for main_meas and for st_rev, the three parameters that also declare a
                    // default.
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(160)),((System.Boolean)(false)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // The default is typed UInt16, matching the 16-bit enumerated list at index 5,
                    // while main_meas pairs a Byte default with an 8-bit list.
                    _attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1001)));
                    // The unit depends only on the sensor type, so no path in its list leads back
                    // to the PV that depends on it.
                    _attrs[4] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_unit_global_dep),new System.String[] {"$.Parameters.sensor01.sensor01_active_sensor_type"});
                    _attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    _attrs[6] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_temperature_damped_unit","c66b12f6-3166-11e6-97ae-70e2840a3eaa","Temperature.Unit","Temperature.Unit");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the temperature range begin. It has the same five-entry layout
                        /// as the other range parameters.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(161)),((System.Boolean)(false)),((System.Byte)(0)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Lists only the sensor type, as the partial pressure range does, while the
                    // concentration and tau ranges also list main_meas.
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_global_dep),new System.String[] {"$.Parameters.sensor01.sensor01_active_sensor_type"});
                    _attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_temperature_damped_range_begin_of_range","be7a2583-3166-11e6-9e89-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the tau range end. It has the five-entry range layout.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                    // Passes 4 as the fourth argument, as the two status parameters do, whereas
                    // the other range entries pass 0.
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(167)),((System.Boolean)(false)),((System.Byte)(4)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_range_end_of_range_global_dep),new System.String[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"});
                    _attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_tau_raw_range_end_of_range","bebcd3a6-3166-11e6-ae58-70e2840a3eaa","Tau.Range.End_of_Range","Tau.Range.End_of_Range");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the gas concentration PV, laid out like the current PV.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_pv_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // Shares 9, 174, true with the gas status parameter further down, so the
                    // fourth argument 0 is what keeps the two entries distinct.
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(174)),((System.Boolean)(true)),((System.Byte)(0)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Besides the mode and sensor type, depends on concentration_gas_unit, the
                    // unit parameter of this PV.
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_pv_global_dep),new System.String[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_unit"});
                    _attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","c66b12f7-3166-11e6-ab53-70e2840a3eaa","unit","UNIT");
                    _attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_concentration_gas_pv","be96d548-3166-11e6-8721-70e2840a3eaa","Concentration Gas.PV","Concentration Gas.PV");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes st_rev, the only parameter here with a refresh list and a help
                        /// text.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_st_rev_Attrs()
                    {
                    // Eight entries, the most of any method in this file, because of the refresh
                    // list at index 5 and the help text at index 7.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(151)),((System.Boolean)(true)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Convert.ToUInt16(0) yields the same UInt16 zero that a cast would give; the
                    // other defaults in this file use casts.
                    _attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16((0)));
                    _attrs[4] = new DependencyAttribute(typeof(meas_oxygen01_st_rev_global_dep),new System.String[] {"$.Parameters.sensor01.sensor01_active_sensor_type"});
                    // The refresh list uses bare parameter names, not the $.Parameters paths that
                    // dependency attributes use, and it leaves out st_rev itself. The names match
                    // the label keys of this block's parameters, for example
                    // meas_oxygen01_oxygen_main_meas, and their order differs from the order of
                    // the methods in this file.
                    _attrs[5] = new RefreshParametersAttribute(new System.String[] {"meas_oxygen01_oxygen_tau_raw_pv","meas_oxygen01_oxygen_current_compensated_unit","meas_oxygen01_oxygen_temperature_damped_range_end_of_range","meas_oxygen01_oxygen_concentration_liquid_measurement_status","meas_oxygen01_oxygen_current_compensated_pv","meas_oxygen01_oxygen_concentration_gas_range_begin_of_range","meas_oxygen01_oxygen_temperature_damped_pv","meas_oxygen01_oxygen_temperature_damped_unit","meas_oxygen01_oxygen_temperature_damped_range_begin_of_range","meas_oxygen01_oxygen_tau_raw_range_end_of_range","meas_oxygen01_oxygen_concentration_gas_pv","meas_oxygen01_oxygen_main_meas","meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen01_oxygen_concentration_gas_measurement_status","meas_oxygen01_oxygen_partial_pressure_range_begin_of_range","meas_oxygen01_oxygen_tau_raw_range_begin_of_range","meas_oxygen01_oxygen_partial_pressure_pv","meas_oxygen01_oxygen_temperature_damped_measurement_status","meas_oxygen01_oxygen_concentration_liquid_pv","meas_oxygen01_oxygen_partial_pressure_unit","meas_oxygen01_oxygen_concentration_liquid_range_end_of_range","meas_oxygen01_oxygen_saturation_measurement_status","meas_oxygen01_oxygen_current_compensated_range_end_of_range","meas_oxygen01_oxygen_partial_pressure_measurement_status","meas_oxygen01_oxygen_partial_pressure_range_end_of_range","meas_oxygen01_oxygen_tau_raw_unit","meas_oxygen01_oxygen_tau_raw_measurement_status","meas_oxygen01_oxygen_saturation_range_begin_of_range","meas_oxygen01_oxygen_saturation_range_end_of_range","meas_oxygen01_oxygen_saturation_pv","meas_oxygen01_oxygen_concentration_liquid_unit","meas_oxygen01_oxygen_concentration_gas_unit","meas_oxygen01_oxygen_slope","meas_oxygen01_oxygen_zero_point","meas_oxygen01_oxygen_concentration_gas_range_end_of_range","meas_oxygen01_oxygen_current_compensated_measurement_status","meas_oxygen01_oxygen_current_compensated_range_begin_of_range","meas_oxygen01_oxygen_saturation_unit"});
                    // The label key is st_rev without the meas_oxygen01 prefix, unlike every other
                    // label here, and the display text is ST_REV.
                    _attrs[6] = new ConstantLabelAttribute("DeviceModelResources","st_rev","c66b12f8-3166-11e6-9273-70e2840a3eaa","ST_REV","ST_REV");
                    // This is the only help attribute in the file. Its key, PA_ST_REV, differs
                    // from the label key, and its text says the device changes the value each time
                    // data are written to a static parameter.
                    _attrs[7] = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the measurement mode. Its path appears in the dependency lists
                        /// of the concentration, tau and current entries here.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_main_meas_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    // Uses the three-argument slot constructor, as the other two parameters with
                    // defaults do.
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(158)),((System.Boolean)(false)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // The Byte default 0 matches the 8-bit list at index 5, whereas the
                    // temperature unit pairs a UInt16 default with a 16-bit list.
                    _attrs[3] = new ConstantU8DefaultAttribute(((System.Byte)(0)));
                    // Depends only on the sensor type, so the parameters that list main_meas end
                    // up depending, directly or through it, on the sensor type.
                    _attrs[4] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_main_meas_global_dep),new System.String[] {"$.Parameters.sensor01.sensor01_active_sensor_type"});
                    // Uses an enumerated list of its own, not the DS60 list shared by the two
                    // status parameters.
                    _attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_main_meas_Enumerated8));
                    _attrs[6] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_main_meas","c66b12f9-3166-11e6-bf55-70e2840a3eaa","Measurement Mode","Measurement Mode");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the liquid concentration range begin, with the five-entry
                        /// range layout.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(173)),((System.Boolean)(false)),((System.Byte)(0)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Lists main_meas and the sensor type, as the gas range begin does.
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_global_dep),new System.String[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"});
                    _attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range","beb818b0-3166-11e6-873d-70e2840a3eaa","Concentration Liquid.Range.Begin_of_Range","Concentration Liquid.Range.Begin_of_Range");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the gas concentration status. It is laid out exactly like the
                        /// liquid status at the top of the container.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // Same first three arguments as the gas PV. The fourth argument 4 separates
                    // this entry from the PV's 0.
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(174)),((System.Boolean)(true)),((System.Byte)(4)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_measurement_status_global_dep),new System.String[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"});
                    // Shares the DS60_Enumerated8 list with the liquid status, so both statuses
                    // offer the same choices.
                    _attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    _attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_concentration_gas_measurement_status","be96d549-3166-11e6-96dd-70e2840a3eaa","Concentration Gas.Status","Concentration Gas.Status");
                    return _attrs;
                    }
                        /// <summary>
                        /// Describes the partial pressure range begin, with the five-entry range
                        /// layout.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs()
                    {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                    _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)),((System.Byte)(170)),((System.Boolean)(false)),((System.Byte)(0)));
                    _attrs[1] = new DeviceReadableWritableAttribute(((System.Boolean)(true)),((System.Boolean)(false)));
                    _attrs[2] = new NoConstraintsAttribute();
                    // Lists only the sensor type, unlike the concentration ranges that also depend
                    // on main_meas.
                    _attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_global_dep),new System.String[] {"$.Parameters.sensor01.sensor01_active_sensor_type"});
                    _attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_partial_pressure_range_begin_of_range","be6bf4a4-3166-11e6-a346-70e2840a3eaa","Partial Pressure.Range.Begin_of_Range","Partial Pressure.Range.Begin_of_Range");
                    return _attrs;
                    }
            }
    }
}
