// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.195.meas_ise06Container.meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DisplayList;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ModuleData;
    using CoDIA.Extension.Frameworks.DataObjects.ProcessImageData;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ModuleData;
    using CoDIA.Extension.Frameworks.EDDDataObjects.UIHints;
    partial class DatasetParameterContainer
    {
        partial class meas_ise06Container
        {
            /// <summary>
            /// function meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                // The raw-voltage end of range uses slot 30, index 138 and last argument 4. Every
                // value in this group is in slot 30. The concentration and temperature
                // begin-of-range values use last argument 0. This end-of-range value depends only
                // on the active sensor type, not on any electrode measuring mode.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 138, false, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_1_end_of_range", "bea04b6d-3166-11e6-bcd0-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                };
                // Every value here is marked readable and not writable on the device, with no
                // value constraints.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The range begin of electrode 0 is at index 87 = 87 + 3·0. It depends on
                // electrode 0's measuring mode and on the active sensor type, like the other
                // electrode 0 values.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 87, false, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_begin_of_range", "be6bf47a-3166-11e6-9f34-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
                // Callers receive a new array on each call, so changing it does not affect later
                // calls.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // The range begin of electrode 1 is at index 87 + 3·1 = 90. The measuring-mode
                // path must name electrode 1 to match the index and label key.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 90, false, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_1_begin_of_range", "be991f1c-3166-11e6-925f-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_ph_damped_1_measurement_status_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_measurement_status_Attrs()
            {
                // pH statuses sit at 97 + 3n with last argument 4. Electrode 1's status is 97 + 3
                // = 100. Its value list is the same one used by the concentration statuses.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 100, true, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_1_measurement_status", "be83c27b-3166-11e6-b02f-70e2840a3eaa", "pH.Status", "pH.Status")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_concentration_damped_0_measurement_status_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_measurement_status_Attrs()
            {
                // Electrode 0's concentration status is at index 85 with last argument 4. It uses
                // the same index as a PV would with argument 0.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 85, true, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_measurement_status", "be70af72-3166-11e6-ac3d-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_ph_damped_0_measurement_status_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_measurement_status_Attrs()
            {
                // Electrode 0's pH status is at 97 + 3·0 = 97. It depends on electrode 0's
                // measuring mode and on the sensor type.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 97, true, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_0_measurement_status", "beb0ece7-3166-11e6-bdd5-70e2840a3eaa", "pH.Status", "pH.Status")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_concentration_damped_2_pv_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_pv_Attrs()
            {
                // Concentration values for electrode n sit at index 85 + 3n. The PV uses last
                // argument 0 and the status uses 4, so electrode 2's PV is 85 + 6 = 91 and
                // electrode 0's status is 85. The unit is at 86 + 3n and the range begin at 87 +
                // 3n. Keep this stride when adding or moving an electrode, or two values will
                // share an index.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 91, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_2")
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e82752-3166-11e6-885d-70e2840a3eaa", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_pv", "beac3212-3166-11e6-9c0d-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
                };
                // The PV label key is shared across electrodes. The electrode is identified only
                // by the value name and the label identifier.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // The range begin of electrode 3 is at index 87 + 3·3 = 96. Its dependency names
                // electrode 3's measuring mode.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 96, false, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_begin_of_range", "be991efe-3166-11e6-9f87-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_temperature_damped_range_end_of_range_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_end_of_range_Attrs()
            {
                // The temperature end of range is at index 84 with last argument 4. It depends
                // only on the sensor type.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 84, false, 4)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_end_of_range", "bea04b4e-3166-11e6-ab96-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_voltage_damped_3_pv_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_pv_Attrs()
            {
                // Voltage PVs sit at 109 + 3n with last argument 0, so electrode 3 is at 109 + 9 =
                // 118. Its dependency includes electrode 3's voltage unit. The unit attribute is
                // dynamic because that unit is read from the setting rather than fixed.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 118, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_3")
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e82753-3166-11e6-89d6-70e2840a3eaa", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_pv", "be69839f-3166-11e6-8ebd-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
                // The ORP mV label key is shared by all voltage PVs.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_concentration_damped_unit_2_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_2_Attrs()
            {
                // Unit parameters use the three-argument slot form, with no trailing argument.
                // Electrode 2's unit is at 86 + 3·2 = 92. Its default 1097 must be a member of the
                // unit value list attached below. It is the same default used for electrodes 0 and
                // 3.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 92, false)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(1097)
                    , new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_2", "c5e82754-3166-11e6-ab62-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
                // The concentration unit label key is shared by all electrodes.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_concentration_damped_unit_3_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_3_Attrs()
            {
                // Electrode 3's unit is at 86 + 3·3 = 95. It has the same default and value list
                // as the other concentration units, so a change to one should be made to all.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 95, false)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(1097)
                    , new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_3", "c5e82755-3166-11e6-afd2-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_concentration_damped_unit_0_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_0_Attrs()
            {
                // Electrode 0's unit is at 86. The PV of the same electrode lists this unit path
                // in its dependency, so renaming it breaks that PV's unit display.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 86, false)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new ConstantU16DefaultAttribute(1097)
                    , new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type")
                    , new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_0", "c5e82756-3166-11e6-948a-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_voltage_damped_1_pv_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_pv_Attrs()
            {
                // Electrode 1's voltage PV is at 109 + 3 = 112. The third dependency path must be
                // the unit of the same electrode, or the displayed unit will come from another
                // channel.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 112, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_1")
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e82757-3166-11e6-af58-70e2840a3eaa", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_1_pv", "be6739ab-3166-11e6-bf4c-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
            /// <summary>
            /// function meas_ise06_ise_temperature_damped_pv_Attrs
            /// (this function returns all attributes for the value) 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_pv_Attrs()
            {
                // The temperature PV is at index 82 with last argument 0. It has no electrode
                // measuring mode among its dependencies, only the sensor type and the temperature
                // unit. The unit shown follows that unit setting.
                DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 82, true, 0)
                    , new DeviceReadableWritableAttribute(true, false)
                    , new NoConstraintsAttribute()
                    , new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_unit")
                    , new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e82758-3166-11e6-b016-70e2840a3eaa", "unit", "UNIT")
                    , new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_pv", "bea04b3a-3166-11e6-b68d-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
                // A new array is returned on each call.
                return resultAttributes;
            }
        }
    }
}
