/*
 * Declares one nested container of the dataset parameter tree. It holds a fixed set of public
 * typed data objects for four indexed groups (0 to 3) plus one unindexed temperature group, and
 * creates all of them whenever a container is constructed. Each field is built by passing a static
 * member, named as the field plus _Attrs, to the matching data object type: records, floats, 8-bit
 * and 16-bit enumerations, and one unsigned 16-bit value. Field initializers run in the order the
 * fields are written and before the empty constructor body. A new container therefore holds a
 * complete set without further calls, and callers reach each object directly through its public
 * field.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
public partial class DatasetParameterContainer : DataObjectContainerBase {
    
    public partial class meas_ise06Container : DataObjectContainerBase {
        /// <summary>
        /// The 34 record objects come first. For each of voltage_damped, voltage_raw,
        /// concentration_damped and ph_damped there is a record for indices 0 to 3 and a _range_
        /// record for indices 0 to 3, which makes 32. A temperature record and a temperature range
        /// record bring the total to 34. Indices are written out of numeric order (1, 0, 3, 2
        /// here), and that affects only the order in which the constructors run.
        /// </summary>
        public EDDRecordDataObject meas_ise06_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_1_record_Attrs);
        /// <summary>
        /// An instance field initializer cannot refer to instance members. Each _Attrs argument
        /// must therefore be a static or constant member, evaluated when the field is initialized,
        /// in the order the fields are written.
        /// </summary>
        public EDDRecordDataObject meas_ise06_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_0_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_3_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_2_record_Attrs);
        /// <summary>
        /// Temperature entries carry no index suffix. There is one temperature_damped record, one
        /// range record, one pv, one status, one unit and one begin/end pair, unlike the four-way
        /// groups around them.
        /// </summary>
        public EDDRecordDataObject meas_ise06_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_range_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_1_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_0_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_2_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise06_ise_temperature_damped_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_0_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_1_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_2_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_3_record_Attrs);
        /// <summary>
        /// Each concentration_damped_range_N record has two float bounds further down,
        /// begin_of_range and end_of_range, with the same N. The same pattern holds for the
        /// voltage_damped, voltage_raw and ph_damped range records and for the temperature range.
        /// </summary>
        public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_0_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_1_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_2_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_concentration_damped_range_3_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_range_3_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_1_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_0_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_3_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_damped_range_2_record_Attrs);
        /// <summary>
        /// ph_damped follows the same layout as the other indexed stems: a record, a range record,
        /// a pv, a status, a unit and two bounds for each of the indices 0 to 3.
        /// </summary>
        public EDDRecordDataObject meas_ise06_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_0_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_1_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_2_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_3_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_0_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_1_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_2_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise06_ise_ph_damped_range_3_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_1_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_0_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_3_record_Attrs);
        public EDDRecordDataObject meas_ise06_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise06_ise_voltage_raw_2_record_Attrs);
        /// <summary>
        /// From here on the scalar members follow no grouped order. Each record above has scalars
        /// with the same name stem; for example, voltage_damped_range_1 pairs with this
        /// begin_of_range and with the end_of_range created much later. Find a member by its full
        /// name rather than by its neighbours.
        /// </summary>
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs);
        /// <summary>
        /// meas_type and meas_mode each come as four 8-bit enumerations, one per electrode index 0
        /// to 3, while units use 16-bit enumerations. Keep the width of the neighbouring members
        /// when adding a per-electrode setting, so the new field uses the same data object type as
        /// its siblings.
        /// </summary>
        public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_1_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_0_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_3_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_type_electrode_2_Attrs);
        /// <summary>
        /// Each reading stem that has a pv also has an 8-bit measurement_status. That gives 16
        /// indexed statuses (four stems by four indices) plus the temperature status, 17 in all,
        /// scattered through the list below.
        /// </summary>
        public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_3_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs);
        /// <summary>
        /// All 34 begin_of_range and end_of_range bounds are separate float objects with their own
        /// attribute members. Nothing in this class ties a bound to its range record or checks that
        /// begin lies below end.
        /// </summary>
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_3_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_temperature_damped_measurement_status_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_1_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_2_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs);
        /// <summary>
        /// Members ending in _pv are single floats, one for each of the 17 reading stems. Each is
        /// constructed from its own attribute member, separately from the record object that shares
        /// its stem.
        /// </summary>
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_1_pv_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_0_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_3_pv_Attrs);
        /// <summary>
        /// Unit selectors are 16-bit enumerations, wider than the 8-bit status and mode
        /// enumerations. There is one for every reading stem and index, 17 in all counting
        /// temperature.
        /// </summary>
        public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_1_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_0_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_2_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_3_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_0_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_ph_damped_unit_1_Attrs);
        /// <summary>
        /// zeropoint and slope floats exist once per electrode index 0 to 3. Unlike the readings,
        /// they have no record, status, unit or range companions in this container.
        /// </summary>
        public EDDFloatDataObject meas_ise06_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_2_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_3_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_3_Attrs);
        public EDDFloatDataObject meas_ise06_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_1_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_1_measurement_status_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_0_measurement_status_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_0_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_2_pv_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_end_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_3_pv_Attrs);
        /// <summary>
        /// concentration_damped_unit has all four indices, but unit_1 appears further down than 0,
        /// 2 and 3. Check the whole list before concluding that an index is absent.
        /// </summary>
        public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_2_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_3_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_0_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_1_pv_Attrs);
        /// <summary>
        /// temperature_damped_pv is the unindexed counterpart of the indexed _pv floats. Its
        /// status, unit and range bounds are likewise single members without a suffix.
        /// </summary>
        public EDDFloatDataObject meas_ise06_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_pv_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_0_pv_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_2_measurement_status_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_concentration_damped_2_measurement_status_Attrs);
        /// <summary>
        /// meas_mode_electrode_2 is created further down than indices 0, 1 and 3. All four indices
        /// are present.
        /// </summary>
        public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_0_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_1_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_3_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_3_pv_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_3_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_damped_unit_2_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_0_pv_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_concentration_damped_unit_1_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs);
        /// <summary>
        /// temperature_damped_unit is the only unit selector without an index suffix. It is still a
        /// 16-bit enumeration, like the indexed units.
        /// </summary>
        public EDDEnumerated16DataObject meas_ise06_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise06_ise_temperature_damped_unit_Attrs);
        public EDDFloatDataObject meas_ise06_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise06_ise_zeropoint_0_Attrs);
        /// <summary>
        /// slope_2 and slope_1 appear here and slope_3 and slope_0 further down. All four indices
        /// are present but split, so check both places when editing slopes.
        /// </summary>
        public EDDFloatDataObject meas_ise06_ise_slope_2 = new EDDFloatDataObject(meas_ise06_ise_slope_2_Attrs);
        public EDDFloatDataObject meas_ise06_ise_slope_1 = new EDDFloatDataObject(meas_ise06_ise_slope_1_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_2_pv_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_3_pv_Attrs);
        /// <summary>
        /// The temperature range bounds are split as well: end_of_range is created earlier than
        /// begin_of_range. Both are plain float objects whose values this class neither sets nor
        /// compares.
        /// </summary>
        public EDDFloatDataObject meas_ise06_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs);
        /// <summary>
        /// voltage_raw_unit has all four indices. unit_3 is created here, ahead of 1, 0 and 2.
        /// </summary>
        public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_3_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise06_ise_meas_mode_electrode_2_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_2_pv_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_1_pv_Attrs);
        /// <summary>
        /// voltage_damped_0_pv completes the voltage_damped pv set. The other three are created at
        /// separate points earlier in the list.
        /// </summary>
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_0_pv_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_2_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_1_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_slope_3 = new EDDFloatDataObject(meas_ise06_ise_slope_3_Attrs);
        public EDDFloatDataObject meas_ise06_ise_slope_0 = new EDDFloatDataObject(meas_ise06_ise_slope_0_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_1_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_0_Attrs);
        public EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise06_ise_voltage_raw_unit_2_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_2_pv_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_1_pv_Attrs);
        public EDDFloatDataObject meas_ise06_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise06_ise_ph_damped_0_pv_Attrs);
        /// <summary>
        /// st_rev is the only EDDU16DataObject in the container and belongs to no index group or
        /// reading stem.
        /// </summary>
        public EDDU16DataObject meas_ise06_st_rev = new EDDU16DataObject(meas_ise06_st_rev_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_ph_damped_3_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs);
        public EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_raw_1_measurement_status_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs);
        public EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs);
        /// <summary>
        /// This is the last initializer, so voltage_damped_0_measurement_status is the final data
        /// object created before construction moves on to the base class.
        /// </summary>
        public EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise06_ise_voltage_damped_0_measurement_status_Attrs);
        
        /// <summary>
        /// The body is empty because all the work happens in the field initializers. C# runs them
        /// in declaration order before the implicit call to the DataObjectContainerBase
        /// constructor, so the base constructor already sees every field assigned. Reordering field
        /// lines changes the order in which the data object constructors run. A new field needs an
        /// accessible static member with the matching _Attrs name, or the class will not compile.
        /// </summary>
        public meas_ise06Container() {
        }
    }
}
}
