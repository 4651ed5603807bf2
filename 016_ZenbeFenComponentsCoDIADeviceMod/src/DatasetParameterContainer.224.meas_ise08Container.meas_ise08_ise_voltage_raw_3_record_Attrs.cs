/*
 * Builds, on demand, the decorator attributes for record-style entries of the nested ise08
 * measurement container. Each static factory allocates a fresh one-element array holding one
 * EDDRecordMembersAttribute, built from a two-string array of member names. Each pair is either a
 * value with its measurement status or the start and end of a range. The methods share no state
 * and do not call each other, so the order of calls and the order of declaration do not matter.
 * They have no access modifier, so they are private to meas_ise08Container and can be reached only
 * from code inside that class.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    public partial class meas_ise08Container : DataObjectContainerBase {
      /// <summary>
      /// Groups the third raw-voltage value with its status under one record; the returned array is
      /// new on every call, so a caller may keep or change it without touching later results.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_record_Attrs() {
        // The length is fixed at one because exactly one attribute is stored; growing the list of
        // decorators means raising this size together with the indexed assignments below.
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        // The names are plain string literals, not nameof expressions, so renaming the referenced
        // members would not update them here and the mismatch would not be caught at compile time.
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_raw_3_pv", "meas_ise08_ise_voltage_raw_3_measurement_status"});
        // Returns the array directly with no caching, so two calls give two distinct arrays whose
        // contents are equal.
        return retVal;
      }

      /// <summary>
      /// Same shape as the index-3 method, but every name uses index 2; only the digit embedded in
      /// each string separates the per-index factories.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        // The value name comes first and the status name second, matching the order used by every
        // value-and-status pair in this class.
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_raw_2_pv", "meas_ise08_ise_voltage_raw_2_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Uses index 1; the factories are declared in descending index order here, but nothing
      /// depends on that order.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_raw_1_pv", "meas_ise08_ise_voltage_raw_1_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Index 0 closes the raw-voltage value group; copying a factory for a new index means
      /// changing the digit in the method name and in both strings.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_raw_0_pv", "meas_ise08_ise_voltage_raw_0_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Starts the range-style records, which pair a begin-of-range name with an end-of-range name
      /// instead of a value with a status.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        // The begin name comes before the end name, the same order every range factory in this
        // class uses.
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_concentration_damped_range_2_begin_of_range", "meas_ise08_ise_concentration_damped_range_2_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 3 of the damped-concentration ranges; these four factories appear in the order 2, 3,
      /// 0, 1, and that order has no effect.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_concentration_damped_range_3_begin_of_range", "meas_ise08_ise_concentration_damped_range_3_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 0 of the damped-concentration ranges, built the same way as the other three.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_concentration_damped_range_0_begin_of_range", "meas_ise08_ise_concentration_damped_range_0_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 1 completes the damped-concentration range set.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_concentration_damped_range_1_begin_of_range", "meas_ise08_ise_concentration_damped_range_1_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// The temperature range has no index suffix, unlike the concentration, voltage and pH
      /// ranges, so only one temperature range record is built here.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        // Both strings share the stem meas_ise08_ise_temperature_damped_range and differ only in
        // their begin and end suffixes.
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_temperature_damped_range_begin_of_range", "meas_ise08_ise_temperature_damped_range_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Starts the damped pH value records, again pairing a value with its measurement status;
      /// these are declared in the order 0, 2, 3, 1.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        // Mixing up the index in the value name and the status name would silently pair members
        // from different channels, because nothing here checks the strings against each other.
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_ph_damped_0_pv", "meas_ise08_ise_ph_damped_0_measurement_status"});
        return retVal;
      }

      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_ph_damped_2_pv", "meas_ise08_ise_ph_damped_2_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Index 3 of the damped pH values; apart from the digit it matches the index-2 factory.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_ph_damped_3_pv", "meas_ise08_ise_ph_damped_3_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Index 1 finishes the damped pH value group.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_ph_damped_1_pv", "meas_ise08_ise_ph_damped_1_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Starts the damped voltage value records, declared from index 3 down to 0 like the
      /// raw-voltage group at the top.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_damped_3_pv", "meas_ise08_ise_voltage_damped_3_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Index 2 of the damped voltage values, with the value name first and the status name
      /// second.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_damped_2_pv", "meas_ise08_ise_voltage_damped_2_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Index 1 of the damped voltage values; the strings differ from the raw set only in the word
      /// damped.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_damped_1_pv", "meas_ise08_ise_voltage_damped_1_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Index 0 ends the damped voltage value group.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_damped_0_pv", "meas_ise08_ise_voltage_damped_0_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Starts the damped concentration value records, declared in the order 2, 3, 0, 1, mirroring
      /// the concentration range group above.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_concentration_damped_2_pv", "meas_ise08_ise_concentration_damped_2_measurement_status"});
        return retVal;
      }

      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_concentration_damped_3_pv", "meas_ise08_ise_concentration_damped_3_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Index 0 of the damped concentration values, which share their stem with the concentration
      /// range records but carry value and status suffixes.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_concentration_damped_0_pv", "meas_ise08_ise_concentration_damped_0_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Index 1 completes the damped concentration value set.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_concentration_damped_1_pv", "meas_ise08_ise_concentration_damped_1_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Single damped temperature value record with no index, the value-and-status counterpart of
      /// the unindexed temperature range above.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_temperature_damped_pv", "meas_ise08_ise_temperature_damped_measurement_status"});
        return retVal;
      }

      /// <summary>
      /// Starts the damped voltage range records, declared from index 3 down to 0.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_damped_range_3_begin_of_range", "meas_ise08_ise_voltage_damped_range_3_end_of_range"});
        return retVal;
      }

      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_damped_range_2_begin_of_range", "meas_ise08_ise_voltage_damped_range_2_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 1 of the damped voltage ranges; apart from the digit it is the same as its
      /// neighbours.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_damped_range_1_begin_of_range", "meas_ise08_ise_voltage_damped_range_1_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 0 closes the damped voltage ranges.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_damped_range_0_begin_of_range", "meas_ise08_ise_voltage_damped_range_0_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Starts the damped pH range records, declared in the order 2, 3, 0, 1.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_ph_damped_range_2_begin_of_range", "meas_ise08_ise_ph_damped_range_2_end_of_range"});
        return retVal;
      }

      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_ph_damped_range_3_begin_of_range", "meas_ise08_ise_ph_damped_range_3_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 0 of the damped pH ranges.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_ph_damped_range_0_begin_of_range", "meas_ise08_ise_ph_damped_range_0_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 1 finishes the damped pH ranges.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_ph_damped_range_1_begin_of_range", "meas_ise08_ise_ph_damped_range_1_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Starts the raw voltage range records, declared from index 3 down to 0; they are the only
      /// range records for a raw quantity in this class.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_raw_range_3_begin_of_range", "meas_ise08_ise_voltage_raw_range_3_end_of_range"});
        return retVal;
      }

      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_raw_range_2_begin_of_range", "meas_ise08_ise_voltage_raw_range_2_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 1 of the raw voltage ranges, with begin before end as in every range factory.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_raw_range_1_begin_of_range", "meas_ise08_ise_voltage_raw_range_1_end_of_range"});
        return retVal;
      }

      /// <summary>
      /// Index 0 is the last factory in the class; it follows the same one-attribute, two-name
      /// pattern as every other method here.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_record_Attrs() {
        DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[1];
        // The two literals must match the exact names of the begin and end members of the index-0
        // raw voltage range, including the index digit.
        retVal[0] = new EDDRecordMembersAttribute(new string[] {"meas_ise08_ise_voltage_raw_range_0_begin_of_range", "meas_ise08_ise_voltage_raw_range_0_end_of_range"});
        return retVal;
      }
    }
  }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
