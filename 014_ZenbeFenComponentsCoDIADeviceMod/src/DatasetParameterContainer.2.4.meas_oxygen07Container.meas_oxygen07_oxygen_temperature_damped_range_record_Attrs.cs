/*
 * Supplies decorator attribute arrays for the record data objects of meas_oxygen07Container, a
 * nested container inside DatasetParameterContainer. Each method is a parameterless private static
 * factory. It returns a new one-element array holding an EDDRecordMembersAttribute, which lists by
 * name the two members that make up that record. Six of the seven records pair a begin_of_range
 * with an end_of_range. The partial pressure record pairs a pv with a measurement_status. The
 * methods keep no state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
 public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
 {
  public partial class meas_oxygen07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
   /// <summary>
   /// A static, parameterless method with this return type can be bound as a
   /// DataObjectBase.AttributesProvider delegate from a field initializer, the way
   /// meas_oxygen06Container's fields bind theirs. An instance method could not be named there.
   /// </summary>
   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_record_Attrs()
   {
    // The array length matches the single attribute assigned below. Adding a second decorator
    // means raising this length first, or the extra index assignment throws
    // IndexOutOfRangeException.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    // Member names are plain strings that the compiler never checks, so renaming a member
    // elsewhere leaves this list stale without any build error.
    ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
        "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range",
        "meas_oxygen07_oxygen_temperature_damped_range_end_of_range"});
    // A new array and a new attribute are built on every call, so a caller that alters the
    // returned array does not change what later calls return.
    return ret;
   }

   /// <summary>
   /// Has the same one-attribute shape as the temperature record above, naming the two tau raw
   /// range bounds.
   /// </summary>
   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_record_Attrs()
   {
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
        "meas_oxygen07_oxygen_tau_raw_range_begin_of_range",
        "meas_oxygen07_oxygen_tau_raw_range_end_of_range"});
    return ret;
   }

   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_record_Attrs()
   {
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
        "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range",
        "meas_oxygen07_oxygen_partial_pressure_range_end_of_range"});
    return ret;
   }

   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_record_Attrs()
   {
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
        "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range",
        "meas_oxygen07_oxygen_concentration_gas_range_end_of_range"});
    return ret;
   }

   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_record_Attrs()
   {
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
        "meas_oxygen07_oxygen_current_compensated_range_begin_of_range",
        "meas_oxygen07_oxygen_current_compensated_range_end_of_range"});
    return ret;
   }

   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_record_Attrs()
   {
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
        "meas_oxygen07_oxygen_saturation_range_begin_of_range",
        "meas_oxygen07_oxygen_saturation_range_end_of_range"});
    return ret;
   }

   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_record_Attrs()
   {
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
    // Unlike the range records, this record groups a process value with its measurement status
    // rather than two range bounds.
    ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
        "meas_oxygen07_oxygen_partial_pressure_pv",
        "meas_oxygen07_oxygen_partial_pressure_measurement_status"});
    return ret;
   }
  }
 }
}
