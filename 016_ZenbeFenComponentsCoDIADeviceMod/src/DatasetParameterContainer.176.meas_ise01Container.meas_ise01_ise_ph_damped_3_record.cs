/*
 * Declares one part of a nested partial container that holds a fixed set of typed data objects for
 * the meas_ise01 group. Each object is created from the _Attrs member that shares its name. The
 * fields are record objects plus scalar objects of four kinds: EDDFloatDataObject,
 * EDDEnumerated8DataObject, EDDEnumerated16DataObject and one EDDU16DataObject. Four quantities
 * (ph_damped, voltage_damped, voltage_raw and concentration_damped) are repeated for indices 0 to
 * 3, and temperature_damped appears once with no index. Each initializer reads only its own
 * attribute member, so no field depends on another and the order of declarations in this part
 * carries no meaning.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise01Container : DataObjectContainerBase
        {
            #region DataObject Declarations
            /// <summary>
            /// These field initializers use a member of the same object, so C# requires each _Attrs
            /// value they reference to be static or constant. That makes one attribute object
            /// shared by every meas_ise01Container instance, while each instance gets its own data
            /// object built from it. The attribute member must be initialized before it is read
            /// here. Otherwise the data object constructor receives whatever default that member
            /// holds at that moment.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_0_record_Attrs);
            /// <summary>
            /// The range records follow the same 3, 2, 1, 0 index order as the records above. Each
            /// index pairs with a _begin_of_range and an _end_of_range float declared further down.
            /// For example, ph_damped_range_3_record pairs with ph_damped_range_3_begin_of_range
            /// and ph_damped_range_3_end_of_range.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_ph_damped_range_0_record_Attrs);
            /// <summary>
            /// Unlike the ph block, the voltage_damped records run 0 to 3. The two blocks differ
            /// only in declaration order, and nothing here indexes these fields by position.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_3_record_Attrs);
            /// <summary>
            /// The concentration_damped records are declared in the order 1, 0, 3, 2. Code that
            /// builds names from an index, such as "_" + i + "_record", finds all four, because
            /// every index from 0 to 3 is present.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_2_record_Attrs);
            /// <summary>
            /// The voltage_raw quantity has no damped counterpart in its name. It still has the
            /// same set of companion fields: pv, measurement_status, unit and range begin and end
            /// for each index.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_1_record_Attrs);
            /// <summary>
            /// temperature_damped is the only quantity without an electrode index. Its record,
            /// range record, pv, measurement_status, unit and range bounds are all single fields. A
            /// loop over indices 0 to 3 therefore never reaches them, so they need separate
            /// handling.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise01_ise_temperature_damped_record_Attrs);
            /// <summary>
            /// This block continues the record section with the concentration_damped range records,
            /// declared in the order 1, 0, 3, 2. Together with the block above and those below, the
            /// section comes to 34 EDDRecordDataObject fields. That is four quantities with 4
            /// records and 4 range records each, giving 32, plus 2 for temperature.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_concentration_damped_range_2_record_Attrs);
            /// <summary>
            /// The single temperature range record matches the unindexed temperature_damped_record
            /// and the two unindexed temperature range bounds declared later.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise01_ise_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_1_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_damped_range_3_record_Attrs);
            /// <summary>
            /// These are the last record declarations. From here on, every field is a scalar data
            /// object, and those fields are declared in no grouped order.
            /// </summary>
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_2_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_3_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_0_record_Attrs);
            public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise01_ise_voltage_raw_range_1_record_Attrs);
            /// <summary>
            /// The scalar section mixes begin and end bounds, pv values, statuses and units across
            /// all quantities. To find every field for one index, search by name rather than by
            /// position. For concentration_damped index 0, that means range_0_begin_of_range here,
            /// range_0_end_of_range, _0_pv, _0_measurement_status and unit_0.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// The per-electrode settings meas_mode_electrode and meas_type_electrode use
            /// EDDEnumerated8DataObject, the same type as the measurement_status fields. The unit
            /// fields use EDDEnumerated16DataObject instead, so a unit value and a status value are
            /// not stored in the same type.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// st_rev is the only EDDU16DataObject in this part. It carries no index and no
            /// quantity prefix, so it sits outside the per-quantity pattern.
            /// </summary>
            public EDDU16DataObject meas_ise01_st_rev = new EDDU16DataObject(meas_ise01_st_rev_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_3_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_3_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs);
            /// <summary>
            /// slope_3 is declared apart from slope_0 to slope_2. Each index from 0 to 3 has one
            /// slope and one zeropoint float, and these are the only per-index floats without a
            /// quantity prefix.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_slope_3 = new EDDFloatDataObject(meas_ise01_ise_slope_3_Attrs);
            /// <summary>
            /// Each of the four indexed quantities has one unit field per index, declared in blocks
            /// of four here and below. temperature_damped has a single unit field. That makes 17
            /// EDDEnumerated16DataObject fields in all.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_ph_damped_unit_0_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_0_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_1_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_3_pv_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_raw_unit_3_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs);
            /// <summary>
            /// slope_0, slope_1 and slope_2 complete the set started by slope_3 above. A change
            /// that adds a fifth electrode index would need a new slope, zeropoint,
            /// meas_mode_electrode and meas_type_electrode entry, plus the full set of fields for
            /// each of the four quantities.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_slope_0 = new EDDFloatDataObject(meas_ise01_ise_slope_0_Attrs);
            public EDDFloatDataObject meas_ise01_ise_slope_1 = new EDDFloatDataObject(meas_ise01_ise_slope_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_slope_2 = new EDDFloatDataObject(meas_ise01_ise_slope_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_0_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_1_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_concentration_damped_unit_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs);
            /// <summary>
            /// meas_mode_electrode runs 3, 2, 1 here, while index 0 was declared near the top of
            /// the scalar section. All four indices 0 to 3 exist.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_mode_electrode_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs);
            /// <summary>
            /// meas_type_electrode is declared 2, 3, 0, 1. Like meas_mode_electrode, it is one
            /// field per index rather than one per quantity, so it has no ph, voltage or
            /// concentration prefix.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_2_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_3_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_0_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise01_ise_meas_type_electrode_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_2_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs);
            /// <summary>
            /// This is the one unit field for temperature_damped. Together with its pv,
            /// measurement_status and range begin and end fields, it completes the unindexed
            /// temperature set.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise01_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise01_ise_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_2_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_3_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_ph_damped_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_1_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_damped_0_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_concentration_damped_2_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise01_ise_voltage_raw_1_measurement_status_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_1_pv_Attrs);
            /// <summary>
            /// The zeropoint floats run 3, 2, 1, 0 across this and the following lines. Each
            /// matches the slope with the same index by name only, and nothing here links the two
            /// objects.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_3_Attrs);
            public EDDFloatDataObject meas_ise01_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_2_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_3_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_0_Attrs);
            public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise01_ise_voltage_damped_unit_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_1_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_concentration_damped_2_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise01_ise_zeropoint_0_Attrs);
            public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_0_pv_Attrs);
            public EDDFloatDataObject meas_ise01_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise01_ise_ph_damped_2_pv_Attrs);
            /// <summary>
            /// temperature_damped_pv is the last field initializer in this part. When a new
            /// instance is created, C# runs every initializer in this part in declaration order,
            /// top to bottom. For partial declarations in several files, the order between the
            /// files is not fixed by the language.
            /// </summary>
            public EDDFloatDataObject meas_ise01_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise01_ise_temperature_damped_pv_Attrs);
            #endregion

            /// <summary>
            /// The constructor body is empty, yet constructing the object still does all the work.
            /// In C#, the instance field initializers above run first, then the implicit
            /// parameterless base call to DataObjectContainerBase, then this body. Code added here
            /// therefore finds every data object already created. A new constructor that does not
            /// chain to this one would still run the same initializers.
            /// </summary>
            public meas_ise01Container()
            {
            }
        }
    }
}
