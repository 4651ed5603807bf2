/*
 * Declares, for the nested meas_turbidity02Container, private static builders that each return the
 * decorator attributes for one parameter: PROFIBUS slot placement, read/write flags, constraints,
 * an optional default and enumeration, a dependency and a resource-backed label. The builders read
 * and share no state and need no call order; each only constructs a new array and returns it.
 * Every parameter here gets a DependencyAttribute on the same path,
 * $.Parameters.sensor02.sensor02_active_sensor_type, each paired with its own _global_dep type, so
 * all of them react to that one sensor type value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDMessageIO;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.StatusSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.ModbusSafe;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using ZenbeFen.CoDIA.Frameworks.DataObjectContainerBuilder.Interfaces;
    using ZenbeFen.CoDIA.Frameworks.DataObjectContainerBuilder.Interfaces.RulesAndDependencies;
    
    
    /// <summary>
    /// <para>
    /// Summary of DatasetParameterContainer:
    /// </para><para>
    /// <para>
    /// Description of DatasetParameterContainer:
    /// </para>
    /// Constants and Metadata for the dataset parameters at the individual parameter level.  Used by the DataObjectContainer for each individual parameter in EDD.
    /// </para> <para>
    /// Creation Date:		3/1/2020 4:49:09 PM
    /// </para> 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the temperature range end value. Its slot attribute uses
            /// 18 and 160 with a trailing 4; the ppm and CUST range pairs further down use the same
            /// 0 and 4 split at one shared number for begin and end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // A new array is built on every call, so a caller that changes the array or its
                // elements does not affect later calls.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 160, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_end_of_range", "5e423003-3166-11e6-8188-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the CUST measurement status. It is one of the status
            /// parameters whose slot attribute passes true as its third argument; the range, unit
            /// and switch parameters in this file pass false there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                // The DS60_Enumerated8 list here is the same one used by the percent and ppm
                // status builders, so changing that type changes how all three are shown.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 164, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "5e12950a-3166-11e6-80ea-70e2840a3eaa", "CUST.Status", "CUST.Status")};
            }
            
            /// <summary>
            /// Builds the attributes for the ppm unit, which gets a 16-bit default and the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the turbidity unit builder. Its slot attribute
            /// is called with three arguments, so it does not pass the trailing number that the
            /// range entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The default 1097 is taken as a constant; it is expected to be a member of the
                // enumerated list given two entries later.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 168, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "66fd4b82-3166-11e6-b463-70e2840a3eaa", "ppm.Unit", "ppm.Unit")};
            }
            
            /// <summary>
            /// Builds the attributes for the ppm range end. It shares slot 18 and number 169 with
            /// the ppm range begin builder, and only the trailing argument differs: 4 here, 0
            /// there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // Like the other range entries, it carries no enumeration and no default, only
                // slot, access, dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 169, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range", "5e2a626b-3166-11e6-b2dd-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the static revision entry, the only builder here with a
            /// RefreshParametersAttribute and a ConstantHelpAttribute. Its label key is st_rev
            /// without the meas_turbidity02 prefix, while its help text comes from the PA_ST_REV
            /// resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_st_rev_Attrs()
            {
                // The default is built with Convert.ToUInt16(0), so the
                // ConstantU16DefaultAttribute gets a ushort zero. The refresh list names every
                // other parameter whose builder is in this file, plus the pv, unit, range and
                // status parameters for turbidity, percent, CUST and temperature; a parameter
                // added to this container and missing from that list is not named there.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 151, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_turbidity02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new RefreshParametersAttribute("meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_unit", "meas_turbidity02_tu_temperature_damped_pv", "meas_turbidity02_tu_turbidity_percent_damped_unit", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity02_tu_temperature_damped_unit", "meas_turbidity02_tu_temperature_damped_measurement_status", "meas_turbidity02_tu_turbidity_percent_damped_pv", "meas_turbidity02_tu_turbidity_cust_damped_pv", "meas_turbidity02_tu_turbidity_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_damped_pv", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_ppm_damped_pv", "meas_turbidity02_tu_turbidity_damped_measurement_status", "meas_turbidity02_tu_temperature_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "meas_turbidity02_turbidity_switchdataset", "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_damped_unit", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66fd4b83-3166-11e6-b30e-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Builds the attributes for the CUST range end, at number 166 with trailing 4; the
            /// CUST range begin builder uses 166 with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // Only the type in the DependencyAttribute and the label values differ from the
                // other range builders; slot, access and constraint entries follow the same
                // pattern.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 166, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range", "5e1e7b8e-3166-11e6-acf0-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the percent measurement status, at number 170 with true
            /// and 4, in the same form as the CUST and ppm status builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // The label resource key matches the parameter name, while the two display strings
                // are Turbidity%.Status.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 170, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "5e23365b-3166-11e6-8de9-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")};
            }
            
            /// <summary>
            /// Builds the attributes for the dataset switch. It is the only parameter in this file
            /// whose DeviceReadableWritableAttribute passes true, true, and the only one with a
            /// UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_turbidity_switchdataset_Attrs()
            {
                // The UserLevelHandlingAttribute pairs level 1 with the
                // $.Parameters.LocalUserLevel path, so this entry's handling depends on that
                // parameter as well as on the sensor type dependency. The default is an 8-bit
                // zero, given to match the 8-bit enumerated list
                // ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 173, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(meas_turbidity02_turbidity_switchdataset_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_turbidity_switchdataset", "66fd4b84-3166-11e6-8ef9-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Builds the attributes for the ppm range begin, the partner of the range end builder:
            /// same 18 and 169, with trailing 0 instead of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // Changing 169 here without changing the range end builder would split the pair
                // across two numbers.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 169, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "5e2a626a-3166-11e6-b677-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the CUST range begin, paired with the CUST range end
            /// through 166 and the trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // The label resource key and both display strings follow the same layout as the
                // CUST range end entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 166, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "5e1e7b8d-3166-11e6-a3d2-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Builds the attributes for the turbidity unit, with slot 18, number 162, a 16-bit
            /// default and the shared ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_unit_Attrs()
            {
                // The default 34013 fits in 16 bits, as ConstantU16DefaultAttribute needs, and, as
                // with the ppm unit, is expected to be in the enumerated list that follows.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 162, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(34013),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_unit", "66fd4b85-3166-11e6-88ee-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")};
            }
            
            /// <summary>
            /// Builds the attributes for the ppm measurement status, at number 167 with true and 4,
            /// using the same DS60_Enumerated8 list as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // The label pairs the parameter name as key with ppm.Status for both display
                // strings.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(18, 167, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status", "5e0b68a5-3166-11e6-829f-70e2840a3eaa", "ppm.Status", "ppm.Status")};
            }
        }
    }
}
