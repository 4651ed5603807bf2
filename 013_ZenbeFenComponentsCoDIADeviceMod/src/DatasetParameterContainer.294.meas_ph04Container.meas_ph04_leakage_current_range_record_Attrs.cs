/*
 * Builds the decorator attribute arrays for the data objects of the meas_ph04 container, one
 * static method per data object, each allocating and returning a new array on every call with no
 * shared state. Record methods return a single EDDRecordMembersAttribute naming two member
 * objects: either a pv and its measurement_status, or a begin_of_range and its end_of_range.
 * Parameter methods return five to seven attributes in a fixed pattern. A PROFIBUS slot
 * configuration always comes first and a ConstantLabelAttribute always comes last, with read/write
 * flags, NoConstraints and a DependencyAttribute in between. Every dependency in the file lists
 * "$.Parameters.sensor04.sensor04_active_sensor_type", and only the glass impedance pv adds a
 * second path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Leakage current range record: the array is sized for exactly one attribute, so index
            /// 0 is its only slot. Adding a second attribute means raising the size first, or the
            /// assignment throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_record_Attrs()
            {
                // The length must equal the number of assignments that follow. A larger size would
                // leave null entries in the returned array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler cannot catch a misspelt
                // name. They have to match the data object names exactly, with begin_of_range
                // listed before end_of_range as in every range record here.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_leakage_current_range_begin_of_range",
                        "meas_ph04_leakage_current_range_end_of_range"});
                // A new array is returned on each call, so a caller that changes it does not
                // affect any other caller.
                return attrs;
            }

            /// <summary>
            /// ORP percent range record, built the same way as the leakage current range record,
            /// with only the two member names differing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_orp_percent_range_begin_of_range",
                        "meas_ph04_orp_percent_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Damped pH mV record: the pv name is listed first and measurement_status second, the
            /// order every pv record in this file keeps.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_ph_mv_damped_pv",
                        "meas_ph04_ph_mv_damped_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// ORP mV record: a one-element array that pairs the ORP mV pv with its measurement
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_orp_mv_pv",
                        "meas_ph04_orp_mv_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// ORP percent record: pairs the ORP percent pv with its status, separately from the
            /// ORP percent range record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_orp_percent_pv",
                        "meas_ph04_orp_percent_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Damped temperature record: pairs the damped temperature pv with its measurement
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_ph_temperature_damped_pv",
                        "meas_ph04_ph_temperature_damped_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Compensated pH record: one of its two members is
            /// meas_ph04_ph_compensated_measurement_status, whose own attributes are built by the
            /// next method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_ph_compensated_pv",
                        "meas_ph04_ph_compensated_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Measurement status parameter: six attributes. Unlike the other parameters here, it
            /// attaches the DS60_Enumerated8 list and has no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Four-argument slot form with true as the third argument and 4 as the fourth. The
                // first byte is 12 for every parameter in this file. The second byte is different
                // for each of the nine parameters (80 to 107, none repeated), so changing one
                // could make two parameters share a value.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(84)), true, ((byte)(4)));
                // Every parameter in this file passes the same pair, true then false.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                // Each parameter here carries NoConstraintsAttribute, so no range or value limit
                // is declared among these attributes.
                attrs[2] = new NoConstraintsAttribute();
                // The dependency class is checked by the compiler through typeof, but the path
                // string is not. A renamed or misspelt parameter path would still compile.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_compensated_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Binds the status value to the DS60_Enumerated8 list, passed as a type rather
                // than as values.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label arguments: the resource set "DeviceModelResources", a key equal to this
                // data object's name, an identifier string, and two text strings that are
                // identical here, as in every label in the file.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_measurement_status", "5e01cbe4-3166-11e6-9337-70e2840a3eaa", "pH.Status", "pH.Status");
                return attrs;
            }

            /// <summary>
            /// Glass impedance record: pairs the glass impedance pv, whose attributes are built in
            /// the last method, with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_glas_impedance_pv",
                        "meas_ph04_glas_impedance_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// rH record: pairs the rH pv with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_rh_meas_pv",
                        "meas_ph04_rh_meas_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Damped pH mV range record: its begin member is described by
            /// meas_ph04_ph_mv_damped_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_ph_mv_damped_range_begin_of_range",
                        "meas_ph04_ph_mv_damped_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Glass impedance range record: begin and end of range in the usual order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_glas_impedance_range_begin_of_range",
                        "meas_ph04_glas_impedance_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// rH range record: its begin member's attributes come from
            /// meas_ph04_rh_meas_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_rh_meas_range_begin_of_range",
                        "meas_ph04_rh_meas_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Leakage current record: pv plus measurement status, separate from the leakage
            /// current range record at the top.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_leakage_current_pv",
                        "meas_ph04_leakage_current_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Reference impedance range record: its begin member is built by
            /// meas_ph04_ref_impedance_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_ref_impedance_range_begin_of_range",
                        "meas_ph04_ref_impedance_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Compensated pH range record: begin and end of range for the compensated pH value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_ph_compensated_range_begin_of_range",
                        "meas_ph04_ph_compensated_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Reference impedance measurement record: pairs that pv with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph04_ref_impedance_meas_pv",
                        "meas_ph04_ref_impedance_meas_measurement_status"});
                return attrs;
            }

            /// <summary>
            /// Reference impedance unit: seven attributes, the longest arrays here along with the
            /// damped mV unit. It adds a default value and the ENUM16_PA_UNIT_Enumerated16 list to
            /// the common pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with false, and no fourth byte, unlike the range and
                // status parameters.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(106)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is passed as a constant 16-bit value. Nothing in this method checks
                // it against the enumerated list set at index 5.
                attrs[3] = new ConstantU16DefaultAttribute(1209);
                // The default and the enumerated list sit on either side of the dependency. The
                // order of indices is fixed by the assignments, not by the attribute types.
                attrs[4] = new DependencyAttribute(typeof(meas_ph04_ref_impedance_unit_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // This unit belongs to the reference impedance parameter and carries the label
                // text "Reference impedance.Unit"; the resource key is
                // meas_ph04_ref_impedance_unit.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_unit", "65806f85-3166-11e6-8f72-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit");
                return attrs;
            }

            /// <summary>
            /// rH range begin: five attributes, with no enumerated list, default or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Four-argument slot form. The begin_of_range parameters pass 0 as the fourth
                // byte, and the end_of_range parameter below passes 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(89)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_rh_meas_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_range_begin_of_range", "5e14deae-3166-11e6-bab9-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Damped pH mV range begin: same five-attribute layout as the rH range begin,
            /// differing only in slot byte, dependency class and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(83)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label text is "Raw value.Range.Begin_of_Range" even though the key says
                // ph_mv_damped. The key and the visible text are separate arguments and need not
                // match.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_range_begin_of_range", "5e36497e-3166-11e6-853f-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Damped pH mV unit: the same seven-attribute layout as the reference impedance unit,
            /// with its own default constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Slot byte 82, one below the 83 used by the damped mV range begin.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(82)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // A different default constant from the 1209 used by the reference impedance unit,
                // though both use the same enumerated list type.
                attrs[3] = new ConstantU16DefaultAttribute(1240);
                attrs[4] = new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_unit", "65806f83-3166-11e6-adf5-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit");
                return attrs;
            }

            /// <summary>
            /// Reference impedance range begin: five attributes using the begin_of_range slot form,
            /// with 0 as the fourth byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot byte 107 is the highest in this file and sits next to the 106 of the
                // reference impedance unit.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(107)), false, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ref_impedance_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // This begin-of-range belongs to the reference impedance range and carries the
                // label text "Reference impedance.Range.Begin_of_Range".
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_range_begin_of_range", "5e2f1dba-3166-11e6-95a3-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Damped temperature range end: the only end_of_range parameter built here, and it
            /// passes 4 as the fourth slot byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(80)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // The label text begins with "Temperature" although the key contains
                // ph_temperature. Only the key ties the label to this data object.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_range_end_of_range", "5e447a11-3166-11e6-ab55-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Reference impedance: five attributes using the three-argument slot form, with no
            /// enumerated list, default or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(104)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_ref_impedance_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
                // Here "Impedance" is capitalised, unlike the "Reference impedance" labels above.
                // The text is shown to users exactly as given.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance", "65806f82-3166-11e6-8e39-70e2840a3eaa", "Reference Impedance", "Reference Impedance");
                return attrs;
            }

            /// <summary>
            /// Glass impedance pv: six attributes, with a dynamic unit attribute where the unit
            /// parameters use an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Four-argument slot form with true and 0, the same true flag as the status
                // parameter.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(96)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This is the only dependency in the file with two paths. Its second path names
                // the glass impedance unit parameter in the same meas_ph04 group, and the paths
                // are passed as one string array in the order listed.
                attrs[3] = new DependencyAttribute(typeof(meas_ph04_glas_impedance_pv_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_ph04.meas_ph04_glas_impedance_unit"});
                // DynamicUnitAttribute takes resource arguments shaped like a label's, with key
                // "_unit" and texts "unit" and "UNIT". Unlike the label, its two texts differ.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65806f84-3166-11e6-8ddf-70e2840a3eaa", "unit", "UNIT");
                // The label stays last in the array, as in every other parameter method in this
                // file.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_pv", "5e258071-3166-11e6-ba03-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV");
                return attrs;
            }
        }
    }
}
