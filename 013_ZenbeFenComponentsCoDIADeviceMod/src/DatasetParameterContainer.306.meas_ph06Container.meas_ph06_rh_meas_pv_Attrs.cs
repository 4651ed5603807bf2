/*
 * Builds the attribute arrays that describe individual parameters of the meas_ph06 container. Each
 * static method creates a fixed-size DataObjectDecoratorAttributeBase array, fills every element
 * in a set order and returns it. Every array starts with a PROFIBUS slot attribute, a
 * DeviceReadableWritableAttribute and a NoConstraintsAttribute, adds a dependency on
 * sensor06_active_sensor_type and carries a ConstantLabelAttribute. Default, enumerated-list,
 * unit, refresh and help attributes are added only where a parameter needs them. The methods share
 * no state, and each call allocates a new array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Profile;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_ph06Container : DataObjectContainerBase {

            /// <summary>
            /// Builds the attributes for the rH process value. Unlike the range and status
            /// builders, its dependency names two paths and it carries a DynamicUnitAttribute
            /// instead of a fixed unit, which ties it to meas_ph06_rh_meas_unit. The pH.PV builder
            /// further down has the same six-element shape.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_pv_Attrs() {
                // The array length must equal the number of assignments that follow. Adding an
                // attribute without raising the length throws IndexOutOfRangeException, and
                // raising it without filling the new element returns an array containing a null.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Uses the same first three arguments as the rH status builder (14, 87, true) and
                // differs only in the last argument: 0 here, 4 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 87, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_rh_meas_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_rh_meas_unit");
                // The resource key "_unit" is also used by the pH.PV builder, while the identifier
                // string differs between the two. The two trailing texts here differ only in
                // letter case, whereas each label and help attribute in this file repeats one text
                // twice.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "658ec75e-3166-11e6-9bf9-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_pv", "5dfd1102-3166-11e6-9d44-70e2840a3eaa", "rH.PV", "rH.PV");
                return attrs;
            }

            /// <summary>
            /// Builds the upper range limit for leakage current, a five-element array with no unit,
            /// default or enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares 14 and 101 with the begin-of-range builder at the end of the file. With
                // false as the third argument, the two differ only in the last argument: 4 here, 0
                // there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 101, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_end_of_range", "5e174f95-3166-11e6-aff0-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the lower range limit for rH with the same five-element layout as the other
            /// range builders. Its slot call ends in 0, like the other begin-of-range entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 89, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_begin_of_range", "5e14deb2-3166-11e6-90a8-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the largest array in the file, eight elements, and is the only builder here
            /// with a refresh list and a help text.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // Uses the three-argument form of the slot attribute, as the unit builders do,
                // instead of the four-argument form used for values, ranges and statuses.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 71, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) supplies the default as a ushort zero. The unit builders
                // pass bare integer literals instead.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(meas_ph06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Names sibling parameters by bare name, without the "$.Parameters" prefix used in
                // the dependency paths. These names are also unchecked strings, so a renamed
                // parameter must be updated here as well. The list covers measurements, units,
                // ranges, statuses and calibration values of meas_ph06, but not st_rev itself.
                attrs[5] = new RefreshParametersAttribute("meas_ph06_ph_compensated_unit", "meas_ph06_ph_mv_damped_pv", "meas_ph06_ph_temperature_damped_unit", "meas_ph06_leakage_current_pv", "meas_ph06_zero_point", "meas_ph06_orp_percent_range_begin_of_range", "meas_ph06_ref_impedance_meas_pv", "meas_ph06_ph_temperature_damped_range_begin_of_range", "meas_ph06_orp_percent_range_end_of_range", "meas_ph06_orp_percent_measurement_status", "meas_ph06_rh_meas_unit", "meas_ph06_glas_impedance_range_end_of_range", "meas_ph06_glas_impedance_unit", "meas_ph06_rh_meas_range_end_of_range", "meas_ph06_orp_percent_pv", "meas_ph06_orp_mv_range_begin_of_range", "meas_ph06_ph_mv_damped_measurement_status", "meas_ph06_ph_compensated_range_begin_of_range", "meas_ph06_ph_temperature_damped_pv", "meas_ph06_ph_mv_damped_range_begin_of_range", "meas_ph06_ph_mv_damped_range_end_of_range", "meas_ph06_orp_mv_measurement_status", "meas_ph06_glas_impedance_range_begin_of_range", "meas_ph06_orp_percent_unit", "meas_ph06_ref_impedance_range_end_of_range", "meas_ph06_rh_meas_pv", "meas_ph06_leakage_current_range_end_of_range", "meas_ph06_rh_meas_range_begin_of_range", "meas_ph06_ph_temperature_damped_measurement_status", "meas_ph06_orp_mv_unit", "meas_ph06_rh_meas_measurement_status", "meas_ph06_ph_mv_damped_unit", "meas_ph06_glas_impedance_measurement_status", "meas_ph06_ph_temperature_damped_range_end_of_range", "meas_ph06_orp_mv_range_end_of_range", "meas_ph06_leakage_current_unit", "meas_ph06_ph_compensated_pv", "meas_ph06_leakage_current_range_begin_of_range", "meas_ph06_ph_compensated_measurement_status", "meas_ph06_ref_impedance_unit", "meas_ph06_glas_impedance_pv", "meas_ph06_ref_impedance", "meas_ph06_ref_impedance_meas_measurement_status", "meas_ph06_slope", "meas_ph06_orp_mv_pv", "meas_ph06_leakage_current_measurement_status", "meas_ph06_ph_compensated_range_end_of_range", "meas_ph06_ref_impedance_range_begin_of_range");
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "658ec75f-3166-11e6-ad96-70e2840a3eaa", "ST_REV", "ST_REV");
                // Uses a resource key, "PA_ST_REV", that is not the parameter name. Only this
                // builder attaches a ConstantHelpAttribute.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Builds the temperature status attributes. It follows the pattern shared by all three
            /// status builders in this file: a four-argument slot call ending in 4 with true as the
            /// third argument, followed by an enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 78, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // DS60_Enumerated8 is the enumerated list attached to the temperature, rH and
                // glass impedance status parameters alike.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_measurement_status", "5e2cac76-3166-11e6-acc9-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }

            /// <summary>
            /// Builds the ORP mV unit attributes, one of three unit builders with seven elements
            /// each: slot, access, constraints, default, dependency, enumerated list and label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 91, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This default of 1240 is also used by the raw-value unit builder, while the
                // leakage current unit uses 1209.
                attrs[3] = new ConstantU16DefaultAttribute(1240);
                attrs[4] = new DependencyAttribute(typeof(meas_ph06_orp_mv_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // All three unit builders use ENUM16_PA_UNIT_Enumerated16, a different enumerated
                // list from the one used by the status builders.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_unit", "658ec760-3166-11e6-af4e-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return attrs;
            }

            /// <summary>
            /// Builds the rH status attributes. They sit on the same 14, 87 slot arguments as the
            /// rH process value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 87, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_rh_meas_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_measurement_status", "5dfd1103-3166-11e6-9cf3-70e2840a3eaa", "rH.Status", "rH.Status");
                return attrs;
            }

            /// <summary>
            /// Builds the unit attributes for the damped mV value. Its label text "Raw value.Unit"
            /// does not follow the parameter key the way the other labels do.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 82, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1240);
                attrs[4] = new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_unit", "658ec761-3166-11e6-93db-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit");
                return attrs;
            }

            /// <summary>
            /// Builds the glass impedance status attributes, following the status pattern with slot
            /// arguments 14, 96, true, 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 96, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_measurement_status", "5e258078-3166-11e6-bfd1-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status");
                return attrs;
            }

            /// <summary>
            /// Builds the temperature upper range limit with slot arguments 14, 80, false, 4. Every
            /// end-of-range builder here ends its slot call in 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 80, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_end_of_range", "5e447a15-3166-11e6-877f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the ORP mV upper range limit with the same five-element range layout and slot
            /// arguments 14, 92, false, 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 92, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_range_end_of_range", "5e3d4e68-3166-11e6-840f-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the leakage current unit attributes, which have the same structure as the
            /// other unit builders but a default of 1209.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 100, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1209);
                attrs[4] = new DependencyAttribute(typeof(meas_ph06_leakage_current_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_unit", "658ec762-3166-11e6-984b-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit");
                return attrs;
            }

            /// <summary>
            /// Builds the pH process value attributes. It mirrors the rH.PV builder: the same
            /// attribute order, a four-argument slot call ending in 0, and a DynamicUnitAttribute
            /// keyed "_unit".
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second dependency path targets meas_ph06_ph_compensated_unit, the unit
                // parameter matching this value, just as the rH value targets
                // meas_ph06_rh_meas_unit.
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_compensated_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_compensated_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "658ec763-3166-11e6-ba63-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_pv", "5e01cbe9-3166-11e6-bc7b-70e2840a3eaa", "pH.PV", "pH.PV");
                return attrs;
            }

            /// <summary>
            /// Builds the leakage current lower range limit. It is the counterpart of the
            /// end-of-range builder near the top of the file.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Uses the same 14, 101, false arguments as the leakage current end-of-range
                // builder and ends in 0 instead of 4. Changing one of the pair without the other
                // breaks the match between them.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 101, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_begin_of_range", "5e174f94-3166-11e6-8fc9-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
