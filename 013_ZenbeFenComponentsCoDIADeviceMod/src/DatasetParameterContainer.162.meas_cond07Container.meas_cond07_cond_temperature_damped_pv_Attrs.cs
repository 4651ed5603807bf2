/*
 * Builds the attribute sets that describe thirteen parameters of the meas_cond07 group in a nested
 * container of DatasetParameterContainer, each returned by its own private static method. Each set
 * gives a PROFIBUS slot attribute whose first argument is 15, read and write flags, a dependency
 * list and a label from the "DeviceModelResources" resource set. Some sets also add an enumerated
 * value list, a default value or a dynamic unit. Every dependency list names
 * "$.Parameters.sensor07.sensor07_active_sensor_type". The st_rev entry lists every other
 * parameter built here among the names in its refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.AdaptionAttributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_cond07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Temperature process value: its dependency list names the sibling
            /// meas_cond07_cond_temperature_damped_unit, which is not built here, alongside the
            /// sensor type. The DynamicUnitAttribute with key "_unit" pairs with that path. Unlike
            /// most entries here it does not name meas_cond07_cond_meas_param, so only the sensor
            /// type and the unit appear in its list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_pv_Attrs()
            {
                // Slot arguments (15, 129, true, 0) match those of the temperature status entry
                // except for the last argument, which is 4 there, so the two parameters share the
                // same first three slot values.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "654e6301-3166-11e6-ad14-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_pv", "5e33d84b-3166-11e6-954d-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// End of the TDS concentration range. It has no unit, enumeration or default
            /// attribute, so those traits come from the container or its dependency class, if from
            /// anywhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // Slot arguments (15, 140, false, 4): the third argument is false here, while the
                // PV and status entries in this file pass true.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 140, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_range_end_of_range", "5dff81e8-3166-11e6-8739-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")};
            }
            
            /// <summary>
            /// Resistivity status, decoded through the DS60_Enumerated8 value list, with the same
            /// dependency paths as the resistivity range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_measurement_status_Attrs()
            {
                // Shares 15 and 135 with the resistivity PV entry, but its last slot argument is 4
                // instead of 0.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_resistivity_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_measurement_status", "5e06adb3-3166-11e6-bd47-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status")};
            }
            
            /// <summary>
            /// Temperature status: like the temperature PV entry it leaves out
            /// meas_cond07_cond_meas_param, and its dependency list holds one path, the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_measurement_status_Attrs()
            {
                // Slot (15, 129, true, 4) pairs with the temperature PV slot (15, 129, true, 0).
                // Changing either one shifts which part of the same slot entry this parameter
                // reads.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_measurement_status", "5e33d84c-3166-11e6-955f-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// Static revision parameter of the block, with a U16 default of 0. It is the only
            /// entry here with a RefreshParametersAttribute and a ConstantHelpAttribute. Its
            /// refresh list holds 27 bare member names, without the "$.Parameters.meas_cond07."
            /// prefix used in dependency paths. Of the 27, 13 are built in this file, st_rev itself
            /// not among them. A parameter added to the group that should refresh with st_rev has
            /// to be added to this list as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_st_rev_Attrs()
            {
                // Slot call with three arguments, the same form the unit entries use. PV, status
                // and range entries pass a fourth argument of 0 or 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 121, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_cond07_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new RefreshParametersAttribute(new string[] {
                                "meas_cond07_cond_temperature_damped_range_begin_of_range",
                                "meas_cond07_cond_temperature_damped_unit",
                                "meas_cond07_cond_temperature_damped_pv",
                                "meas_cond07_cond_concentration_tds_range_end_of_range",
                                "meas_cond07_cond_resistivity_measurement_status",
                                "meas_cond07_cond_temperature_damped_measurement_status",
                                "meas_cond07_cond_tc_conductivity_measurement_status",
                                "meas_cond07_cond_tc_conductivity_pv",
                                "meas_cond07_cond_concentration_unit",
                                "meas_cond07_cond_tc_conductivity_range_end_of_range",
                                "meas_cond07_cond_concentration_range_begin_of_range",
                                "meas_cond07_cond_concentration_pv",
                                "meas_cond07_cond_resistivity_unit",
                                "meas_cond07_cond_resistivity_pv",
                                "meas_cond07_cond_resistivity_range_begin_of_range",
                                "meas_cond07_cond_tc_conductivity_range_begin_of_range",
                                "meas_cond07_cond_resistivity_range_end_of_range",
                                "meas_cond07_cond_concentration_measurement_status",
                                "meas_cond07_cond_cell_constant",
                                "meas_cond07_cond_concentration_tds_pv",
                                "meas_cond07_cond_concentration_tds_measurement_status",
                                "meas_cond07_cond_meas_param",
                                "meas_cond07_cond_concentration_tds_unit",
                                "meas_cond07_cond_tc_conductivity_unit",
                                "meas_cond07_cond_concentration_range_end_of_range",
                                "meas_cond07_cond_concentration_tds_range_begin_of_range",
                                "meas_cond07_cond_temperature_damped_range_end_of_range"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "654e6302-3166-11e6-aabc-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Status of the temperature-compensated conductivity, using the same DS60_Enumerated8
            /// list as the other status entries so that status values are decoded the same way for
            /// every measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_measurement_status_Attrs()
            {
                // Slot (15, 132, true, 4) pairs with the TC conductivity PV slot (15, 132, true,
                // 0).
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 132, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_measurement_status", "5e447a2d-3166-11e6-916b-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status")};
            }
            
            /// <summary>
            /// TC conductivity process value: it depends on the measurement parameter, the sensor
            /// type and its own unit parameter, meas_cond07_cond_tc_conductivity_unit. The list
            /// must keep that unit path so the dependency class is given the unit the PV is shown
            /// in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_pv_Attrs()
            {
                // Its DynamicUnitAttribute uses the same "_unit" key and "unit"/"UNIT" texts as
                // the other PV entries, but its own GUID.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 132, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_pv_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "654e6303-3166-11e6-9995-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_pv", "5e447a2c-3166-11e6-be00-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV")};
            }
            
            /// <summary>
            /// Concentration unit with U16 default 1342, chosen from ENUM16_PA_UNIT_Enumerated16.
            /// The concentration PV entry names this parameter in its dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_unit_Attrs()
            {
                // The ushort cast makes the literal match the U16 default attribute. A value
                // outside 0..65535 would fail to compile here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 142, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1342))),
                        new DependencyAttribute(typeof(meas_cond07_cond_concentration_unit_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_unit", "654e6304-3166-11e6-9ae6-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
            }
            
            /// <summary>
            /// End of the TC conductivity range, with the same two dependency paths as the other
            /// range entries: the measurement parameter and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs()
            {
                // Slot (15, 134, false, 4). Like the TDS range end, it uses false and 4, while the
                // range begin entries in this file use false and 0.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 134, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_range_end_of_range", "5e42301d-3166-11e6-aa4d-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")};
            }
            
            /// <summary>
            /// Start of the concentration range. Apart from the slot, the dependency class and the
            /// label, its attributes are the same as those of the other range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_begin_of_range_Attrs()
            {
                // Slot (15, 143, false, 0) differs from the concentration PV slot (141) and the
                // concentration unit slot (142) only in the second argument.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 143, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_concentration_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_range_begin_of_range", "5e33d85d-3166-11e6-a956-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Concentration process value. Its third dependency path,
            /// meas_cond07_cond_concentration_unit, links it to the unit entry built further down
            /// this file, whose default is 1342.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_pv_Attrs()
            {
                // Slot (15, 141, true, 0). No status entry for concentration is built in this
                // file, although st_rev names meas_cond07_cond_concentration_measurement_status in
                // its refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 141, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_concentration_pv_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_cond07.meas_cond07_cond_concentration_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "654e6305-3166-11e6-832f-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_pv", "5e2336ab-3166-11e6-ada2-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};
            }
            
            /// <summary>
            /// Resistivity unit with U16 default 1291, drawn from the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the concentration unit. The resistivity PV entry
            /// names this parameter in its dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_unit_Attrs()
            {
                // The slot call has three arguments, like the concentration unit slot (15, 142,
                // false), so neither unit slot sets the fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 136, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1291))),
                        new DependencyAttribute(typeof(meas_cond07_cond_resistivity_unit_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_unit", "654e6306-3166-11e6-b2eb-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit")};
            }
            
            /// <summary>
            /// Resistivity process value: it depends on the measurement parameter, the sensor type
            /// and meas_cond07_cond_resistivity_unit, in the same order as the concentration and TC
            /// conductivity PV entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_pv_Attrs()
            {
                // Slot (15, 135, true, 0) pairs with the resistivity status slot (15, 135, true,
                // 4).
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_resistivity_pv_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "654e6307-3166-11e6-891e-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_pv", "5e06adb2-3166-11e6-9be8-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV")};
            }
            
            /// <summary>
            /// Start of the resistivity range. Like each method here, it returns a new array on
            /// every call, so callers never share attribute instances between data objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_begin_of_range_Attrs()
            {
                // Slot (15, 137, false, 0) follows the unit slot (136) and the PV and status slot
                // (135) in the resistivity group, and it uses the same fourth argument as the
                // concentration range begin slot (143).
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 137, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_cond07_cond_resistivity_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond07.meas_cond07_cond_meas_param",
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_range_begin_of_range", "5dfd10ef-3166-11e6-b8f3-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")};
            }
        }
    }
}
