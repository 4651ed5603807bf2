/*
 * Declares fourteen public data-object fields on the nested meas_ise08Container: four
 * EDDEnumerated8DataObject status fields and ten EDDFloatDataObject fields for process values and
 * range limits. Every field is described entirely by attributes. ConstantLabel supplies a resource
 * key, an identifier and two display strings, and CommunicationConfigPROFIBUSSlot places the field
 * in slot 0x20 at a per-field index. Dependency names a rule type together with the JSON-style
 * paths of the parameters it reads. Nearly every field depends on sensor08_active_sensor_type, and
 * most also depend on the electrode measuring mode whose digit matches the field name.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_ise08Container : DataObjectContainerBase
    {








      /// <summary>
      /// Uses slot 0x20 and index 0x70, the same pair as meas_ise08_ise_voltage_damped_1_pv below.
      /// The two fields differ only in the last slot argument, 0x04 here and 0x00 there, so
      /// changing one index without the other separates them. Values come from the DS60_Enumerated8
      /// list. Its rule reads electrode_1's mode and the active sensor type.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_measurement_status", "19e85d8e-3167-11e6-aa6f-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x70, true, 0x04), DeviceReadableWritable(true, false)]
      [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8)), Dependency(typeof(meas_ise08_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_1_measurement_status;

      /// <summary>
      /// Electrode 3's begin-of-range value. It has the same display label as the range_0 field
      /// further down, so only the field name and resource key tell them apart. Its slot attribute
      /// passes just slot and index, with no flag or trailing argument.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_begin_of_range", "19e85dba-3167-11e6-8fcf-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x78), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_begin_of_range;

      /// <summary>
      /// The raw-voltage fields depend only on the active sensor type, with no electrode measuring
      /// mode in their paths. This one reads from index 0x87 in the same slot 0x20.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_0_begin_of_range", "1a2fc71c-3167-11e6-89d5-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x87), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_0_begin_of_range;

      /// <summary>
      /// Electrode 1's pH end-of-range value. Unlike the status and PV fields, its slot attribute
      /// passes false as the third argument, together with a last argument of 0x04.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_ph_damped_range_1_end_of_range", "19fde19b-3167-11e6-a5d8-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x66, false, 0x04), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_end_of_range;

      /// <summary>
      /// Electrode 3's concentration end-of-range value. It follows the same slot pattern as the pH
      /// end-of-range field: false, then 0x04, here at index 0x60. Its dependency pairs
      /// electrode_3's mode with the sensor type.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_end_of_range", "1a17f8ff-3167-11e6-954d-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x60, false, 0x04), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_end_of_range;

      /// <summary>
      /// The PV fields are the only ones here that carry DynamicUnit. Their dependency adds a third
      /// path, the matching meas_ise08_ise_voltage_damped_unit_N. For example, this electrode 0
      /// field lists electrode_0's mode, the sensor type and voltage_damped_unit_0, in that order,
      /// for its rule.
      /// </summary>
      [DynamicUnit("DeviceModelResources", "_unit", "22e62740-3167-11e6-a2a0-70e2840a3eaa", "unit", "UNIT"),
      ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_pv", "1a3bada4-3167-11e6-9967-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x6D, true, 0x00), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_0")]
      public EDDFloatDataObject meas_ise08_ise_voltage_damped_0_pv;

      /// <summary>
      /// A raw-voltage status field at index 0x8E. Like the other raw field, its dependency lists
      /// only the active sensor type. Its label text is written with a space ("Raw voltage"),
      /// unlike the range field's resource strings.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_raw_3_measurement_status", "19ed1875-3167-11e6-8c12-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x8E, true, 0x04), DeviceReadableWritable(true, false)]
      [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8)), Dependency(typeof(meas_ise08_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_3_measurement_status;

      /// <summary>
      /// Electrode 0's counterpart of the range_3 begin-of-range field, with an identical display
      /// label. It sits at index 0x6F, just after the electrode 0 PV at 0x6D.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_begin_of_range", "19e613c9-3167-11e6-8463-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x6F), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_begin_of_range;

      /// <summary>
      /// Shares slot 0x20 and index 0x76 with meas_ise08_ise_voltage_damped_3_pv and differs from
      /// it only by 0x04 against 0x00. The electrode 1 pair at 0x70 follows the same pattern. Its
      /// rule reads electrode_3's mode.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_measurement_status", "19eacea6-3167-11e6-b7c6-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x76, true, 0x04), DeviceReadableWritable(true, false)]
      [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8)), Dependency(typeof(meas_ise08_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_3_measurement_status;

      /// <summary>
      /// Electrode 2's pH begin-of-range value at index 0x69. Its rule combines electrode_2's
      /// measuring mode with the active sensor type.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_begin_of_range", "1a029ce2-3167-11e6-8c5b-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x69), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_begin_of_range;

      /// <summary>
      /// The only concentration status field in this set, using the same DS60_Enumerated8 list and
      /// 0x04 last slot argument as the voltage status fields. It is tied to electrode_2's mode.
      /// </summary>
      [ConstantLabel("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_measurement_status", "1a2b0c00-3167-11e6-92cf-70e2840a3eaa", "Concentration.Status", "Concentration.Status"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x5B, true, 0x04), DeviceReadableWritable(true, false)]
      [ConstantEDDEnumeratedList(typeof(DS60_Enumerated8)), Dependency(typeof(meas_ise08_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type")]
      public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_2_measurement_status;

      /// <summary>
      /// Electrode 2's PV at index 0x73. Its DynamicUnit identifier differs from the other PV
      /// fields only in its first group, so each PV keeps a distinct unit resource entry.
      /// </summary>
      [DynamicUnit("DeviceModelResources", "_unit", "22e62741-3167-11e6-bf30-70e2840a3eaa", "unit", "UNIT"),
      ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_pv", "1a3963cb-3167-11e6-9225-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x73, true, 0x00), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_2")]
      public EDDFloatDataObject meas_ise08_ise_voltage_damped_2_pv;

      /// <summary>
      /// Electrode 1's PV, the 0x00 partner of the status field at index 0x70. Its third dependency
      /// path is voltage_damped_unit_1.
      /// </summary>
      [DynamicUnit("DeviceModelResources", "_unit", "22e62742-3167-11e6-a694-70e2840a3eaa", "unit", "UNIT"),
      ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_1_pv", "19e85d8d-3167-11e6-85d4-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x70, true, 0x00), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_1")]
      public EDDFloatDataObject meas_ise08_ise_voltage_damped_1_pv;

      /// <summary>
      /// Electrode 3's PV, the 0x00 partner of the status field at index 0x76. Its dependency reads
      /// electrode_3's mode, the sensor type and voltage_damped_unit_3.
      /// </summary>
      [DynamicUnit("DeviceModelResources", "_unit", "22e62743-3167-11e6-9057-70e2840a3eaa", "unit", "UNIT"),
      ConstantLabel("DeviceModelResources", "meas_ise08_ise_voltage_damped_3_pv", "19eacea5-3167-11e6-b1bd-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"), NoConstraints]
      [CommunicationConfigPROFIBUSSlot(0x20, 0x76, true, 0x00), DeviceReadableWritable(true, false), Dependency(typeof(meas_ise08_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_3")]
      public EDDFloatDataObject meas_ise08_ise_voltage_damped_3_pv;
    }
  }
}
