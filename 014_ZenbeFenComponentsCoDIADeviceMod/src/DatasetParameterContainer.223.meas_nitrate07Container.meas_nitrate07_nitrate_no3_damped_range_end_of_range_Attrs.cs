/*
 * Builds, for the nested meas_nitrate07Container of the partial DatasetParameterContainer, the
 * fixed attribute arrays that describe eleven parameters of one nitrate measurement group:
 * temperature, nitrate and NO3 range limits, units, statuses, the nitrate PV and the dataset
 * switch. Each method is private, static and parameterless. Each call allocates a new array of new
 * attribute objects, so the methods share no state and can be called in any order from anywhere
 * inside meas_nitrate07Container, including its other partial parts. Every array pairs a PROFIBUS
 * slot setting whose first byte is 15 with read/write flags, a NoConstraintsAttribute, a
 * DependencyAttribute on "$.Parameters.sensor07.sensor07_active_sensor_type" and a
 * ConstantLabelAttribute. Some arrays add defaults, enumerated lists, a dynamic unit or user-level
 * handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_nitrate07Container : DataObjectContainerBase {
            /// <summary>
            /// Returns the attributes for the nitrate range end; the range begin in
            /// meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs uses the same slot
            /// bytes 15 and 203 and differs only in the last byte, 0 there and 4 here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // The third slot argument is false here, as for every range and unit entry in this
                // file; only the status and PV entries pass true.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(203)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_end_of_range_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_end_of_range", "be991f2f-3166-11e6-803f-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")};
                // A fresh array is returned on each call, so a caller that changes it does not
                // affect later calls.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the temperature range begin, which shares slot bytes 15
            /// and 200 with the temperature range end and uses last byte 0 where the end uses 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The ConstantLabelAttribute arguments follow the same order in every method: the
                // resource set "DeviceModelResources", the parameter's own name as key, a fixed
                // identifier string and two identical text arguments.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(200)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", "be946466-3166-11e6-a4ec-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
                // Returns the new array; no attribute instance is shared with the other methods.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the temperature range end, the partner of the range begin
            /// above with last slot byte 4 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // Like every entry here, the only dependency path is the active sensor type of
                // sensor07, passed as a one-element string array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(200)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_end_of_range", "be946467-3166-11e6-81b3-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
                // Returns the new array built above.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the nitrate range begin, which uses slot bytes 15 and 203
            /// with last byte 0, the same pair as the nitrate range end with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) matches every other entry except
                // the dataset switch, the only one that passes true as the second flag.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(203)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_begin_of_range", "be991f2e-3166-11e6-8f3f-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")};
                // Returns the new array built above.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the temperature unit, one of three entries that carry a
            /// default value and an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_unit_Attrs()
            {
                // The slot attribute takes only three arguments here, with no fourth byte; the
                // unit entries and the dataset switch use this shorter form, while range, status
                // and PV entries pass a fourth byte.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(199)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(1001))),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_unit_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_unit", "c5c92da3-3166-11e6-be7d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
                // Returns the new array built above.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the dataset switch, the one entry in this file whose
            /// second DeviceReadableWritableAttribute flag is true and the one entry with
            /// user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_switchdataset_Attrs()
            {
                // Besides the usual dependency on the sensor type, access is tied to
                // "$.Parameters.LocalUserLevel" with the value 1 through
                // UserLevelHandlingAttribute, and the default is the byte 0, read through the
                // ENUM8_NITRATE_SWITCHDATASET_Enumerated8 list.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(207)), false),
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantU8DefaultAttribute(((byte)(0))),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_switchdataset_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_switchdataset", "c5c92da4-3166-11e6-a262-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
                // Returns the new array built above.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the NO3 range begin at slot bytes 15 and 206 with last
            /// byte 0; no end-of-range partner for this index is built in this class part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                // The entry holds only the five attributes common to all eleven methods, with no
                // default and no enumeration.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(206)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", "bea04af6-3166-11e6-9c82-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
                // Returns the new array built above.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the nitrate unit, which the nitrate PV names as its
            /// second dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_unit_Attrs()
            {
                // The default is the raw value 1097, and it uses the same
                // ENUM16_PA_UNIT_Enumerated16 list type as the temperature unit, whose default is
                // 1001.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(202)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(1097))),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_unit_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_unit", "c5c92da5-3166-11e6-9f06-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")};
                // Returns the new array built above.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the NO3 status at slot bytes 15 and 204, with third
            /// argument true and last byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                // The status value is labelled through the DS60_Enumerated8 list, which the
                // temperature status also uses.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(204)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_measurement_status_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_measurement_status", "be815153-3166-11e6-a3f4-70e2840a3eaa", "NO3.Status", "NO3.Status")};
                // Returns the new array built above.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the nitrate PV at slot bytes 15 and 201, with third
            /// argument true and last byte 0, the same third-argument value the status entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_pv_Attrs()
            {
                // This is the only entry with two dependency paths: the active sensor type and
                // "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_unit", the
                // parameter built by meas_nitrate07_nitrate_no3_damped_unit_Attrs. It is also the
                // only entry that carries a DynamicUnitAttribute, with key "_unit".
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(201)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_pv_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                                            "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c92da6-3166-11e6-a8f3-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_pv", "beb818d4-3166-11e6-9fbe-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")};
                // Returns the new array built above.
                return attributes;
            }
            
            /// <summary>
            /// Returns the attributes for the temperature status at slot bytes 15 and 198, with the
            /// same true third argument, last byte 4 and DS60_Enumerated8 list as the NO3 status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // Removing the DependencyAttribute here would leave this entry as the only one in
                // the group without the link to the sensor07 active sensor type.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(198)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_measurement_status_global_dep),
                                    new string[] {
                                            "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_measurement_status", "be77dbac-3166-11e6-8436-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
                // Returns the new array built above, the last of the eleven arrays in this class
                // part.
                return attributes;
            }
        }
    }
}
