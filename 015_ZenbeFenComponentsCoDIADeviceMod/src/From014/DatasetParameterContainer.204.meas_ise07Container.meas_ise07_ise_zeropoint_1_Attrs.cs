// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.204.meas_ise07Container.meas_ise07_ise_zeropoint_1_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise07Container
        {
            
            /// <summary>
            /// Builds the decorators for zero point 1. All parameters in this container share slot
            /// 31, so the index alone tells them apart. The shown indices run from 78 to 141 with
            /// no repeats.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_1_Attrs() {
                // The array length must equal the number of assignments below. A larger size
                // leaves trailing null entries, and a smaller one throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(126)), true);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                // The dependency path names the active sensor type of sensor07. Renaming that
                // parameter breaks this string silently, because the path is not checked at
                // compile time.
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The label text is the same as for zero point 0. Only the resource key and the
                // GUID tell the two apart, so each GUID should stay unique per parameter.
                attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_1", "c5f65822-3166-11e6-aa16-70e2840a3eaa", "Zero point", "Zero point");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the end of raw voltage range 2. It sits at index 141, the
            /// highest index in this block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Unlike the zero points and slopes, this attribute is built with false and a
                // fourth argument of 4. The begin of range 1 at index 138 uses false with 0.
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(141)), false, 4);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_2_end_of_range", "be6739f5-3166-11e6-a676-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the damped concentration of electrode 3. It has six
            /// decorators because it adds a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(94)), true, 0);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                // Three dependencies are listed: the measurement mode of electrode 3, the sensor
                // type, and the concentration unit of electrode 3. The unit dependency pairs with
                // the DynamicUnitAttribute below. Dropping it would leave the displayed unit tied
                // to nothing in this list.
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_3");
                // The unit is resolved at run time rather than fixed. It uses the same "_unit" key
                // as the temperature value, but with its own GUID.
                attributes[4]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f65823-3166-11e6-91a1-70e2840a3eaa", "unit", "UNIT");
                attributes[5]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_3_pv", "be887d75-3166-11e6-baba-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for slope 3, at index 124. Slope 1 is at 122, which leaves 123
            /// between them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_3_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(124)), true);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_slope_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Both slopes show the label "Slope". In a list they can only be told apart by
                // their resource key.
                attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_3", "c5f65824-3166-11e6-a50c-70e2840a3eaa", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for slope 1, at index 122.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(122)), true);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_slope_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_1", "c5f65825-3166-11e6-92f1-70e2840a3eaa", "Slope", "Slope");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the begin of raw voltage range 1, at index 138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(138)), false, 0);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_1_begin_of_range", "bea04b6e-3166-11e6-be4e-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the measurement status of the damped concentration of
            /// electrode 1. It depends on that electrode's measurement mode as well as the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(88)), true, 4);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // This uses the shared DS60_Enumerated8 list, the same one used by the voltage
                // status of electrode 0. Changing that type affects both statuses.
                attributes[4]=new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_1_measurement_status", "be96d513-3166-11e6-af76-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for zero point 0, at index 125. Zero point 1 is at 126, just
            /// after it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_zeropoint_0_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(125)), true);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_zeropoint_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attributes[4]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_zeropoint_0", "c5f65826-3166-11e6-aba4-70e2840a3eaa", "Zero point", "Zero point");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the measurement mode of electrode 1. There are seven
            /// decorators, because the mode adds a default value and its own enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(79)), false);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                // The default is raw value 0. It must be one of the entries in the enumeration
                // given below.
                attributes[3]=new ConstantU8DefaultAttribute(0);
                attributes[4]=new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attributes[5]=new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_1_Enumerated8));
                // The suffix _1 is shown as ISE2. Electrode suffixes count from zero while the
                // labels count from one: _0 is ISE1, _1 is ISE2 and _2 is ISE3.
                attributes[6]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_1", "c5f65827-3166-11e6-a451-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the measurement mode of electrode 0 (ISE1), at index 78.
            /// Modes 0, 1 and 2 occupy the consecutive indices 78, 79 and 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_0_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(78)), false);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new ConstantU8DefaultAttribute(0);
                attributes[4]=new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Each electrode has its own enumeration type, so the choices can differ per
                // electrode. They are not shared the way DS60_Enumerated8 is.
                attributes[5]=new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_0_Enumerated8));
                attributes[6]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_0", "c5f65828-3166-11e6-956b-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the measurement mode of electrode 2 (ISE3), at index 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(80)), false);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new ConstantU8DefaultAttribute(0);
                attributes[4]=new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attributes[5]=new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_2_Enumerated8));
                attributes[6]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_2", "c5f65829-3166-11e6-b22d-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the voltage status of electrode 0. It depends on the
            /// measurement mode of electrode 0 and on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(109)), true, 4);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attributes[4]=new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label reads ORPmV.Status, even though the field belongs to an ion-selective
                // electrode block.
                attributes[5]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_measurement_status", "bebcd3d8-3166-11e6-aeae-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return attributes;
            }
            
            /// <summary>
            /// Builds the decorators for the damped temperature, at index 82. It is constructed the
            /// same way as the concentration value: true, 0 and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0]=new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(82)), true, 0);
                attributes[1]=new DeviceReadableWritableAttribute(true, false);
                attributes[2]=new NoConstraintsAttribute();
                // This depends on the temperature unit field, so a change of unit affects the
                // displayed value.
                attributes[3]=new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_unit");
                attributes[4]=new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f6582a-3166-11e6-9538-70e2840a3eaa", "unit", "UNIT");
                attributes[5]=new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_pv", "bea04b3d-3166-11e6-9aad-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attributes;
            }
        }
    }
}
