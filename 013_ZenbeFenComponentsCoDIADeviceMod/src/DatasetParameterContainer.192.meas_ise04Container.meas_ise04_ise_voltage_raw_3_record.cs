/*
 * Gives each meas_ise04Container instance its own set of public data objects, all built as soon as
 * the instance exists. Each field is created in its own initializer, which passes the field's
 * matching _Attrs value to the data object's constructor; no method has to be called first. Record
 * objects come first, followed by float, 8-bit enumerated and 16-bit enumerated objects and a
 * single U16 object. The stems voltage_raw, voltage_damped, ph_damped and concentration_damped,
 * each with indices 0 to 3, and the unindexed stem temperature_damped each get the same kinds of
 * objects: a record, a range record, a pv, a measurement_status, a unit, and begin_of_range and
 * end_of_range values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Data container Datasetparameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ise04Container : DataObjectContainerBase
        {

            /// <summary>
            /// An instance field initializer cannot read instance fields, methods or properties. So
            /// every _Attrs name used here must resolve to a static member or a constant that this
            /// nested class can reach. Changing one of them into an instance member would stop the
            /// line from compiling. The _Attrs value is shared, but each container instance still
            /// constructs a new record object of its own.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_3_record_Attrs);

            /// <summary>
            /// Fields are public and not readonly, so any caller can assign a different object to
            /// them. Code that already holds the earlier reference keeps that old object, so
            /// replacing a field does not update references that were handed out before.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_2_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_1_record_Attrs);

            /// <summary>
            /// The voltage_raw records are declared in the index order 3, 2, 1, 0. Initializers run
            /// in the order they are written, so record _3 is constructed before record _0. Moving
            /// fields around changes the order in which these constructors run. Each field still
            /// gets only the _Attrs value whose name matches its own.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_0_record_Attrs);

            /// <summary>
            /// Stems are interleaved throughout the container: this ph_damped_range record sits
            /// between the voltage_raw records and the voltage_raw_range records. Find a member by
            /// its full name, and don't assume that nearby fields belong to the same stem or index.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_range_3_record_Attrs);

            /// <summary>
            /// Each voltage_raw_range record index has two matching float objects further down, for
            /// example meas_ise04_ise_voltage_raw_range_3_begin_of_range and
            /// meas_ise04_ise_voltage_raw_range_3_end_of_range. They are separate fields built from
            /// separate _Attrs values. None of these initializers links them to this record.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_range_3_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_range_2_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_range_1_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise04_ise_voltage_raw_range_0_record_Attrs);

            /// <summary>
            /// The ph_damped_range records appear in the order 3, 2, 0, 1, so the last index is not
            /// always index 0. Check all four indices when adding or removing a member of a group.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_range_2_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_range_0_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise04_ise_ph_damped_range_1_record_Attrs);

            /// <summary>
            /// The concentration_damped_range records are scattered here in the order 2, 3, 1, with
            /// index 0 placed after the temperature range record. Together they still cover indices
            /// 0 to 3, just like the other stems.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_range_2_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_range_3_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_range_1_record_Attrs);

            /// <summary>
            /// temperature_damped is the only stem with records that has no index. It has one range
            /// record, one record, one pv, one measurement_status, one unit and one pair of range
            /// bounds, rather than a set of four.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise04_ise_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise04_ise_concentration_damped_range_0_record_Attrs);

            /// <summary>
            /// The voltage_damped_range records follow the 3, 2, 1, 0 pattern. Their begin and end
            /// floats for index 0 are declared in different places,
            /// meas_ise04_ise_voltage_damped_range_0_end_of_range near the top of the scalar fields
            /// and its begin_of_range further down.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_range_3_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_range_2_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_range_1_record_Attrs);

            public EDDRecordDataObject meas_ise04_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise04_ise_voltage_damped_range_0_record_Attrs);

            /// <summary>
            /// The plain records start here: temperature_damped, followed by ph_damped,
            /// concentration_damped and voltage_damped for indices 0 to 3. Each one is independent
            /// of the range record for the same stem and index. Neither object is passed to the
            /// other's constructor.
            /// </summary>
            public EDDRecordDataObject meas_ise04_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise04_ise_temperature_damped_record_Attrs);

            /// <summary>
            /// The ph_damped records are declared in the order 2, 3, 0, 1, and the
            /// concentration_damped records below use the same order. The voltage_damped records
            /// switch back to 3, 2, 1, 0.
            /// </summary>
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
            /// This is the first non-record object. From here on, each kind of value always uses
            /// one type. Every measurement_status, meas_type_electrode and meas_mode_electrode
            /// field is an EDDEnumerated8DataObject. Every unit field is an
            /// EDDEnumerated16DataObject. Every pv, range bound, zeropoint and slope field is an
            /// EDDFloatDataObject.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_ph_damped_3_measurement_status_Attrs);

            /// <summary>
            /// A range's begin and end are two separate float objects. None of these initializers
            /// ties a bound to its partner or to the pv of the same stem and index; each object is
            /// built only from its own _Attrs value.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs);

            /// <summary>
            /// zeropoint and slope each exist for indices 0 to 3, but they have no record, pv,
            /// measurement_status or unit. They are standalone float objects. The zeropoint set is
            /// completed by zeropoint_0 and zeropoint_3 further down.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise04_ise_zeropoint_1_Attrs);

            public EDDFloatDataObject meas_ise04_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise04_ise_zeropoint_2_Attrs);

            /// <summary>
            /// One measurement_status object exists for each stem and index that has a record.
            /// Together with the matching pv and unit, it makes up the scalar trio for one measured
            /// value, for example voltage_raw index 1.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_raw_1_measurement_status_Attrs);

            /// <summary>
            /// Slope indices are declared in the order 1, 0, 3. slope_2 comes much later, so a
            /// search for a single block of four slopes will miss it.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_slope_1 = new EDDFloatDataObject(meas_ise04_ise_slope_1_Attrs);

            public EDDFloatDataObject meas_ise04_ise_slope_0 = new EDDFloatDataObject(meas_ise04_ise_slope_0_Attrs);

            public EDDFloatDataObject meas_ise04_ise_slope_3 = new EDDFloatDataObject(meas_ise04_ise_slope_3_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs);

            /// <summary>
            /// One pv float exists for each of the four indexed stems at indices 0 to 3, plus one
            /// for temperature_damped. This is the voltage_damped pv for index 1.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_1_pv_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs);

            /// <summary>
            /// The meas_type_electrode objects are declared as 3, 2, 1 here, and index 0 comes near
            /// the end. Like zeropoint and slope, they have no record or pv counterpart.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_type_electrode_3_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_type_electrode_2_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_type_electrode_1_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs);

            /// <summary>
            /// Unit objects are 16-bit enumerated, while measurement_status objects are 8-bit.
            /// Changing a unit field to the 8-bit type would also change the constructor used for
            /// its _Attrs value.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_damped_unit_3_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_1_pv_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_concentration_damped_2_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs);

            /// <summary>
            /// The meas_mode_electrode objects appear as 3 and 0 here, with 2 and 1 further down.
            /// Together they cover indices 0 to 3, matching meas_type_electrode.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_mode_electrode_3_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_2_pv_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_mode_electrode_0_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise04_ise_temperature_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_3_pv_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise04_ise_concentration_damped_unit_0_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_1_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_1_begin_of_range_Attrs);

            /// <summary>
            /// This is the single pv for temperature_damped. Its measurement_status, unit and range
            /// bounds are also unindexed and are declared separately further on.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise04_ise_temperature_damped_pv_Attrs);

            /// <summary>
            /// slope_2 completes the slope set for indices 0 to 3.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_slope_2 = new EDDFloatDataObject(meas_ise04_ise_slope_2_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_1_pv_Attrs);

            /// <summary>
            /// The ph_damped units are the only unit group declared together in ascending index
            /// order, 0 to 3.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise04_ise_ph_damped_unit_0_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise04_ise_ph_damped_unit_1_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise04_ise_ph_damped_unit_2_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise04_ise_ph_damped_unit_3_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_concentration_damped_3_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_3_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_1_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_2_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise04_ise_ph_damped_2_pv_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_2_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_0_pv_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_damped_1_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs);

            /// <summary>
            /// This block completes the concentration_damped units for indices 1 to 3.
            /// concentration_damped_unit_0 was declared earlier.
            /// </summary>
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

            /// <summary>
            /// The voltage_damped units are declared in descending order, 2, 1, 0 here, with unit_3
            /// declared earlier.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_damped_unit_2_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_damped_unit_1_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_damped_unit_0_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise04_ise_ph_damped_3_pv_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise04_ise_ph_damped_1_pv_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_raw_0_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs);

            /// <summary>
            /// zeropoint_0 and zeropoint_3 complete the zeropoint set that began with indices 1 and
            /// 2.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise04_ise_zeropoint_0_Attrs);

            public EDDFloatDataObject meas_ise04_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise04_ise_zeropoint_3_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_raw_3_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs);

            /// <summary>
            /// meas_type_electrode_0 completes that group for indices 0 to 3.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise04_ise_meas_type_electrode_0_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_raw_2_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise04_ise_ph_damped_0_pv_Attrs);

            /// <summary>
            /// This is the unindexed measurement_status for temperature_damped, matching its single
            /// record and pv.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise04_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_temperature_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_voltage_damped_2_measurement_status_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_2_pv_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs);

            /// <summary>
            /// The voltage_raw units are declared together in descending order, 3 to 0.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_raw_unit_3_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_raw_unit_2_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_raw_unit_1_Attrs);

            public EDDEnumerated16DataObject meas_ise04_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise04_ise_voltage_raw_unit_0_Attrs);

            public EDDFloatDataObject meas_ise04_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise04_ise_concentration_damped_2_pv_Attrs);

            /// <summary>
            /// This is the unindexed unit for temperature_damped. It completes that stem's scalar
            /// trio of pv, measurement_status and unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise04_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise04_ise_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs);

            /// <summary>
            /// st_rev is the only EDDU16DataObject here. It has no stem index and no related
            /// record, pv or unit.
            /// </summary>
            public EDDU16DataObject meas_ise04_st_rev = new EDDU16DataObject(meas_ise04_st_rev_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_0_pv_Attrs);

            public EDDFloatDataObject meas_ise04_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_damped_3_pv_Attrs);

            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_concentration_damped_0_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise04_ise_concentration_damped_1_measurement_status_Attrs);

            /// <summary>
            /// This is the last initializer to run. In C#, instance field initializers execute
            /// before the DataObjectContainerBase constructor, so any virtual member that
            /// constructor calls on this container already sees every field here set.
            /// </summary>
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise04_ise_voltage_raw_3_pv_Attrs);
        }
    }
}
