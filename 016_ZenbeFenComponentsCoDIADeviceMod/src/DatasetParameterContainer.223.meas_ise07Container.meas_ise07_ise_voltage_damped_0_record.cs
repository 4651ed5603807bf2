/*
 * Declares, inside the nested meas_ise07Container class, 136 public instance fields, each holding
 * a data object from the CoDIA EDD data object library built from a same-named _Attrs member: 34
 * EDDRecordDataObject, 59 EDDFloatDataObject, 25 EDDEnumerated8DataObject, 17
 * EDDEnumerated16DataObject and one EDDU16DataObject. No method runs here; every object is created
 * by a field initializer each time a meas_ise07Container is constructed. No initializer reads
 * another field, so the objects share no state through this code and declaration order carries no
 * dependency. Most names come in sets indexed 0 to 3, and each indexed member has a same-named
 * counterpart at each of the other three indices.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes a bare _Attrs name, and C# forbids field initializers from
            /// reading instance members, so every such name must resolve to a static member or
            /// constant reachable from this class or an enclosing one. The attribute argument
            /// therefore comes from static scope, while each container instance gets its own new
            /// data object: constructing three containers allocates 3 × 136 = 408 objects. Renaming
            /// a field does not rename its _Attrs partner; the compiler only checks that the
            /// partner exists and fits the constructor's parameter, so keep the two names in step
            /// by hand.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_damped_0_record_Attrs);
            /// <summary>
            /// Declarations are not grouped by index: the voltage_raw_range records for indices 0,
            /// 1 and 2 sit here, and index 3 sits further down, after the voltage_raw records.
            /// Within one file, field initializers run in textual order. Because none of them reads
            /// another field, moving a declaration only changes which object is allocated first,
            /// not any value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_raw_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_0_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_raw_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_1_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_raw_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_2_record_Attrs);
            /// <summary>
            /// Worked example of one indexed set, index 1 of voltage_raw: this record,
            /// voltage_raw_1_pv (float), voltage_raw_1_measurement_status (Enumerated8),
            /// voltage_raw_unit_1 (Enumerated16), and the range record voltage_raw_range_1_record
            /// with its begin_of_range and end_of_range floats. The unit name puts the index after
            /// the word unit, while pv and measurement_status put it before. A search for
            /// "voltage_raw_1" therefore misses the unit, and a search for "_1" alone also hits the
            /// range members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_raw_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_raw_0_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_raw_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_raw_1_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_raw_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_raw_2_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_raw_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_raw_3_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_raw_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_3_record_Attrs);
            /// <summary>
            /// The voltage_damped_range records appear in the order 2, 3, 0, 1. For index 2 the set
            /// is this record plus voltage_damped_range_2_begin_of_range and
            /// voltage_damped_range_2_end_of_range. Each range record name is the begin/end prefix
            /// followed by _record, which is how every range record in this class lines up with its
            /// two floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_2_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_3_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_0_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_1_record_Attrs);
            /// <summary>
            /// The voltage_damped records for indices 2, 3 and 1 follow here, and index 0 is the
            /// first field of the class. Record fields are the only ones whose names end in
            /// _record. Scalar members of the same set drop that suffix, so the suffix and the
            /// declared type both tell the two kinds apart.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_damped_2_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_damped_3_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_voltage_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_voltage_damped_1_record_Attrs);
            /// <summary>
            /// Only voltage has both raw and damped names. The ph and concentration members exist
            /// only in damped form, so a raw counterpart for them has no field to bind to. The
            /// ph_damped_range records here run in the order 3, 1, 0, 2.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_ph_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_ph_damped_range_3_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_ph_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_ph_damped_range_1_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_ph_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_ph_damped_range_0_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_ph_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_ph_damped_range_2_record_Attrs);
            /// <summary>
            /// Both the concentration_damped_range records and the concentration_damped records
            /// just below are declared in descending index order, 3 down to 0. As elsewhere, each
            /// index also has a pv, a measurement_status, a unit and a begin/end pair with the same
            /// prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_concentration_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_3_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_concentration_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_2_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_concentration_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_1_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_concentration_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_0_record_Attrs);
            /// <summary>
            /// The concentration_damped records for indices 3 to 0 pair with
            /// concentration_damped_N_pv and concentration_damped_N_measurement_status, both
            /// declared further down. Index 0, for instance, has its pv and status among the first
            /// scalar fields, while index 1's status is near the end of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_concentration_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_concentration_damped_3_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_concentration_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_concentration_damped_2_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_concentration_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_concentration_damped_1_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_concentration_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_concentration_damped_0_record_Attrs);
            /// <summary>
            /// The temperature_damped range record and the temperature_damped record are the only
            /// record fields with no index. Their scalars (begin_of_range, end_of_range, pv,
            /// measurement_status, unit) carry no index either. A name built from a prefix plus an
            /// index 0 to 3 will match no temperature member, so those members must be addressed by
            /// their own names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_temperature_damped_range_record_Attrs);
            /// <summary>
            /// The ph_damped records run in the order 1, 0, 3, 2. Their pv floats,
            /// measurement_status values and units are all declared below among the scalar fields.
            /// ph_damped_unit_N again places the index after the word unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_ph_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_ph_damped_1_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_ph_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_ph_damped_0_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_ph_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_ph_damped_3_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_ph_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_ph_damped_2_record_Attrs);
            /// <summary>
            /// This is the last record field. Every field after it has one of the non-record types:
            /// EDDFloatDataObject, EDDEnumerated8DataObject, EDDEnumerated16DataObject or
            /// EDDU16DataObject. Changing a field's declared type also changes which constructor
            /// receives its _Attrs argument, and the compiler rejects the change unless that
            /// argument fits the new constructor.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise07_ise_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ise07_ise_temperature_damped_record_Attrs);
            /// <summary>
            /// The begin_of_range and end_of_range floats are separate objects, each built from its
            /// own attributes. Nothing in this class relates one to the other, so any ordering
            /// between them, such as begin not above end, is not enforced here. The temperature
            /// range has exactly one such pair; each indexed range has one pair per index, 17 pairs
            /// and 34 floats in all.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Each of the 17 pv floats has exactly one Enumerated8 measurement_status with the
            /// same prefix: four each for ph_damped, concentration_damped, voltage_raw and
            /// voltage_damped, plus one for temperature_damped. Adding or removing a pv without its
            /// status breaks that one-to-one match by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_ph_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_0_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// The 17 Enumerated16 unit fields follow the same split as the pv floats: four each
            /// for concentration_damped, voltage_damped, voltage_raw and ph_damped, and one for
            /// temperature_damped. The four concentration units are declared together here in
            /// descending order, 3 to 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_3_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_2_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_1_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_0_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_0_measurement_status_Attrs);
            /// <summary>
            /// Each pv field is an instance field created anew per container. Two
            /// meas_ise07Container instances therefore never share a concentration_damped_0_pv
            /// object, even though both are built from the same static attribute member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_0_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_3_measurement_status_Attrs);
            /// <summary>
            /// For every prefix that has a range record, both begin_of_range and end_of_range
            /// floats exist at every index. Voltage_damped range 0, for example, has this
            /// end_of_range and a begin_of_range declared much lower. That gives 17 ranges across
            /// temperature, ph, voltage_damped, voltage_raw and concentration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_3_measurement_status_Attrs);
            /// <summary>
            /// The meas_type_electrode and meas_mode_electrode Enumerated8 fields each cover
            /// indices 0 to 3. Unlike the measured values, they have no record, unit, range or
            /// status with a matching prefix. Their index follows the word electrode, so they do
            /// not share the naming pattern of the other indexed sets.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_1_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_3_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_2_pv_Attrs);
            /// <summary>
            /// The zeropoint floats cover indices 0 to 3, as do the slope floats below. Like the
            /// electrode settings, they stand alone, with no record, unit, status or range of the
            /// same name. Zeropoint 3 and 2 are declared here; 1 and 0 appear near the end of the
            /// class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_zeropoint_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_zeropoint_3_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_zeropoint_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_zeropoint_2_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// voltage_damped_unit_3 is declared here, apart from units 0, 1 and 2, which sit
            /// together further down. The order has no effect, because each unit object depends
            /// only on its own attributes member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_3_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_2_measurement_status_Attrs);
            /// <summary>
            /// These are public, non-readonly fields rather than properties, so any caller can
            /// assign a different object to them. Code that kept the earlier reference keeps using
            /// the earlier object. Turning a field into a property later changes the compiled
            /// interface for callers built against the field, and it stops them from passing it by
            /// ref.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_2_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_temperature_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_3_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_2_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_3_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// The four voltage_raw units are declared in the order 2, 3, 0, 1. With them,
            /// voltage_raw has a complete set at every index: record, pv, measurement_status, unit,
            /// range record, begin_of_range and end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_2_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_3_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_0_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_1_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_3_pv_Attrs);
            /// <summary>
            /// The temperature_damped measurement_status has no index, matching the unindexed
            /// temperature_damped pv, unit and record. It is the only measurement_status field
            /// without an index, one of 17 Enumerated8 status fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_temperature_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_0_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_1_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_1_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_0_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_2_pv_Attrs);
            /// <summary>
            /// The slope floats appear in the order 2 and 0 here and 3 and 1 further down. With the
            /// four zeropoint floats they make eight standalone floats. The rest of the 59 floats
            /// are the 17 pv values and the 34 range bounds: 17 + 34 + 8 = 59.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_slope_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_slope_2_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_slope_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_slope_0_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_1_pv_Attrs);
            /// <summary>
            /// temperature_damped_unit is the only Enumerated16 field without an index. The other
            /// 16 unit fields are split evenly, four per indexed prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_temperature_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_0_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_0_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_3_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_2_pv_Attrs);
            /// <summary>
            /// ph_damped_unit_1 sits apart from units 0, 3 and 2, which are declared together
            /// further down. Searching by "ph_damped_unit" finds all four, while searching by
            /// "ph_damped_1" finds the record and pv but not this unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_1_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_1_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_0_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_1_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_2_Attrs);
            /// <summary>
            /// Field initializers in C# run before the base class constructor, here
            /// DataObjectContainerBase. So every object in this class already exists when that
            /// constructor's body executes, regardless of where its declaration sits.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_ph_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_1_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_ph_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_3_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs);
            /// <summary>
            /// If any data object constructor or static attributes member throws while an instance
            /// is being created, the exception propagates out of the meas_ise07Container
            /// construction and no usable container is returned. Fields initialized before the
            /// failing one are lost along with the partly built object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_0_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_1_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_3_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_2_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs);
            /// <summary>
            /// meas_mode_electrode_3 is declared here, before modes 1, 0 and 2, which sit together
            /// near the end. The matching meas_type_electrode fields for indices 0 and 2 follow
            /// shortly, and those for 1 and 3 are declared earlier.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_3_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_ph_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_2_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// The meas_type_electrode fields for indices 0 and 2 appear here. Together with 1 and
            /// 3 above and the four meas_mode_electrode fields, they account for 8 of the 25
            /// Enumerated8 fields. The other 17 are the measurement_status values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_0_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_2_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// ph_damped units 0, 3 and 2 are declared together. With unit 1 declared earlier, each
            /// ph_damped index 0 to 3 has one unit, one pv, one measurement_status and one range
            /// with begin and end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_0_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_3_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_2_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_3_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_2_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs);
            /// <summary>
            /// meas_ise07_st_rev is the only EDDU16DataObject in the class and the only field that
            /// matches no set. It has no index and no record, unit, status or range partner with
            /// its name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ise07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_ise07_st_rev_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_1_measurement_status_Attrs);
            /// <summary>
            /// zeropoint_1 here and zeropoint_0 below complete the four zeropoint floats. Each is a
            /// distinct object per container instance, built from its own static attributes member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_zeropoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_zeropoint_1_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_2_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_concentration_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_concentration_damped_3_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_slope_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_slope_3_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_slope_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_slope_1_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_voltage_raw_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_1_measurement_status_Attrs);
            /// <summary>
            /// zeropoint_0 is the last of the standalone calibration-named floats. The
            /// meas_mode_electrode fields for indices 1, 0 and 2 that follow finish the electrode
            /// settings, whose index 3 entry is declared earlier.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_zeropoint_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_zeropoint_0_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_1_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_0_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_2_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_0_measurement_status_Attrs);
            /// <summary>
            /// The temperature_damped pv is the last field and the 17th pv float. It completes the
            /// unindexed temperature set: record, range record, begin_of_range, end_of_range,
            /// measurement_status, unit and this value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise07_ise_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ise07_ise_temperature_damped_pv_Attrs);
        }
    }
}
