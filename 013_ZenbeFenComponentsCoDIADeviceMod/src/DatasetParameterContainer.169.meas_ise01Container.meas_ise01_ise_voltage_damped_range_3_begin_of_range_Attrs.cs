/*
 * Supplies the decorator attribute sets for a group of parameters in meas_ise01Container. Each
 * parameter has one private static factory method that returns a freshly built array of
 * DataObjectDecoratorAttributeBase. Every array combines a PROFIBUS slot configuration, a
 * readable/writable flag pair, a no-constraints marker, a dependency on other parameters addressed
 * by '$.Parameters.' paths, and a label from the DeviceModelResources set. Status parameters also
 * get an enumerated list type, and st_rev also gets a default, a refresh list and help text. The
 * methods share no state and can be called in any order.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Extension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Defines the <see cref="DatasetParameterContainer" /> type.
    /// A <see cref="DatasetParameterContainer" /> is a <see cref="DataObjectContainerBase" /> that manages parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            public partial class meas_ise01Container : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the damped voltage begin-of-range value of index 3.
                /// Its dependency watches meas_ise01_ise_meas_mode_electrode_3, which matches the 3
                /// in the method name, and then the active sensor type of sensor01. The first slot
                /// argument, 25, is the same in every method here. The second, 120, differs from
                /// every other second slot argument in this file.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs()
                {
                    // A new array is built on each call, so a caller never shares attribute
                    // instances with another caller. The label gets the same text,
                    // 'ORPmV.Range.Begin_of_Range', for both of its text arguments.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 120, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_damped_range_3_begin_of_range", "5deedffd-3166-11e6-adb3-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                    };
                }

                /// <summary>
                /// Builds the attributes for st_rev. Unlike the range and damped status entries, it
                /// depends only on sensor01_active_sensor_type and has no electrode mode path. It
                /// is the only method here that supplies a default value, a refresh parameter list
                /// and a help text.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_st_rev_Attrs()
                {
                    // The slot configuration takes three arguments here, while most other methods
                    // pass four. Convert.ToUInt16(0) builds the default as an unsigned 16-bit zero
                    // to match the U16 default attribute. The refresh list names sibling
                    // meas_ise01 parameters by bare name, not by '$.Parameters.' path. It includes
                    // entries whose attribute methods are in this file, such as
                    // meas_ise01_ise_voltage_damped_range_3_begin_of_range and
                    // meas_ise01_ise_slope_3. These names are plain strings the compiler never
                    // checks, so adding or renaming a parameter means checking this list by hand.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 71, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_ise01_ise_concentration_damped_range_0_begin_of_range", "meas_ise01_ise_ph_damped_1_pv", "meas_ise01_ise_voltage_damped_range_0_end_of_range", "meas_ise01_ise_voltage_raw_range_3_begin_of_range", "meas_ise01_ise_concentration_damped_range_3_end_of_range", "meas_ise01_ise_meas_mode_electrode_0", "meas_ise01_ise_concentration_damped_0_measurement_status", "meas_ise01_ise_voltage_damped_range_3_begin_of_range", "meas_ise01_ise_concentration_damped_range_2_end_of_range", "meas_ise01_ise_concentration_damped_3_measurement_status", "meas_ise01_ise_ph_damped_3_measurement_status", "meas_ise01_ise_concentration_damped_range_3_begin_of_range", "meas_ise01_ise_ph_damped_range_3_end_of_range", "meas_ise01_ise_voltage_raw_3_measurement_status", "meas_ise01_ise_voltage_damped_3_measurement_status", "meas_ise01_ise_concentration_damped_1_measurement_status", "meas_ise01_ise_voltage_damped_range_2_end_of_range", "meas_ise01_ise_slope_3", "meas_ise01_ise_ph_damped_unit_3", "meas_ise01_ise_ph_damped_unit_2", "meas_ise01_ise_ph_damped_unit_1", "meas_ise01_ise_ph_damped_unit_0", "meas_ise01_ise_voltage_damped_range_0_begin_of_range", "meas_ise01_ise_concentration_damped_range_1_begin_of_range", "meas_ise01_ise_concentration_damped_range_1_end_of_range", "meas_ise01_ise_ph_damped_0_measurement_status", "meas_ise01_ise_voltage_damped_3_pv", "meas_ise01_ise_voltage_raw_1_pv", "meas_ise01_ise_voltage_raw_3_pv", "meas_ise01_ise_voltage_raw_unit_0", "meas_ise01_ise_voltage_raw_unit_1", "meas_ise01_ise_voltage_raw_unit_2", "meas_ise01_ise_voltage_raw_unit_3", "meas_ise01_ise_ph_damped_3_pv", "meas_ise01_ise_concentration_damped_0_pv", "meas_ise01_ise_ph_damped_range_1_begin_of_range", "meas_ise01_ise_slope_0", "meas_ise01_ise_slope_1", "meas_ise01_ise_slope_2", "meas_ise01_ise_voltage_raw_0_measurement_status", "meas_ise01_ise_concentration_damped_unit_1", "meas_ise01_ise_concentration_damped_unit_0", "meas_ise01_ise_concentration_damped_unit_3", "meas_ise01_ise_concentration_damped_unit_2", "meas_ise01_ise_voltage_damped_1_measurement_status", "meas_ise01_ise_voltage_damped_range_1_end_of_range", "meas_ise01_ise_ph_damped_range_0_end_of_range", "meas_ise01_ise_voltage_damped_2_measurement_status", "meas_ise01_ise_ph_damped_range_3_begin_of_range", "meas_ise01_ise_meas_mode_electrode_3", "meas_ise01_ise_meas_mode_electrode_2", "meas_ise01_ise_meas_mode_electrode_1", "meas_ise01_ise_ph_damped_range_2_begin_of_range", "meas_ise01_ise_voltage_raw_range_3_end_of_range", "meas_ise01_ise_meas_type_electrode_2", "meas_ise01_ise_meas_type_electrode_3", "meas_ise01_ise_meas_type_electrode_0", "meas_ise01_ise_meas_type_electrode_1", "meas_ise01_ise_voltage_raw_range_1_begin_of_range", "meas_ise01_ise_voltage_raw_range_1_end_of_range", "meas_ise01_ise_concentration_damped_range_2_begin_of_range", "meas_ise01_ise_voltage_raw_0_pv", "meas_ise01_ise_voltage_damped_2_pv", "meas_ise01_ise_voltage_raw_2_pv", "meas_ise01_ise_voltage_damped_range_3_end_of_range", "meas_ise01_ise_temperature_damped_unit", "meas_ise01_ise_voltage_raw_range_2_begin_of_range", "meas_ise01_ise_ph_damped_2_measurement_status", "meas_ise01_ise_temperature_damped_range_begin_of_range", "meas_ise01_ise_ph_damped_range_2_end_of_range", "meas_ise01_ise_voltage_raw_range_0_begin_of_range", "meas_ise01_ise_voltage_damped_0_pv", "meas_ise01_ise_concentration_damped_3_pv", "meas_ise01_ise_voltage_damped_range_2_begin_of_range", "meas_ise01_ise_ph_damped_1_measurement_status", "meas_ise01_ise_temperature_damped_range_end_of_range", "meas_ise01_ise_voltage_raw_range_2_end_of_range", "meas_ise01_ise_ph_damped_range_1_end_of_range", "meas_ise01_ise_voltage_damped_1_pv", "meas_ise01_ise_voltage_raw_range_0_end_of_range", "meas_ise01_ise_voltage_raw_2_measurement_status", "meas_ise01_ise_voltage_damped_0_measurement_status", "meas_ise01_ise_temperature_damped_measurement_status", "meas_ise01_ise_concentration_damped_2_measurement_status", "meas_ise01_ise_voltage_raw_1_measurement_status", "meas_ise01_ise_concentration_damped_1_pv", "meas_ise01_ise_zeropoint_3", "meas_ise01_ise_zeropoint_2", "meas_ise01_ise_voltage_damped_unit_2", "meas_ise01_ise_voltage_damped_unit_3", "meas_ise01_ise_voltage_damped_unit_0", "meas_ise01_ise_voltage_damped_unit_1", "meas_ise01_ise_ph_damped_range_0_begin_of_range", "meas_ise01_ise_zeropoint_1", "meas_ise01_ise_concentration_damped_range_0_end_of_range", "meas_ise01_ise_concentration_damped_2_pv", "meas_ise01_ise_zeropoint_0", "meas_ise01_ise_voltage_damped_range_1_begin_of_range", "meas_ise01_ise_ph_damped_0_pv", "meas_ise01_ise_ph_damped_2_pv", "meas_ise01_ise_temperature_damped_pv"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev", "65e6d273-3166-11e6-9a69-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                    };
                }

                /// <summary>
                /// Builds the attributes for the concentration end-of-range value of index 2. Its
                /// dependency path names meas_ise01_ise_meas_mode_electrode_2, so the index in the
                /// method name and the index in the watched mode parameter stay aligned. None of
                /// the range methods in this file attach an enumerated list, and this one doesn't
                /// either.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs()
                {
                    // The slot arguments are 25, 93, false and 4. The third argument is false for
                    // every range entry in this file and true for every status entry, for st_rev
                    // and for slope_3. Keep that split when adding a similar entry.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 93, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_range_2_end_of_range", "5e20c5a8-3166-11e6-a554-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                    };
                }

                /// <summary>
                /// Builds the attributes for the concentration status of index 3. Besides the
                /// common set it attaches ConstantEDDEnumeratedListAttribute with DS60_Enumerated8.
                /// All five status methods in this file use that same list type, so changing it in
                /// one place without the others makes them inconsistent.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_measurement_status_Attrs()
                {
                    // The second slot argument, 94, is one above the 93 of the concentration range
                    // 2 end entry. That entry watches electrode mode 2, while this one watches
                    // electrode mode 3, so neighbouring slot numbers do not mean a shared
                    // dependency.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 94, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_3_measurement_status", "5e174f71-3166-11e6-b3d9-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                    };
                }

                /// <summary>
                /// Builds the attributes for the pH status of index 3. Like the other damped
                /// entries of index 3, it watches meas_ise01_ise_meas_mode_electrode_3 and the
                /// active sensor type, in that order.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_measurement_status_Attrs()
                {
                    // Slot arguments 25, 106, true and 4 follow the status pattern. The label key
                    // is the parameter name itself, and both text arguments read 'pH.Status'.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 106, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_3_measurement_status", "5e389348-3166-11e6-a148-70e2840a3eaa", "pH.Status", "pH.Status"),
                    };
                }

                /// <summary>
                /// Builds the attributes for the concentration begin-of-range value of index 3. Its
                /// fourth slot argument is 0, the same as for the damped voltage range 3 begin
                /// entry. Every end-of-range entry shown passes 4 there instead.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs()
                {
                    // Each DependencyAttribute takes a helper type named after the parameter with
                    // '_global_dep' appended. The compiler checks that typeof reference, but it
                    // does not check the path strings that follow. A renamed parameter therefore
                    // needs the helper type and every path that mentions it updated together.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 96, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_range_3_begin_of_range", "5e27f163-3166-11e6-b875-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                    };
                }

                /// <summary>
                /// Builds the attributes for the pH end-of-range value of index 3, watching
                /// electrode mode 3 and the active sensor type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs()
                {
                    // The slot arguments are 25, 108, false and 4, matching the range pattern:
                    // third argument false and fourth argument 4 for an end-of-range value. The
                    // label text is 'pH.Range.End_of_Range'.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 108, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_range_3_end_of_range", "5e1023c3-3166-11e6-8915-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                    };
                }

                /// <summary>
                /// Builds the attributes for the raw voltage status of index 3. Unlike the damped
                /// status entries, its dependency lists only the active sensor type and not
                /// meas_ise01_ise_meas_mode_electrode_3, even though the name carries index 3.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_measurement_status_Attrs()
                {
                    // Its second slot argument, 142, is the largest in this file. The enumerated
                    // list is the same DS60_Enumerated8 type as the damped status entries, and the
                    // label text is 'Raw voltage.Status'.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 142, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_raw_3_measurement_status", "5df855d8-3166-11e6-b3ab-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                    };
                }

                /// <summary>
                /// Builds the attributes for the damped voltage status of index 3. Unlike the raw
                /// status entry above, it also watches electrode mode 3.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_measurement_status_Attrs()
                {
                    // The label text 'ORPmV.Status' matches the 'ORPmV' labels of the damped
                    // voltage range entries, not the 'Raw voltage' text of the raw status entry. A
                    // maintainer searching labels should expect that split.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 118, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_damped_3_measurement_status", "5df129e8-3166-11e6-8fc1-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
                }

                /// <summary>
                /// Builds the attributes for the concentration status of index 1. Its dependency
                /// path names meas_ise01_ise_meas_mode_electrode_1, following the rule that the
                /// electrode index matches the index in the parameter name.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_measurement_status_Attrs()
                {
                    // The label texts read 'Concentration.Status', exactly as for the index 3
                    // entry. The texts alone cannot tell the two apart; only the key and the
                    // identifier string passed to ConstantLabelAttribute differ between them.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 88, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_1_measurement_status", "5e258051-3166-11e6-9108-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                    };
                }

                /// <summary>
                /// Builds the attributes for the damped voltage end-of-range value of index 2,
                /// watching electrode mode 2 and the active sensor type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs()
                {
                    // The slot arguments 25, 117, false and 4 follow the end-of-range pattern. The
                    // label text 'ORPmV.Range.End_of_Range' differs from the index 3 begin entry
                    // only in 'End' versus 'Begin'.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 117, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_damped_range_2_end_of_range", "5e423021-3166-11e6-87a7-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                    };
                }

                /// <summary>
                /// Builds the attributes for meas_ise01_ise_slope_3. Like st_rev, it passes three
                /// slot arguments and depends only on the active sensor type, with no electrode
                /// mode path. It adds no enumerated list, default or help text.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_3_Attrs()
                {
                    // The label text is 'Slope' with no index, so only the label key and the
                    // identifier string set it apart. The parameter name also appears in the
                    // st_rev refresh list, so renaming it means updating that string as well.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 124, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_slope_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_slope_3", "65e6d274-3166-11e6-a931-70e2840a3eaa", "Slope", "Slope"),
                    };
                }
            }
    }
}
