/*
 * Declares the data objects of meas_oxygen06Container, a nested container inside
 * DatasetParameterContainer, as public instance fields built by their initializers. Seven
 * quantities appear here: concentration gas, concentration liquid, saturation, tau raw, partial
 * pressure, temperature damped and current compensated. Each of them has a record, a range record,
 * a float pv, a float begin_of_range and end_of_range, an 8-bit enumerated measurement_status and
 * a 16-bit enumerated unit. Outside these groups sit main_meas, zero_point, slope and st_rev, for
 * 53 fields in all. Every field passes its constructor a DataObjectBase.AttributesProvider
 * delegate bound to the method named after the field plus _Attrs, so its decorators come from that
 * method. The fields are only created and wired to their attribute sources; no field value is read
 * or written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
 public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
 {
  public partial class meas_oxygen06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
   /// <summary>
   /// C# forbids referencing this in a field initializer, so the method group named here must be
   /// callable without an instance for the line to compile. The delegate is only created at this
   /// point; when it gets invoked is decided inside EDDRecordDataObject.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_gas_range_record_Attrs));

   /// <summary>
   /// Each quantity has a plain record and a _range_record. For liquid concentration, these are
   /// this field and meas_oxygen06_oxygen_concentration_liquid_range_record further down, so the
   /// two are not declared next to each other.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_liquid_record_Attrs));

   /// <summary>
   /// The saturation quantity's scalar members, namely pv, unit, measurement_status and both range
   /// bounds, are declared as separate fields below. Any link between them and this record comes
   /// through its attributes, as with the meas_oxygen07 records, whose providers list member names
   /// as strings.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_saturation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_saturation_record_Attrs));

   /// <summary>
   /// The tau raw record and the tau raw range record that follows are the one pair declared back
   /// to back among the fourteen records.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_tau_raw_record_Attrs));

   /// <summary>
   /// meas_oxygen07Container's tau raw range provider names a begin_of_range and an end_of_range
   /// member. Here the matching meas_oxygen06 floats are declared further down, and nothing at
   /// compile time keeps such strings and these field names identical.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_tau_raw_range_record_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_saturation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_saturation_range_record_Attrs));

   /// <summary>
   /// The partial pressure range record appears before the quantity's plain record. Records are not
   /// declared in quantity order, so look a field up by name rather than by position.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_partial_pressure_range_record_Attrs));

   /// <summary>
   /// The concentration gas record comes well after its range record, which is the first field of
   /// the container.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_gas_record_Attrs));

   /// <summary>
   /// Renaming this field also requires renaming its _Attrs method, because the initializer names
   /// that method directly. An unmatched method name is a compile error, not a silent mismatch.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_temperature_damped_range_record_Attrs));

   /// <summary>
   /// In meas_oxygen07Container, the partial pressure record names a pv and a measurement_status
   /// rather than range bounds. The meas_oxygen06 counterparts are the float pv and the
   /// EDDEnumerated8DataObject status declared below.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_partial_pressure_record_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_current_compensated_range_record_Attrs));

   /// <summary>
   /// The current compensated record is declared after its range record, so here too the plain
   /// record follows the range record.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_current_compensated_record_Attrs));

   /// <summary>
   /// This is the last of the fourteen EDDRecordDataObject fields. Every field after it holds a
   /// single scalar data object.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_temperature_damped_record_Attrs));

   /// <summary>
   /// All seven measurement statuses use EDDEnumerated8DataObject, while all seven units use
   /// EDDEnumerated16DataObject. When adding a field, picking the other class gives a different
   /// data object type even if its attributes stay the same.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_saturation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_saturation_measurement_status_Attrs));

   /// <summary>
   /// Range bounds are EDDFloatDataObject, like the process values. A range's begin and end are two
   /// independent fields rather than one pair, so nothing in this container requires begin to be
   /// below end.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_Attrs));

   /// <summary>
   /// Liquid concentration's end bound is declared before its begin bound. Their order has no
   /// effect on pairing, because each field finds its attributes only through its own _Attrs name.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs));

   /// <summary>
   /// All seven process values are EDDFloatDataObject fields with the suffix _pv. This is the
   /// liquid concentration one.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_liquid_pv_Attrs));

   /// <summary>
   /// Units are declared apart from the pv they qualify. The saturation unit and the saturation pv
   /// are separated by about ten other fields.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_saturation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_saturation_unit_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_partial_pressure_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_partial_pressure_unit_Attrs));

   /// <summary>
   /// The tau raw status and the tau raw unit further down complete the tau raw group, alongside
   /// its pv and range bounds.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_tau_raw_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_temperature_damped_unit_Attrs));

   /// <summary>
   /// main_meas is the only EDDEnumerated8DataObject not named as a measurement_status. Unlike the
   /// seven quantities, it has no unit, range or record companion in this container.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_main_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_main_meas_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_current_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_current_compensated_unit_Attrs));

   /// <summary>
   /// The partial pressure status is the second member named by the equivalent meas_oxygen07
   /// partial pressure record, after the pv.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_partial_pressure_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_current_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs));

   /// <summary>
   /// The saturation range's begin bound is paired by name only with
   /// meas_oxygen06_oxygen_saturation_range_end_of_range, which is declared much lower down.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_saturation_range_begin_of_range_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_gas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_gas_unit_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_saturation_pv_Attrs));

   /// <summary>
   /// This temperature damped begin bound and its end bound, the final field of the container, are
   /// the two members that the meas_oxygen07 temperature range provider lists for its own quantity.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs));

   /// <summary>
   /// The current compensated end bound comes before its begin bound, the same reversed order seen
   /// for liquid concentration and tau raw.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs));

   /// <summary>
   /// zero_point and slope are floats outside the seven quantity groups. Neither has a unit, status
   /// or range field of its own here.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_zero_point_Attrs));

   /// <summary>
   /// The temperature damped process value is a float like the others. Its unit and status are
   /// separate enumerated fields.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_temperature_damped_pv_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs));

   /// <summary>
   /// st_rev is the only EDDU16DataObject in the container, and it belongs to none of the quantity
   /// groups.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_oxygen06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_st_rev_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_current_compensated_pv_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_Attrs));

   /// <summary>
   /// The concentration gas end bound. Its begin bound appears a few fields earlier, with other
   /// fields between them.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_tau_raw_pv_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_saturation_range_end_of_range_Attrs));

   /// <summary>
   /// slope is the second of the two ungrouped floats, together with zero_point above.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_slope_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_gas_pv_Attrs));

   /// <summary>
   /// The liquid concentration unit. With it and the status that follows, the liquid group has all
   /// seven of its fields.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_liquid_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_liquid_unit_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_liquid_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_liquid_measurement_status_Attrs));

   /// <summary>
   /// The concentration gas status and the concentration liquid status directly above it are
   /// declared back to back, although their quantities' other fields are scattered.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_gas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_concentration_gas_measurement_status_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_tau_raw_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_tau_raw_unit_Attrs));

   /// <summary>
   /// The partial pressure pv. In meas_oxygen07Container, the equivalent record lists its pv before
   /// its measurement_status.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_partial_pressure_pv_Attrs));

   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_Attrs));

   /// <summary>
   /// The temperature damped end bound is the last field declared. Like every other field here, it
   /// has its own _Attrs method bound through an AttributesProvider delegate.
   /// </summary>
   public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_Attrs));
  }
 }
}
