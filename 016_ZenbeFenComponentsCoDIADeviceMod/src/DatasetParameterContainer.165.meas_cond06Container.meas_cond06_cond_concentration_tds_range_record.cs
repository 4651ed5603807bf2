/*
 * Declares the data objects for measurement block cond06 and the attribute factories for records
 * and two temperature parameters of block cond07, all nested in DatasetParameterContainer. Each
 * cond06 field is created when its container is constructed, from the attribute source whose name
 * it shares. The cond07 methods return fresh arrays of decorator attributes: PROFIBUS addressing,
 * read/write flags, constraints, defaults, enumeration lists, dependencies and labels. Records do
 * not hold values themselves. They name two member parameters as strings, either a value with its
 * status or a range begin with its end.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Constants;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Enumerateds;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.ResourceInformation;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_cond06Container : DataObjectContainerBase
    {
      /// <summary>
      /// Field initializers run in textual order before any constructor body, so every cond06 data
      /// object exists once a container instance is built. Each instance gets its own objects. The
      /// record objects come first, but their members are only named in attributes, not as
      /// references, so declaration order does not link them.
      /// </summary>
      public EDDRecordDataObject meas_cond06_cond_concentration_tds_range_record =
        new EDDRecordDataObject(meas_cond06_cond_concentration_tds_range_record_Attrs);

      /// <summary>
      /// Resistivity, temperature-compensated conductivity, concentration, TDS concentration and
      /// damped temperature each get two records: one pairing the value with its status and one
      /// pairing the range bounds.
      /// </summary>
      public EDDRecordDataObject meas_cond06_cond_resistivity_record =
        new EDDRecordDataObject(meas_cond06_cond_resistivity_record_Attrs);

      public EDDRecordDataObject meas_cond06_cond_tc_conductivity_record =
        new EDDRecordDataObject(meas_cond06_cond_tc_conductivity_record_Attrs);

      public EDDRecordDataObject meas_cond06_cond_concentration_range_record =
        new EDDRecordDataObject(meas_cond06_cond_concentration_range_record_Attrs);

      public EDDRecordDataObject meas_cond06_cond_concentration_tds_record =
        new EDDRecordDataObject(meas_cond06_cond_concentration_tds_record_Attrs);

      public EDDRecordDataObject meas_cond06_cond_temperature_damped_record =
        new EDDRecordDataObject(meas_cond06_cond_temperature_damped_record_Attrs);

      public EDDRecordDataObject meas_cond06_cond_temperature_damped_range_record =
        new EDDRecordDataObject(meas_cond06_cond_temperature_damped_range_record_Attrs);

      public EDDRecordDataObject meas_cond06_cond_concentration_record =
        new EDDRecordDataObject(meas_cond06_cond_concentration_record_Attrs);

      public EDDRecordDataObject meas_cond06_cond_resistivity_range_record =
        new EDDRecordDataObject(meas_cond06_cond_resistivity_range_record_Attrs);

      public EDDRecordDataObject meas_cond06_cond_tc_conductivity_range_record =
        new EDDRecordDataObject(meas_cond06_cond_tc_conductivity_range_record_Attrs);

      /// <summary>
      /// Range bounds are stored as floats in separate objects. Any check that the begin lies below
      /// the end is not made by these fields themselves.
      /// </summary>
      public EDDFloatDataObject meas_cond06_cond_concentration_range_end_of_range =
        new EDDFloatDataObject(meas_cond06_cond_concentration_range_end_of_range_Attrs);

      public EDDFloatDataObject meas_cond06_cond_resistivity_range_begin_of_range =
        new EDDFloatDataObject(meas_cond06_cond_resistivity_range_begin_of_range_Attrs);

      /// <summary>
      /// Measurement statuses use 8-bit enumerated objects, while units use 16-bit ones. Keep that
      /// split when adding a quantity so it matches the other quantities.
      /// </summary>
      public EDDEnumerated8DataObject meas_cond06_cond_concentration_measurement_status =
        new EDDEnumerated8DataObject(meas_cond06_cond_concentration_measurement_status_Attrs);

      public EDDEnumerated8DataObject meas_cond06_cond_meas_param =
        new EDDEnumerated8DataObject(meas_cond06_cond_meas_param_Attrs);

      public EDDEnumerated16DataObject meas_cond06_cond_concentration_unit =
        new EDDEnumerated16DataObject(meas_cond06_cond_concentration_unit_Attrs);

      /// <summary>
      /// The values whose names end in pv are plain floats. The unit that goes with each value
      /// lives in a separate enumerated object, not in the float.
      /// </summary>
      public EDDFloatDataObject meas_cond06_cond_tc_conductivity_pv =
        new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_pv_Attrs);

      public EDDFloatDataObject meas_cond06_cond_temperature_damped_pv =
        new EDDFloatDataObject(meas_cond06_cond_temperature_damped_pv_Attrs);

      public EDDFloatDataObject meas_cond06_cond_concentration_tds_range_begin_of_range =
        new EDDFloatDataObject(meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs);

      public EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_begin_of_range =
        new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs);

      public EDDFloatDataObject meas_cond06_cond_concentration_pv =
        new EDDFloatDataObject(meas_cond06_cond_concentration_pv_Attrs);

      public EDDEnumerated16DataObject meas_cond06_cond_temperature_damped_unit =
        new EDDEnumerated16DataObject(meas_cond06_cond_temperature_damped_unit_Attrs);

      public EDDEnumerated8DataObject meas_cond06_cond_tc_conductivity_measurement_status =
        new EDDEnumerated8DataObject(meas_cond06_cond_tc_conductivity_measurement_status_Attrs);

      /// <summary>
      /// The cell constant is a standalone float with no unit, status or range object beside it
      /// among these fields.
      /// </summary>
      public EDDFloatDataObject meas_cond06_cond_cell_constant =
        new EDDFloatDataObject(meas_cond06_cond_cell_constant_Attrs);

      public EDDFloatDataObject meas_cond06_cond_temperature_damped_range_begin_of_range =
        new EDDFloatDataObject(meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs);

      public EDDEnumerated8DataObject meas_cond06_cond_resistivity_measurement_status =
        new EDDEnumerated8DataObject(meas_cond06_cond_resistivity_measurement_status_Attrs);

      public EDDFloatDataObject meas_cond06_cond_concentration_range_begin_of_range =
        new EDDFloatDataObject(meas_cond06_cond_concentration_range_begin_of_range_Attrs);

      public EDDFloatDataObject meas_cond06_cond_temperature_damped_range_end_of_range =
        new EDDFloatDataObject(meas_cond06_cond_temperature_damped_range_end_of_range_Attrs);

      public EDDFloatDataObject meas_cond06_cond_concentration_tds_range_end_of_range =
        new EDDFloatDataObject(meas_cond06_cond_concentration_tds_range_end_of_range_Attrs);

      public EDDEnumerated16DataObject meas_cond06_cond_tc_conductivity_unit =
        new EDDEnumerated16DataObject(meas_cond06_cond_tc_conductivity_unit_Attrs);

      public EDDEnumerated8DataObject meas_cond06_cond_temperature_damped_measurement_status =
        new EDDEnumerated8DataObject(meas_cond06_cond_temperature_damped_measurement_status_Attrs);

      public EDDFloatDataObject meas_cond06_cond_resistivity_pv =
        new EDDFloatDataObject(meas_cond06_cond_resistivity_pv_Attrs);

      /// <summary>
      /// This is the only unsigned 16-bit object in the container. Every other non-record field is
      /// a float or an enumerated type.
      /// </summary>
      public EDDU16DataObject meas_cond06_st_rev =
        new EDDU16DataObject(meas_cond06_st_rev_Attrs);

      public EDDEnumerated16DataObject meas_cond06_cond_resistivity_unit =
        new EDDEnumerated16DataObject(meas_cond06_cond_resistivity_unit_Attrs);

      public EDDFloatDataObject meas_cond06_cond_concentration_tds_pv =
        new EDDFloatDataObject(meas_cond06_cond_concentration_tds_pv_Attrs);

      public EDDFloatDataObject meas_cond06_cond_resistivity_range_end_of_range =
        new EDDFloatDataObject(meas_cond06_cond_resistivity_range_end_of_range_Attrs);

      public EDDFloatDataObject meas_cond06_cond_tc_conductivity_range_end_of_range =
        new EDDFloatDataObject(meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs);

      public EDDEnumerated16DataObject meas_cond06_cond_concentration_tds_unit =
        new EDDEnumerated16DataObject(meas_cond06_cond_concentration_tds_unit_Attrs);

      /// <summary>
      /// This is the last cond06 field. Adding a quantity means adding its value, status, unit,
      /// range bounds and both records, following the same naming pattern.
      /// </summary>
      public EDDEnumerated8DataObject meas_cond06_cond_concentration_tds_measurement_status =
        new EDDEnumerated8DataObject(meas_cond06_cond_concentration_tds_measurement_status_Attrs);
    }
    public partial class meas_cond07Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds a new array on every call, so callers never share or mutate one instance. The
      /// single attribute lists the record's member names in the order value, then status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_record_Attrs()
      {
        // C# requires the declared length 1 to equal the number of initializer entries. Change
        // both together when adding attributes.
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_concentration_pv"
            , "meas_cond07_cond_concentration_measurement_status")
        };
      }
      /// <summary>
      /// The TDS concentration record follows the same value-then-status layout as the plain
      /// concentration record, with its own member names.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_concentration_tds_pv"
            , "meas_cond07_cond_concentration_tds_measurement_status")
        };
      }
      /// <summary>
      /// Range records list begin before end. The member names are plain strings, so renaming a
      /// parameter does not update them and the compiler will not flag the mismatch.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_concentration_range_begin_of_range"
            , "meas_cond07_cond_concentration_range_end_of_range")
        };
      }
      /// <summary>
      /// Pairs the temperature-compensated conductivity value with its status. The argument order
      /// is the same as in the other value records.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_tc_conductivity_pv"
            , "meas_cond07_cond_tc_conductivity_measurement_status")
        };
      }
      /// <summary>
      /// Groups the two bounds of the temperature-compensated conductivity range, begin first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_tc_conductivity_range_begin_of_range"
            , "meas_cond07_cond_tc_conductivity_range_end_of_range")
        };
      }
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_temperature_damped_pv"
            , "meas_cond07_cond_temperature_damped_measurement_status")
        };
      }
      /// <summary>
      /// Groups the resistivity range bounds in begin, end order, like the other range records.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_resistivity_range_begin_of_range"
            , "meas_cond07_cond_resistivity_range_end_of_range")
        };
      }
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_concentration_tds_range_begin_of_range"
            , "meas_cond07_cond_concentration_tds_range_end_of_range")
        };
      }
      /// <summary>
      /// Pairs the resistivity value with its status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_resistivity_pv"
            , "meas_cond07_cond_resistivity_measurement_status")
        };
      }
      /// <summary>
      /// Groups the damped temperature range bounds. The first member named here has its own
      /// attributes defined just below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[1]
        {
          new EDDRecordMembersAttribute("meas_cond07_cond_temperature_damped_range_begin_of_range"
            , "meas_cond07_cond_temperature_damped_range_end_of_range")
        };
      }
      /// <summary>
      /// Returns five attributes for the damped temperature range begin. Unlike the unit below, it
      /// has no default value and no enumeration list, since it is a float bound.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs()
      {
        // The PROFIBUS slot attribute takes byte arguments here. It shares its first two values'
        // pattern with the unit parameter, but the second value differs: 131 here against 130
        // there. Only this one passes a fourth argument, 0.
        return new DataObjectDecoratorAttributeBase[5]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)131, false, (byte)0)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")
        , new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_range_begin_of_range", "1a396416-3167-11e6-8961-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        };
      }
      /// <summary>
      /// Returns seven attributes. The five it shares with the range begin are joined by a default
      /// value and the list of allowed enumerated units.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_unit_Attrs()
      {
        // The default 1001 is cast to ushort to fit a 16-bit enumerated value. The dependency
        // below ties this unit to the same sensor07 active-sensor-type path used by the range
        // begin, and the label passes the same text twice.
        return new DataObjectDecoratorAttributeBase[7]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)130, false)
        , new DeviceReadableWritableAttribute(true, false)
        , new NoConstraintsAttribute()
        , new ConstantU16DefaultAttribute((ushort)1001)
        , new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")
        , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
        , new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_unit", "21b0b482-3167-11e6-b7a3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        };
      }
    }
  }
}
