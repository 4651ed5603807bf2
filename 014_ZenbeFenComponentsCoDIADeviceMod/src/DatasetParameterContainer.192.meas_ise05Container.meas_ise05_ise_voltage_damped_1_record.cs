/*
 * Declares the parameter objects of the nested meas_ise05Container as public instance fields, each
 * created by a field initializer that passes its matching _Attrs member to the constructor of an
 * EDD data object type. Nothing runs on demand: every object is built when a meas_ise05Container
 * is constructed, top to bottom in this declaration and before any constructor body, so each
 * instance owns a fresh set. Most stems carry an index from 0 to 3, and the suffix decides the
 * type: _record fields are EDDRecordDataObject; _pv, zeropoint, slope and range bounds are
 * EDDFloatDataObject; _unit is EDDEnumerated16DataObject; status and electrode mode or type are
 * EDDEnumerated8DataObject.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            /// <summary>
            /// An instance field initializer may not read instance members, so every _Attrs name
            /// passed here resolves to a static member, and every meas_ise05Container builds its
            /// own objects from those same _Attrs values. The fields are public and not readonly,
            /// so callers reach them directly by name, and renaming or retyping one breaks each
            /// such caller at compile time.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_1_record_Attrs);
            /// <summary>
            /// The record block is not sorted by stem or by index: voltage_damped_1 and _3 come
            /// first, while _0 and _2 sit much further down the block, so find a record by its full
            /// name rather than by its position among the fields.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_0_record_Attrs);
            /// <summary>
            /// As a worked lookup, index 1 of voltage_damped spreads over voltage_damped_1_record,
            /// this range_1 record, voltage_damped_1_pv, voltage_damped_unit_1,
            /// voltage_damped_1_measurement_status and the range_1 begin_of_range and end_of_range
            /// floats, all declared far apart; the shared index suffix in the names is the only
            /// link between them shown here.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_3_record_Attrs);
            /// <summary>
            /// Only range_0 of voltage_raw_range sits at this point; ranges 2, 3 and 1 follow
            /// later, in that order, after the first concentration records.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_0_record_Attrs);
            /// <summary>
            /// The ph_damped records run in descending order 3, 2, 1, 0, and the ph_damped_range
            /// records right after them do the same, so any rule that maps a field's position to
            /// its index fails here.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_0_record_Attrs);
            /// <summary>
            /// Temperature has no index suffix: there is one temperature_damped record and one
            /// temperature_damped_range record, against four of each for the voltage, ph and
            /// concentration families. Its pv, unit, measurement status and range bounds are
            /// likewise single fields.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise05_ise_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Concentration records come in the order 1, 0, 3, 2, and voltage_damped_0 and _2 are
            /// placed directly after them rather than beside voltage_damped_1 and _3.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_2_record_Attrs);
            /// <summary>
            /// The class is declared partial; C# fixes field initializer order only within a single
            /// declaration, so no initializer here can count on a field of a separate declaration
            /// of this class having been built first.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_2_record_Attrs);
            /// <summary>
            /// concentration_damped_range_0_record stands apart from range_1, range_3 and range_2,
            /// which appear after temperature_damped_record.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise05_ise_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_2_record_Attrs);
            /// <summary>
            /// The voltage_raw records close the record block in the order 2, 3, 0, 1. Like
            /// voltage_damped, voltage_raw has four indexed records plus four range records.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_2_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_3_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_0_record_Attrs);
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_1_record_Attrs);
            /// <summary>
            /// From here on the non-record fields of all families are interleaved with no grouping,
            /// so edits go by name. Every _measurement_status field in this class, for voltage raw
            /// and damped, ph, concentration and temperature alike, is an EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_1_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_3_measurement_status_Attrs);
            /// <summary>
            /// Every _pv field is an EDDFloatDataObject; concentration_damped has four of them,
            /// indices 0 to 3, declared far apart from one another.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_1_pv_Attrs);
            /// <summary>
            /// Each range is held as two separate EDDFloatDataObject fields, a begin_of_range and
            /// an end_of_range; for voltage_raw_range_3 the matching end comes a few fields later.
            /// This class holds the two side by side and does nothing that relates one value to the
            /// other.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_3_measurement_status_Attrs);
            /// <summary>
            /// The single temperature range is also split into begin and end floats; its
            /// end_of_range field appears much later, next to the ph_damped pv fields.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// Unit fields are EDDEnumerated16DataObject, unlike the EDDEnumerated8DataObject
            /// status and electrode fields. voltage_raw units 0, 2 and 3 sit here, while unit_1 is
            /// declared near the end of the class.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_3_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs);
            /// <summary>
            /// voltage_damped units appear in the order 2, 3, 0, 1, and each index from 0 to 3 has
            /// exactly one unit field.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_1_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_1_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_3_pv_Attrs);
            /// <summary>
            /// The meas_mode_electrode fields, indices 3, 2 and 1 here and 0 a few fields later,
            /// are EDDEnumerated8DataObject, as are the four meas_type_electrode fields declared
            /// further down.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_1_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_1_pv_Attrs);
            /// <summary>
            /// temperature_damped_unit carries no index because the temperature family has only one
            /// member; its type matches that of the indexed unit fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise05_ise_temperature_damped_unit_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_0_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_concentration_damped_2_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_concentration_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise05_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs);
            /// <summary>
            /// zeropoint and slope are floats indexed 0 to 3 but scattered: zeropoint_1 and _3
            /// here, _2 later, and _0 near the end next to slope_1 to _3, with slope_0 standing
            /// alone before them.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_1_Attrs);
            public EDDFloatDataObject meas_ise05_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_3_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// ph_damped_unit_0 is declared here, and units 3, 2, 1 follow as a group further down,
            /// so ph, like the other indexed families, has one unit field per index.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_0_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise05_ise_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise05_ise_ph_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise05_ise_ph_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_concentration_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_concentration_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_concentration_damped_unit_2_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_concentration_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_0_pv_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_1_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_2_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// meas_type_electrode_3 is separated from indices 2, 0 and 1, which appear together
            /// further down in that order.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_type_electrode_3_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_3_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_2_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_concentration_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise05_ise_ph_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_3_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise05_ise_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// voltage_raw_unit_1 completes the voltage_raw unit fields begun earlier with indices
            /// 0, 2 and 3.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_1_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs);
            /// <summary>
            /// meas_ise05_st_rev is the only EDDU16DataObject in the class and the only field whose
            /// stem lacks the ise_ part; it has no index, range, unit or status companion.
            /// </summary>
            public EDDU16DataObject meas_ise05_st_rev = new EDDU16DataObject(meas_ise05_st_rev_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_slope_0 = new EDDFloatDataObject(meas_ise05_ise_slope_0_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_type_electrode_1_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise05_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_0_Attrs);
            public EDDFloatDataObject meas_ise05_ise_slope_1 = new EDDFloatDataObject(meas_ise05_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise05_ise_slope_2 = new EDDFloatDataObject(meas_ise05_ise_slope_2_Attrs);
            public EDDFloatDataObject meas_ise05_ise_slope_3 = new EDDFloatDataObject(meas_ise05_ise_slope_3_Attrs);
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_2_measurement_status_Attrs);
            /// <summary>
            /// The last field here is also the last one initialized when a container is built. Its
            /// end_of_range partner is declared a few fields earlier, so within this declaration
            /// the end object exists before the begin object.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs);
        }
    }
}
