/*
 * Declares the data objects held by the meas_ise03Container nested in DatasetParameterContainer:
 * every field is a public EDD data object created by its own initializer from the value named like
 * the field plus an _Attrs suffix. The names follow a fixed scheme. ph_damped, voltage_damped,
 * voltage_raw and concentration_damped each take indexes 0 to 3, temperature_damped has no index,
 * and each of these has a record, range record, pv, unit, measurement_status, begin_of_range and
 * end_of_range entry. There are no methods. Because the initializers run when a container is
 * constructed, each instance gets its own set of objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_ise03Container : DataObjectContainerBase
    {
      /// <summary>
      /// Instance field initializers cannot read instance members, so each _Attrs argument must be
      /// static or constant. Within this part the initializers run top to bottom, and they finish
      /// before the DataObjectContainerBase constructor body runs. The order among initializers in
      /// different parts of a partial class is not defined, so no initializer here should depend on
      /// one declared in another file.
      /// </summary>
      public EDDRecordDataObject meas_ise03_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_1_record_Attrs);
      /// <summary>
      /// The indexed range records are not listed in index order, and neither are the other
      /// families below. Fields are reached by name, so the order in the file only matters if the
      /// EDDRecordDataObject constructor has side effects that depend on creation order.
      /// </summary>
      public EDDRecordDataObject meas_ise03_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_0_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_3_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_2_record_Attrs);
      /// <summary>
      /// The voltage_damped range records appear here and again, without the word range, further
      /// down. Both sets cover indexes 0 to 3, and the same holds for ph_damped, voltage_raw and
      /// concentration_damped, so adding or removing an index means touching both sets.
      /// </summary>
      public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_2_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_3_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_0_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_1_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_0_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_1_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_2_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_range_3_record_Attrs);
      /// <summary>
      /// The concentration_damped records run from index 3 down to 0. Their pv, unit and
      /// measurement_status objects are spread further down the file rather than kept next to them.
      /// </summary>
      public EDDRecordDataObject meas_ise03_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_3_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_2_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_1_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_0_record_Attrs);
      /// <summary>
      /// The ph_damped records appear in the order 0, 3, 2, then 1 after the temperature record.
      /// All four are present, so the set is complete even though it is interleaved.
      /// </summary>
      public EDDRecordDataObject meas_ise03_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_0_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_3_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_2_record_Attrs);
      /// <summary>
      /// temperature_damped is the only measured name without an index suffix. It has a single
      /// record, pv, unit, measurement_status and range with begin and end, where the other four
      /// names each have four of every kind.
      /// </summary>
      public EDDRecordDataObject meas_ise03_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_1_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_2_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_3_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_0_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_1_record_Attrs);
      /// <summary>
      /// The voltage_raw records 0 to 3 are the only family in this block listed in ascending index
      /// order.
      /// </summary>
      public EDDRecordDataObject meas_ise03_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_0_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_1_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_2_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_raw_3_record_Attrs);
      /// <summary>
      /// This range record goes with the temperature_damped_range begin_of_range and end_of_range
      /// floats declared below.
      /// </summary>
      public EDDRecordDataObject meas_ise03_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_range_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_3_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_2_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_1_record_Attrs);
      public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_0_record_Attrs);
      /// <summary>
      /// From here to the end the objects are scalars, and their type follows the suffix. pv,
      /// begin_of_range, end_of_range, zeropoint and slope are EDDFloatDataObject; unit is
      /// EDDEnumerated16DataObject; measurement_status, meas_mode_electrode and meas_type_electrode
      /// are EDDEnumerated8DataObject. A new entry should keep the type used by its siblings.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_2_measurement_status_Attrs);
      /// <summary>
      /// The begin_of_range and end_of_range halves of a range are declared far apart. For example,
      /// concentration_damped_range_1 begins here but ends well below, so check both halves when
      /// editing a range.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs);
      /// <summary>
      /// This end_of_range comes before its own begin_of_range, which is declared much later in the
      /// file. Any code that pairs the two must match them by name, not by position.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_end_of_range_Attrs);
      /// <summary>
      /// The four ph_damped units are grouped here in the order 1, 0, 3, 2. They use the 16-bit
      /// enumerated type, like every other unit field in the container.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_1_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_0_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_3_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_2_Attrs);
      /// <summary>
      /// Only index 0 of zeropoint is declared here; indexes 1 to 3 appear together near the end.
      /// zeropoint and slope have indexes 0 to 3 but, unlike the measured names, have no record,
      /// unit or status objects.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_0_Attrs);
      /// <summary>
      /// meas_mode_electrode covers indexes 0 to 3 in the order 1, 0, 3, 2. Index 1 of
      /// meas_type_electrode follows a few fields later, and its indexes 0, 2 and 3 sit together
      /// near the end.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_1_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_0_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_3_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_2_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs);
      /// <summary>
      /// Each measurement_status uses the 8-bit enumerated type, while units use the 16-bit one.
      /// Swapping these types would change which data object class handles the value.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_0_measurement_status_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_1_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_1_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_2_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_3_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_0_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs);
      /// <summary>
      /// slope_0 stands apart from slopes 1 to 3, which are declared together further down.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_slope_0 = new EDDFloatDataObject(meas_ise03_ise_slope_0_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs);
      /// <summary>
      /// The pv floats for voltage_damped 0 to 3 are scattered across the rest of the file and are
      /// found by name.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_0_pv_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_2_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs);
      /// <summary>
      /// The only pv without an index. Its unit, status and range bounds are likewise single
      /// fields.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_pv_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_1_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_3_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_3_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_2_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs);
      /// <summary>
      /// The temperature unit is an EDDEnumerated16DataObject, matching the unit type used for the
      /// indexed names.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise03_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise03_ise_temperature_damped_unit_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_3_pv_Attrs);
      /// <summary>
      /// st_rev is the only EDDU16DataObject here and the only field whose name lacks the ise
      /// segment. It has no index and belongs to none of the measured families.
      /// </summary>
      public EDDU16DataObject meas_ise03_st_rev = new EDDU16DataObject(meas_ise03_st_rev_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_1_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs);
      /// <summary>
      /// voltage_damped_unit_0 is declared apart from units 1 to 3, which appear earlier in the
      /// file.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_0_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_3_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_2_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_1_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs);
      /// <summary>
      /// This status goes with the unindexed temperature_damped pv and unit declared above.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise03_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_temperature_damped_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_0_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_2_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_1_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_2_measurement_status_Attrs);
      /// <summary>
      /// The ph_damped pv floats for indexes 1, 2 and 3 are declared here, and index 0 is declared
      /// further down.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_1_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_2_pv_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_3_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_1_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_3_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_raw_0_measurement_status_Attrs);
      /// <summary>
      /// zeropoint indexes 3, 2 and 1 are declared together here; index 0 is declared earlier.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_3_Attrs);
      public EDDFloatDataObject meas_ise03_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_2_Attrs);
      public EDDFloatDataObject meas_ise03_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_1_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_0_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_3_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_end_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_1_measurement_status_Attrs);
      /// <summary>
      /// The concentration_damped units for all four indexes are grouped here in descending order.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_3_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_2_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_1_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_0_Attrs);
      /// <summary>
      /// slope indexes 2, 3 and 1 are declared together, which completes slopes 0 to 3 with slope_0
      /// above.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_slope_2 = new EDDFloatDataObject(meas_ise03_ise_slope_2_Attrs);
      public EDDFloatDataObject meas_ise03_ise_slope_3 = new EDDFloatDataObject(meas_ise03_ise_slope_3_Attrs);
      public EDDFloatDataObject meas_ise03_ise_slope_1 = new EDDFloatDataObject(meas_ise03_ise_slope_1_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_3_measurement_status_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_1_measurement_status_Attrs);
      /// <summary>
      /// meas_type_electrode indexes 0, 2 and 3; with index 1 above, all four are present.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_0_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_2_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_3_Attrs);
      public EDDFloatDataObject meas_ise03_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_0_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_0_pv_Attrs);
      public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs);
      /// <summary>
      /// The voltage_raw units for indexes 0 to 3 are grouped here, all of the 16-bit enumerated
      /// type.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_2_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_3_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_0_Attrs);
      public EDDEnumerated16DataObject meas_ise03_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_raw_unit_1_Attrs);
      public EDDFloatDataObject meas_ise03_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs);
      public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_2_measurement_status_Attrs);
      /// <summary>
      /// The last field completes the ph_damped_range_3 pair whose begin_of_range is declared
      /// earlier. After this, every range among the four indexed names and temperature has both a
      /// begin_of_range and an end_of_range float.
      /// </summary>
      public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs);
    }
  }
}
