/*
 * Builds the decorator attribute arrays for the oxygen measurement parameters in the meas_oxygen04
 * container nested inside DatasetParameterContainer. Each private static method allocates a
 * fixed-size array, fills it in one shared order and returns it. The order is: a PROFIBUS slot
 * mapping first, then read/write flags, then a no-constraints marker, then an optional constant
 * default, then a dependency on other parameter paths, then an optional enumerated list or dynamic
 * unit, and a constant label last. No state is shared between the methods, and every call creates
 * new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns five attributes for the damped temperature range end value. It has no
            /// default, no enumerated list and no unit attribute, so the dependency and label fill
            /// the last two slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // The array length must equal the number of assignments below. If it is larger,
                // the trailing entries stay null. If it is smaller, a later assignment throws
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Uses the four-argument slot overload with false as the third argument. The pv
                // and status entries use true in that position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 161, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type is given together with the parameter paths it reacts to.
                // Here only the active sensor type of sensor04 is listed.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label arguments are the resource set name, a key equal to the parameter
                // name, an identifier string and two identical text strings. The same five-part
                // pattern is used in every method of this container.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_range_end_of_range", "19fb7057-3167-11e6-96e1-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Builds seven attributes, two more than the range entries, because the unit carries
            /// both a constant default and an enumerated list of allowed values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot overload with false. The other unit entries in this
                // container use the same form.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 172, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a 16-bit constant written in hex. The gas unit at the same
                // position uses a different constant, so the two defaults are not interchangeable.
                attrs[3] = new ConstantU16DefaultAttribute(0x0449);
                // The dependency lists two paths in this order: the main measurement selector of
                // meas_oxygen04, then the sensor type. Any of the listed values can drive the
                // dependency type.
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_unit_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type");
                // The enumerated list type is ENUM16_PA_UNIT_Enumerated16, which all three unit
                // parameters here share.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_unit", "217a1427-3167-11e6-808a-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit");
                return attrs;
            }

            /// <summary>
            /// Returns the slope attributes. Its slot uses the three-argument overload, like the
            /// units, but passes true as the third argument, as the pv and status entries do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 180, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_slope_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_slope", "217a1428-3167-11e6-a638-70e2840a3eaa", "Slope", "Slope");
                return attrs;
            }

            /// <summary>
            /// Returns the saturation range end attributes. They have the same shape as the
            /// temperature range entry, with the index changed to 179.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 179, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_range_end_of_range", "1a0e8359-3167-11e6-b8de-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Returns six attributes for the partial pressure process value. A
            /// DynamicUnitAttribute takes the place of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Passes 0 as the fourth argument. Process values in this container use 0 there,
                // while status and range entries use 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 168, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path points at the partial pressure unit parameter. A change of that
                // unit is one of the inputs this value's dependency reacts to.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_unit");
                // Every DynamicUnitAttribute here passes the same key "_unit" and the same two
                // text strings. Only the identifier string differs between them.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "217c5e0f-3167-11e6-a6ae-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_pv", "1a3481f2-3167-11e6-aa1a-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV");
                return attrs;
            }

            /// <summary>
            /// Returns the damped temperature process value attributes. They follow the same
            /// pattern as partial pressure, but the dependency path points to the temperature unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 12 with index 159 is also used by the temperature status entry. The two are
                // told apart only by the last argument, 0 here and 4 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 159, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "217c5e10-3167-11e6-8ef9-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_pv", "1a0c124a-3167-11e6-8196-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }

            /// <summary>
            /// Returns the saturation status attributes. Like every status entry here, it carries
            /// the DS60_Enumerated8 list instead of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Shares slot 12 and index 177 with the saturation pv entry. The two differ only
                // in the last argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 177, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_measurement_status_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_measurement_status", "19f44468-3167-11e6-b285-70e2840a3eaa", "Saturation.Status", "Saturation.Status");
                return attrs;
            }

            /// <summary>
            /// Returns the attributes for the gas concentration unit. They mirror the liquid
            /// concentration unit, with index 175 and its own default constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 175, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This default differs from the 0x0449 used by the liquid unit. Both values are
                // checked against the same enumerated list type.
                attrs[3] = new ConstantU16DefaultAttribute(0x061A);
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_unit_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_unit", "217c5e11-3167-11e6-b80f-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit");
                return attrs;
            }

            /// <summary>
            /// Returns the gas concentration range end attributes. Unlike the temperature and
            /// saturation range entries, these also depend on the main measurement selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 176, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Both paths are listed, main measurement first and sensor type second, matching
                // the order used by the concentration unit entries.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_end_of_range", "1a26514e-3167-11e6-9be3-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Returns the partial pressure unit attributes. Unlike the two concentration units,
            /// this one depends only on the sensor type and not on the main measurement selector.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 169, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Another hex default that is distinct from both concentration unit defaults.
                attrs[3] = new ConstantU16DefaultAttribute(0x046A);
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_unit_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_unit", "217c5e12-3167-11e6-9571-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return attrs;
            }

            /// <summary>
            /// Returns the tau process value attributes. This is the only entry here whose
            /// dependency lists three paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 165, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Lists three paths: the main measurement selector, the sensor type and the tau
                // unit parameter. It combines the inputs of the concentration entries with those
                // of the other pv entries.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_pv_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "217c5e13-3167-11e6-af90-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_pv", "1a2b0c27-3167-11e6-9dfc-70e2840a3eaa", "Tau.PV", "Tau.PV");
                return attrs;
            }

            /// <summary>
            /// Returns the damped temperature status attributes, the status half of the index 159
            /// pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Matches the temperature pv slot except for the last argument, 4 instead of 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 159, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_measurement_status", "1a0c124b-3167-11e6-8725-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }

            /// <summary>
            /// Returns the saturation process value attributes, which depend on the sensor type and
            /// the saturation unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 177 with 0, the pv half of the pair whose status half passes 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 177, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "217c5e14-3167-11e6-9b15-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_pv", "19f44467-3167-11e6-8513-70e2840a3eaa", "Saturation.PV", "Saturation.PV");
                return attrs;
            }

            /// <summary>
            /// Returns the tau status attributes. Unlike the other status entries, this one also
            /// depends on the main measurement selector, in line with tau pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Shares slot 12 and index 165 with tau pv and differs only in the last argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 165, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_measurement_status_global_dep),"$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_measurement_status", "1a2b0c28-3167-11e6-b657-70e2840a3eaa", "Tau.Status", "Tau.Status");
                return attrs;
            }
        }
    }
}
