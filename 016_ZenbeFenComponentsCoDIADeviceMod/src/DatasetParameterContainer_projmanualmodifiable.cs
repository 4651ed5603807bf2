/*
 * Builds the decorator attribute sets for the parameters of the nested meas_chlor07Container,
 * whose labels cover Temperature, Current and pH groups plus Slope and Zero point. Each private
 * static method creates a new DataObjectDecoratorAttributeBase array for one parameter. The array
 * pairs a PROFIBUS slot configuration and read/write flags with a dependency, an optional
 * enumerated list, default or unit, and a resource-backed label. Every set names
 * sensor07_active_sensor_type as a dependency path, so the whole group is tied to that one
 * sensor07 parameter. The methods share no state, and no call order is required between them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call, so callers never share or mutate one instance.
            /// Being private, the method is reachable only from inside meas_chlor07Container,
            /// including its other partial declarations. The status uses the DS60_Enumerated8 list,
            /// as do Temperature.Status and pH.Status. Its slot arguments (23, 131, true, 4) end in
            /// 4, like the other two status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 131, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_measurement_status", "1a09c85b-3167-11e6-940a-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }

            /// <summary>
            /// Only pH.PV lists two dependency paths: the sensor07 active sensor type and
            /// meas_chlor07_chlor_conc_ph_compensated_unit in this same container. Its dependency
            /// class is therefore tied to both. It carries no fixed unit. A DynamicUnitAttribute
            /// uses the generic resource key "_unit", and the unit comes from a separate parameter,
            /// while the status entry shares its slot arguments 23 and 134 with true and differs
            /// only in the last argument, 0 here versus 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 134, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_pv_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22954825-3167-11e6-a25f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_pv", "1a0c1229-3167-11e6-85ea-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }

            /// <summary>
            /// Begin and end of the Current range share slot arguments (23, 133, false). They are
            /// told apart only by the last argument, 0 for begin and 4 for end. Changing either of
            /// those values would make the two entries collide on the same slot settings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 133, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_range_begin_of_range", "1a23e023-3167-11e6-b9c7-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Temperature.Range.Begin_of_Range takes index 130 with false and 0. It sits next to
            /// Temperature.Status at 128 and Temperature.Unit at 129 in the same slot 23. No
            /// end-of-range counterpart is built here for temperature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 130, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_range_begin_of_range", "1a10cd46-3167-11e6-ac30-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Unit entries differ from the others in two ways: the slot attribute takes only three
            /// arguments, and a ConstantU16DefaultAttribute supplies a start value. The default of
            /// 1001 must be a value the ENUM16_PA_UNIT_Enumerated16 list accepts, since the same
            /// set restricts the parameter to that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 129, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_unit_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_unit", "22954826-3167-11e6-aab4-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// pH.Unit mirrors Temperature.Unit, with index 135 and a default of 1097 from the same
            /// ENUM16_PA_UNIT_Enumerated16 list. pH.PV's dependency names this parameter's path, so
            /// renaming it requires updating that path string in the pH.PV set as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 135, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_unit_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_unit", "22954827-3167-11e6-aeaa-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// Temperature.Status takes index 128 with true and 4, the same pattern as the Current
            /// and pH status entries at 131 and 134. Its list is DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 128, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_measurement_status", "1a289b25-3167-11e6-afa5-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Zero point takes index 139 and Slope takes 138, both with true and no fourth
            /// argument. Neither has an enumerated list, default or unit attribute, so only the
            /// dependency and the label shape them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_zero_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 139, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_zero_point_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_zero_point", "22954828-3167-11e6-ab61-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// Shares (23, 134, true) with pH.PV and is distinguished only by the trailing 4
            /// against pH.PV's 0. Editing either index alone would break that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 134, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_measurement_status_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_measurement_status", "1a0c122a-3167-11e6-a0a5-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// End of range for Current uses the trailing 4 to separate it from the begin entry at
            /// index 133. Like the begin entry, it has no unit, list or default. Its label resource
            /// key, like every other key here except the unit key in pH.PV, is the parameter's own
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 133, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_range_end_of_range_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_range_end_of_range", "1a23e024-3167-11e6-bcac-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// pH.Range.Begin_of_Range takes index 136 with false and 0, following pH.Unit at 135.
            /// No end-of-range entry for pH appears in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 136, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range", "1a002b52-3167-11e6-9ec7-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Slope keeps the same four core attributes as Zero point: slot, read/write flags,
            /// NoConstraints and a dependency on the sensor07 active sensor type. Only the label
            /// and the index differ, 138 here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 138, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor07_chlor_slope_global_dep), new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_slope", "2297b91e-3167-11e6-ae32-70e2840a3eaa", "Slope", "Slope")
                };
            }
        }
    }
}
