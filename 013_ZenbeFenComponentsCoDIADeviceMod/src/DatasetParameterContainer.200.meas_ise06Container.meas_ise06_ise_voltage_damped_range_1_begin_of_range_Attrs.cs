/*
 * Builds the decorator attribute arrays for a set of parameters in the nested meas_ise06
 * container. Each array describes one parameter: its PROFIBUS slot configuration, its device
 * read/write flag, the absence of constraints, the parameter paths it depends on, and a
 * resource-backed label. Electrode-type parameters also get a byte default and an enumerated value
 * list, and status parameters get an enumerated value list. Every method is private, static and
 * parameterless and builds a new array from constants, so the methods share no state and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Container of all essential DeviceModel Data Objects  
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ise06Container : DataObjectContainerBase
        {

            /// <summary>
            /// Describes the begin of range 1 for the damped voltage value, with slot arguments
            /// (30, 114, false, 0). It depends on the electrode 1 measurement mode and the sensor06
            /// active sensor type, through its own _global_dep type. It has no default and no
            /// enumerated list, so its value is not limited to a fixed set of choices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs() {
                // Every array in this class holds DeviceReadableWritableAttribute(true) and
                // NoConstraintsAttribute, and its label key equals the method name without the
                // _Attrs suffix. Because a new array is allocated on each call, a caller that
                // changes the returned array does not change what later calls return.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 114, false, 0),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_begin_of_range", "5e3b0460-3166-11e6-a6a1-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Electrode 1 type, at slot (30, 130) in the three-argument form with no fourth value.
            /// Its label is "Electrode Type ISE2" because names count electrodes from 0 while
            /// labels count from 1. It defaults to byte 0 and depends only on the active sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 130, false),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(0),
            new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_1", "65cf04b5-3166-11e6-ad6a-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")};
            }

            /// <summary>
            /// Electrode 0 type, labelled "Electrode Type ISE1". Across the four electrode-type
            /// methods, the second slot argument is 129 plus the electrode index. For example,
            /// electrode 2 gives 129 + 2 = 131, and electrode 3 gives 132.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_0_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 129, false),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(0),
            new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_0", "65cf04b6-3166-11e6-9066-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")};
            }

            /// <summary>
            /// Electrode 3 type at (30, 132), labelled "Electrode Type ISE4". Each electrode-type
            /// method names its own enumerated list type instead of sharing one, so the choices for
            /// one electrode can be changed without affecting the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_3_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 132, false),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(0),
            new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_3", "65cf04b7-3166-11e6-8f2c-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")};
            }

            /// <summary>
            /// Electrode 2 type at (30, 131), labelled "Electrode Type ISE3". It has the same
            /// default of 0 and the same single dependency on the active sensor type as the other
            /// electrode types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_2_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 131, false),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(0),
            new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_2", "65cf04b8-3166-11e6-874f-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")};
            }

            /// <summary>
            /// Status of damped voltage value 3. Status entries here pass true as the third slot
            /// argument and 4 as the fourth, and all of them share the DS60_Enumerated8 list. The
            /// second dependency path points at the electrode 3 measurement mode, which matches the
            /// 3 in the name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 118, true, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_measurement_status", "5df129f7-3166-11e6-bea5-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};
            }

            /// <summary>
            /// Begin of pH range 2 at (30, 105, false, 0). The end of the same range uses the same
            /// first two slot arguments with 4 as the last, so the begin and end entries differ
            /// only in that argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 0),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "5e102399-3166-11e6-b65c-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// End of raw voltage range 3 at (30, 144, false, 4). Unlike the damped entries, the
            /// raw entries depend only on the active sensor type and not on any electrode
            /// measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 144, false, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_end_of_range", "5e46eb54-3166-11e6-ac1c-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }

            /// <summary>
            /// Status of damped concentration value 3 at (30, 94, true, 4), depending on the
            /// electrode 3 mode. Its label text "Concentration.Status" is identical to the one for
            /// value 1, so only the key and identifier string tell the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 94, true, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_measurement_status", "5e174f80-3166-11e6-9565-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
            }

            /// <summary>
            /// End of pH range 2. It keeps the dependencies of its begin entry, so both ends of the
            /// range change availability together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_end_of_range", "5e10239a-3166-11e6-a731-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }

            /// <summary>
            /// End of damped concentration range 3 at (30, 96, false, 4), tied to the electrode 3
            /// mode. Like the other range entries, it has no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 96, false, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_end_of_range", "5e27f16e-3166-11e6-b001-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }

            /// <summary>
            /// Temperature status at (30, 82, true, 4). This is the only status entry here whose
            /// dependency list holds just the active sensor type, with no electrode mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 82, true, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_measurement_status", "5e31675b-3166-11e6-a2bb-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Status of damped concentration value 1 at (30, 88, true, 4), depending on the
            /// electrode 1 mode and the sensor type. It uses the same shared DS60_Enumerated8 list
            /// as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 88, true, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_measurement_status", "5e258060-3166-11e6-9f1f-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
            }

            /// <summary>
            /// End of raw voltage range 0 at (30, 135, false, 4). Compared with range 3 at 144,
            /// only the second slot argument differs, and the label "RawVoltage.Range.End_of_Range"
            /// is the same for both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 135, false, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_0_end_of_range", "5e46eafd-3166-11e6-a44d-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }

            /// <summary>
            /// Status of damped voltage value 2 at (30, 115, true, 4), depending on the electrode 2
            /// mode. It has the same "ORPmV.Status" label text as value 3 at 118, so the key is
            /// what separates them in the resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 115, true, 4),
            new DeviceReadableWritableAttribute(true),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_measurement_status", "5e4e1718-3166-11e6-acb3-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};
            }
        }
    }
}
