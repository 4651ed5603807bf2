/*
 * Provides one private static factory per parameter of the Meas_Turbidity01 block, each building
 * the array of decorator attributes that describes that parameter. An array gives the parameter's
 * PROFIBUS placement (slot 17, an index and, for most entries, a trailing byte argument), its
 * device read/write flags, its dependency sources, an optional default value or enumerated list,
 * and a label backed by the "DeviceModelResources" resource set. Every factory lists the active
 * sensor type of sensor01 as a dependency source, and the turbidity PV also lists this class's
 * turbidity unit parameter. The methods share no state, so they can be called in any order, and
 * each call allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// Represents all Data Objects implementing or referencing the block "Dataset_Parameter"
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Represents all Data Objects implementing or referencing the block "Meas_Turbidity01"
        /// </summary>
        public partial class meas_turbidity01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the ppm range start at slot 17, index 169, with a trailing
            /// byte argument of 0. Like every range entry in this class, it has no default value
            /// and no enumerated list, only a sensor-type dependency and a label whose two display
            /// strings are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                
                // The elements run in the same order as in the sibling factories: slot, access
                // flags, constraints, dependency, label. A new array is created on each call, so a
                // caller that changes the returned array does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)169, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range", "5e2a6268-3166-11e6-9895-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Turbidity range end. It uses the same slot and index (17, 163) as the range start
            /// built further down and differs from it only in the trailing byte argument, 4 here
            /// against 0 there. That argument is therefore the only thing that tells the two
            /// entries apart on the PROFIBUS side.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                
                // The dependency type is the range-end _global_dep class named after this
                // parameter. The ppm and turbidity range-start entries each use their own type, so
                // renaming one parameter means keeping its _global_dep type in step.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)163, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_range_end_of_range", "5e199999-3166-11e6-bf19-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Counterpart of the range end above, at the same index 163 with trailing byte 0. The
            /// label key equals the method name minus the _Attrs suffix, and the same pattern holds
            /// for every factory in the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                
                // Array order and contents match the range end exactly except for the offset
                // argument, the dependency type and the label strings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)163, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_range_begin_of_range", "5e199998-3166-11e6-8859-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Unit entries differ from the ranges in three ways. The slot attribute is called
            /// without the fourth byte argument, a 16-bit default (34013 here) is supplied, and the
            /// allowed values come from ENUM16_PA_UNIT_Enumerated16, the list also used by the
            /// temperature and percent unit entries. The turbidity PV names this parameter's path
            /// in its dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_unit_Attrs()
            {
                
                // The default is passed as ushort to match ConstantU16DefaultAttribute. The
                // enumerated list is given as a type, not as values, so the allowed units are
                // whatever that enum type defines.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)162, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)34013),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_unit", "667333f0-3166-11e6-973f-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")
                };
            }

            /// <summary>
            /// Customer-specific range start at slot 17, index 166, trailing byte 0. It forms a
            /// pair with the range end in the next factory, which has the same index and trailing
            /// byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)166, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range", "5e1e7b8b-3166-11e6-a7c9-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Customer-specific range end: index 166 with trailing byte 4, mirroring the 0/4 split
            /// used by the turbidity range pair at index 163.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                
                // Apart from the offset, dependency type, resource id and label text, this array
                // matches the range start's array element for element.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)166, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range", "5e1e7b8c-3166-11e6-8c7c-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Turbidity primary value. Its slot attribute has the third argument set to true, as
            /// do all five status entries, whereas the ranges, units and dataset switch pass false.
            /// It shares index 161 with the turbidity status, which uses trailing byte 4 where this
            /// entry uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_pv_Attrs()
            {
                
                // Only this array uses the string-array overload of DependencyAttribute, listing
                // two sources. A change to either the sensor type or the turbidity unit parameter
                // therefore feeds this parameter's dependency type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)161, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "667333f1-3166-11e6-bb03-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_pv", "5e1c0a79-3166-11e6-918c-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
                };
            }

            /// <summary>
            /// Temperature unit at index 159, with a 16-bit default of 1001 and the same unit
            /// enumeration as the other unit entries. The temperature status sits one index lower,
            /// at 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_unit_Attrs()
            {
                
                // Element order matches the turbidity unit factory: slot, access, constraints,
                // default, dependency, enumerated list, label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)159, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1001),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_unit", "667333f2-3166-11e6-9c94-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Range start for the percent value at index 172, trailing byte 0. The percent unit is
            /// at 171 and the percent status at 170.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)172, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range", "5e20c5b7-3166-11e6-813b-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Dataset switch, the only entry in this class built with
            /// DeviceReadableWritableAttribute(true, true), where every other entry passes (true,
            /// false). It is also the only one with an 8-bit default (0), an
            /// ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8 list and a UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_turbidity_switchdataset_Attrs()
            {
                
                // UserLevelHandlingAttribute takes the level 1 and the path
                // "$.Parameters.LocalUserLevel". That path is a second parameter reference,
                // separate from the sensor-type dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)173, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_turbidity_switchdataset_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_turbidity_switchdataset", "667333f3-3166-11e6-b275-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                };
            }

            /// <summary>
            /// Status of the percent value at index 170, trailing byte 4, with the third slot
            /// argument true. Like every status entry, its allowed values come from
            /// DS60_Enumerated8 and it has no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)170, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_measurement_status", "5e233658-3166-11e6-bb48-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")
                };
            }

            /// <summary>
            /// Status of the customer-specific value at index 164, trailing byte 4. The
            /// customer-specific range entries sit at index 166.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)164, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_measurement_status", "5e129507-3166-11e6-9fc8-70e2840a3eaa", "CUST.Status", "CUST.Status")
                };
            }

            /// <summary>
            /// Status of the ppm value at index 167, trailing byte 4. The ppm range start is at
            /// index 169.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)167, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status", "5e0b68a2-3166-11e6-a8aa-70e2840a3eaa", "ppm.Status", "ppm.Status")
                };
            }

            /// <summary>
            /// Percent unit at index 171 with a 16-bit default of 1097, sharing
            /// ENUM16_PA_UNIT_Enumerated16 with the turbidity and temperature units. Like them, it
            /// has no trailing byte argument on the slot attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs()
            {
                
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)171, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_unit", "667333f4-3166-11e6-aa5a-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit")
                };
            }

            /// <summary>
            /// Temperature status at index 158, trailing byte 4, one index below the temperature
            /// unit at 159.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_measurement_status_Attrs()
            {
                
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)158, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_measurement_status", "5e1c0ac6-3166-11e6-9f84-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Turbidity status at index 161, trailing byte 4. It shares slot and index with the
            /// turbidity PV, which uses trailing byte 0, and it depends only on the sensor type,
            /// not on the turbidity unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs()
            {
                
                // Same layout as the other status arrays, with no unit attribute, unlike the PV at
                // the same index.
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)161, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_damped_measurement_status", "5e1c0a7a-3166-11e6-b1ef-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
                };
            }
        }
    }
}
