#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Parent container class for all <see cref="T:CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase"/> derived classes contained in this namespace.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_zeropoint_1"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_1_Attrs()
            {
                // Builds five attributes. The slot attribute takes first byte 31, which every
                // method here passes, then second byte 126 and flag true, with no fourth argument.
                // Next come the read/write flags (true, false), the same in every method, and the
                // no-constraints marker. The dependency runs through
                // meas_ise07_ise_zeropoint_1_global_dep and lists only the sensor07 active sensor
                // type path. Last is a DeviceModelResources label with the text "Zero point".
                // zeropoint_0 uses the same text, so only the key and identifier arguments tell
                // the two labels apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(126)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_zeropoint_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_1", "226f2285-3167-11e6-a604-70e2840a3eaa", "Zero point", "Zero point")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_voltage_raw_range_2_end_of_range"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // Uses the four-argument slot form: second byte 141, flag false and trailing byte
                // 4. In this file the trailing byte is always 0 or 4. It is 4 here and on both
                // measurement status objects, and 0 on begin-of-range and both PV objects. The
                // three-argument calls leave it out, so this code sets no value for it in those
                // cases. The dependency lists only the sensor type path.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(141)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_2_end_of_range", "19e85dd1-3167-11e6-aeca-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_concentration_damped_3_pv"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_pv_Attrs()
            {
                // Has six attributes rather than five because it adds a DynamicUnitAttribute. The
                // dependency lists three paths: the measurement mode of electrode 3, the sensor07
                // active sensor type and the concentration unit parameter with suffix 3. The
                // temperature PV is the only other object here with a unit path in its dependency,
                // and it is also the only other one with a DynamicUnitAttribute. In this file a
                // unit path and a unit attribute therefore always appear together. The slot uses
                // second byte 94, flag true and trailing byte 0.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(94)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_3"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "226f2286-3167-11e6-8b5b-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_3_pv", "1a09c830-3167-11e6-bdda-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_slope_3"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_3_Attrs()
            {
                // Has the same shape as slope_1 and both zero points: a three-argument slot call
                // with flag true, one dependency path (the sensor type), and no unit, default or
                // enumeration. Its second byte is 124. Together these four values use 122, 124,
                // 125 and 126, and no object in this file uses 123. Nothing here checks second
                // bytes for duplicates, so compare them by hand before adding an object.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(124)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_slope_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_3", "226f2287-3167-11e6-afba-70e2840a3eaa", "Slope", "Slope")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_slope_1"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_1_Attrs()
            {
                // The label text "Slope" is shared with slope_3, while the key and identifier
                // arguments differ. The path list matches slope_3's exactly, yet each object names
                // its own dependency type, meas_ise07_ise_slope_1_global_dep here. The rule type
                // therefore belongs to one object even when the paths are the same. The slot uses
                // second byte 122 and flag true.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(122)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_slope_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_1", "226f2288-3167-11e6-bc01-70e2840a3eaa", "Slope", "Slope")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_voltage_raw_range_1_begin_of_range"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // Pairs with range_2_end: both use flag false and the four-argument slot form.
                // Here the second byte is 138 with trailing byte 0, and there it is 141 with
                // trailing byte 4. As with every label in this file, the dotted text
                // "RawVoltage.Range.Begin_of_Range" is passed twice, once for each text argument.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(138)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_1_begin_of_range", "1a1f2552-3167-11e6-9187-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_concentration_damped_1_measurement_status"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_measurement_status_Attrs()
            {
                // Status objects carry a ConstantEDDEnumeratedListAttribute with the shared type
                // DS60_Enumerated8. Each mode parameter, by contrast, uses its own enumeration
                // type. This object depends on the mode of electrode 1 and on the sensor type. It
                // therefore reaches the sensor type both directly and through the mode, since that
                // mode's own dependency also lists the sensor type. The slot uses second byte 88,
                // flag true and trailing byte 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(88)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_measurement_status", "1a15af13-3167-11e6-8d3a-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_zeropoint_0"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_0_Attrs()
            {
                // Second byte 125 lies between slope_3 (124) and zeropoint_1 (126). The attribute
                // list matches zeropoint_1 argument for argument, except for the dependency type,
                // label key, identifier and second byte. This makes it easy to compare the two
                // side by side.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(125)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_zeropoint_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_0", "226f2289-3167-11e6-9b46-70e2840a3eaa", "Zero point", "Zero point")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_meas_mode_electrode_1"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_1_Attrs()
            {
                // Has seven attributes. The mode parameters add a ConstantU8DefaultAttribute with
                // byte 0 and an enumeration type named after the parameter itself. The label text
                // is "Measurement Mode ISE2", so the label number is one higher than the name
                // suffix, as with electrode_0 (ISE1) and electrode_2 (ISE3). The slot uses second
                // byte 79, flag false and no trailing byte, like the other two modes at 78 and 80.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(79)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_1", "226f228a-3167-11e6-98cb-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_meas_mode_electrode_0"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_0_Attrs()
            {
                // The default is the constant byte 0, and which entry that selects follows from
                // the values of meas_ise07_ise_meas_mode_electrode_0_Enumerated8. The voltage
                // status object in this file lists this mode's path in its dependency. A change
                // here can therefore affect how that status is evaluated.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(78)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_0", "226f228b-3167-11e6-b039-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_meas_mode_electrode_2"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_2_Attrs()
            {
                // Second byte 80 completes the run 78, 79, 80 for the three modes, in suffix order
                // 0, 1, 2. Like the other modes it depends only on the sensor type. The modes
                // therefore sit one level above the status and PV objects that list a mode path.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(80)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_2", "226f228c-3167-11e6-83c3-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_voltage_damped_0_measurement_status"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // Uses the same DS60_Enumerated8 list and trailing byte 4 as the concentration
                // status, with second byte 109 and flag true. The dependency names the mode of
                // electrode 0 and the sensor type. The label text is "ORPmV.Status", even though
                // the object name refers to voltage. The shown text comes from the string
                // arguments here, not from the name.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(109)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_measurement_status", "1a3bada2-3167-11e6-89dd-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                };
            }
            
            /// <summary>
            /// Provides a list of attributes to the <see cref="meas_ise07_ise_temperature_damped_pv"/> data object.
            /// </summary>
            /// <returns>List of DataObject Attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_pv_Attrs()
            {
                // Second byte 82, flag true and trailing byte 0 give the same slot form as the
                // concentration PV. The dependency lists the sensor type and the temperature unit
                // parameter but, unlike the concentration PV, no mode path. Its
                // DynamicUnitAttribute shares the "_unit" key and the "unit"/"UNIT" texts with the
                // concentration PV and differs only in the identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(82)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22719380-3167-11e6-ab2c-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_pv", "1a1f2521-3167-11e6-9448-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
        }
    }
}
#pragma warning restore 1591
