/*
 * Builds the decorator attribute arrays for members of the meas_ph02 block inside the dataset
 * parameter container. Sixteen methods describe two-member records by naming their members: either
 * a begin and end of range, or a value and its measurement status. Nine methods describe single
 * parameters, each with PROFIBUS slot settings, read and write flags, a dependency on the active
 * sensor02 sensor type and a label looked up in DeviceModelResources. The methods share no state,
 * and each call allocates a new array of new attribute objects, so one caller's changes to its
 * result never reach another caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Groups the two bounds of the damped temperature range into one record. Nothing here
            /// checks these strings against real members, so renaming a member leaves a stale name
            /// behind that must be updated by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_record_Attrs()
            {
                // The array always holds exactly one element, an EDDRecordMembersAttribute. Every
                // range record in this file lists the begin_of_range name first and the
                // end_of_range name second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_temperature_damped_range_begin_of_range", "meas_ph02_ph_temperature_damped_range_end_of_range")};
            }

            /// <summary>
            /// Pairs the ORP millivolt value with its measurement status. The value-and-status
            /// records in this file put the pv name first and the measurement_status name second,
            /// mirroring the begin-then-end order of the range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_record_Attrs()
            {
                // Each of the two member names has the meas_ph02_orp_mv prefix followed by its
                // role, so both halves of the record share one stem and differ only in the suffix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_orp_mv_pv", "meas_ph02_orp_mv_measurement_status")};
            }

            /// <summary>
            /// Record for the damped millivolt reading of pH, built on the same value-then-status
            /// pattern as the ORP millivolt record above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_record_Attrs()
            {
                // A new array is returned on every call, so storing and reusing a returned array
                // does not tie two callers together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_mv_damped_pv", "meas_ph02_ph_mv_damped_measurement_status")};
            }

            /// <summary>
            /// Range record for the compensated pH value. Its begin member's own attributes come
            /// from meas_ph02_ph_compensated_range_begin_of_range_Attrs further down this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_record_Attrs()
            {
                // Both names must match the spelling used in the parameter methods exactly,
                // including the ph_compensated_range stem.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_compensated_range_begin_of_range", "meas_ph02_ph_compensated_range_end_of_range")};
            }

            /// <summary>
            /// Range record for the damped millivolt reading. It pairs with the value record of the
            /// same stem, which is defined separately above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_record_Attrs()
            {
                // Only the stem meas_ph02_ph_mv_damped_range varies between this array and the
                // other range arrays; the suffixes are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_mv_damped_range_begin_of_range", "meas_ph02_ph_mv_damped_range_end_of_range")};
            }

            /// <summary>
            /// Range record for the ORP millivolt reading, the range counterpart of
            /// meas_ph02_orp_mv_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_record_Attrs()
            {
                // The begin name comes first, then the end name, as in every range record here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_orp_mv_range_begin_of_range", "meas_ph02_orp_mv_range_end_of_range")};
            }

            /// <summary>
            /// Value-and-status record for the reference impedance measurement. Its stem is
            /// ref_impedance_meas, while the matching range record uses ref_impedance_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_record_Attrs()
            {
                // Because the stems differ, the value member here is
                // meas_ph02_ref_impedance_meas_pv, not meas_ph02_ref_impedance_pv.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ref_impedance_meas_pv", "meas_ph02_ref_impedance_meas_measurement_status")};
            }

            /// <summary>
            /// Record for the ORP percent value and its status. The status member's attributes are
            /// defined in meas_ph02_orp_percent_measurement_status_Attrs below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_record_Attrs()
            {
                // The label text for that status member is "ORP%.Status", while the member names
                // here spell out "percent".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_orp_percent_pv", "meas_ph02_orp_percent_measurement_status")};
            }

            /// <summary>
            /// Record for leakage current. Its status half is described by
            /// meas_ph02_leakage_current_measurement_status_Attrs below, which attaches the
            /// DS60_Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_record_Attrs()
            {
                // Two names in the usual pv-then-status order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_leakage_current_pv", "meas_ph02_leakage_current_measurement_status")};
            }

            /// <summary>
            /// Record for the compensated pH value. Its pv member is described by
            /// meas_ph02_ph_compensated_pv_Attrs, which gives it a dynamic unit tied to
            /// meas_ph02_ph_compensated_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_record_Attrs()
            {
                // A new single-element array is built on each call, just like every other record
                // method in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_compensated_pv", "meas_ph02_ph_compensated_measurement_status")};
            }

            /// <summary>
            /// Record for glass impedance. Its pv half is described by
            /// meas_ph02_glas_impedance_pv_Attrs below, under the same glas spelling.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_record_Attrs()
            {
                // The stem meas_ph02_glas_impedance is shared by the record, its range record and
                // the pv parameter method.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_glas_impedance_pv", "meas_ph02_glas_impedance_measurement_status")};
            }

            /// <summary>
            /// Range record for the reference impedance. Its end member's attributes come from
            /// meas_ph02_ref_impedance_range_end_of_range_Attrs below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_record_Attrs()
            {
                // Begin name first, end name second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ref_impedance_range_begin_of_range", "meas_ph02_ref_impedance_range_end_of_range")};
            }

            /// <summary>
            /// Range record for glass impedance, the range counterpart of
            /// meas_ph02_glas_impedance_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_record_Attrs()
            {
                // Both names keep the glas_impedance_range stem, so a rename of either member
                // means changing the text here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_glas_impedance_range_begin_of_range", "meas_ph02_glas_impedance_range_end_of_range")};
            }

            /// <summary>
            /// Range record for the ORP percent reading.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_record_Attrs()
            {
                // It is built the same way as the other range records, with only the stem changed.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_orp_percent_range_begin_of_range", "meas_ph02_orp_percent_range_end_of_range")};
            }

            /// <summary>
            /// Range record for leakage current. Its end member is described by
            /// meas_ph02_leakage_current_range_end_of_range_Attrs, the last method in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_record_Attrs()
            {
                // The two names follow the usual begin-then-end order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_leakage_current_range_begin_of_range", "meas_ph02_leakage_current_range_end_of_range")};
            }

            /// <summary>
            /// Record for the damped temperature value and its status. Its pv half is described by
            /// meas_ph02_ph_temperature_damped_pv_Attrs below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_record_Attrs()
            {
                // This is the last record method; all parameter methods follow.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph02_ph_temperature_damped_pv", "meas_ph02_ph_temperature_damped_measurement_status")};
            }

            /// <summary>
            /// Attributes for the compensated pH value. The order is the one kept by every
            /// parameter method here: slot settings, read/write flags, constraints, dependency,
            /// then the unit or list, and the label last. The dependency lists two paths, the
            /// active sensor type and this value's unit parameter. The unit is dynamic, keyed
            /// "_unit", while the label is a constant.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_pv_Attrs()
            {
                // The first argument is 10 in every slot attribute in this file. The second is 84
                // here and differs for each parameter in this file. The pv entries pass true and 0
                // as the last two arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(84)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ph_compensated_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2220b45e-3167-11e6-983a-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_pv", "19f8ff5b-3167-11e6-be04-70e2840a3eaa", "pH.PV", "pH.PV")};
            }

            /// <summary>
            /// Attributes for the damped temperature value. They have the same shape as the
            /// compensated pH entry, except that the dependency's second path points at
            /// meas_ph02_ph_temperature_damped_unit and the label text is "Temperature.PV".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_pv_Attrs()
            {
                // The slot's second argument is 78 here; the other arguments match the pH value
                // entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(78)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2220b45f-3167-11e6-ad66-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_pv", "1a1a6a51-3167-11e6-9c9f-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }

            /// <summary>
            /// Attributes for the glass impedance value. The dependency again pairs the sensor type
            /// path with this value's own unit parameter, meas_ph02_glas_impedance_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_pv_Attrs()
            {
                // The slot's second argument is 96 here, with true and 0 as the last two
                // arguments, as on the other pv entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(96)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_glas_impedance_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2220b460-3167-11e6-a800-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_pv", "1a15af1b-3167-11e6-86cb-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")};
            }

            /// <summary>
            /// Attributes for the leakage current status. Unlike the pv entries, it has no unit
            /// attribute and its dependency names only the sensor type path. Instead it attaches
            /// the DS60_Enumerated8 list type, which the ORP percent status also uses.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_measurement_status_Attrs()
            {
                // Status entries pass 4 as the fourth argument, where pv entries pass 0. The
                // second argument here is 99.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(99)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_leakage_current_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_measurement_status", "1a23e04b-3167-11e6-8680-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")};
            }

            /// <summary>
            /// Attributes for the begin of the compensated pH range. It has no unit, no enumerated
            /// list and no default, so its array holds five elements against six on the pv and
            /// status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_begin_of_range_Attrs()
            {
                // Here the third argument is false instead of true, and the fourth is 0, which
                // matches the pv entries but not the end-of-range entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(86)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_range_begin_of_range", "1a0e8344-3167-11e6-abfe-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for the ORP percent unit. It is the only parameter here with a default
            /// value and the only one using the three-argument slot constructor, which has no
            /// fourth byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_unit_Attrs()
            {
                // The slot's second argument is 94 and the third is false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(94)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1342))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_unit", "2220b461-3167-11e6-b347-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")};
            }

            /// <summary>
            /// Attributes for the ORP percent status. Apart from the slot numbers and the label,
            /// they match the leakage current status entry: the same DS60_Enumerated8 list and a
            /// dependency on the sensor type only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_measurement_status_Attrs()
            {
                // The slot's second argument is 93, with true and 4 as the last two arguments, as
                // on the other status entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(93)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_measurement_status", "1a15af34-3167-11e6-9bd6-70e2840a3eaa", "ORP%.Status", "ORP%.Status")};
            }

            /// <summary>
            /// Attributes for the end of the reference impedance range. The label key repeats the
            /// member name, as every ConstantLabelAttribute here does, and its two display texts
            /// are identical.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_end_of_range_Attrs()
            {
                // End-of-range entries pass false and 4 as the last two arguments, unlike the
                // begin-of-range entry, which passes false and 0. The second argument here is 107.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(107)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_range_end_of_range", "1a1cb4bf-3167-11e6-99b1-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")};
            }

            /// <summary>
            /// Attributes for the end of the leakage current range. They are built the same way as
            /// the reference impedance end-of-range entry and differ only in the slot's second
            /// argument, the dependency type and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_end_of_range_Attrs()
            {
                // The slot's second argument is 101 here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(101)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_range_end_of_range", "1a09c83b-3167-11e6-a598-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }
        }
    }
}
