/*
 * Builds, for each parameter of the meas_cond02 sub-container, a fixed-size array of decorator
 * attributes that describes that parameter to the data-object framework. Every factory method
 * fills its array in the same order: a PROFIBUS slot configuration, a readable/writable pair, a
 * no-constraints marker, an optional U16 default, a dependency, then for most parameters either an
 * enumerated list type or a dynamic unit, and finally a resource-backed label. Each dependency
 * pairs a rule type with the "$.Parameters..." paths it names, so the PV entries list their unit
 * parameter and the unit and status entries list the measurement parameter and sensor type. The
 * methods share no state, and each call returns newly constructed attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Sub-Containers
        public partial class meas_cond02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the damped temperature status. Unlike the other status entries here,
            /// its dependency names only the active sensor type path and not the measurement
            /// parameter path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_measurement_status_Attrs()
            {
                // The array length must equal the number of slots filled, here 6 for indices 0 to
                // 5. Writing another index without growing the array throws
                // IndexOutOfRangeException, and growing it without filling the new slot returns an
                // array that still holds a null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 129, true, 4);
                // Every method in this file passes the same (true, false) pair, so all these
                // parameters share one readable/writable setting.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method in this file includes this marker at index 2, so none of these
                // parameters declares a value constraint here.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The rule type and its path list travel together. The paths are plain strings, so
                // the compiler does not catch a renamed parameter, and the path must be edited
                // here by hand to match.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_measurement_status_global_dep),
                                                                                                                       new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });

    
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label arguments are the resource set name, a key equal to the parameter's own
                // name, an identifier string and two text values. The two text values are
                // identical in every label in this file.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_measurement_status", "1a2195fd-3167-11e6-b74c-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                    
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect what later calls return.
                return attrs;
            }
            /// <summary>
            /// Attributes for the resistivity range end value. This method has five slots only,
            /// with no enumerated list and no unit attribute, so the label sits at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_end_of_range_Attrs()
            {
                // Length 5 matches indices 0 to 4. Adding a list or unit attribute means growing
                // this array and moving the label to the last index.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 137, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names two paths, the measurement parameter and the active sensor
                // type. Order in the string array follows the other methods: the measurement
                // parameter first, then the sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_end_of_range_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type" });

    
                // The key matches the method's parameter name, following the same pattern as every
                // other label here. Keep the two in step if the parameter is renamed.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_end_of_range", "19f444a1-3167-11e6-9ab5-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                    
                return attrs;
            }
            /// <summary>
            /// Attributes for the TDS concentration unit. It has no ConstantU16DefaultAttribute,
            /// unlike the TC conductivity and concentration unit entries, so its array has six
            /// slots rather than seven.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 139, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_unit_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type" });

    
                // ENUM16_PA_UNIT_Enumerated16 is the list type shared by all three unit entries in
                // this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_unit", "21a012b2-3167-11e6-a078-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                    
                return attrs;
            }
            /// <summary>
            /// Attributes for the TDS concentration PV. It carries a DynamicUnitAttribute instead
            /// of an enumerated list, and its dependency adds the TDS unit path as a third entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 138, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_pv_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type",
                                                                                                                                      "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_unit" });

    
                // The key "_unit" and the texts "unit" and "UNIT" are the same in all three PV
                // methods. Only the identifier string differs between them.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21a012b3-3167-11e6-adc3-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_pv", "1a2195e4-3167-11e6-9329-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
                    
                return attrs;
            }
            /// <summary>
            /// Attributes for the resistivity PV. It has the same six-slot layout as the TDS PV,
            /// with its third dependency path naming the resistivity unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot value 135 with last argument 0, following the PV pattern of true and 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 135, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path names meas_cond02_cond_resistivity_unit. The string must match
                // that parameter's path exactly because nothing here resolves it at compile time.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_resistivity_pv_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type",
                                                                                                                                      "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_unit" });

    
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21a012b4-3167-11e6-be6e-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_pv", "19fb707d-3167-11e6-89b4-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");
                    
                return attrs;
            }
            /// <summary>
            /// Attributes for the TDS concentration status. It follows the status layout, with an
            /// enumerated list at index 4 and no unit path in its dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 138, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_measurement_status_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type" });

    
                // Same list type as the other two status entries.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_measurement_status", "1a2195e5-3167-11e6-852e-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
                    
                return attrs;
            }
            /// <summary>
            /// Attributes for the concentration status, built like the TDS status with six slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Value 141 with true and 4, following the status pattern of the other two status
                // entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 141, true, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_measurement_status_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type" });

    
                // DS60_Enumerated8 again, the list type shared by every status entry in this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_measurement_status", "1a133e46-3167-11e6-bfa2-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                    
                return attrs;
            }
            /// <summary>
            /// Attributes for the TC conductivity unit. The extra ConstantU16DefaultAttribute makes
            /// seven slots and pushes the dependency to index 4, the list to index 5 and the label
            /// to index 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_unit_Attrs()
            {
                // Length 7 covers indices 0 to 6. Removing the default attribute means shrinking
                // this to 6 and shifting the later indices down by one.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 133, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a bare number with no link to the enumerated list at index 5.
                // Nothing here checks that it is one of that list's values.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1299);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_unit_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type" });

    
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_unit", "21a012b5-3167-11e6-8fac-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                    
                return attrs;
            }
            /// <summary>
            /// Attributes for the TC conductivity PV, laid out like the other two PV methods with a
            /// dynamic unit at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Value 132 with true and 0, matching the PV pattern.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 132, true, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_pv_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type",
                                                                                                                                      "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_unit" });

    
                // Same dynamic unit key and texts as the other PV entries. Only the identifier
                // string differs.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21a012b6-3167-11e6-8da9-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_pv", "1a2fc6dd-3167-11e6-ae74-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV");
                    
                return attrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 134, false, 0);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the measurement parameter and sensor type paths are listed. No unit path
                // appears for either range entry.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_begin_of_range_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type" });

    
                // The label is at index 4 because this method has no list or unit attribute.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_begin_of_range", "1a2d7cea-3167-11e6-b336-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range");
                    
                return attrs;
            }
            /// <summary>
            /// Attributes for the concentration unit. Like the TC conductivity unit, it has seven
            /// slots because of its U16 default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with value 142, the same form as the other unit entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 142, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
                // Dependency at index 4 rather than 3 because the default occupies index 3.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_unit_global_dep),
                                                                                                                       new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                                                                                                                      "$.Parameters.sensor02.sensor02_active_sensor_type" });

    
                // Same ENUM16_PA_UNIT_Enumerated16 list type as the other unit entries.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_unit", "21a012b7-3167-11e6-90fb-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                    
                // Returns the seven-element array, with every slot filled by the assignments
                // above.
                return attrs;
            }
        }
        #endregion
    }
}
