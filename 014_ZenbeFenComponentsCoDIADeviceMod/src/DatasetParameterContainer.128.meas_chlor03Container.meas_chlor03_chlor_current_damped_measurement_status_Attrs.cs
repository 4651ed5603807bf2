/*
 * Builds, for eleven parameters of the meas_chlor03 container, the fixed set of decorator
 * attributes that describes each one to the data-object framework. The set covers the PROFIBUS
 * slot address, read/write access, a no-constraints marker, the dependency class and the parameter
 * paths it watches, an enumeration list or default where the type needs one, and a localized
 * label. The methods are private and static and share no state. Each call builds a new array of
 * new attribute objects, so a caller can keep or change a result without affecting later calls.
 * Every dependency names the active sensor type of sensor03.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.TypeConverter;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Context;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTIP.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Extensions;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.TypeConverter;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Restrictions;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_chlor03Container : DataObjectContainerBase {

            #region Class initialization
            #region Static code

            /// <summary>
            /// Status of the damped current measurement, an 8-bit enumerated value whose allowed
            /// entries come from DS60_Enumerated8, the same list the pH status uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_measurement_status_Attrs() {
                #region Code for EDDEnumerated8
                // The slot arguments 19, 131, true, 4 follow the four-argument form of the other
                // status entry. Only the second number, 131 here against 134 there, tells the two
                // status parameters apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 131, true, 4),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_measurement_status", "be8aee37-3166-11e6-b705-70e2840a3eaa", "Current.Status", "Current.Status")
                    };
                #endregion
            }

            /// <summary>
            /// Lower bound of the pH-compensated concentration range, a float. Its slot attribute
            /// gets only 19, 136. The matching end-of-range entry uses 19, 136, false, 4, so both
            /// bounds share the first two address arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs() {
                #region Code for EDDFloat
                // Like every float parameter here, it has neither an enumeration list nor a
                // default value.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 136),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", "be815134-3166-11e6-af22-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                    };
                #endregion
            }

            /// <summary>
            /// Unit of the damped current measurement, a 16-bit enumerated value chosen from
            /// ENUM16_PA_UNIT_Enumerated16, with 1209 as its default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_unit_Attrs() {
                #region Code for EDDEnumerated16
                // The default is written as a plain integer literal, while st_rev wraps its zero
                // in System.Convert.ToUInt16. Both go to ConstantU16DefaultAttribute, so any
                // literal placed here must stay within the unsigned 16-bit range of 0 to 65535.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 132),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1209),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_unit", "c60bdbfb-3166-11e6-ab23-70e2840a3eaa", "Current.Unit", "Current.Unit")
                    };
                #endregion
            }

            /// <summary>
            /// Static revision value of the block, an unsigned 16-bit number with a default of 0.
            /// It is the only parameter here with a refresh list and a help text. Its label key
            /// "st_rev" and help key "PA_ST_REV" are short, unlike the full parameter names the
            /// other entries use as keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_st_rev_Attrs() {
                #region Code for EDDUnsigned16
                // RefreshParametersAttribute receives seventeen parameter names as plain strings.
                // They cover the current, pH-compensated concentration and temperature values,
                // units, statuses and range bounds, plus slope and zero point. Nothing checks
                // these strings against real members, so renaming any of those parameters needs a
                // matching edit in this list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 121, true),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_chlor03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new RefreshParametersAttribute("meas_chlor03_chlor_slope", "meas_chlor03_chlor_temperature_damped_unit", "meas_chlor03_chlor_temperature_damped_range_begin_of_range", "meas_chlor03_chlor_current_damped_pv", "meas_chlor03_chlor_temperature_damped_pv", "meas_chlor03_chlor_current_damped_range_begin_of_range", "meas_chlor03_chlor_temperature_damped_measurement_status", "meas_chlor03_chlor_current_damped_measurement_status", "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor03_chlor_current_damped_unit", "meas_chlor03_chlor_conc_ph_compensated_pv", "meas_chlor03_chlor_conc_ph_compensated_unit", "meas_chlor03_chlor_temperature_damped_range_end_of_range", "meas_chlor03_chlor_conc_ph_compensated_measurement_status", "meas_chlor03_chlor_current_damped_range_end_of_range", "meas_chlor03_chlor_zero_point", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c60bdbfc-3166-11e6-891a-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
                #endregion
            }

            /// <summary>
            /// Value of the pH-compensated concentration, a float. It has no constant unit;
            /// DynamicUnitAttribute is attached instead, with its own resource key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_pv_Attrs() {
                #region Code for EDDFloat
                // This is the only DependencyAttribute here that takes two paths. Besides the
                // sensor type, it names the unit parameter of the same container, which ties the
                // value's dependency class to that unit as well. Its slot arguments 19, 134, true,
                // 0 differ from the pH status entry only in the last number.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 134, true, 0),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c60e25e1-3166-11e6-b2d5-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_pv", "be8aee7d-3166-11e6-80e6-70e2840a3eaa", "pH.PV", "pH.PV")
                    };
                #endregion
            }

            /// <summary>
            /// Unit of the pH-compensated concentration, drawn from the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the current unit, but with 1097 as its default
            /// instead of 1209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_unit_Attrs() {
                #region Code for EDDEnumerated16
                // This parameter is the target of the path
                // "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_unit" in the
                // value entry's dependency. Renaming the parameter or its container must be
                // mirrored in that string.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 135),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_unit", "c60e25e2-3166-11e6-905a-70e2840a3eaa", "pH.Unit", "pH.Unit")
                    };
                #endregion
            }

            /// <summary>
            /// Upper bound of the damped temperature range, a float placed at 19, 130 with false
            /// and 4 as trailing slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs() {
                #region Code for EDDFloat
                // Apart from its slot numbers, dependency class and label, this array matches the
                // other two end-of-range arrays attribute for attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 130, false, 4),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_end_of_range", "be91f337-3166-11e6-9d5e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                    };
                #endregion
            }

            /// <summary>
            /// Status of the pH-compensated concentration, an 8-bit enumerated value from
            /// DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs() {
                #region Code for EDDEnumerated8
                // The slot attribute repeats 19, 134 and true from the pH value entry and ends in
                // 4 instead of 0. Changing 134 in only one of the two entries would split that
                // pairing.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 134, true, 4),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_measurement_status", "be8aee7e-3166-11e6-9db3-70e2840a3eaa", "pH.Status", "pH.Status")
                    };
                #endregion
            }

            /// <summary>
            /// Upper bound of the damped current range, a float. All three end-of-range entries use
            /// the form 19, N, false, 4, with N set to 130, 133 and 136.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_end_of_range_Attrs() {
                #region Code for EDDFloat
                // The label strings follow a dotted Quantity.Range.End_of_Range pattern, and the
                // last two label arguments repeat the same text.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 133, false, 4),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_end_of_range", "bea50639-3166-11e6-8a01-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                    };
                #endregion
            }

            /// <summary>
            /// Zero point, a float at 19, 139 with a single true as the third slot argument, the
            /// same three-argument form that st_rev uses at 19, 121.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_zero_point_Attrs() {
                #region Code for EDDFloat
                // The label text "Zero point" contains a space, unlike the dotted labels of the
                // other measurement entries. Code that matches labels by pattern has to allow for
                // that.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 139, true),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_zero_point_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_zero_point", "c60e25e3-3166-11e6-8f62-70e2840a3eaa", "Zero point", "Zero point")
                    };
                #endregion
            }

            /// <summary>
            /// Upper bound of the pH-compensated concentration range, a float. It is the
            /// counterpart of the begin-of-range entry: same first two slot arguments, 19 and 136,
            /// but here followed by false and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs() {
                #region Code for EDDFloat
                // The label argument GUIDs are distinct in all eleven arrays. The resource set
                // "DeviceModelResources" is the same in all of them, with each parameter's own
                // name as the key except for st_rev.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(19, 136, false, 4),
                        new DeviceReadableWritableAttribute(true),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range", "be815135-3166-11e6-b81b-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                    };
                #endregion
            }

            #endregion Static code
            #endregion Class initialization
        }
    }
}
