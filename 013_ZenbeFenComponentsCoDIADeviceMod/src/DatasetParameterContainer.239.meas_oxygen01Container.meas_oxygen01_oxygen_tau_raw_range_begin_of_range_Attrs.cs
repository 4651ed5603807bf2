/*
 * Builds the fixed set of decorator attributes for each oxygen measurement parameter: its PROFIBUS
 * slot entry, read and write access, constraints, the parameters it depends on and its display
 * label, plus a default, enumerated list or dynamic unit where the parameter has one. Each private
 * static method allocates a new array sized to the attributes it assigns, fills it and returns it,
 * so every call hands out fresh attribute instances. The methods share no state and need no call
 * order. They differ only in the constant arguments they pass and in which optional attributes
 * they add.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_oxygen01Container : DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            







            
            /// <summary>
            /// Builds the five attributes of the tau begin-of-range parameter. Range entries carry
            /// no unit, default or enumerated list, so five elements are enough. This one depends
            /// on both the main measurement selection and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs() {
                // The array length must equal the number of assignments below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and growing it
                // without assigning the new element leaves a null in the returned array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Range and unit entries pass false as the third argument, while PV and status
                // entries pass true. Keep that split when adding a parameter of either kind.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 167, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The first argument is the type that carries the dependency logic. The strings
                // after it are paths under $.Parameters naming the parameters this one depends on,
                // given in no fixed order across methods.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The arguments are the resource set name, a resource key equal to the method name
                // without its _Attrs suffix, an identifier string, and two label texts that are
                // identical in every entry of this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_begin_of_range", "5e5060e9-3166-11e6-bb9b-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes of the partial pressure PV. It has six elements because,
            /// unlike the range entries, it adds a DynamicUnitAttribute. Its dependency list names
            /// the partial pressure unit parameter, whose own attributes come from
            /// meas_oxygen01_oxygen_partial_pressure_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Shares slot value 168 with the partial pressure status entry. The PV passes 0 as
                // the fourth argument and the status passes 4, so edit both entries together.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 168, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_unit");
                // The unit attribute strings are the same for every PV entry in this file. Only
                // the identifier string differs.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6675a4f4-3166-11e6-89d6-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_pv", "5e493529-3166-11e6-bc5f-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes of the temperature status. Like most status entries it depends
            /// only on the active sensor type, and it takes its value list from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot value 159 with fourth argument 4 follows the same pattern as the other
                // status entries, which all pass true and 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 159, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // DS60_Enumerated8 is the list type used by every status entry in this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_measurement_status", "5e1999ab-3166-11e6-b96d-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes of the concentration liquid PV. It is the only PV here that
            /// depends on three parameters: the main measurement selection, the active sensor type
            /// and the concentration liquid unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot value 171 with fourth argument 0, the same position PV entries use.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 171, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6675a4f5-3166-11e6-94d7-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_pv", "5e3d4e85-3166-11e6-bb4e-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV");
                return attrs;
            }
            
            /// <summary>
            /// Unit entries are the only ones with seven attributes. On top of the common ones,
            /// each adds a ConstantU16DefaultAttribute and an enumerated list of type
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Both unit entries use the three-argument overload, with no fourth value. Every
                // other entry in this file passes four arguments.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 169, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a raw 16-bit number, kept as the literal itself rather than a
                // named constant.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1130);
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_unit", "6675a4f6-3166-11e6-bbc6-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes of the concentration liquid end-of-range. It depends on the
            /// main measurement selection as well as the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Passes 173 with 4. In the saturation pair, begin-of-range and end-of-range share
                // one slot value and differ only in 0 versus 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 173, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range", "5e4ba5e2-3166-11e6-8616-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes of the saturation status. It pairs with the saturation PV
            /// built at the end of the file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Shares 177 with the saturation PV. The status passes 4 and the PV passes 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 177, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_measurement_status", "5dfac73a-3166-11e6-953b-70e2840a3eaa", "Saturation.Status", "Saturation.Status");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes of the current compensated end-of-range, at slot value 164
            /// with 4. Like the tau and concentration ranges, it depends on the main measurement
            /// selection and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 164, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_end_of_range", "5e01cbf5-3166-11e6-b0c5-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes of the partial pressure status, the partner of the PV entry at
            /// 168/0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Same slot value as the partial pressure PV, separated only by the fourth
                // argument of 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 168, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_measurement_status", "5e49352a-3166-11e6-824b-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds the attributes of the partial pressure end-of-range. Unlike the tau,
            /// concentration and current ranges, it depends only on the active sensor type and not
            /// on the main measurement selection.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 170, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_end_of_range", "5df855f0-3166-11e6-9ffe-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes of the tau unit. It differs from the partial pressure unit in
            /// its default number and in also depending on the main measurement selection.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Slot value 166 sits between tau status at 165 and tau begin-of-range at 167.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 166, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Another raw 16-bit default literal, distinct from the one given to the partial
                // pressure unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1054);
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_unit", "6675a4f7-3166-11e6-9d5e-70e2840a3eaa", "Tau.Unit", "Tau.Unit");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes of the tau status. It is the only status entry that depends on
            /// the main measurement selection as well as the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot value 165 with 4, the status position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 165, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_measurement_status", "5e3fbf38-3166-11e6-a03e-70e2840a3eaa", "Tau.Status", "Tau.Status");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes of the saturation begin-of-range, which depends only on the
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares 179 with the saturation end-of-range. Begin passes 0 and end passes 4, so
                // editing one of them means checking the other.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 179, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_begin_of_range", "5e1c0ab5-3166-11e6-832a-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes of the saturation end-of-range, the partner of the
            /// begin-of-range entry above. Its structure is identical, apart from the fourth slot
            /// argument and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 179, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_end_of_range", "5e1c0ab6-3166-11e6-86e9-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds the attributes of the saturation PV. Its dependency list names the saturation
            /// unit parameter, alongside the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot value 177 with 0, matching the saturation status at 177 with 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 177, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_unit");
                // The unit strings match the other PV entries. Only the identifier differs.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6677eee1-3166-11e6-b19c-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_pv", "5dfac739-3166-11e6-bec4-70e2840a3eaa", "Saturation.PV", "Saturation.PV");
                return attrs;
            }
        }
    }
}
