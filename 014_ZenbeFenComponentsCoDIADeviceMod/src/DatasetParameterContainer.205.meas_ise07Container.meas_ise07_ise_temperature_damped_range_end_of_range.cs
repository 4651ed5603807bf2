/*
 * Holds one part of the nested partial class meas_ise07Container, which lives inside
 * DatasetParameterContainer and derives from DataObjectContainerBase. The part declares 136 public
 * fields, and each field is built from its own matching ..._Attrs member. There are five kinds of
 * object: float, 8-bit enumerated, 16-bit enumerated, record and U16. The fields fall into groups:
 * a temperature set, indexed slope and zeropoint values, four indexed sets each for ph,
 * concentration, damped voltage and raw voltage, per-electrode type and mode values, and one
 * st_rev value. There is no logic here, only field initializers, which run in the order they
 * appear in the text.
 */
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Language;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_ise07Container : DataObjectContainerBase
    {
      /// <summary>
      /// Every initializer here passes an ..._Attrs member by name. A C# field initializer cannot
      /// read instance members, so each of these must be static. One attribute object is therefore
      /// shared by every container instance, while each instance gets its own new data object. All
      /// instance field initializers, this one included, run before the DataObjectContainerBase
      /// constructor. Code in that base constructor can already see these fields assigned. Within
      /// this group, the end-of-range value is declared before the begin-of-range value, which is
      /// the reverse of the indexed groups further down.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject( meas_ise07_ise_temperature_damped_range_end_of_range_Attrs );

      /// <summary>
      /// Begin-of-range partner of the field above, with the same float type and the same
      /// construction pattern. Renaming either field, or its _Attrs member, has to be done as a
      /// pair, because nothing here links them except the matching name stem.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs );

      /// <summary>
      /// The pv value of the temperature group is a float object like the two range bounds. It
      /// differs only in the attribute object it receives.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_temperature_damped_pv = new EDDFloatDataObject( meas_ise07_ise_temperature_damped_pv_Attrs );

      /// <summary>
      /// The unit is a 16-bit enumerated object, not a float. In this part, every field ending in
      /// unit uses EDDEnumerated16DataObject, and no other field does. Changing its type means
      /// changing the constructor on the same line too, since both sides name the type.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise07_ise_temperature_damped_unit = new EDDEnumerated16DataObject( meas_ise07_ise_temperature_damped_unit_Attrs );

      /// <summary>
      /// Measurement status uses the 8-bit enumerated type. Every measurement_status field in this
      /// part uses EDDEnumerated8DataObject, and so do the meas_type and meas_mode fields below.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise07_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_temperature_damped_measurement_status_Attrs );

      /// <summary>
      /// First of two record objects in the temperature group. Like the scalar fields above, it is
      /// a public, non-readonly field. Other code can replace the instance after construction, so a
      /// reference kept elsewhere may stop matching the field.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_temperature_damped_record = new EDDRecordDataObject( meas_ise07_ise_temperature_damped_record_Attrs );

      /// <summary>
      /// The range record closes the temperature group. It is the seventh of the group's seven
      /// fields, and the group has no index suffix, unlike every group that follows.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_temperature_damped_range_record = new EDDRecordDataObject( meas_ise07_ise_temperature_damped_range_record_Attrs );

      /// <summary>
      /// The slope values run from index 3 down to 0 in declaration order. Because initializers run
      /// in textual order, meas_ise07_ise_slope_3 is constructed before meas_ise07_ise_slope_0. Any
      /// base-class logic that depends on construction order sees them in that sequence.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_slope_3 = new EDDFloatDataObject( meas_ise07_ise_slope_3_Attrs );

      public EDDFloatDataObject meas_ise07_ise_slope_2 = new EDDFloatDataObject( meas_ise07_ise_slope_2_Attrs );

      public EDDFloatDataObject meas_ise07_ise_slope_1 = new EDDFloatDataObject( meas_ise07_ise_slope_1_Attrs );

      public EDDFloatDataObject meas_ise07_ise_slope_0 = new EDDFloatDataObject( meas_ise07_ise_slope_0_Attrs );

      /// <summary>
      /// The zeropoint values follow the same 3-to-0 order as the slopes, with four float objects.
      /// Keeping the index suffixes in step with the slope fields lets code pair slope_N with
      /// zeropoint_N by name.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_zeropoint_3 = new EDDFloatDataObject( meas_ise07_ise_zeropoint_3_Attrs );

      public EDDFloatDataObject meas_ise07_ise_zeropoint_2 = new EDDFloatDataObject( meas_ise07_ise_zeropoint_2_Attrs );

      public EDDFloatDataObject meas_ise07_ise_zeropoint_1 = new EDDFloatDataObject( meas_ise07_ise_zeropoint_1_Attrs );

      public EDDFloatDataObject meas_ise07_ise_zeropoint_0 = new EDDFloatDataObject( meas_ise07_ise_zeropoint_0_Attrs );

      /// <summary>
      /// The ph range bounds start here, eight floats in all. Indices run from 3 down to 0, and
      /// within each index begin_of_range comes before end_of_range. So the order is range_3 begin,
      /// range_3 end, range_2 begin, and so on, down to range_0 end on the last line of the block.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs );

      /// <summary>
      /// The ph pv values switch to ascending order, 0 through 3. Appending a fifth index needs a
      /// new field in each of the parallel blocks: range bounds, pv, unit, status, record and range
      /// record.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_ph_damped_0_pv = new EDDFloatDataObject( meas_ise07_ise_ph_damped_0_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_1_pv = new EDDFloatDataObject( meas_ise07_ise_ph_damped_1_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_2_pv = new EDDFloatDataObject( meas_ise07_ise_ph_damped_2_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_ph_damped_3_pv = new EDDFloatDataObject( meas_ise07_ise_ph_damped_3_pv_Attrs );

      /// <summary>
      /// The ph units are declared in ascending order 0 to 3. The concentration and damped voltage
      /// units further down are declared from 3 to 0. The name suffix, not the position in the
      /// text, is what ties a unit to its pv.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise07_ise_ph_damped_unit_0_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise07_ise_ph_damped_unit_1_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise07_ise_ph_damped_unit_2_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise07_ise_ph_damped_unit_3_Attrs );

      /// <summary>
      /// Four ph measurement status objects, indices 0 to 3, each built with its own attribute
      /// member. Each index has its own instance, so setting status_0 never touches status_1.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_ph_damped_0_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_ph_damped_1_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_ph_damped_2_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_ph_damped_3_measurement_status_Attrs );

      /// <summary>
      /// Per-index ph record objects, one for each of the indices 0 to 3. They parallel the range
      /// records declared next.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_ph_damped_0_record = new EDDRecordDataObject( meas_ise07_ise_ph_damped_0_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_ph_damped_1_record = new EDDRecordDataObject( meas_ise07_ise_ph_damped_1_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_ph_damped_2_record = new EDDRecordDataObject( meas_ise07_ise_ph_damped_2_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_ph_damped_3_record = new EDDRecordDataObject( meas_ise07_ise_ph_damped_3_record_Attrs );

      /// <summary>
      /// The ph range records close the ph set, and they are the 28th field of that set. The other
      /// three indexed sets have the same shape: 8 range floats, 4 pv, 4 unit, 4 status, 4 record
      /// and 4 range record.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_ph_damped_range_0_record = new EDDRecordDataObject( meas_ise07_ise_ph_damped_range_0_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_ph_damped_range_1_record = new EDDRecordDataObject( meas_ise07_ise_ph_damped_range_1_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_ph_damped_range_2_record = new EDDRecordDataObject( meas_ise07_ise_ph_damped_range_2_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_ph_damped_range_3_record = new EDDRecordDataObject( meas_ise07_ise_ph_damped_range_3_record_Attrs );

      /// <summary>
      /// The concentration set opens with the same eight range-bound floats, ordered from index 3
      /// down to 0 with begin before end. Apart from the concentration stem in its names, it
      /// matches the ph layout field for field.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs );

      /// <summary>
      /// The concentration pv floats are declared in ascending index order, as in the ph set.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_concentration_damped_0_pv = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_0_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_1_pv = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_1_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_2_pv = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_2_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_concentration_damped_3_pv = new EDDFloatDataObject( meas_ise07_ise_concentration_damped_3_pv_Attrs );

      /// <summary>
      /// The concentration units run from 3 down to 0, which is opposite to the ph and raw-voltage
      /// units. Reordering these lines would change only when each object is constructed, not which
      /// attribute object each one receives.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise07_ise_concentration_damped_unit_3_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise07_ise_concentration_damped_unit_2_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise07_ise_concentration_damped_unit_1_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise07_ise_concentration_damped_unit_0_Attrs );

      /// <summary>
      /// Concentration status objects in ascending order, using the 8-bit enumerated type like
      /// every other status field.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_concentration_damped_0_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_concentration_damped_1_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_concentration_damped_2_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_concentration_damped_3_measurement_status_Attrs );

      /// <summary>
      /// Per-index concentration records, 0 to 3.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_concentration_damped_0_record = new EDDRecordDataObject( meas_ise07_ise_concentration_damped_0_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_concentration_damped_1_record = new EDDRecordDataObject( meas_ise07_ise_concentration_damped_1_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_concentration_damped_2_record = new EDDRecordDataObject( meas_ise07_ise_concentration_damped_2_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_concentration_damped_3_record = new EDDRecordDataObject( meas_ise07_ise_concentration_damped_3_record_Attrs );

      /// <summary>
      /// The concentration range records end the concentration set. Like the others, they are built
      /// from attribute members with exactly matching names.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_0_record = new EDDRecordDataObject( meas_ise07_ise_concentration_damped_range_0_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_1_record = new EDDRecordDataObject( meas_ise07_ise_concentration_damped_range_1_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_2_record = new EDDRecordDataObject( meas_ise07_ise_concentration_damped_range_2_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_3_record = new EDDRecordDataObject( meas_ise07_ise_concentration_damped_range_3_record_Attrs );

      /// <summary>
      /// The per-electrode meas_type values use the 8-bit enumerated type and are declared from
      /// electrode 3 down to 0. They have no pv, unit, status or record companions in this part.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject( meas_ise07_ise_meas_type_electrode_3_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject( meas_ise07_ise_meas_type_electrode_2_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject( meas_ise07_ise_meas_type_electrode_1_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject( meas_ise07_ise_meas_type_electrode_0_Attrs );

      /// <summary>
      /// The meas_mode values mirror meas_type: four 8-bit enumerated objects, electrode 3 down to
      /// 0. Their suffixes line up with meas_type_electrode_N for pairing by name.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject( meas_ise07_ise_meas_mode_electrode_3_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject( meas_ise07_ise_meas_mode_electrode_2_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject( meas_ise07_ise_meas_mode_electrode_1_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject( meas_ise07_ise_meas_mode_electrode_0_Attrs );

      /// <summary>
      /// The damped voltage set begins with its eight range-bound floats, in the same
      /// descending-index, begin-then-end order as the ph and concentration sets.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs );

      /// <summary>
      /// Damped voltage pv floats, indices 0 to 3 in ascending order.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_voltage_damped_0_pv = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_0_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_1_pv = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_1_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_2_pv = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_2_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_damped_3_pv = new EDDFloatDataObject( meas_ise07_ise_voltage_damped_3_pv_Attrs );

      /// <summary>
      /// The damped voltage units are declared from 3 down to 0, matching the concentration units
      /// but not the ph or raw-voltage units.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject( meas_ise07_ise_voltage_damped_unit_3_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject( meas_ise07_ise_voltage_damped_unit_2_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject( meas_ise07_ise_voltage_damped_unit_1_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject( meas_ise07_ise_voltage_damped_unit_0_Attrs );

      /// <summary>
      /// Damped voltage status objects, indices 0 to 3.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_voltage_damped_0_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_voltage_damped_1_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_voltage_damped_2_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_voltage_damped_3_measurement_status_Attrs );

      /// <summary>
      /// Per-index damped voltage records, 0 to 3.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_voltage_damped_0_record = new EDDRecordDataObject( meas_ise07_ise_voltage_damped_0_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_damped_1_record = new EDDRecordDataObject( meas_ise07_ise_voltage_damped_1_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_damped_2_record = new EDDRecordDataObject( meas_ise07_ise_voltage_damped_2_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_damped_3_record = new EDDRecordDataObject( meas_ise07_ise_voltage_damped_3_record_Attrs );

      /// <summary>
      /// The damped voltage range records end that set, its 28th field.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_0_record = new EDDRecordDataObject( meas_ise07_ise_voltage_damped_range_0_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_1_record = new EDDRecordDataObject( meas_ise07_ise_voltage_damped_range_1_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_2_record = new EDDRecordDataObject( meas_ise07_ise_voltage_damped_range_2_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_3_record = new EDDRecordDataObject( meas_ise07_ise_voltage_damped_range_3_record_Attrs );

      /// <summary>
      /// The raw voltage set has the same shape as the damped one, starting with range bounds from
      /// index 3 down to 0. It shares no objects with the damped voltage set: every field here is a
      /// separate new instance with its own _raw_ attribute member.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_range_3_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_range_3_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_range_2_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_range_2_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_range_1_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_range_0_end_of_range_Attrs );

      /// <summary>
      /// Raw voltage pv floats in ascending order, 0 to 3.
      /// </summary>
      public EDDFloatDataObject meas_ise07_ise_voltage_raw_0_pv = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_0_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_1_pv = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_1_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_2_pv = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_2_pv_Attrs );

      public EDDFloatDataObject meas_ise07_ise_voltage_raw_3_pv = new EDDFloatDataObject( meas_ise07_ise_voltage_raw_3_pv_Attrs );

      /// <summary>
      /// The raw voltage units are declared in ascending order 0 to 3, like the ph units. That
      /// differs from the damped voltage units just above, which descend.
      /// </summary>
      public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject( meas_ise07_ise_voltage_raw_unit_0_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject( meas_ise07_ise_voltage_raw_unit_1_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject( meas_ise07_ise_voltage_raw_unit_2_Attrs );

      public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject( meas_ise07_ise_voltage_raw_unit_3_Attrs );

      /// <summary>
      /// Raw voltage status objects, indices 0 to 3, each an 8-bit enumerated type.
      /// </summary>
      public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_voltage_raw_0_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_voltage_raw_1_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_voltage_raw_2_measurement_status_Attrs );

      public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject( meas_ise07_ise_voltage_raw_3_measurement_status_Attrs );

      /// <summary>
      /// Per-index raw voltage records, 0 to 3.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_voltage_raw_0_record = new EDDRecordDataObject( meas_ise07_ise_voltage_raw_0_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_raw_1_record = new EDDRecordDataObject( meas_ise07_ise_voltage_raw_1_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_raw_2_record = new EDDRecordDataObject( meas_ise07_ise_voltage_raw_2_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_raw_3_record = new EDDRecordDataObject( meas_ise07_ise_voltage_raw_3_record_Attrs );

      /// <summary>
      /// The raw voltage range records end the last indexed set.
      /// </summary>
      public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_0_record = new EDDRecordDataObject( meas_ise07_ise_voltage_raw_range_0_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_1_record = new EDDRecordDataObject( meas_ise07_ise_voltage_raw_range_1_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_2_record = new EDDRecordDataObject( meas_ise07_ise_voltage_raw_range_2_record_Attrs );

      public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_3_record = new EDDRecordDataObject( meas_ise07_ise_voltage_raw_range_3_record_Attrs );

      /// <summary>
      /// The only EDDU16DataObject in this part and the last initializer to run. Any base-class
      /// step that expects every field to be assigned can rely on this one too, since all instance
      /// initializers finish before the base constructor starts.
      /// </summary>
      public EDDU16DataObject meas_ise07_st_rev = new EDDU16DataObject( meas_ise07_st_rev_Attrs );
    }
  }
}
