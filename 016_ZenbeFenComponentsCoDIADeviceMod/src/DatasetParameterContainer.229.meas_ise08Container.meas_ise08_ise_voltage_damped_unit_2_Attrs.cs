/*
 * Builds the static attribute sets for parameters of the nested meas_ise08Container, one private
 * static method per parameter. Each method returns a new array of decorator attributes that
 * together describe one parameter: a PROFIBUS slot configuration, the same pair of
 * readable/writable flags, a no-constraints marker, and, where present, a default value, an
 * enumeration type for allowed values, and a label keyed into the DeviceModelResources set. A
 * DependencyAttribute in each array ties the parameter to a dependency type and to the path
 * strings of the other parameters it depends on. The methods share no state, and nothing in them
 * depends on call order.
 */
using System;
using System.Linq;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.ZenbeFenDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region Container definition

    /// <summary>
    /// UIDL Model 1.3.0 Change to derive the container from the simpler DataObjectContainerBase, because the containers members are not supposed to be data object references.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public partial class meas_ise08Container : DataObjectContainerBase
        {
		#region Static container content attribute definitions

        /// <summary>
        /// Unit parameter for damped voltage, suffix 2. It has the same shape as the suffix 1 and 0
        /// methods below. They differ only in the second slot byte, the dependency type and path,
        /// and the label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_2_Attrs()
        {
            // The second slot byte for the damped voltage units steps down by three from suffix 2
            // to 0: 116, 113, 110. Attributes are listed in a fixed order: slot, access flags,
            // constraints, default, dependency, enumeration, label. The default 1240 is a ushort,
            // so it must be a value of the 16-bit ENUM16_PA_UNIT_Enumerated16 list named further
            // down.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)116, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)1240),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_2", "22e16c5b-3167-11e6-ba4f-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit") };
        }

        /// <summary>
        /// Same attribute layout as suffix 2, but the dependency path points at electrode 1's
        /// measurement mode rather than electrode 2's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_1_Attrs()
        {
            // The path suffix matches the method suffix: unit_1 depends on
            // meas_ise08_ise_meas_mode_electrode_1. Both the damped_unit_1 key and the shared
            // "ORPmV.Unit" text are passed to the label.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)113, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)1240),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_1", "22e16c5c-3167-11e6-9312-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit") };
        }

        /// <summary>
        /// Lowest damped voltage unit entry, suffix 0, depending on electrode 0's measurement mode
        /// and the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)110, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)1240),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_0", "22e16c5d-3167-11e6-b41a-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit") };
        }

        /// <summary>
        /// An end-of-range parameter. Unlike the unit parameters, it has no default value and no
        /// enumeration list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs()
        {
            // This slot attribute uses the four-argument overload with a trailing byte of 4. The
            // range and status entries in this file use that value too, and the pv entry passes 0.
            // The dependency lists electrode 2's measurement mode as well as the sensor type, the
            // same pair the damped entries use.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)105, false, (byte)4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_end_of_range", "1a029ce3-3167-11e6-ac4f-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range") };
        }

        /// <summary>
        /// Raw voltage unit, suffix 3. The raw entries keep the unit default and enumeration of the
        /// damped units, but depend on fewer parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_3_Attrs()
        {
            // The dependency names only the active sensor type, with no electrode measurement-mode
            // path. A change to an electrode's mode therefore does not appear in this entry's
            // dependency list.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)143, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)1240),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_3", "22e16c5e-3167-11e6-b1aa-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit") };
        }

        /// <summary>
        /// Raw voltage unit, suffix 2. Across the raw units, the second slot byte steps by three
        /// from suffix 3 to 0: 143, 140, 137, 134.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)140, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)1240),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_2", "22e16c5f-3167-11e6-897d-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit") };
        }

        /// <summary>
        /// Raw voltage unit, suffix 1, with second slot byte 137 and the same single sensor-type
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)137, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)1240),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_1", "22e16c60-3167-11e6-ad29-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit") };
        }

        /// <summary>
        /// Raw voltage unit, suffix 0, the lowest of the four raw unit entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)134, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute((ushort)1240),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_0", "22e16c61-3167-11e6-955f-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit") };
        }

        /// <summary>
        /// Electrode type selector for suffix 3. Its default is a byte rather than a ushort, and
        /// its enumeration is an 8-bit list generated for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_3_Attrs()
        {
            // The label text counts from one while the suffix counts from zero. Suffix 3 is
            // labelled "Electrode Type ISE4", suffix 2 "ISE3" and suffix 1 "ISE2". The type
            // selectors use consecutive second slot bytes: 132, 131, 130.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)132, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_3", "22e16c62-3167-11e6-9da4-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4") };
        }

        /// <summary>
        /// Electrode type selector, suffix 2. Its enumeration type is distinct from those of
        /// suffixes 3 and 1, even though the attribute layout is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)131, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_2", "22e16c63-3167-11e6-afc8-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3") };
        }

        /// <summary>
        /// Electrode type selector, suffix 1. It depends only on the active sensor type, like the
        /// other type selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)130, false),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute((byte)0),
new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_1", "22e16c64-3167-11e6-bf5f-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2") };
        }

        /// <summary>
        /// Status value for damped voltage, suffix 2. It carries an 8-bit DS60_Enumerated8 list but
        /// no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_measurement_status_Attrs()
        {
            // The third slot argument is true here, as it is for the pv entry below. The unit and
            // range entries pass false. The slot byte 115 sits just below the damped unit_2
            // entry's 116.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)115, true, (byte)4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_measurement_status", "1a3963cc-3167-11e6-afa4-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status") };
        }

        /// <summary>
        /// End of range for raw voltage, suffix 1. Like the other raw entries, it depends only on
        /// the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_end_of_range_Attrs()
        {
            // Second slot byte 138 is one above the raw unit_1 entry's 137. The range entry has no
            // default, so its starting value is not set by this array.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)138, false, (byte)4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_1_end_of_range", "1a1f2555-3167-11e6-b54b-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range") };
        }

        /// <summary>
        /// End of range for damped voltage, suffix 2. It depends on electrode 2's measurement mode
        /// and the sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)117, false, (byte)4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_end_of_range", "1a2d7d07-3167-11e6-a626-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range") };
        }

        /// <summary>
        /// Primary value for damped pH, suffix 3. It uses a DynamicUnitAttribute, where the unit
        /// entries use a constant enumeration list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_pv_Attrs()
        {
            // This is the only dependency here with three paths. The third path is the matching
            // meas_ise08_ise_ph_damped_unit_3 parameter, so this entry also depends on that unit
            // parameter. The trailing slot byte is 0 rather than 4.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)32, (byte)106, true, (byte)0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_3"),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "22e16c65-3167-11e6-8aa9-70e2840a3eaa", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_pv", "1a23e074-3167-11e6-9ee9-70e2840a3eaa", "pH.PV", "pH.PV") };
        }

        #endregion
    }
}

    #endregion
}
