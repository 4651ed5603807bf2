/*
 * Holds, as public fields of the nested meas_ise04Container, the data objects for one measurement
 * block: record objects, float values, enumerated status, type, mode and unit values, and one
 * unsigned value. Most names carry an index from 0 to 3; the temperature fields and `st_rev` do
 * not. Each field is created by an initializer that passes a same-named `_Attrs` object to the
 * data object's constructor. Every new container therefore builds its own full set of objects, in
 * declaration order, before any constructor body runs. Both classes are partial, so these fields
 * merge at compile time with any other declarations of the same classes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Instance field initializers cannot refer to instance members, so every `_Attrs`
            /// value named in this class must be a static field or a constant. All containers share
            /// those attribute objects. Each container still gets its own record and value objects,
            /// because every initializer runs its own `new` per instance. The fields are public and
            /// not readonly, so any holder of the container can replace one. A replacement is not
            /// rebuilt from the matching `_Attrs` unless the code that assigns it does so.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_3_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_2_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_1_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_0_record_Attrs);
            /// <summary>
            /// Range records, named `_range_N_record`, are interleaved with the value records
            /// instead of being grouped by index. Declaration order only fixes the order in which
            /// the initializers run. Moving a line changes when its object is constructed, not
            /// which attribute object it receives, since each name pairs with its `_Attrs` by
            /// spelling alone.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_range_1_record_Attrs);
            /// <summary>
            /// The temperature group is the one quantity without an index. It has a single
            /// `_range_record` here and a single `_record` further down, where `voltage_raw`,
            /// `voltage_damped`, `ph_damped` and `concentration_damped` each have four. Code that
            /// loops over indices 0 to 3 must handle temperature separately.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise04_ise_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_range_0_record_Attrs);
            /// <summary>
            /// Index suffixes are part of the identifier only. Nothing in these declarations links
            /// `_2_record` to `_2_pv`, `_2_measurement_status` or `_2_unit` beyond the shared name.
            /// Any grouping of a record with its scalar values therefore depends on the attribute
            /// objects, not on anything declared here.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise04_ise_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_0_record_Attrs);
            /// <summary>
            /// The scalar objects start here, in an order unrelated to their names or indices. Use
            /// search by name, not position, to find or edit one. Status, electrode type and
            /// electrode mode fields use EDDEnumerated8DataObject; unit fields use
            /// EDDEnumerated16DataObject; values and range bounds use EDDFloatDataObject.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_ph_damped_3_measurement_status_Attrs);
            /// <summary>
            /// Range bounds appear as `begin_of_range` and `end_of_range` floats named after a
            /// range record's prefix. The two halves of a pair can be declared far apart: for
            /// `voltage_raw_range_0`, the begin field comes well before the end field. Check both
            /// names when adding or renaming a range.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs);
            /// <summary>
            /// `zeropoint_N` floats, like the `slope_N` floats that follow, have no record object
            /// of the same name among these fields. They stand as plain float objects, each built
            /// from its own attribute object.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise04_ise_zeropoint_1_Attrs);
            public EDDFloatDataObject meas_ise04_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise04_ise_zeropoint_2_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise04_ise_slope_1 = new EDDFloatDataObject(meas_ise04_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise04_ise_slope_0 = new EDDFloatDataObject(meas_ise04_ise_slope_0_Attrs);
            public EDDFloatDataObject meas_ise04_ise_slope_3 = new EDDFloatDataObject(meas_ise04_ise_slope_3_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// Each `_pv` float is an object separate from the record with the same prefix, created
            /// from a different `_Attrs` value. These declarations give the two no shared
            /// reference, so replacing one field leaves the other untouched.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs);
            /// <summary>
            /// The electrode type fields, and the electrode mode fields declared near them, use the
            /// 8-variant enumerated type. All four indices of each kind appear across this class,
            /// but out of numeric order. Here index 3 comes first and index 0 comes much later.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_type_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_type_electrode_1_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, unlike the status, type and mode fields.
            /// Changing a unit field to the other enumerated type changes which constructor
            /// receives its `_Attrs` object, and the two may expect different attributes.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_damped_unit_3_Attrs);
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_1_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_concentration_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_mode_electrode_3_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_2_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_mode_electrode_0_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs);
            /// <summary>
            /// The temperature range has one end bound and one begin bound, declared apart from
            /// each other. Like the rest of the temperature group, they carry no index.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise04_ise_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_3_pv_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise04_ise_concentration_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise04_ise_concentration_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise04_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise04_ise_concentration_damped_unit_3_Attrs);
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_mode_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_mode_electrode_1_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_ph_damped_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_damped_0_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_ph_damped_1_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise04_ise_ph_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise04_ise_ph_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs);
            /// <summary>
            /// Measurement status objects exist for each indexed `voltage_raw`, `voltage_damped`,
            /// `ph_damped` and `concentration_damped` value and for temperature. They are scattered
            /// through the list rather than placed beside their `_pv` floats, so keep the name, not
            /// the neighbouring line, in mind when editing.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_raw_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise04_ise_zeropoint_0_Attrs);
            public EDDFloatDataObject meas_ise04_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise04_ise_zeropoint_3_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_raw_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_raw_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise04_ise_ph_damped_0_pv_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_2_pv_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_raw_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_raw_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_raw_unit_0_Attrs);
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_2_pv_Attrs);
            public EDDEnumerated16DataObject meas_ise04_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise04_ise_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs);
            /// <summary>
            /// `st_rev` is the only unsigned-integer data object in this class. It is also the only
            /// field without the `ise` segment in its name. It carries no index and is built from
            /// its own attribute object like every other field.
            /// </summary>
            public EDDU16DataObject meas_ise04_st_rev = new EDDU16DataObject(meas_ise04_st_rev_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_0_pv_Attrs);
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_concentration_damped_0_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_concentration_damped_1_measurement_status_Attrs);
            /// <summary>
            /// This initializer runs last among the fields declared here. If any data object
            /// constructor throws, construction of the whole container stops. No constructor body
            /// of the class runs, and the caller gets no partially built instance.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_3_pv_Attrs);
        }
    }
}
