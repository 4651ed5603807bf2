/*
 * Holds the meas_ise04 block of DatasetParameterContainer as public fields of the nested
 * meas_ise04Container, one data object per named parameter: record objects, floats, 8-bit and
 * 16-bit enumerations and one unsigned 16-bit value. Each field is created by its own field
 * initializer, which hands the object's constructor a DataObjectBase.AttributesProvider built from
 * the matching ..._Attrs member. Nothing here runs as a method. The only ordering is the textual
 * order of the initializers, which C# runs top to bottom for this file before any constructor body
 * of the container.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region fields

            /// <summary>
            /// The record objects come first, and each is built from its own ..._Attrs member
            /// alone. No initializer hands a record the scalar objects that share its name stem,
            /// such as meas_ise04_ise_voltage_raw_3_pv or
            /// meas_ise04_ise_voltage_raw_3_measurement_status. So whatever joins a record to those
            /// values is not set up by these lines, and adding a new scalar field beside a record
            /// does not attach it to that record.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_3_record_Attrs));
            /// <summary>
            /// These are instance field initializers, and C# rejects a field initializer that
            /// refers to the instance being built. Each ..._Attrs name used here must therefore
            /// resolve to a static member or another non-instance name in the class's scope. A
            /// second meas_ise04Container gets its own new object for every field, but both
            /// instances wrap the same ..._Attrs member.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_1_record_Attrs));
            /// <summary>
            /// Within this voltage_raw family the indices are declared 3, 2, 1, 0. Lookup by field
            /// name ignores that order, but it is the order in which these four objects are
            /// constructed. If any constructor has side effects that depend on sequence, reordering
            /// these lines changes it.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_0_record_Attrs));
            /// <summary>
            /// Each _range_N_record shares its name stem with two floats declared further down,
            /// _range_N_begin_of_range and _range_N_end_of_range. For example,
            /// meas_ise04_ise_ph_damped_range_3_record goes with
            /// meas_ise04_ise_ph_damped_range_3_begin_of_range and
            /// meas_ise04_ise_ph_damped_range_3_end_of_range. Those bounds are separate objects,
            /// created by their own initializers, not by this record.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_3_record_Attrs));
            /// <summary>
            /// The voltage_raw range records are indexed 0 to 3, like the voltage_raw value records
            /// above. Each of the four has both a begin and an end float further down. Renaming one
            /// index means touching the record, both bounds, the pv, the status and the unit field
            /// that carry that index.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_1_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_0_record_Attrs));
            /// <summary>
            /// The ph_damped range records are declared in the order 3, 2, 0, 1 across this group,
            /// not in index sequence. Check by name, not by position, when looking for a given
            /// index.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_0_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_1_record_Attrs));
            /// <summary>
            /// Concentration range records appear here as 2, 3, 1 and then 0 two lines later, with
            /// the temperature range record between them. Grouping in this list does not follow
            /// families.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_1_record_Attrs));
            /// <summary>
            /// The temperature family carries no index. It has one record, one range record, one
            /// pv, one measurement status, one unit and one begin/end pair, all named
            /// meas_ise04_ise_temperature_damped... without a digit. This differs from the four-way
            /// voltage_raw, voltage_damped, ph_damped and concentration_damped families, so code
            /// that builds names from an index cannot reach these fields.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_0_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_1_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_0_record_Attrs));
            /// <summary>
            /// Unindexed temperature record, the companion of
            /// meas_ise04_ise_temperature_damped_range_record. Its pv, status and unit fields are
            /// scattered through the scalar list below.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_record_Attrs));
            /// <summary>
            /// The ph_damped value records run 2, 3, 0, 1 here. The matching _pv and
            /// _measurement_status fields for each index are declared far from their record and
            /// from each other.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_0_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_ph_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_1_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_0_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_1_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_3_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_3_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_2_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_2_record_Attrs));
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_1_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_1_record_Attrs));
            /// <summary>
            /// This is the last record object. Every field after it is a single value, created the
            /// same way from its own ..._Attrs member.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_0_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_0_record_Attrs));
            /// <summary>
            /// From here on the fields are single values, interleaved without grouping, and the
            /// type follows the suffix. Every _measurement_status field is an
            /// EDDEnumerated8DataObject and every _unit field an EDDEnumerated16DataObject. The
            /// _pv, _begin_of_range, _end_of_range, _slope_N and _zeropoint_N fields are all
            /// EDDFloatDataObject. Changing a type here changes the object kind that any reader of
            /// the field receives.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_3_measurement_status_Attrs));
            /// <summary>
            /// An example of how the names tie together for concentration index 0. Besides this
            /// begin bound, there are meas_ise04_ise_concentration_damped_range_0_end_of_range,
            /// meas_ise04_ise_concentration_damped_0_pv,
            /// meas_ise04_ise_concentration_damped_0_measurement_status and
            /// meas_ise04_ise_concentration_damped_unit_0. That makes five scalar objects for one
            /// index, spread across the list.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs));
            /// <summary>
            /// The _zeropoint_N and _slope_N floats are indexed 0 to 3 like the measured families.
            /// Unlike those families, they have no record, range, status or unit field of their own
            /// here. Their objects are created out of index order: zeropoint 1 and 2 here,
            /// zeropoint 0 and 3 much later.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_zeropoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_zeropoint_1_Attrs));
            public EDDFloatDataObject meas_ise04_ise_zeropoint_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_zeropoint_2_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_1_measurement_status_Attrs));
            /// <summary>
            /// Slope indices are declared 1, 0, 3 here and 2 further down. All four are plain
            /// EDDFloatDataObject fields.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_slope_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_slope_1_Attrs));
            public EDDFloatDataObject meas_ise04_ise_slope_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_slope_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_slope_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_slope_3_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_1_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs));
            /// <summary>
            /// The meas_type_electrode_N fields are 8-bit enumerations. Indices 3, 2 and 1 are
            /// declared here, and index 0 much further down. The meas_mode_electrode_N set is
            /// scattered through the list as well, so neither set can be read off neighbouring
            /// lines.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_type_electrode_3_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_type_electrode_2_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_type_electrode_1_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs));
            /// <summary>
            /// Unit fields put the index after the word unit, as in
            /// meas_ise04_ise_voltage_damped_unit_3. The pv and status fields put it before their
            /// suffix, as in meas_ise04_ise_voltage_damped_3_pv. A search by pattern or a bulk
            /// rename has to allow for both shapes.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_unit_3_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_1_pv_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_2_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs));
            /// <summary>
            /// meas_mode_electrode indices are declared 3, then 0 two lines below, and 2 and 1 much
            /// later. All are EDDEnumerated8DataObject, the same type as the meas_type_electrode
            /// set.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_mode_electrode_3_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_2_pv_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_mode_electrode_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs));
            /// <summary>
            /// This is the end bound of the unindexed temperature range. Its begin bound,
            /// meas_ise04_ise_temperature_damped_range_begin_of_range, is declared much further
            /// down, and each is created independently.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_3_pv_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_unit_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs));
            /// <summary>
            /// This is the single temperature pv value. There is no _0 to _3 variant, unlike every
            /// pv field of the voltage_raw, voltage_damped, ph_damped and concentration_damped
            /// families.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_slope_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_slope_2_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_1_pv_Attrs));
            /// <summary>
            /// These are the four ph_damped unit fields, declared together in index order 0 to 3.
            /// They are one of the few families kept adjacent in this list.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_unit_0_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_unit_1_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_unit_2_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_unit_3_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_3_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_2_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_0_pv_Attrs));
            /// <summary>
            /// Status fields for voltage_damped are declared as 1 here and as 3, 0 and 2 later.
            /// Like every _measurement_status field, each is an 8-bit enumeration, not a float.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_1_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs));
            /// <summary>
            /// Concentration unit indices 1, 2 and 3 are declared together here. Index 0,
            /// meas_ise04_ise_concentration_damped_unit_0, is declared earlier in the list.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_unit_1_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_unit_2_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_unit_3_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_0_pv_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_mode_electrode_2_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_mode_electrode_1_Attrs));
            /// <summary>
            /// These status objects for ph_damped 2, voltage_damped 3, voltage_damped 0, ph_damped
            /// 1 and ph_damped 0 are created back to back. They are built separately from the
            /// records and pv fields that share their name stems.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_2_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_3_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_0_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_1_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_0_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_unit_2_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_unit_1_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_unit_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_3_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_1_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_1_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_0_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs));
            /// <summary>
            /// The remaining zeropoint indices 0 and 3 complete the set begun earlier with indices
            /// 1 and 2.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_zeropoint_0 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_zeropoint_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_zeropoint_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_zeropoint_3_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_3_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_meas_type_electrode_0_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_2_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_0_pv_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_2_measurement_status_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_2_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs));
            /// <summary>
            /// The voltage_raw unit fields are declared together in the order 3, 2, 1, 0. Like the
            /// other unit fields, each is an EDDEnumerated16DataObject.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_unit_3_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_unit_2_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_unit_1_Attrs));
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_unit_0_Attrs));
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_2_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_2_pv_Attrs));
            /// <summary>
            /// This is the single temperature unit field. It has no index suffix, matching the rest
            /// of the temperature family.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs));
            /// <summary>
            /// meas_ise04_st_rev is the only EDDU16DataObject in this block. Its name also lacks
            /// the ise_ segment that every other field carries, and it has no record, range, status
            /// or unit field sharing its stem.
            /// </summary>
            public EDDU16DataObject meas_ise04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ise04_st_rev_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_0_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_0_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_damped_3_pv_Attrs));
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs));
            /// <summary>
            /// Concentration status indices 0 and 1 are declared together here, after indices 2 and
            /// 3 earlier in the list. All four are 8-bit enumerations.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_0_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_concentration_damped_1_measurement_status_Attrs));
            /// <summary>
            /// This is the last initializer in this file's textual order. If any constructor in
            /// these initializers throws, constructing the container fails, because field
            /// initializers run as part of every constructor. Once all initializers have run, each
            /// field here holds a new object, so a constructor body reading them sees no null
            /// unless code assigns the field first, since none of these fields is readonly.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_3_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise04_ise_voltage_raw_3_pv_Attrs));

            #endregion fields
        }
    }
}
