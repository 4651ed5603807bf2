/*
 * Builds the decorator attribute arrays for a few parameters of the meas_ise06 container. Each
 * array pairs a PROFIBUS communication setting with read/write flags, constraints, dependencies on
 * other parameters by path, units, enumerations, labels and help text. Each private static factory
 * creates and returns a new array on each call, so callers never share one instance. The factories
 * sit in the nested meas_ise06Container, a partial class inside the partial
 * DatasetParameterContainer, and both classes derive from DataObjectContainerBase. Dependencies
 * point at sibling meas_ise06 parameters and at sensor06's active sensor type, and the st_rev
 * entry names the parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Units;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using System;
    
    /// <summary>
    /// Datapoint and DatacollectionUnitorSet container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DatacollectionUnitorSet.meas_ise06 Container
        /// </summary>
        public partial class meas_ise06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the damped pH value of electrode 1, paired with the
            /// electrode 0 factory below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_pv_Attrs()
            {
                // The inline comment names the third and fourth slot arguments. The dependency
                // lists three paths: the electrode 1 measurement mode, the sensor06 active sensor
                // type and the electrode 1 pH unit parameter. Only the two pH value entries list a
                // unit path, and only they carry a DynamicUnitAttribute. The label text "pH.PV" is
                // the same as in the electrode 0 entry, so only the resource key tells the two
                // apart.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 100, true, 0) /* ValueOnly: True, MaskBits: 0 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_1"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "2265aca2-3167-11e6-85b8-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_1_pv", "1a029cf5-3167-11e6-86bd-70e2840a3eaa", "pH.PV", "pH.PV") };
            }
            
            /// <summary>
            /// Returns the attributes for the damped pH value of electrode 0. It mirrors the
            /// electrode 1 factory above but uses its own slot number, paths and resource ids.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_pv_Attrs()
            {
                // Against the electrode 1 entry, this entry changes the second slot argument from
                // 100 to 97 and the mode and unit paths from _1 to _0. To add or move an electrode
                // index, change the slot number, both paths, the dependency type and the label key
                // together.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 97, true, 0) /* ValueOnly: True, MaskBits: 0 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_0"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "2265aca3-3167-11e6-b856-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_0_pv", "1a2fc6c1-3167-11e6-861c-70e2840a3eaa", "pH.PV", "pH.PV") };
            }
            
            /// <summary>
            /// Returns the attributes for st_rev. It is the only entry here with a default value, a
            /// refresh list and help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_st_rev_Attrs()
            {
                // This entry uses the three-argument slot constructor, so it passes no mask bits
                // and has no inline comment. Convert.ToUInt16(0) gives the default as a ushort 0
                // to match the U16 attribute. The dependency names only the sensor type.
                // RefreshParametersAttribute lists bare parameter names without the
                // "$.Parameters." prefix, and the list includes both pH value entries above. The
                // label key is "st_rev" and the help key is "PA_ST_REV", and the two help texts
                // are identical.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 71, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new DependencyAttribute(typeof(meas_ise06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), new RefreshParametersAttribute("meas_ise06_ise_voltage_damped_range_1_begin_of_range", "meas_ise06_ise_meas_type_electrode_1", "meas_ise06_ise_meas_type_electrode_0", "meas_ise06_ise_meas_type_electrode_3", "meas_ise06_ise_meas_type_electrode_2", "meas_ise06_ise_voltage_damped_3_measurement_status", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "meas_ise06_ise_voltage_raw_range_3_end_of_range", "meas_ise06_ise_concentration_damped_3_measurement_status", "meas_ise06_ise_ph_damped_range_2_end_of_range", "meas_ise06_ise_concentration_damped_range_3_end_of_range", "meas_ise06_ise_temperature_damped_measurement_status", "meas_ise06_ise_concentration_damped_1_measurement_status", "meas_ise06_ise_voltage_raw_range_0_end_of_range", "meas_ise06_ise_voltage_damped_2_measurement_status", "meas_ise06_ise_concentration_damped_range_2_begin_of_range", "meas_ise06_ise_ph_damped_range_3_end_of_range", "meas_ise06_ise_voltage_raw_1_pv", "meas_ise06_ise_ph_damped_range_0_begin_of_range", "meas_ise06_ise_voltage_raw_0_measurement_status", "meas_ise06_ise_ph_damped_3_pv", "meas_ise06_ise_voltage_damped_unit_1", "meas_ise06_ise_voltage_damped_unit_0", "meas_ise06_ise_ph_damped_unit_2", "meas_ise06_ise_ph_damped_unit_3", "meas_ise06_ise_ph_damped_unit_0", "meas_ise06_ise_ph_damped_unit_1", "meas_ise06_ise_zeropoint_2", "meas_ise06_ise_voltage_raw_3_measurement_status", "meas_ise06_ise_zeropoint_3", "meas_ise06_ise_zeropoint_1", "meas_ise06_ise_voltage_raw_range_1_end_of_range", "meas_ise06_ise_concentration_damped_range_0_begin_of_range", "meas_ise06_ise_concentration_damped_range_1_begin_of_range", "meas_ise06_ise_ph_damped_1_measurement_status", "meas_ise06_ise_concentration_damped_0_measurement_status", "meas_ise06_ise_ph_damped_0_measurement_status", "meas_ise06_ise_concentration_damped_2_pv", "meas_ise06_ise_concentration_damped_range_3_begin_of_range", "meas_ise06_ise_temperature_damped_range_end_of_range", "meas_ise06_ise_voltage_damped_3_pv", "meas_ise06_ise_concentration_damped_unit_2", "meas_ise06_ise_concentration_damped_unit_3", "meas_ise06_ise_concentration_damped_unit_0", "meas_ise06_ise_voltage_damped_1_pv", "meas_ise06_ise_temperature_damped_pv", "meas_ise06_ise_voltage_raw_0_pv", "meas_ise06_ise_voltage_raw_2_measurement_status", "meas_ise06_ise_concentration_damped_2_measurement_status", "meas_ise06_ise_meas_mode_electrode_0", "meas_ise06_ise_meas_mode_electrode_1", "meas_ise06_ise_meas_mode_electrode_3", "meas_ise06_ise_voltage_raw_range_0_begin_of_range", "meas_ise06_ise_voltage_raw_range_2_begin_of_range", "meas_ise06_ise_voltage_damped_range_3_end_of_range", "meas_ise06_ise_voltage_raw_range_1_begin_of_range", "meas_ise06_ise_concentration_damped_3_pv", "meas_ise06_ise_voltage_damped_unit_3", "meas_ise06_ise_voltage_damped_unit_2", "meas_ise06_ise_ph_damped_range_1_begin_of_range", "meas_ise06_ise_ph_damped_range_1_end_of_range", "meas_ise06_ise_ph_damped_range_3_begin_of_range", "meas_ise06_ise_concentration_damped_0_pv", "meas_ise06_ise_concentration_damped_unit_1", "meas_ise06_ise_concentration_damped_range_2_end_of_range", "meas_ise06_ise_temperature_damped_unit", "meas_ise06_ise_zeropoint_0", "meas_ise06_ise_slope_2", "meas_ise06_ise_slope_1", "meas_ise06_ise_voltage_raw_2_pv", "meas_ise06_ise_concentration_damped_range_0_end_of_range", "meas_ise06_ise_voltage_raw_3_pv", "meas_ise06_ise_temperature_damped_range_begin_of_range", "meas_ise06_ise_voltage_damped_range_0_end_of_range", "meas_ise06_ise_voltage_raw_unit_3", "meas_ise06_ise_voltage_damped_range_1_end_of_range", "meas_ise06_ise_meas_mode_electrode_2", "meas_ise06_ise_voltage_raw_range_3_begin_of_range", "meas_ise06_ise_voltage_damped_range_3_begin_of_range", "meas_ise06_ise_voltage_damped_2_pv", "meas_ise06_ise_concentration_damped_1_pv", "meas_ise06_ise_voltage_damped_0_pv", "meas_ise06_ise_ph_damped_2_measurement_status", "meas_ise06_ise_voltage_damped_range_2_end_of_range", "meas_ise06_ise_ph_damped_range_0_end_of_range", "meas_ise06_ise_voltage_damped_1_measurement_status", "meas_ise06_ise_slope_3", "meas_ise06_ise_slope_0", "meas_ise06_ise_voltage_raw_unit_1", "meas_ise06_ise_voltage_raw_unit_0", "meas_ise06_ise_voltage_raw_unit_2", "meas_ise06_ise_ph_damped_2_pv", "meas_ise06_ise_ph_damped_1_pv", "meas_ise06_ise_ph_damped_0_pv", "meas_ise06_ise_ph_damped_3_measurement_status", "meas_ise06_ise_concentration_damped_range_1_end_of_range", "meas_ise06_ise_voltage_raw_range_2_end_of_range", "meas_ise06_ise_voltage_raw_1_measurement_status", "meas_ise06_ise_voltage_damped_range_0_begin_of_range", "meas_ise06_ise_voltage_damped_range_2_begin_of_range", "meas_ise06_ise_voltage_damped_0_measurement_status"), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2265aca4-3167-11e6-9ca5-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
            }
            
            /// <summary>
            /// Returns the attributes for the damped pH measurement status of electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_measurement_status_Attrs()
            {
                // Mask bits are 4 here, where the pH value entries use 0.
                // ConstantEDDEnumeratedListAttribute ties the value to the DS60_Enumerated8 type,
                // and its inline comment reports ValueOnly False for that attribute. The
                // dependency names the electrode 3 mode and the sensor type. There is no unit
                // attribute.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 106, true, 4) /* ValueOnly: True, MaskBits: 4 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) /* ValueOnly: False*/ , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_measurement_status", "1a23e06f-3167-11e6-bf71-70e2840a3eaa", "pH.Status", "pH.Status") };
            }
            
            /// <summary>
            /// Returns the attributes for the end of the damped concentration range on electrode 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // The third slot argument is false and the mask bits are 4, as the inline comment
                // shows. No other entry in this class pairs false with 4 except the raw voltage
                // range end below. The entry depends on the electrode 1 mode and the sensor type,
                // and it has no unit or enumeration attribute.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 90, false, 4) /* ValueOnly: False, MaskBits: 4 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_1_end_of_range", "1a17f919-3167-11e6-807b-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range") };
            }
            
            /// <summary>
            /// Returns the attributes for the end of the raw voltage range on electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // The dependency names only the sensor06 active sensor type and no electrode mode
                // path. The damped entries in this class all add an electrode mode path. The slot
                // arguments (false, 4) match the concentration range end above.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 141, false, 4) /* ValueOnly: False, MaskBits: 4 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_2_end_of_range", "19e85dcf-3167-11e6-a545-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range") };
            }
            
            /// <summary>
            /// Returns the attributes for the raw voltage measurement status of electrode 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // This entry combines the status pattern (true, mask bits 4, DS60_Enumerated8
                // list) with the raw voltage dependency on the sensor type alone. Adding an
                // electrode mode path here would make it differ from the other raw voltage entry.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 136, true, 4) /* ValueOnly: True, MaskBits: 4 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) /* ValueOnly: False*/ , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_1_measurement_status", "1a36f2c8-3167-11e6-9ee5-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status") };
            }
            
            /// <summary>
            /// Returns the attributes for the start of the damped voltage range on electrode 0. Its
            /// label text reads ORPmV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // The slot arguments are false with mask bits 0, unlike the range end entries,
                // which use 4. The entry depends on the electrode 0 mode and the sensor type.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 111, false, 0) /* ValueOnly: False, MaskBits: 0 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_begin_of_range", "19e613c5-3167-11e6-a21c-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") };
            }
            
            /// <summary>
            /// Returns the attributes for the start of the damped voltage range on electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // This entry differs from the electrode 0 range start only in the slot number (117
                // versus 111), the electrode 2 mode path, the dependency type and the resource key
                // and id. The label text "ORPmV.Range.Begin_of_Range" is shared by both entries.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 117, false, 0) /* ValueOnly: False, MaskBits: 0 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_2_begin_of_range", "1a2d7d02-3167-11e6-adad-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") };
            }
            
            /// <summary>
            /// Returns the attributes for the damped voltage measurement status of electrode 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // This entry follows the status pattern of the pH status entry: ValueOnly true,
                // mask bits 4 and the DS60_Enumerated8 enumerated list. Its slot number is 109,
                // and it depends on the electrode 0 mode and the sensor type.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30, 109, true, 4) /* ValueOnly: True, MaskBits: 4 */ , new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) /* ValueOnly: False*/ , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_0_measurement_status", "1a3bad9f-3167-11e6-81ae-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status") };
            }
        }
    }
}
