/*
 * Builds the decorator attributes for parameters of the meas_sac03 container. Each attribute
 * covers one aspect of a parameter: PROFIBUS slot settings, read/write flags, constraints, default
 * value, dependencies, value list, unit and a resource-backed label. Each private static method
 * allocates a fixed-size array, fills every index with a newly constructed attribute and returns
 * it, so every call yields fresh instances and no state is shared between calls. The methods take
 * no input and never call each other. A process-value method refers to its sibling unit parameter
 * only by path string inside its dependency, and the st_rev method refers to many of these
 * parameters only by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.MetaData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_sac03Container : DataObjectContainerBase {

            /// <summary>
            /// Returns six attributes for the CSB process value. Its dependency watches both the
            /// active sensor type of sensor03 and the CSB unit parameter, whose attributes are
            /// built by the method below. That ties this value's unit display to whatever unit that
            /// parameter holds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_pv_Attrs() {
                // The array length must equal the highest index used plus one. Adding an attribute
                // without growing this size throws IndexOutOfRangeException when the method runs,
                // and leftover slots would stay null.
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
                // The first byte argument is 19 in every method here, and the second byte differs
                // per parameter. The process-value methods pass true with a fourth byte of 0. The
                // matching measurement-status methods reuse the same first two bytes with a fourth
                // byte of 4 (compare 106 here at the uvt10 pair).
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(90)), true, ((byte)(0)));
                // Every method in this file passes (true, false) except the uvt10 unit method,
                // which passes (true, true) and is also the only one that adds user-level
                // handling.
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                // The typeof argument names the nested dependency handler for this parameter. The
                // strings that follow are absolute parameter paths rooted at "$.Parameters",
                // listing the values this parameter depends on.
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit");
                // Every process-value method passes the same "_unit" key and "unit"/"UNIT" texts;
                // only the identifier string differs, so the shown unit text comes from one shared
                // resource entry.
                value[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b441d6-3167-11e6-9fa7-70e2840a3eaa", "unit", "UNIT");
                // The arguments are the resource set, the resource key, an identifier and two
                // display texts. Here, as in every label in this file, the two texts are
                // identical.
                value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_pv", "1a3237e5-3167-11e6-ada7-70e2840a3eaa", "CSB.PV", "CSB.PV");
                return value;
            }

            /// <summary>
            /// Returns seven attributes for the CSB unit. Unlike the process value, it has a
            /// default, an enumerated list of unit codes and no dynamic unit. Its slot attribute
            /// uses the three-argument form with false and no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[7];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(91)), false);
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                // The ushort cast makes the literal match the U16 default attribute. The CSB, BSB
                // and uvt10 unit methods all use the same default of 1097.
                value[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                // The dependency lists only the sensor type path, since a unit parameter does not
                // depend on another unit.
                value[4] = new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Restricts the value to the entries of the 16-bit enumerated unit type, so the
                // unit shows as a list item rather than a raw number.
                value[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                value[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_unit", "22b441d7-3167-11e6-8edb-70e2840a3eaa", "CSB.Unit", "CSB.Unit");
                return value;
            }

            /// <summary>
            /// Same six-attribute pattern as the CSB process value, with second byte 87 and a
            /// dependency on the absorption unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(87)), true, ((byte)(0)));
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_unit");
                value[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b441d8-3167-11e6-b32b-70e2840a3eaa", "unit", "UNIT");
                // The display text is taken as written and is also the text that reaches the
                // resource lookup as its fallback values.
                value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_pv", "1a1a6a2a-3167-11e6-b6bc-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV");
                return value;
            }

            /// <summary>
            /// KHB process value built on the same pattern with second byte 102, which the KHB
            /// measurement-status method further down shares with fourth byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(102)), true, ((byte)(0)));
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_unit");
                value[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b441d9-3167-11e6-b183-70e2840a3eaa", "unit", "UNIT");
                value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_pv", "19f4447c-3167-11e6-b4e3-70e2840a3eaa", "KHB.PV", "KHB.PV");
                return value;
            }

            /// <summary>
            /// Transmission process value built on the same pattern with second byte 84, depending
            /// on the transmission unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(84)), true, ((byte)(0)));
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_unit");
                value[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b68bc0-3167-11e6-84b3-70e2840a3eaa", "unit", "UNIT");
                value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_pv", "19e61398-3167-11e6-8b8d-70e2840a3eaa", "Transmission.PV", "Transmission.PV");
                return value;
            }

            /// <summary>
            /// Measurement-status parameters carry an 8-bit enumerated list in place of a dynamic
            /// unit. Their dependency watches only the sensor type, because a status has no unit to
            /// follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
                // Shares slot bytes 19 and 106 with the uvt10 process value and differs only in
                // the fourth byte, 4 instead of 0.
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(106)), true, ((byte)(4)));
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                value[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_uvt10_damped_measurement_status", "1a26515e-3167-11e6-b41b-70e2840a3eaa", "KHB.Status", "KHB.Status");
                return value;
            }

            /// <summary>
            /// Returns eight attributes for the static revision counter, the largest set in this
            /// file. It combines a zero default, a refresh list and a help text with the usual
            /// slot, access, constraint, dependency and label entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[8];
                // Uses the three-argument slot form with true, unlike the unit parameters, which
                // pass false.
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(71)), true);
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0 as a ushort, giving the same result as the cast
                // form the unit methods use.
                value[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                value[4] = new DependencyAttribute(typeof(meas_sac03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Names the parameters to refresh together with this one. The names are bare
                // parameter names without the "$.Parameters" path prefix that dependencies use, so
                // a renamed parameter must be updated here as a plain string. Order in the array
                // is not grouped by parameter.
                value[5] = new RefreshParametersAttribute(new string[] {
                            "meas_sac03_sac_toc_damped_pv",
                            "meas_sac03_sac_sac_damped_measurement_status",
                            "meas_sac03_sac_csb_damped_measurement_status",
                            "meas_sac03_sac_doc_damped_range_begin_of_range",
                            "meas_sac03_sac_khb_damped_unit",
                            "meas_sac03_sac_transmission_damped_range_begin_of_range",
                            "meas_sac03_sac_temperature_damped_pv",
                            "meas_sac03_sac_absorption_damped_range_begin_of_range",
                            "meas_sac03_sac_temperature_damped_unit",
                            "meas_sac03_sac_doc_damped_range_end_of_range",
                            "meas_sac03_sac_toc_damped_unit",
                            "meas_sac03_sac_temperature_damped_range_end_of_range",
                            "meas_sac03_sac_temperature_damped_measurement_status",
                            "meas_sac03_sac_csb_damped_range_begin_of_range",
                            "meas_sac03_sac_csb_damped_range_end_of_range",
                            "meas_sac03_sac_doc_damped_unit",
                            "meas_sac03_sac_absorption_damped_measurement_status",
                            "meas_sac03_sac_transmission_damped_range_end_of_range",
                            "meas_sac03_sac_bsb_damped_range_begin_of_range",
                            "meas_sac03_sac_sac_damped_range_begin_of_range",
                            "meas_sac03_sac_sac_damped_range_end_of_range",
                            "meas_sac03_sac_switchdataset",
                            "meas_sac03_sac_csb_damped_pv",
                            "meas_sac03_sac_csb_damped_unit",
                            "meas_sac03_sac_absorption_damped_pv",
                            "meas_sac03_sac_khb_damped_pv",
                            "meas_sac03_sac_transmission_damped_pv",
                            "meas_sac03_sac_uvt10_damped_measurement_status",
                            "meas_sac03_sac_toc_damped_range_begin_of_range",
                            "meas_sac03_sac_bsb_damped_measurement_status",
                            "meas_sac03_sac_bsb_damped_unit",
                            "meas_sac03_sac_uvt10_damped_unit",
                            "meas_sac03_sac_khb_damped_measurement_status",
                            "meas_sac03_sac_uvt10_damped_pv",
                            "meas_sac03_sac_transmission_damped_measurement_status",
                            "meas_sac03_sac_absorption_damped_range_end_of_range",
                            "meas_sac03_sac_toc_damped_range_end_of_range",
                            "meas_sac03_sac_ubt10_damped_range_begin_of_range",
                            "meas_sac03_sac_khb_damped_range_end_of_range",
                            "meas_sac03_sac_bsb_damped_range_end_of_range",
                            "meas_sac03_sac_doc_damped_pv",
                            "meas_sac03_sac_toc_damped_measurement_status",
                            "meas_sac03_sac_sac_damped_unit",
                            "meas_sac03_sac_absorption_damped_unit",
                            "meas_sac03_sac_sac_damped_pv",
                            "meas_sac03_sac_bsb_damped_pv",
                            "meas_sac03_sac_transmission_damped_unit",
                            "meas_sac03_sac_ubt10_damped_range_end_of_range",
                            "meas_sac03_sac_temperature_damped_range_begin_of_range",
                            "meas_sac03_sac_khb_damped_range_begin_of_range",
                            "meas_sac03_sac_doc_damped_measurement_status"});
                // The label key is the short "st_rev" rather than the full parameter name the
                // other labels here use, so it resolves to a shared resource entry.
                value[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22b68bc1-3167-11e6-8d66-70e2840a3eaa", "ST_REV", "ST_REV");
                // Adds a help text under the shared key PA_ST_REV. The same sentence is passed
                // twice, matching how the label attributes pass their texts.
                value[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return value;
            }

            /// <summary>
            /// Returns only five attributes: a range limit has no default, unit, enumerated list or
            /// second dependency path. Its slot attribute pairs false with a trailing byte of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
                // Second byte 95 with fourth byte 0 places this begin-of-range value at the start
                // of that entry.
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(95)), false, ((byte)(0)));
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                value[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_begin_of_range", "1a10cd1e-3167-11e6-b671-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
                return value;
            }

            /// <summary>
            /// BSB measurement status with slot bytes 19 and 99 and fourth byte 4, mirroring the
            /// other status methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(99)), true, ((byte)(4)));
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                value[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_measurement_status", "1a17f935-3167-11e6-b056-70e2840a3eaa", "BSB.Status", "BSB.Status");
                return value;
            }

            /// <summary>
            /// BSB unit, seven attributes on the same pattern as the CSB unit, at second byte 100
            /// with the shared default of 1097.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[7];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(100)), false);
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                value[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                value[4] = new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                value[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key drops the meas_sac03_ prefix, unlike the CSB unit label, so it
                // names a different resource entry than the parameter name would suggest.
                value[6] = new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "22b68bc3-3167-11e6-b385-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT");
                return value;
            }

            /// <summary>
            /// The uvt10 unit differs from the other unit methods: it passes (true, true) for
            /// access and adds user-level handling, so its array needs eight entries instead of
            /// seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[8];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(107)), false);
                // Only this parameter in the file passes true as the second access flag.
                value[1] = new DeviceReadableWritableAttribute(true, true);
                value[2] = new NoConstraintsAttribute();
                value[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                value[4] = new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The first argument is the level value 1, checked against the parameter at path
                // "$.Parameters.LocalUserLevel". That parameter must exist under that path for
                // this handling to resolve.
                value[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // Placed after the user-level attribute, so the enumerated list sits at index 6
                // here rather than 5 as in the other unit methods.
                value[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                value[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_uvt10_damped_unit", "22b68bc4-3167-11e6-94e2-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
                return value;
            }

            /// <summary>
            /// KHB measurement status reuses slot bytes 19 and 102 from the KHB process value,
            /// separated from it by fourth byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(102)), true, ((byte)(4)));
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                value[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_measurement_status", "19f4447d-3167-11e6-88e4-70e2840a3eaa", "KHB.Status", "KHB.Status");
                return value;
            }

            /// <summary>
            /// uvt10 process value at slot bytes 19 and 106 with fourth byte 0. It depends on the
            /// uvt10 unit path, whose attributes come from the eight-entry unit method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
                value[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(106)), true, ((byte)(0)));
                value[1] = new DeviceReadableWritableAttribute(true, false);
                value[2] = new NoConstraintsAttribute();
                // Its second path points at the uvt10 unit parameter, which holds the default of
                // 1097 unless it is changed.
                value[3] = new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_uvt10_damped_unit");
                value[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b68bc5-3167-11e6-ac0f-70e2840a3eaa", "unit", "UNIT");
                value[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_uvt10_damped_pv", "1a26515d-3167-11e6-a7a9-70e2840a3eaa", "KHB.PV", "KHB.PV");
                return value;
            }
        }
    }
}
