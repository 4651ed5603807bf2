/*
 * Declares one slice of a nested partial container, meas_ise08Container, inside
 * DatasetParameterContainer; both classes derive from DataObjectContainerBase. The container holds
 * 136 public data-object fields: thirty-four EDDRecordDataObject records, then scalar float, 8-bit
 * enumerated and 16-bit enumerated objects, and one EDDU16DataObject. Every field is built by its
 * own field initializer, which passes a matching *_Attrs member to the object's constructor. These
 * objects therefore exist as soon as a meas_ise08Container is constructed, before any constructor
 * body runs. Most quantities come in four copies indexed 0 to 3, while temperature has a single
 * unindexed copy, and the file declares no methods.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ise08Container : DataObjectContainerBase {
            /// <summary>
            /// The record fields from here through meas_ise08_ise_voltage_raw_range_0_record fall
            /// into families by name: voltage raw, voltage damped, ph damped and concentration
            /// damped, each with a matching _range family, four copies apiece, plus one temperature
            /// damped record and one temperature damped range record. Instance field initializers
            /// cannot read instance members in C#, so each *_Attrs name used here must resolve to a
            /// static member or a constant reachable from this nested class.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_3_record = new EDDRecordDataObject( meas_ise08_ise_voltage_raw_3_record_Attrs );
            /// <summary>
            /// Copies within a family are declared in descending order here, 3 down to 0. The
            /// numeric suffix, not the position in the file, tells which copy a field is, and field
            /// initializers run in textual order within this file only.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_2_record = new EDDRecordDataObject( meas_ise08_ise_voltage_raw_2_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_1_record = new EDDRecordDataObject( meas_ise08_ise_voltage_raw_1_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_0_record = new EDDRecordDataObject( meas_ise08_ise_voltage_raw_0_record_Attrs );
            /// <summary>
            /// The concentration range records are declared in the order 2, 3, 0, 1. This is
            /// another sign that nothing here relies on declaration order to match copies.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_2_record = new EDDRecordDataObject( meas_ise08_ise_concentration_damped_range_2_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_3_record = new EDDRecordDataObject( meas_ise08_ise_concentration_damped_range_3_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_0_record = new EDDRecordDataObject( meas_ise08_ise_concentration_damped_range_0_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_1_record = new EDDRecordDataObject( meas_ise08_ise_concentration_damped_range_1_record_Attrs );
            /// <summary>
            /// The temperature range record has no index suffix, unlike the four-copy families
            /// around it. Code that walks copies 0 to 3 by building names from a suffix has to
            /// handle temperature separately.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_range_record = new EDDRecordDataObject( meas_ise08_ise_temperature_damped_range_record_Attrs );
            /// <summary>
            /// The ph damped records run 0, 2, 3, 1. Each copy is an independent object, so
            /// changing one copy's attribute set leaves the others unaffected.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_0_record = new EDDRecordDataObject( meas_ise08_ise_ph_damped_0_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_ph_damped_2_record = new EDDRecordDataObject( meas_ise08_ise_ph_damped_2_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_ph_damped_3_record = new EDDRecordDataObject( meas_ise08_ise_ph_damped_3_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_ph_damped_1_record = new EDDRecordDataObject( meas_ise08_ise_ph_damped_1_record_Attrs );
            /// <summary>
            /// Voltage damped records 3 to 0 pair by name with the voltage damped range records
            /// further down. They are still separate objects with separate attribute sets.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_3_record = new EDDRecordDataObject( meas_ise08_ise_voltage_damped_3_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_2_record = new EDDRecordDataObject( meas_ise08_ise_voltage_damped_2_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_1_record = new EDDRecordDataObject( meas_ise08_ise_voltage_damped_1_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_0_record = new EDDRecordDataObject( meas_ise08_ise_voltage_damped_0_record_Attrs );
            /// <summary>
            /// The concentration damped records are declared 2, 3, 0, 1, the same order as their
            /// range records above.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_2_record = new EDDRecordDataObject( meas_ise08_ise_concentration_damped_2_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_3_record = new EDDRecordDataObject( meas_ise08_ise_concentration_damped_3_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_0_record = new EDDRecordDataObject( meas_ise08_ise_concentration_damped_0_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_1_record = new EDDRecordDataObject( meas_ise08_ise_concentration_damped_1_record_Attrs );
            /// <summary>
            /// This is the single temperature damped record, the only unindexed value record in the
            /// container. Its range record was declared earlier.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_record = new EDDRecordDataObject( meas_ise08_ise_temperature_damped_record_Attrs );
            /// <summary>
            /// Voltage damped range records 3 to 0. Their begin_of_range and end_of_range floats
            /// are declared much further down and are not attached to these records anywhere in
            /// this file.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_3_record = new EDDRecordDataObject( meas_ise08_ise_voltage_damped_range_3_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_2_record = new EDDRecordDataObject( meas_ise08_ise_voltage_damped_range_2_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_1_record = new EDDRecordDataObject( meas_ise08_ise_voltage_damped_range_1_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_0_record = new EDDRecordDataObject( meas_ise08_ise_voltage_damped_range_0_record_Attrs );
            /// <summary>
            /// The ph damped range records are declared 2, 3, 0, 1. Their begin_of_range and
            /// end_of_range floats are scattered through the scalar section below.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_2_record = new EDDRecordDataObject( meas_ise08_ise_ph_damped_range_2_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_3_record = new EDDRecordDataObject( meas_ise08_ise_ph_damped_range_3_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_0_record = new EDDRecordDataObject( meas_ise08_ise_ph_damped_range_0_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_1_record = new EDDRecordDataObject( meas_ise08_ise_ph_damped_range_1_record_Attrs );
            /// <summary>
            /// The voltage raw range records close the record block. Raw voltage and damped voltage
            /// each have both value records and range records, giving four voltage-related families
            /// of four copies.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_3_record = new EDDRecordDataObject( meas_ise08_ise_voltage_raw_range_3_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_2_record = new EDDRecordDataObject( meas_ise08_ise_voltage_raw_range_2_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_1_record = new EDDRecordDataObject( meas_ise08_ise_voltage_raw_range_1_record_Attrs );
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_0_record = new EDDRecordDataObject( meas_ise08_ise_voltage_raw_range_0_record_Attrs );
            /// <summary>
            /// From here on, the fields are scalar objects rather than records. Each name repeats a
            /// record's prefix with a suffix such as _pv, _measurement_status, _unit,
            /// _begin_of_range or _end_of_range. No code in this file ties a scalar to the record
            /// sharing its prefix, so renaming or removing one does not touch the other.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_range_3_begin_of_range_Attrs );
            /// <summary>
            /// The slope fields have no record counterpart. Copies 1, 3 and 2 are declared
            /// together, and copy 0 comes later, after the ph damped units.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_1 = new EDDFloatDataObject( meas_ise08_ise_slope_1_Attrs );
            public EDDFloatDataObject meas_ise08_ise_slope_3 = new EDDFloatDataObject( meas_ise08_ise_slope_3_Attrs );
            public EDDFloatDataObject meas_ise08_ise_slope_2 = new EDDFloatDataObject( meas_ise08_ise_slope_2_Attrs );
            /// <summary>
            /// The electrode measurement type uses the 8-bit enumerated class. Copy 0 is declared
            /// here, and copies 3, 2 and 1 are declared together much further down.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject( meas_ise08_ise_meas_type_electrode_0_Attrs );
            /// <summary>
            /// The begin and end bounds of one range are not adjacent. Here the end of voltage
            /// damped range 3 appears long before its begin, so both names must be checked when
            /// editing a range.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs );
            /// <summary>
            /// Measurement status fields use EDDEnumerated8DataObject, while unit fields use
            /// EDDEnumerated16DataObject. Moving a field between the two widths means changing both
            /// its declared type and its constructor call.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_ph_damped_2_measurement_status_Attrs );
            /// <summary>
            /// The four ph damped unit fields sit together in ascending order 0 to 3, each with its
            /// own attribute set.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise08_ise_ph_damped_unit_0_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise08_ise_ph_damped_unit_1_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise08_ise_ph_damped_unit_2_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise08_ise_ph_damped_unit_3_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_voltage_raw_2_measurement_status_Attrs );
            /// <summary>
            /// Slope copy 0, declared apart from slopes 1 to 3.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_0 = new EDDFloatDataObject( meas_ise08_ise_slope_0_Attrs );
            /// <summary>
            /// The voltage raw _pv floats are spread out: copy 2 here, copy 1 a few fields on,
            /// copies 3 and 0 near the end of the class.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_2_pv = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_2_pv_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_voltage_raw_1_measurement_status_Attrs );
            /// <summary>
            /// Concentration damped range 2 is one of the few ranges whose begin and end floats are
            /// declared back to back.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs );
            /// <summary>
            /// This is the end bound of the single temperature range. Its begin bound is declared
            /// further down, after ph damped 3 status.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject( meas_ise08_ise_temperature_damped_range_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_0_pv = new EDDFloatDataObject( meas_ise08_ise_ph_damped_0_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs );
            /// <summary>
            /// The single temperature damped _pv float pairs by name with the unindexed temperature
            /// damped record.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_pv = new EDDFloatDataObject( meas_ise08_ise_temperature_damped_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_1_pv = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_1_pv_Attrs );
            /// <summary>
            /// Zeropoint copies 1 to 3 are declared together, and copy 0 comes later, between two
            /// range bounds. Like the slopes, they have no record counterpart.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_1 = new EDDFloatDataObject( meas_ise08_ise_zeropoint_1_Attrs );
            public EDDFloatDataObject meas_ise08_ise_zeropoint_2 = new EDDFloatDataObject( meas_ise08_ise_zeropoint_2_Attrs );
            public EDDFloatDataObject meas_ise08_ise_zeropoint_3 = new EDDFloatDataObject( meas_ise08_ise_zeropoint_3_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_concentration_damped_3_measurement_status_Attrs );
            /// <summary>
            /// Temperature has one status field and one unit field, matching its single record
            /// instead of the four-copy pattern.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_temperature_damped_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_range_1_begin_of_range_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_temperature_damped_unit = new EDDEnumerated16DataObject( meas_ise08_ise_temperature_damped_unit_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_range_1_begin_of_range_Attrs );
            /// <summary>
            /// Zeropoint copy 0, declared apart from copies 1 to 3.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_0 = new EDDFloatDataObject( meas_ise08_ise_zeropoint_0_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_ph_damped_3_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_2_pv = new EDDFloatDataObject( meas_ise08_ise_ph_damped_2_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_1_pv = new EDDFloatDataObject( meas_ise08_ise_ph_damped_1_pv_Attrs );
            /// <summary>
            /// The electrode measurement mode fields are declared 2, 3, 0, 1 and use the 8-bit
            /// enumerated class, like the electrode measurement type fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject( meas_ise08_ise_meas_mode_electrode_2_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject( meas_ise08_ise_meas_mode_electrode_3_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject( meas_ise08_ise_meas_mode_electrode_0_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject( meas_ise08_ise_meas_mode_electrode_1_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_ph_damped_1_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_voltage_raw_0_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_concentration_damped_1_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_range_0_end_of_range_Attrs );
            /// <summary>
            /// meas_ise08_st_rev is the only EDDU16DataObject in the container. It has no index and
            /// no record counterpart.
            /// </summary>
            public EDDU16DataObject meas_ise08_st_rev = new EDDU16DataObject( meas_ise08_st_rev_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_range_2_begin_of_range_Attrs );
            /// <summary>
            /// The concentration damped units are declared in ascending order 0 to 3. The voltage
            /// damped and voltage raw units that follow are declared in descending order 3 to 0.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise08_ise_concentration_damped_unit_0_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise08_ise_concentration_damped_unit_1_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise08_ise_concentration_damped_unit_2_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise08_ise_concentration_damped_unit_3_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise08_ise_voltage_damped_unit_3_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise08_ise_voltage_damped_unit_2_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise08_ise_voltage_damped_unit_1_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise08_ise_voltage_damped_unit_0_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject( meas_ise08_ise_voltage_raw_unit_3_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject( meas_ise08_ise_voltage_raw_unit_2_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject( meas_ise08_ise_voltage_raw_unit_1_Attrs );
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject( meas_ise08_ise_voltage_raw_unit_0_Attrs );
            /// <summary>
            /// Electrode measurement type copies 3, 2 and 1, completing the set begun with copy 0
            /// earlier.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject( meas_ise08_ise_meas_type_electrode_3_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject( meas_ise08_ise_meas_type_electrode_2_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject( meas_ise08_ise_meas_type_electrode_1_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_voltage_damped_2_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_range_1_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_3_pv = new EDDFloatDataObject( meas_ise08_ise_ph_damped_3_pv_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_voltage_damped_0_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_range_3_end_of_range_Attrs );
            /// <summary>
            /// The voltage raw _pv copies 3 and 0 complete the family whose copies 2 and 1 appear
            /// earlier.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_3_pv = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_3_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_0_pv = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_0_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_concentration_damped_0_measurement_status_Attrs );
            /// <summary>
            /// The concentration damped _pv floats are declared 0, 3, 1, 2, in one run, unlike most
            /// other families here.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_0_pv = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_0_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_3_pv = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_3_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_1_pv = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_1_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_2_pv = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_2_pv_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_ph_damped_0_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_range_2_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_voltage_damped_1_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_range_3_begin_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_raw_range_0_begin_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise08_ise_ph_damped_range_1_end_of_range_Attrs );
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise08_ise_concentration_damped_range_3_end_of_range_Attrs );
            /// <summary>
            /// Voltage damped _pv copy 0 is declared here, while copies 2, 1 and 3 close the class.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_0_pv = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_0_pv_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_voltage_raw_3_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_range_0_begin_of_range_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_voltage_damped_3_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise08_ise_ph_damped_range_2_begin_of_range_Attrs );
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise08_ise_concentration_damped_2_measurement_status_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_2_pv = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_2_pv_Attrs );
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_1_pv = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_1_pv_Attrs );
            /// <summary>
            /// This is the last field in the file. Any new field added here needs its own static or
            /// constant *_Attrs member, because every field is built through the same initializer
            /// pattern.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_3_pv = new EDDFloatDataObject( meas_ise08_ise_voltage_damped_3_pv_Attrs );
        }
    }
}
