/*
 * Builds the attribute sets that describe fifteen meas_ise04 parameters of a device model, one
 * private static method per parameter, each returning a new array of decorator attributes. Every
 * set places the parameter at PROFIBUS slot 28 with its own index, marks it with the same
 * readable/writable flags and no constraints, and names the dependency type plus the parameter
 * paths it reacts to. Every dependency list includes
 * $.Parameters.sensor04.sensor04_active_sensor_type. Enumerated parameters also get a default and
 * a value list, process values get a dynamic unit, and each set ends with a resource label whose
 * key equals the parameter name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the electrode type of the electrode with suffix 1. The suffix is
            /// zero-based while the label is one-based, so suffix 1 maps to "Electrode Type ISE2".
            /// The U8 default of 0 matches the 8-bit enumerated list that supplies the allowed
            /// values. Its dependency reacts only to the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_1_Attrs()
            {
                // The declared size 7 must equal the number of initializers, or C# will not
                // compile. Adding or removing an attribute means updating that count too.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)130, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_type_electrode_1_global_dep), new string[] { @"$.Parameters.sensor04.sensor04_active_sensor_type" }),
        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_type_electrode_1_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_1", "65c567c4-3166-11e6-bc57-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")
      };
                // A new array is built on each call, so a caller that changes it does not affect
                // later calls.
                return result;
            }
            /// <summary>
            /// Range start for the damped voltage of electrode 1. It depends on that electrode's
            /// measurement mode and on the active sensor type. It has no default and no enumerated
            /// list, which leaves five attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                // The fourth slot argument is 0 here, as in every begin_of_range entry in this
                // class, while the end_of_range entries pass 4.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)114, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[2] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_begin_of_range", "5e3b045c-3166-11e6-9f26-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") };
                // Returns the five-element set built above.
                return result;
            }
            /// <summary>
            /// Unit selection for the damped voltage of electrode 3. The 16-bit default of 1240
            /// pairs with the 16-bit ENUM16_PA_UNIT list, whose width differs from the 8-bit lists
            /// used for mode and type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_3_Attrs()
            {
                // The dependency names electrode 3's measurement mode before the sensor type, the
                // same order used by the other per-electrode entries.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)119, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)1240),
        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_damped_unit_3_global_dep), new string[2] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_3", "65c567c5-3166-11e6-b9a8-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
      };
                // Returns the seven-element unit set.
                return result;
            }
            /// <summary>
            /// Process value for the damped concentration of electrode 1. Besides mode and sensor
            /// type, its dependency list also names meas_ise04_ise_concentration_damped_unit_1, and
            /// the set carries a DynamicUnitAttribute in place of a fixed unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_pv_Attrs()
            {
                // Third slot argument is true here, as for every pv and status entry in this
                // class, and false for the range, mode, type and unit entries. The dependency
                // array is sized 3 to hold the three paths.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)88, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_concentration_damped_1_pv_global_dep), new string[3] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
          @"$.Parameters.sensor04.sensor04_active_sensor_type",
          @"$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_1"
        }),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65c567c6-3166-11e6-be56-70e2840a3eaa", "unit", "UNIT"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_pv", "5e258059-3166-11e6-8034-70e2840a3eaa", "Concentration.PV", "Concentration.PV") };
                // Returns the six-element set: slot, access, constraints, dependency, dynamic unit
                // and label.
                return result;
            }
            /// <summary>
            /// Measurement status of the damped concentration for electrode 2. It takes its values
            /// from the DS60 8-bit enumerated list and has no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // Slot index 91 with fourth argument 4, the same value the end_of_range entries
                // pass. The dependency covers electrode 2's mode and the sensor type.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)91, true, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_concentration_damped_2_measurement_status_global_dep), new string[2] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_2_measurement_status", "5e3fbf0d-3166-11e6-82c8-70e2840a3eaa", "Concentration.Status", "Concentration.Status") };
                // Returns the six-element status set.
                return result;
            }
            /// <summary>
            /// Range start for the damped voltage of electrode 0. Its layout is the same as the
            /// electrode 1 version; only the slot index, mode path and label key differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // Slot index 111 with fourth argument 0.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)111, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[2] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_0_begin_of_range", "5dec6efe-3166-11e6-9765-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range") };
                // Returns the five-element set.
                return result;
            }
            /// <summary>
            /// Range end for the damped voltage of electrode 3. Its label text differs from the
            /// begin entries only by End_of_Range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // Fourth slot argument 4, the value every end_of_range entry here uses.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)120, false, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_damped_range_3_end_of_range_global_dep), new string[2] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_3_end_of_range", "5deee004-3166-11e6-9db1-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range") };
                // Returns the five-element set.
                return result;
            }
            /// <summary>
            /// Measurement mode for the electrode with suffix 3, labelled "Measurement Mode ISE4"
            /// because of the one-based label. The other electrode-3 entries in this class list it
            /// as a dependency. Its own dependency names only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_3_Attrs()
            {
                // U8 default 0 paired with an 8-bit enumerated list, the same arrangement as the
                // electrode type entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)81, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_mode_electrode_3_global_dep), new string[1] {
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_mode_electrode_3_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_3", "65c567c7-3166-11e6-a202-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")
      };
                // Returns the seven-element mode set.
                return result;
            }
            /// <summary>
            /// Process value for the damped voltage of electrode 2. It follows the concentration pv
            /// layout, but its third dependency path is meas_ise04_ise_voltage_damped_unit_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_pv_Attrs()
            {
                // The third slot argument is true, matching the other pv entries.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)115, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_damped_2_pv_global_dep), new string[3] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
          @"$.Parameters.sensor04.sensor04_active_sensor_type",
          @"$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_2"
        }),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65c567c8-3166-11e6-8c4d-70e2840a3eaa", "unit", "UNIT"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_pv", "5e4e1711-3166-11e6-9782-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV") };
                // Returns the six-element set.
                return result;
            }
            /// <summary>
            /// Measurement mode for electrode 0, labelled "Measurement Mode ISE1". Apart from slot
            /// index 78 and the names, it mirrors the electrode 3 mode entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_0_Attrs()
            {
                // The seven attributes are listed in the same order as the other mode entry, so
                // comparing the two can be done line by line.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)78, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_mode_electrode_0_global_dep), new string[1] {
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_mode_electrode_0_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_0", "65c567c9-3166-11e6-bdc2-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")
      };
                // Returns the seven-element mode set.
                return result;
            }
            /// <summary>
            /// Range end for the damped pH of electrode 3, using the same five-attribute range
            /// layout as the voltage ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // Slot index 108 with fourth argument 4. The dependency covers electrode 3's mode
                // and the sensor type.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)108, false, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_ph_damped_range_3_end_of_range_global_dep), new string[2] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_end_of_range", "5e1023c9-3166-11e6-8728-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range") };
                // Returns the five-element set.
                return result;
            }
            /// <summary>
            /// Range start for the raw voltage of electrode 2. Unlike the damped range entries, its
            /// dependency leaves out the electrode's measurement mode and names only the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                // Fourth slot argument 0, as for the other begin_of_range entries. The dependency
                // array is sized 1.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)141, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[1] {
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_2_begin_of_range", "5deee01b-3166-11e6-8e77-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range") };
                // Returns the five-element set.
                return result;
            }
            /// <summary>
            /// Range end for the damped temperature, which carries no electrode suffix. Its
            /// dependency therefore names only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_end_of_range_Attrs()
            {
                // Slot index 84 with fourth argument 4.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)84, false, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_temperature_damped_range_end_of_range_global_dep), new string[1] {
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_end_of_range", "5e31676a-3166-11e6-a2d6-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range") };
                // Returns the five-element set.
                return result;
            }
            /// <summary>
            /// Process value for the damped concentration of electrode 3. It mirrors the electrode
            /// 1 entry, but its paths point to electrode 3's mode and
            /// meas_ise04_ise_concentration_damped_unit_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_pv_Attrs()
            {
                // Slot index 94, with the third argument true as for the other pv entries.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)94, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_concentration_damped_3_pv_global_dep), new string[3] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
          @"$.Parameters.sensor04.sensor04_active_sensor_type",
          @"$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_3"
        }),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65c567ca-3166-11e6-8b99-70e2840a3eaa", "unit", "UNIT"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_pv", "5e174f79-3166-11e6-9ed3-70e2840a3eaa", "Concentration.PV", "Concentration.PV") };
                // Returns the six-element set.
                return result;
            }
            /// <summary>
            /// Unit selection for the damped concentration of electrode 0. It follows the voltage
            /// unit layout but with a U16 default of 1097. The concentration pv entries name unit
            /// parameters of this kind among their dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_0_Attrs()
            {
                // The default and the list are both 16-bit, so the value type of one must change
                // with the other.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7] {
        new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)86, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)1097),
        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_concentration_damped_unit_0_global_dep), new string[2] {
          @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
          @"$.Parameters.sensor04.sensor04_active_sensor_type"
        }),
        new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_0", "65c567cb-3166-11e6-a5e9-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
      };
                // Returns the seven-element unit set.
                return result;
            }
        }
    }
}
