/*
 * Supplies fixed metadata for a group of ISE measurement parameters in meas_ise03Container. Each
 * private static method builds a new array of decorator attributes for one parameter: a PROFIBUS
 * communication entry whose first byte is always 27, read/write flags, a no-constraints marker, a
 * dependency rule, an optional default or enumeration, and a localized label. Every parameter here
 * depends on the sensor type path $.Parameters.sensor03.sensor03_active_sensor_type. Each damped
 * unit and damped range entry for electrode index N also depends on that electrode's measurement
 * mode path. The methods share no state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the raw voltage channel 2 status, labelled "Raw
            /// voltage.Status". Its PROFIBUS entry passes true as the third argument, which only
            /// this method and the zero point method do. Its values come from the DS60_Enumerated8
            /// list. Its only dependency path is the sensor type, so it names no electrode
            /// measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // Each call creates a new array and new attribute instances, so a caller that
                // changes the returned array or its elements changes only its own copy. Every
                // method here keeps the same entry order: communication, access, constraints,
                // optional default, dependency, optional enumeration, label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)139, (bool)true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_voltage_raw_2_measurement_status", "1a289b54-3167-11e6-8777-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
                };
            }

            /// <summary>
            /// Builds the begin-of-range entry for concentration range 1. The dependency lists the
            /// meas_mode_electrode_1 path before the sensor type path. That ties this entry to the
            /// mode of electrode index 1, whose label further down reads "Measurement Mode ISE2".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // The label text "Concentration.Range.Begin_of_Range" is identical to the text
                // used for range 0. The two entries can therefore be told apart only by the
                // resource key and the GUID passed to ConstantLabelAttribute. The same holds for
                // any lookup by displayed text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)90, (bool)false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_concentration_damped_range_1_begin_of_range", "1a17f912-3167-11e6-a340-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Builds the begin-of-range entry for concentration range 0. It matches the range 1
            /// method except for three things: the PROFIBUS second byte is 87 instead of 90, the
            /// mode path points to electrode_0, and it has its own key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The fourth PROFIBUS argument follows a fixed pattern in this file. Every
                // begin_of_range entry passes 0, while every end_of_range entry and the raw status
                // entry pass 4. A new range entry should follow whichever pattern matches its
                // kind.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)87, (bool)false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_concentration_damped_range_0_begin_of_range", "19eacebe-3167-11e6-8eec-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Builds the begin-of-range entry for damped range 2 of electrode index 2. The member
            /// name says voltage, but the label text reads "ORPmV.Range.Begin_of_Range". Searching
            /// by displayed text will not find this parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // The dependency paths are plain strings, so the compiler does not check them.
                // Renaming a parameter such as meas_ise03_ise_meas_mode_electrode_2 means updating
                // every string that names it, in this method and in the others.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)117, (bool)false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_voltage_damped_range_2_begin_of_range", "1a2d7cfc-3167-11e6-9dd2-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Builds the end-of-range entry for the damped pH range of electrode index 1. Like the
            /// other end entries, it passes 4 as the fourth PROFIBUS argument. It depends on both
            /// the electrode_1 mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // The PROFIBUS second byte, 102, is one above the pH unit of electrode 1 (101).
                // Likewise, the range 0 begin value (99) is one above unit 0 (98). All second-byte
                // values in this file are distinct.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)102, (bool)false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_ph_damped_range_1_end_of_range", "19fde191-3167-11e6-bb36-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Builds the begin-of-range entry for the damped pH range of electrode index 0. It
            /// depends on the electrode_0 mode and the sensor type. Its label text is
            /// "pH.Range.Begin_of_Range".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // The fourth PROFIBUS argument is 0, matching the other begin_of_range entries,
                // and the second byte is 99.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)99, (bool)false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_ph_damped_range_0_begin_of_range", "1a09c874-3167-11e6-bec3-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Builds the begin-of-range entry for raw voltage range 0. Like every raw voltage
            /// entry here, it depends only on the sensor type and names no measurement mode path.
            /// It carries no enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // The raw voltage entries use the PROFIBUS second bytes 135 (range 0 begin), 139
                // (channel 2 status) and 144 (range 3 end).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)135, (bool)false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_voltage_raw_range_0_begin_of_range", "1a2fc712-3167-11e6-a724-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Builds the end-of-range entry for raw voltage range 3. It passes 4 as the fourth
            /// PROFIBUS argument, like the other end entries. Its only dependency is the sensor
            /// type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // The label text "RawVoltage.Range.End_of_Range" is written without a space, while
                // the status entry uses "Raw voltage.Status". Label texts here follow no single
                // spelling.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)144, (bool)false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_voltage_raw_range_3_end_of_range", "1a3237fc-3167-11e6-af56-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Builds the damped pH unit entry for electrode index 1. The PROFIBUS attribute is
            /// called with three arguments only, as in every unit, zero point and mode entry here.
            /// The value list comes from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_1_Attrs()
            {
                // The unit entries' second bytes step by three across electrode indices 0 to 3:
                // 98, 101, 104 and 107. This one is 101.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)101, (bool)false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_ph_damped_unit_1", "22c7549e-3167-11e6-a758-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// Builds the damped pH unit entry for electrode index 0, with second byte 98. It
            /// depends on the electrode_0 mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_0_Attrs()
            {
                // All four unit entries share the label text "pH.Unit" and the
                // ENUM16_PA_UNIT_Enumerated16 list. Only the resource key and GUID differ between
                // them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)98, (bool)false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_ph_damped_unit_0", "22c7549f-3167-11e6-b1da-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// Builds the damped pH unit entry for electrode index 3, with second byte 107. It is
            /// the only entry in this file whose dependency names the electrode_3 mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_3_Attrs()
            {
                // The methods are not declared in electrode order. Since each one builds its array
                // independently, moving them around changes nothing.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)107, (bool)false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_ph_damped_unit_3", "22c754a0-3167-11e6-951d-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// Builds the damped pH unit entry for electrode index 2, with second byte 104. It
            /// depends on the electrode_2 mode path and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_unit_2_Attrs()
            {
                // The mode path here, meas_ise03_ise_meas_mode_electrode_2, is the same string
                // used by the damped voltage range 2 entry. Both change together if that parameter
                // is renamed.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)104, (bool)false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_ph_damped_unit_2", "22c754a1-3167-11e6-a7c8-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// Builds the zero point entry for index 0, labelled "Zero point". It shares a true
            /// third PROFIBUS argument with the raw status entry. It has no fourth argument and no
            /// enumeration list, and it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_0_Attrs()
            {
                // The second byte is 125, which falls between the damped voltage range value 117
                // and the raw voltage range value 135.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)125, (bool)true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_zeropoint_0_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_zeropoint_0", "22c754a2-3167-11e6-9032-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// Builds the measurement mode entry for electrode index 1. In this file, only the mode
            /// entries carry a ConstantU8DefaultAttribute, here 0. That value is one of the choices
            /// in meas_ise03_ise_meas_mode_electrode_1_Enumerated8. This parameter is itself the
            /// mode path named by the damped unit and range entries of electrode index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_1_Attrs()
            {
                // The member uses the zero-based index 1, but its label reads "Measurement Mode
                // ISE2". Electrode 0 maps to ISE1 and electrode 3 to ISE4, so each label number is
                // the index plus one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)79, (bool)false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_1_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_meas_mode_electrode_1", "22c754a3-3167-11e6-80a8-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")
                };
            }

            /// <summary>
            /// Builds the measurement mode entry for electrode index 0, with PROFIBUS second byte
            /// 78 and a default of 0. The damped pH unit 0, pH range 0 and concentration range 0
            /// entries all name this parameter's path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_0_Attrs()
            {
                // Each mode entry takes its choices from its own electrode-specific _Enumerated8
                // type rather than a shared list. A change to one electrode's choices therefore
                // leaves the others alone.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)78, (bool)false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_0_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_meas_mode_electrode_0", "22c754a4-3167-11e6-9cef-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")
                };
            }

            /// <summary>
            /// Builds the measurement mode entry for electrode index 3, with PROFIBUS second byte
            /// 81 and a default of 0. Its own dependency names only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_3_Attrs()
            {
                // The label "Measurement Mode ISE4" follows the index-plus-one numbering of the
                // other mode labels.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)81, (bool)false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_3_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",  "meas_ise03_ise_meas_mode_electrode_3", "22c754a5-3167-11e6-b94e-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")
                };
            }
        }
    }
}
