/*
 * Describes part of a nested device-parameter model. The nitrate05 container holds one public
 * field per parameter, and each field is an EDD data object built from the same-named `_Attrs`
 * source. The nitrate06 container supplies such sources as static methods that return decorator
 * attribute arrays. Record objects group two scalar parameters by name: either a primary value
 * with its measurement status, or a range begin with its range end. Scalar parameters carry a
 * PROFIBUS slot setting, readable/writable flags, a dependency on the sensor06 active sensor type
 * path and a resource label, and the dataset switch adds a default, a user-level rule and an
 * enumeration list.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Rules.Framework;
using CoDIA.Services.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

#region automatically generated code

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_nitrate05Container : DataObjectContainerBase
    {
      /// <summary>
      /// The `_Attrs` argument is passed without being called, so the constructor receives the
      /// attribute source itself rather than a finished array. In nitrate06 the matching sources
      /// are private static methods that build a new array on every call. Field initializers like
      /// this one run in declaration order each time a container instance is constructed.
      /// </summary>
      public EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs);

      public EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_n_damped_record_Attrs);

      /// <summary>
      /// Record fields here and scalar fields below are declared in no particular grouping. Whether
      /// a record finds its members is decided by the member names in its attributes, not by the
      /// order of these declarations.
      /// </summary>
      public EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_damped_record_Attrs);

      public EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_temperature_damped_range_record_Attrs);

      public EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_damped_range_record_Attrs);

      public EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_temperature_damped_record_Attrs);

      /// <summary>
      /// A one-byte enumerated status. The matching nitrate06 status takes its allowed values from
      /// the `DS60_Enumerated8` type through `ConstantEDDEnumeratedListAttribute`.
      /// </summary>
      public EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs);

      /// <summary>
      /// The dataset switch is the one parameter whose nitrate06 counterpart passes true as the
      /// second `DeviceReadableWritableAttribute` argument, where every other scalar shown passes
      /// false.
      /// </summary>
      public EDDEnumerated8DataObject meas_nitrate05_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_switchdataset_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_pv_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_pv_Attrs);

      /// <summary>
      /// Units use a 16-bit enumeration, wider than the 8-bit status and switch objects, so they
      /// need the `Enumerated16` object type rather than `Enumerated8`.
      /// </summary>
      public EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_no3_n_damped_unit_Attrs);

      /// <summary>
      /// An unsigned 16-bit value, the only `EDDU16DataObject` in this container.
      /// </summary>
      public EDDU16DataObject meas_nitrate05_st_rev = new EDDU16DataObject(meas_nitrate05_st_rev_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs);

      public EDDEnumerated8DataObject meas_nitrate05_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs);

      public EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_no3_damped_unit_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_pv_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs);

      public EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs);

      public EDDEnumerated16DataObject meas_nitrate05_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_temperature_damped_unit_Attrs);

      public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs);
    }

    public partial class meas_nitrate06Container : DataObjectContainerBase
    {
      /// <summary>
      /// A record lists its members only by name strings. A renamed member field is therefore not
      /// caught by the compiler here, and the string must be edited to match. The value comes first
      /// and its measurement status second, the same order used by the other value records.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        { 
          new EDDRecordMembersAttribute("meas_nitrate06_nitrate_no3_n_damped_pv", "meas_nitrate06_nitrate_no3_n_damped_measurement_status")
        };
      }

      /// <summary>
      /// Range records name the begin-of-range member first and the end-of-range member second, as
      /// both other range records in this container do.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        { 
          new EDDRecordMembersAttribute("meas_nitrate06_nitrate_no3_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_damped_range_end_of_range")
        };
      }

      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        { 
          new EDDRecordMembersAttribute("meas_nitrate06_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate06_nitrate_temperature_damped_range_end_of_range")
        };
      }

      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        { 
          new EDDRecordMembersAttribute("meas_nitrate06_nitrate_no3_damped_pv", "meas_nitrate06_nitrate_no3_damped_measurement_status")
        };
      }

      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        { 
          new EDDRecordMembersAttribute("meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range")
        };
      }

      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        { 
          new EDDRecordMembersAttribute("meas_nitrate06_nitrate_temperature_damped_pv", "meas_nitrate06_nitrate_temperature_damped_measurement_status")
        };
      }

      /// <summary>
      /// Among the scalar parameters shown, only the measurement status passes true as the third
      /// slot argument. The range limits and the dataset switch pass false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs()
      {
        // Every scalar array here lists its attributes in the same order: slot, readable/writable,
        // constraints, then dependency and label, with any extra attributes in between. Keeping
        // that order makes the arrays easy to compare when adding a parameter.
        return new DataObjectDecoratorAttributeBase[]
        { 
          new CommunicationConfigPROFIBUSSlotAttribute(0x000E, 0x00C9, true, 0x4), 
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_measurement_status", "beb818d2-3166-11e6-b23f-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")
        };
      }

      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        { 
          new CommunicationConfigPROFIBUSSlotAttribute(0x000E, 0x00CE, false, 0x4), 
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range", "bea04af5-3166-11e6-aecc-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
        };
      }

      /// <summary>
      /// The no3 range begin and end both use second slot argument `0x00CB`. The begin passes `0x0`
      /// as the fourth argument and the end passes `0x4`, so the two halves of a range differ only
      /// in that last value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        { 
          new CommunicationConfigPROFIBUSSlotAttribute(0x000E, 0x00CB, false, 0x0), 
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_range_begin_of_range", "be991f2c-3166-11e6-9f7c-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")
        };
      }

      /// <summary>
      /// The temperature range limits share second slot argument `0x00C8` and differ only in the
      /// fourth argument: `0x4` for the end here and `0x0` for the begin below. This matches the
      /// no3 begin/end pair.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        { 
          new CommunicationConfigPROFIBUSSlotAttribute(0x000E, 0x00C8, false, 0x4), 
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_range_end_of_range", "be946465-3166-11e6-b880-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
        };
      }

      /// <summary>
      /// This begin-of-range keeps `0x0` as the fourth slot argument, as the no3 begin does.
      /// Copying a begin entry to make an end means changing both the name strings and that last
      /// value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        { 
          new CommunicationConfigPROFIBUSSlotAttribute(0x000E, 0x00C8, false, 0x0), 
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range", "be946464-3166-11e6-80c8-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        };
      }

      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        { 
          new CommunicationConfigPROFIBUSSlotAttribute(0x000E, 0x00CB, false, 0x4), 
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_range_end_of_range", "be991f2d-3166-11e6-a13a-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
        };
      }

      /// <summary>
      /// The dataset switch differs from the other scalars in several ways. Its slot attribute
      /// takes three arguments with no fourth value, it is marked writable, it has a one-byte
      /// default, and it carries a user-level rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_switchdataset_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        { 
          new CommunicationConfigPROFIBUSSlotAttribute(0x000E, 0x00CF, false), 
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(0x00),
          new DependencyAttribute(typeof(meas_nitrate06_nitrate_switchdataset_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_switchdataset", "c5c6bca5-3166-11e6-beeb-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
        };
      }
    }
  }
}
#endregion
