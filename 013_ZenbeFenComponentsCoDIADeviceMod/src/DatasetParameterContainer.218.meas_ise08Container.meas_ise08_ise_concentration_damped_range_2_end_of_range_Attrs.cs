/*
 * Builds the decorator attribute arrays for sixteen measurement parameters of the meas_ise08
 * container. Each array carries PROFIBUS slot settings, a read/write flag pair, a no-constraints
 * marker, a dependency on other parameters and a resource-backed label. Process values also get a
 * dynamic unit, the two statuses and the temperature unit get an enumeration type, and the
 * temperature unit also gets a default. Each method is a private static factory that allocates a
 * new array on every call and shares no state with the others, so the order in which they are
 * called does not matter. Every dependency lists sensor08_active_sensor_type; the damped
 * electrode-indexed entries also list the meas mode of the electrode with the same index, and each
 * process value also lists its own unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Automatically generated container of all Device Parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Automatically generated data object definition Container meas_ise08
        /// </summary>
        public partial class meas_ise08Container : DataObjectContainerBase
        {

            /// <summary>
            /// Attributes for the damped concentration end of range on electrode 2. The slot
            /// attribute uses the four-argument form: first byte 32, second byte 93, flag false and
            /// trailing byte 4. The dependency pairs
            /// meas_ise08_ise_concentration_damped_range_2_end_of_range_global_dep with the
            /// electrode 2 meas mode and the active sensor type paths. Keep that index matched to
            /// the 2 in the method name when copying this pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // Elements are stored in the order listed. Every method in this class begins with
                // the slot attribute, follows it with DeviceReadableWritableAttribute(true, false)
                // and NoConstraintsAttribute, and ends with the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(93), false, (byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_end_of_range", "5e20c5b6-3166-11e6-8ab4-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };
                // A new array instance is returned on each call, so a caller that replaces
                // elements does not change what later calls return.
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped voltage end of range on electrode 1, at slot second byte
            /// 114 with trailing byte 4. Its label text reads ORPmV.Range.End_of_Range, the same
            /// text as the electrode 0 entry at 111. The two labels differ only in their resource
            /// key and identifier string, so keep those unique when editing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // The dependency paths name electrode 1 here. Electrode 0 in the method at 89 uses
                // the same dependency shape with index 0.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(114), false, (byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_end_of_range", "5e3b0465-3166-11e6-b316-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped pH end of range on electrode 3, at slot second byte 108
            /// with trailing byte 4. Like the other range entries, it depends on the meas mode of
            /// its own electrode, here electrode 3, and on the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(108), false, (byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_end_of_range", "5e1023d1-3166-11e6-8e82-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                };
                // Returns the six-element array. There is no unit or enumeration attribute, which
                // matches the other range begin and end entries.
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped temperature end of range, at slot second byte 84 with
            /// trailing byte 4. Unlike the electrode-indexed ranges, its dependency lists only the
            /// active sensor type, because the name carries no electrode index and no meas mode
            /// path is given.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(84), false, (byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_end_of_range", "5e316772-3166-11e6-a238-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped pH process value on electrode 0. The slot uses flag true
            /// and trailing byte 0. The dependency lists three paths: the electrode 0 meas mode,
            /// the active sensor type and meas_ise08_ise_ph_damped_unit_0. A seventh element,
            /// DynamicUnitAttribute, sits between the dependency and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_pv_Attrs()
            {
                // All three process-value methods pass the same "_unit", "unit" and "UNIT" strings
                // to DynamicUnitAttribute and differ only in the identifier argument. A new
                // process value copying this pattern needs its own identifier.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(97), true, (byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_pv_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_0" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66543a40-3166-11e6-997e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_pv", "5e447a07-3166-11e6-8117-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped voltage end of range on electrode 0, at slot second byte
            /// 111 with trailing byte 4. It depends on the electrode 0 meas mode, which the pH
            /// process value at 75 also lists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(111), false, (byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_end_of_range", "5dec6f07-3166-11e6-8e71-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped concentration begin of range on electrode 3, at slot
            /// second byte 96. The begin-of-range entries here use trailing byte 0, and the
            /// end-of-range entries use 4. For example, this entry is 96 with 0, while the
            /// electrode 2 end of range at 23 is 93 with 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(96), false, (byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_3_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_begin_of_range", "5e27f171-3166-11e6-a45a-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
                // Returns the array of six elements. The dependency ties this entry to electrode
                // 3, the same electrode as the concentration status at 182.
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped temperature process value. Its slot uses second byte 82
            /// with flag true and trailing byte 0. The temperature status at 196 uses the same 82
            /// and true but trailing byte 4, so only the trailing byte tells the two slot entries
            /// apart. The dependency includes meas_ise08_ise_temperature_damped_unit, the parameter
            /// whose attributes are built at 223.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(82), true, (byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66543a41-3166-11e6-998c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_pv", "5e316760-3166-11e6-9fd2-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
                // The returned array has seven elements, because a process value adds
                // DynamicUnitAttribute to the six common entries.
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the raw voltage process value on electrode 1, at slot second byte 136
            /// with flag true and trailing byte 0. Unlike the damped entries, its dependency names
            /// no meas mode. It lists only the active sensor type and
            /// meas_ise08_ise_voltage_raw_unit_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(136), true, (byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_1_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_1" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66543a42-3166-11e6-9f72-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_1_pv", "5e4ba620-3166-11e6-a85d-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for zero point 1. The slot uses the three-argument form with no trailing
            /// byte: 32, 126, true. Zero points 1, 2 and 3 sit at consecutive second bytes 126, 127
            /// and 128. Each depends only on the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_1_Attrs()
            {
                // All three zero-point labels display the same text, "Zero point". The entries are
                // told apart only by their resource key and identifier string.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(126), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_1_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_1", "66543a43-3166-11e6-9014-70e2840a3eaa", "Zero point", "Zero point"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for zero point 2, at slot second byte 127. It has the same shape as zero
            /// point 1 at 143 and differs only in the slot byte, the dependency type and the label
            /// key and identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(127), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_2_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_2", "66543a44-3166-11e6-9b99-70e2840a3eaa", "Zero point", "Zero point"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for zero point 3, at slot second byte 128. This is the last of the three
            /// consecutive zero-point slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(128), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_3_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_3", "66543a45-3166-11e6-aa88-70e2840a3eaa", "Zero point", "Zero point"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped concentration status on electrode 3, at slot second byte
            /// 94 with flag true and trailing byte 4. It attaches the enumeration type
            /// DS60_Enumerated8, the same type used by the temperature status at 196.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_measurement_status_Attrs()
            {
                // The dependency lists the electrode 3 meas mode and the active sensor type, the
                // same two paths used by the electrode 3 begin of range at 102.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(94), true, (byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_measurement_status", "5e174f86-3166-11e6-adaa-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped temperature status. Its slot, 32, 82, true, 4, shares the
            /// second byte and flag with the temperature process value at 115. Changing 82 in one
            /// of them without the other separates the two entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(82), true, (byte)(4)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_measurement_status", "5e316761-3166-11e6-b846-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
                // Returns the seven-element array. The enumeration attribute takes the slot that
                // process values give to the dynamic unit.
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped concentration begin of range on electrode 1, at slot
            /// second byte 90 with trailing byte 0. This follows the begin-of-range use of 0 also
            /// seen in the electrode 3 entry at 102.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(90), false, (byte)(0)),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_begin_of_range", "5e27f18f-3166-11e6-90c3-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
                return attributesArray;
            }

            /// <summary>
            /// Attributes for the damped temperature unit, the parameter whose path appears in the
            /// dependency of the temperature process value at 115. The slot uses the three-argument
            /// form at second byte 83. That places it between the temperature value and status at
            /// 82 and the temperature end of range at 84.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_unit_Attrs()
            {
                // This is the only array in the class with a default attribute. The value 1001 is
                // cast to ushort to match ConstantU16DefaultAttribute's 16-bit argument. The
                // enumeration type here is ENUM16_PA_UNIT_Enumerated16, not the DS60_Enumerated8
                // type used by the statuses.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)(32), (byte)(83), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)(1001)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_unit", "66543a46-3166-11e6-969b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
                // Returns the seven-element array: the slot, read/write and no-constraints
                // entries, plus default, dependency, enumeration and label.
                return attributesArray;
            }
        }
    }
}
