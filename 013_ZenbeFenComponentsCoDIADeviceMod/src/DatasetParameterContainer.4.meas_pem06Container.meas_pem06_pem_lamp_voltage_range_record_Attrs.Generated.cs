/*
 * Builds the decorator attributes that the data object framework attaches to each parameter of the
 * meas_pem06 container. Record methods name two member parameters: either a process value with its
 * measurement status, or the begin and end of a range. The other methods describe one parameter
 * each, giving its PROFIBUS slot address, read/write flags, constraints and label, plus a default,
 * enumeration, unit or dependency where one applies. Every method is static, takes no input and
 * builds a new array on each call, so callers share no state through them.
 */
using CoDIA.BasicDataTypes.BasicConstraints;
using CoDIA.BasicDataTypes.BasicValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Functions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_pem06Container : DataObjectContainerBase
    {
      /// <summary>
      /// Groups the lamp voltage range begin and end into one record. The two strings are parameter
      /// names and match the sibling method names without the _Attrs suffix, such as
      /// meas_pem06_pem_lamp_voltage_range_begin_of_range_Attrs below, so renaming a parameter
      /// touches both.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_lamp_voltage_range_begin_of_range", "meas_pem06_pem_lamp_voltage_range_end_of_range")};
      }
      /// <summary>
      /// Same begin/end range shape as the lamp voltage record, here for the lamp current range,
      /// whose two members share slot 54 and index 89 further down.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_lamp_current_range_begin_of_range", "meas_pem06_pem_lamp_current_range_end_of_range")};
      }
      /// <summary>
      /// Pairs the measured current process value with its measurement status. The same
      /// pv-plus-status pair recurs for reference current, lamp voltage, lamp current and measured
      /// value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_meas_current_pv", "meas_pem06_pem_meas_current_measurement_status")};
      }
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_ref_current_pv", "meas_pem06_pem_ref_current_measurement_status")};
      }
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_lamp_voltage_pv", "meas_pem06_pem_lamp_voltage_measurement_status")};
      }
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_ref_current_range_begin_of_range", "meas_pem06_pem_ref_current_range_end_of_range")};
      }
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_lamp_current_pv", "meas_pem06_pem_lamp_current_measurement_status")};
      }
      /// <summary>
      /// The members are listed in the order pv first, then status, the same order used by every pv
      /// record in this class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_meas_value_pv", "meas_pem06_pem_meas_value_measurement_status")};
      }
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_meas_current_range_begin_of_range", "meas_pem06_pem_meas_current_range_end_of_range")};
      }
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute("meas_pem06_pem_meas_value_range_begin_of_range", "meas_pem06_pem_meas_value_range_end_of_range")};
      }
      /// <summary>
      /// Range begin entries use slot 54, as every parameter in this class does, with a
      /// per-parameter second argument (86 here) and false, 0 as the last two arguments.
      /// DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute appear on all
      /// single-parameter entries except the dataset switch, which passes true, true.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 86, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_ref_current_range_begin_of_range",
            "5e2f1db0-3166-11e6-b5a3-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        };
      }
      /// <summary>
      /// Process values pass true as the third slot argument, where ranges pass false and units
      /// omit the fourth argument. The DependencyAttribute names a handler type and the path to
      /// meas_pem06_pem_ref_current_unit. DynamicUnitAttribute is keyed by _unit, so this value's
      /// unit is declared as dynamic and linked to that unit parameter instead of being fixed here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 84, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_pem06_pem_ref_current_pv_global_dep), "$.Parameters.meas_pem06.meas_pem06_pem_ref_current_unit"),
          new DynamicUnitAttribute("DeviceModelResources",
            "_unit",
            "67093261-3166-11e6-863a-70e2840a3eaa", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_ref_current_pv",
            "5e1c0a73-3166-11e6-9436-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
        };
      }
      /// <summary>
      /// The lamp current range begin sits at index 89 with a last argument of 0. Its end entry
      /// further down uses the same index 89 with 4, so the two members are told apart only by that
      /// last argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 89, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_lamp_current_range_begin_of_range",
            "5e3d4e59-3166-11e6-a52f-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        };
      }
      /// <summary>
      /// Unit entries pass only three slot arguments. The default 1211 is a code read through the
      /// ENUM16_PA_UNIT_Enumerated16 list named in the next attribute, so a changed default has to
      /// be taken from that enumeration's values.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 88, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1211),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_lamp_current_unit",
            "67093262-3166-11e6-868a-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        };
      }
      /// <summary>
      /// Lamp current pv uses index 87, which falls between its unit at 88 and ref current range
      /// begin at 86. Its dependency path points at meas_pem06_pem_lamp_current_unit, the entry
      /// described just above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 87, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_pem06_pem_lamp_current_pv_global_dep), "$.Parameters.meas_pem06.meas_pem06_pem_lamp_current_unit"),
          new DynamicUnitAttribute("DeviceModelResources",
            "_unit",
            "67093263-3166-11e6-8e36-70e2840a3eaa", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_lamp_current_pv",
            "5df129e1-3166-11e6-961b-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
        };
      }
      /// <summary>
      /// The lamp voltage range begin uses index 92 and offset argument 0. It pairs with the lamp
      /// voltage unit at 91 through the record that groups begin and end.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_begin_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 92, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_lamp_voltage_range_begin_of_range",
            "5deedff9-3166-11e6-bb41-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        };
      }
      /// <summary>
      /// The measured value range end uses index 80 with last argument 4, matching the pattern in
      /// which end entries take 4 and begin entries take 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 80, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_meas_value_range_end_of_range",
            "5e1294a5-3166-11e6-8fdc-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
        };
      }
      /// <summary>
      /// The measured value pv sits at index 78 and, like the other pv entries, links its unit
      /// through a dependency on the matching _unit parameter path, here
      /// meas_pem06_pem_meas_value_unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_pv_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 78, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_pem06_pem_meas_value_pv_global_dep), "$.Parameters.meas_pem06.meas_pem06_pem_meas_value_unit"),
          new DynamicUnitAttribute("DeviceModelResources",
            "_unit",
            "67093264-3166-11e6-9e61-70e2840a3eaa", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_meas_value_pv",
            "5e20c58e-3166-11e6-8f5a-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
        };
      }
      /// <summary>
      /// The lamp voltage unit defaults to 1240, a different code from the current units (1211 and
      /// 1213). It uses the same enumerated unit list, so the code must be one of its values.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 91, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1240),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_lamp_voltage_unit",
            "67093265-3166-11e6-aa14-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        };
      }
      /// <summary>
      /// The dataset switch is the only entry here with DeviceReadableWritableAttribute(true, true)
      /// and an 8-bit default, 0, read through ENUM8_PEM_SWITCHDATASET_Enumerated8. It is also the
      /// only entry carrying UserLevelHandlingAttribute, which ties it to the value at
      /// $.Parameters.LocalUserLevel with level argument 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_dataset_mc_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 93, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(0),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_meas_dataset_mc",
            "67093266-3166-11e6-b093-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
        };
      }
      /// <summary>
      /// This shares index 89 with the lamp current range begin. The trailing 4 instead of 0 is the
      /// only difference in its slot attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 89, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_lamp_current_range_end_of_range",
            "5e3d4e5a-3166-11e6-a9d9-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
        };
      }
      /// <summary>
      /// The measured current range end uses index 83 with last argument 4. The measured current
      /// unit sits one index lower, at 82.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_end_of_range_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 83, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_meas_current_range_end_of_range",
            "5e043ce6-3166-11e6-bbfd-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
        };
      }
      /// <summary>
      /// The reference current unit defaults to 1213, the same code used for the measured current
      /// unit below. The lamp current unit uses 1211.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 85, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1213),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_ref_current_unit",
            "67093267-3166-11e6-bc83-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        };
      }
      /// <summary>
      /// Index 82 places this unit just before the measured current range end at 83. It shares
      /// default 1213 and the ENUM16_PA_UNIT_Enumerated16 list with the reference current unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_unit_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(54, 82, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(1213),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources",
            "meas_pem06_pem_meas_current_unit",
            "670ba35e-3166-11e6-b8d2-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        };
      }
    }
  }
}
