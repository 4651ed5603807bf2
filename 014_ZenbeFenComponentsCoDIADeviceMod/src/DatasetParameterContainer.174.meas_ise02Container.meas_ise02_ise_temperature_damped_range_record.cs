/*
 * Holds one typed data object per parameter of the meas_ise02 group, as a container nested inside
 * DatasetParameterContainer. Every object is built by a field initializer from its matching _Attrs
 * member, so an instance is fully populated when construction finishes and the constructor body
 * does no work. The parameters form families: ph, concentration, damped voltage and raw voltage
 * each repeat for indices 0 to 3, and temperature appears once without an index. Callers reach
 * every object through its public field, and nothing in this class reads, writes or links the
 * values the objects hold.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record objects come first, 34 in all: for each of the four indexed families
            /// there are four value records and four range records, and temperature adds one of
            /// each. Instance field initializers run in textual order, so within this declaration
            /// these records are created before any scalar object below. If the partial class
            /// declares fields in other source files too, C# leaves their order relative to these
            /// unspecified, so no initializer should depend on a field from another file.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise02_ise_temperature_damped_range_record_Attrs);
            /// <summary>
            /// ph value records for indices 0 to 3. Members of one index belong together only by
            /// naming: for index 2 that is ph_damped_2_record, ph_damped_2_pv,
            /// ph_damped_2_measurement_status, ph_damped_unit_2, ph_damped_range_2_record, and the
            /// range's begin_of_range and end_of_range floats. No code here ties them, so adding or
            /// renaming an index means changing each of these members and its _Attrs member by
            /// hand.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_1_record_Attrs);
            /// <summary>
            /// Concentration range records, indices 0 to 3. Each one has a begin_of_range and an
            /// end_of_range float further down under the same index, and those floats are separate
            /// objects built from their own attribute members.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_range_3_record_Attrs);
            /// <summary>
            /// ph range records, indices 0 to 3. Their begin and end floats are scattered among the
            /// scalars, not placed next to these records.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_ph_damped_range_3_record_Attrs);
            /// <summary>
            /// The damped voltage records are declared in index order 1, 0, 3, 2, not ascending.
            /// Since initializers run in textual order, that is also the order in which they are
            /// created. Find a member by its name and do not rely on its position.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_2_record_Attrs);
            /// <summary>
            /// The raw voltage records use the same 1, 0, 3, 2 declaration order as the damped
            /// voltage records above. Each raw index has the full set of companions: a pv float, a
            /// measurement_status object, a unit object and a range record with its begin and end
            /// floats.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_1_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_0_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_3_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_2_record_Attrs);
            /// <summary>
            /// Temperature is the only family without an index. It has this record, the range
            /// record that opens the list, and the temperature_damped_pv, measurement_status, unit,
            /// begin_of_range and end_of_range members, which makes seven objects in total.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise02_ise_temperature_damped_record_Attrs);
            /// <summary>
            /// Damped voltage range records, again declared in the order 1, 0, 3, 2.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_damped_range_2_record_Attrs);
            /// <summary>
            /// Concentration value records, declared in ascending index order, unlike the voltage
            /// families.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise02_ise_concentration_damped_3_record_Attrs);
            /// <summary>
            /// Raw voltage range records in the order 1, 0, 3, 2; they close the 34 record objects.
            /// From here on every field is a scalar object.
            /// </summary>
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise02_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise02_ise_voltage_raw_range_2_record_Attrs);
            /// <summary>
            /// The scalar fields below are interleaved across families and indices, with no
            /// grouping by family or index. zeropoint, like slope, meas_mode_electrode and
            /// meas_type_electrode, exists for indices 0 to 3. None of these four has a record,
            /// range, unit or status companion, unlike the measured families.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_0_Attrs);
            public EDDFloatDataObject meas_ise02_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_1_Attrs);
            /// <summary>
            /// There are 17 pv floats, one for each value record: sixteen indexed ones plus
            /// temperature's.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_2_pv_Attrs);
            /// <summary>
            /// Every range has exactly one begin_of_range float and one end_of_range float. With
            /// four indexed families of four ranges each, plus temperature, that gives 17 ranges
            /// and 34 bound floats.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs);
            /// <summary>
            /// Measurement status objects use the 8-bit enumerated type. There are 17 of them, one
            /// for each value record, with temperature's being the only unindexed one.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_0_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_3_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Unit objects use the 16-bit enumerated type, while statuses, modes and types use the
            /// 8-bit type. There are 17 units, one for each value family member, and
            /// temperature_damped_unit is the only unindexed one. A new family member should take
            /// the same data object type as its siblings.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs);
            /// <summary>
            /// Slopes cover indices 0 to 3, declared here in the order 2, 1, 0 and with index 3
            /// later. Like the zeropoints, they are floats with no range or unit objects of their
            /// own.
            /// </summary>
            public EDDFloatDataObject meas_ise02_ise_slope_2 = new EDDFloatDataObject(meas_ise02_ise_slope_2_Attrs);
            public EDDFloatDataObject meas_ise02_ise_slope_1 = new EDDFloatDataObject(meas_ise02_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise02_ise_slope_0 = new EDDFloatDataObject(meas_ise02_ise_slope_0_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_slope_3 = new EDDFloatDataObject(meas_ise02_ise_slope_3_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise02_ise_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_0_pv_Attrs);
            /// <summary>
            /// The meas_mode_electrode objects exist for indices 0 to 3 and are declared far apart
            /// from one another. Like meas_type_electrode, they are 8-bit enumerated objects
            /// without a record.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_2_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_ph_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_3_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_2_pv_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_1_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// The single temperature unit object; no index suffix, matching the other temperature
            /// members.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise02_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise02_ise_temperature_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_concentration_damped_unit_0_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_3_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise02_ise_zeropoint_2_Attrs);
            /// <summary>
            /// The temperature status object is an 8-bit enumerated object, like the indexed
            /// statuses.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_damped_1_pv_Attrs);
            /// <summary>
            /// The meas_type_electrode objects for indices 1, 0, 3 and 2 are declared together
            /// here, and they are 8-bit enumerated objects.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_1_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_type_electrode_2_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_1_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_3_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_raw_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise02_ise_voltage_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise02_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_0_begin_of_range_Attrs);
            /// <summary>
            /// st_rev is the only EDDU16DataObject and the only member whose name lacks the ise_
            /// segment. It is a single value for the whole container rather than per index or per
            /// family.
            /// </summary>
            public EDDU16DataObject meas_ise02_st_rev = new EDDU16DataObject(meas_ise02_st_rev_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise02_ise_ph_damped_unit_1_Attrs);
            public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise02_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise02_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise02_ise_meas_mode_electrode_1_Attrs);
            public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// The constructor body is empty because all 136 objects in this declaration are built
            /// by initializers. In C#, instance field initializers run before the base constructor,
            /// so the implicit call to DataObjectContainerBase's parameterless constructor already
            /// sees these fields assigned. Any setup that needs the objects in place can go in this
            /// body without reordering the initializers.
            /// </summary>
            public meas_ise02Container()
            {
            }
        }
    }
}
