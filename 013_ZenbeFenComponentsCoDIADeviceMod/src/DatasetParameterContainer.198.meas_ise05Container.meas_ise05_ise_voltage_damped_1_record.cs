/*
 * Defines meas_ise05Container, a container nested in the partial DatasetParameterContainer, which
 * holds one public data-object field for each parameter of the meas_ise05 folder. Each field is
 * built in its own initializer from a matching _Attrs member, so the whole set exists as soon as
 * the container is constructed. No value is read, written or computed here; other code reaches
 * each parameter through these fields. The fields form parallel families indexed 0 to 3 for
 * voltage damped, voltage raw, ph damped and concentration damped, plus an unindexed temperature
 * family, per-electrode mode, type, zeropoint and slope, and one st_rev. The record objects come
 * first, followed by the scalar objects in mixed order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



    #region DatasetParameter DataObjectContainer

    /// <summary>
    /// DataObjectContainer for DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Folder Container: meas_ise05
        public partial class meas_ise05Container : DataObjectContainerBase
        {

            /// <summary>
            /// These are instance field initializers, so C# only lets each _Attrs argument name a
            /// static member or a constant. The initializers in this declaration run top to bottom
            /// before the DataObjectContainerBase constructor body, so every field is assigned by
            /// the time that constructor runs. C# does not fix the order across separate partial
            /// declarations, so no initializer here should depend on a field declared in another
            /// part of the class.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_1_record_Attrs);


            /// <summary>
            /// The voltage damped records are not declared in index order: 1 and 3 come here, and 0
            /// and 2 follow at 80 and 83. Line order only decides the order in which the
            /// constructors run. Any field can be moved without changing what the container holds,
            /// as long as each one keeps its own _Attrs argument.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_3_record_Attrs);


            /// <summary>
            /// Each voltage damped index 0 to 3 has its own range record. Below, each of them has a
            /// matching begin_of_range and end_of_range float object.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_0_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_1_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_2_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_3_record_Attrs);


            /// <summary>
            /// Only raw range 0 has its record declared here. Raw ranges 1 to 3 follow at 89 to 95,
            /// and the raw value records 0 to 3 follow at 110 to 119, so each raw index ends up
            /// with both a value record and a range record.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_0_record_Attrs);


            /// <summary>
            /// The ph damped value records run from index 3 down to 0, and their range records
            /// follow in the same descending order. As with voltage, each index has one value
            /// record and one range record.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_3_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_2_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_1_record_Attrs);


            /// <summary>
            /// This line completes the four ph damped value records. Together with the range
            /// records below, ph has the same eight-record layout as voltage damped.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_0_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_3_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_2_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_1_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_0_record_Attrs);


            /// <summary>
            /// The temperature names carry no index suffix. There is one range record here and one
            /// damped value record at 98, matching the single temperature unit, pv, measurement
            /// status and range begin/end fields declared further down.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise05_ise_temperature_damped_range_record_Attrs);


            /// <summary>
            /// The concentration damped value records appear in the order 1, 0, 3, 2. Their range
            /// records are at 86 and 101 to 107, which gives concentration the same indexed layout
            /// as voltage damped and ph damped.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_1_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_0_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_3_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_2_record_Attrs);


            /// <summary>
            /// These two lines complete voltage damped records 0 to 3. Across all families there
            /// are 34 record fields: eight each for voltage damped, voltage raw, ph damped and
            /// concentration damped, plus two for temperature.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_0_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_2_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_0_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_2_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_3_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_1_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise05_ise_temperature_damped_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_1_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_3_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_2_record_Attrs);


            /// <summary>
            /// The raw value records close the record block. Every field after 119 is a scalar
            /// object of one of four types: 8-bit enumerated, 16-bit enumerated, float, or the
            /// single EDDU16DataObject at 374.
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_2_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_3_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_0_record_Attrs);


            public EDDRecordDataObject meas_ise05_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_1_record_Attrs);


            /// <summary>
            /// Every measurement_status field uses the 8-bit enumerated type. Voltage damped,
            /// voltage raw, ph damped and concentration damped each have one status for every index
            /// 0 to 3, and temperature has one at 314.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_1_measurement_status_Attrs);


            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_3_measurement_status_Attrs);


            /// <summary>
            /// Every pv field is a float object. Each index 0 to 3 of each of the four indexed
            /// families has exactly one pv, one measurement status and one unit, and temperature
            /// has one of each as well.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_1_pv_Attrs);


            /// <summary>
            /// Range bounds come in begin_of_range and end_of_range float pairs. Every range index
            /// in every family has both members, even though the two halves of a pair are often far
            /// apart here, as with this begin and the end at 140.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs);


            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_3_measurement_status_Attrs);


            /// <summary>
            /// The temperature range has a single pair, this begin and the end at 260, next to its
            /// range record at 65.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs);


            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs);


            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_0_measurement_status_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs);


            /// <summary>
            /// The unit fields use the 16-bit enumerated type, unlike the 8-bit status fields. Raw
            /// units 0, 2 and 3 are declared here, and unit 1 is at 368.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_0_Attrs);


            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_2_Attrs);


            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_3_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs);


            /// <summary>
            /// Damped voltage units 2, 3, 0 and 1 are declared together, which covers every voltage
            /// damped index.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_2_Attrs);


            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_3_Attrs);


            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_0_Attrs);


            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_1_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_1_pv_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_3_pv_Attrs);


            /// <summary>
            /// There is one meas_mode_electrode object for each electrode index 0 to 3, declared
            /// here and at 200. The matching meas_type_electrode objects are at 317 and 386 to 392.
            /// All of them are 8-bit enumerated objects.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_3_Attrs);


            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_2_Attrs);


            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_1_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_1_pv_Attrs);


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
            /// There is one zeropoint and one slope float per electrode index 0 to 3. The
            /// zeropoints are at 239, 242, 308 and 407, and the slopes are at 383 and 410 to 416.
            /// No code here relates them to the pv fields; each is only an independent data object.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_1_Attrs);


            public EDDFloatDataObject meas_ise05_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_3_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs);


            public EDDFloatDataObject meas_ise05_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_2_pv_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs);


            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_0_Attrs);


            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_0_measurement_status_Attrs);


            /// <summary>
            /// This is the end bound of the temperature range; its begin bound is at 137.
            /// </summary>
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


            /// <summary>
            /// This is the measurement status for the unindexed temperature value. Its pv follows
            /// at 362 and its unit is at 197.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_temperature_damped_measurement_status_Attrs);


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


            /// <summary>
            /// This is the temperature pv, the only pv field without an index suffix.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise05_ise_temperature_damped_pv_Attrs);


            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs);


            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_1_Attrs);


            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs);


            /// <summary>
            /// st_rev is the only EDDU16DataObject and the only field whose name lacks the ise
            /// segment. It is still built the same way, from its own _Attrs member.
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
            /// This is the last field. A new parameter for this folder follows the same pattern: a
            /// public field of the right object type, initialized from its own _Attrs member.
            /// Because an initializer that names a missing _Attrs member does not compile, a
            /// misspelled or missing attribute name is caught at build time.
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs);
        }
    }
    #endregion
}
