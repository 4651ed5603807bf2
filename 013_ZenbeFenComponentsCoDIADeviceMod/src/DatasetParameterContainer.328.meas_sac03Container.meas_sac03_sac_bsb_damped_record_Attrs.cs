/*
 * Builds the decorator attributes for records and parameters of the meas_sac03 group, nested
 * inside the DataObjectContainerBase classes. Each private static method allocates a new array,
 * fills every slot and returns it, and no state is shared between calls. Record methods return one
 * EDDRecordMembersAttribute that ties a record to two member names: either a pv and its
 * measurement_status, or a begin_of_range and its end_of_range. Parameter methods stack a PROFIBUS
 * slot configuration, read/write flags, a constraint marker, a default where present, a dependency
 * on sensor paths, an optional enumeration or unit, and finally a resource-backed label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The array length equals the number of slots assigned below. Adding an attribute
            /// without raising the length throws IndexOutOfRangeException. Raising the length
            /// without filling the new slot leaves a null entry in the returned array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler does not check them against
                // real members. Renaming a member means editing this string by hand. Value records
                // list the pv first and its measurement status second.
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_bsb_damped_pv", "meas_sac03_sac_bsb_damped_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Range records list begin_of_range first and end_of_range second. Their shape differs
            /// from value records such as the BSB one above, which pair a pv with a status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_khb_damped_range_begin_of_range", "meas_sac03_sac_khb_damped_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Same one-attribute value-record pattern as the BSB record, applied to the SAC member
            /// pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_sac_damped_pv", "meas_sac03_sac_sac_damped_measurement_status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_transmission_damped_pv", "meas_sac03_sac_transmission_damped_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Range record for the DOC members, with the same begin-then-end order as the KHB
            /// range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_doc_damped_range_begin_of_range", "meas_sac03_sac_doc_damped_range_end_of_range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_csb_damped_pv", "meas_sac03_sac_csb_damped_measurement_status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_sac_damped_range_begin_of_range", "meas_sac03_sac_sac_damped_range_end_of_range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_toc_damped_range_begin_of_range", "meas_sac03_sac_toc_damped_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Value record for DOC. Its range counterpart,
            /// meas_sac03_sac_doc_damped_range_record_Attrs, names a different pair of members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_doc_damped_pv", "meas_sac03_sac_doc_damped_measurement_status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_absorption_damped_pv", "meas_sac03_sac_absorption_damped_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Value record whose member names carry uvt10. The range record further down uses
            /// ubt10 in its names, and each string is kept exactly as written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_uvt10_damped_pv", "meas_sac03_sac_uvt10_damped_measurement_status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_toc_damped_pv", "meas_sac03_sac_toc_damped_measurement_status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_bsb_damped_range_begin_of_range", "meas_sac03_sac_bsb_damped_range_end_of_range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_transmission_damped_range_begin_of_range", "meas_sac03_sac_transmission_damped_range_end_of_range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_csb_damped_range_begin_of_range", "meas_sac03_sac_csb_damped_range_end_of_range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_absorption_damped_range_begin_of_range", "meas_sac03_sac_absorption_damped_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// Temperature value record with the same pv and measurement_status pair as the other
            /// value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_temperature_damped_pv", "meas_sac03_sac_temperature_damped_measurement_status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_khb_damped_pv", "meas_sac03_sac_khb_damped_measurement_status");
                return attrs;
            }
            /// <summary>
            /// Range record whose names carry ubt10, matching the begin and end member strings
            /// exactly as written here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_ubt10_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_ubt10_damped_range_begin_of_range", "meas_sac03_sac_ubt10_damped_range_end_of_range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute("meas_sac03_sac_temperature_damped_range_begin_of_range", "meas_sac03_sac_temperature_damped_range_end_of_range");
                return attrs;
            }
            /// <summary>
            /// This is the only parameter here with a DynamicUnitAttribute, and the only one whose
            /// dependency lists more than one path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The first argument is 19 in every slot attribute in this file, and the second
                // differs for each parameter (93 here, 81 and 90 for the two status values). The
                // third is true for pv and status parameters and false for the range begins and
                // the KHB unit.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 93, true, 0);
                // Every parameter in this file passes the same pair, true then false, to this
                // attribute.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Dependency paths take the form $.Parameters.group.name. This one lists the
                // sensor03 active sensor type and the TOC unit parameter of the same group, while
                // the other parameters here list only the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_unit");
                // The unit text comes from DeviceModelResources under the given key strings and
                // identifier, not from a constant. The TOC unit parameter also appears in the
                // dependency above.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "662980c0-3166-11e6-90a4-70e2840a3eaa", "unit", "UNIT");
                // The second argument repeats the data object name. The last two strings are
                // identical display text, as they are in every label in this file.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_pv", "5e4934f7-3166-11e6-b758-70e2840a3eaa", "TOC.PV", "TOC.PV");
                return attrs;
            }
            /// <summary>
            /// Status parameters follow the pv layout but replace the unit with an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Status parameters pass 4 as the fourth argument, while the TOC pv and both range
                // begins pass 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 81, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // SAC and CSB statuses both draw their values from the same DS60_Enumerated8 type,
                // so a change to that type affects both.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_measurement_status", "5e3b0441-3166-11e6-9383-70e2840a3eaa", "SAC.Status", "SAC.Status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 90, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type is supplied through typeof, so the compiler checks that it
                // exists. It is named after this parameter with a _global_dep suffix.
                attrs[3] = new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_measurement_status", "5e46eb38-3166-11e6-bbbf-70e2840a3eaa", "CSB.Status", "CSB.Status");
                return attrs;
            }
            /// <summary>
            /// Range begins carry five attributes and have neither an enumeration nor a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The range begin passes false and 0, unlike the true used by the pv and status
                // parameters.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 98, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The label text is kept exactly as written and is independent of the method name.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_range_begin_of_range", "5e423040-3166-11e6-a909-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// With seven attributes, this is the largest array in this file. It is the only
            /// parameter with a default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // This is the only slot attribute here built with three arguments and no fourth
                // value.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 103, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a constant 16-bit unsigned value placed before the dependency.
                // The enumeration that lists the allowed unit codes follows two slots later.
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Unit choices come from ENUM16_PA_UNIT_Enumerated16, which is 16 bits wide like
                // the default above.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_unit", "662980c1-3166-11e6-aaa0-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
                return attrs;
            }
            /// <summary>
            /// Transmission range begin, built with the same five-attribute layout as the DOC range
            /// begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The second argument is 86 here, and the third and fourth arguments are false and
                // 0, as for the other range begin.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 86, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The sensor type path is the only entry. Adding a path would need a matching
                // change wherever the dependency type evaluates it.
                attrs[3] = new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_range_begin_of_range", "5e49350f-3166-11e6-837e-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
