/*
 * Builds the attribute sets that decorate six parameters of the meas_ph01 container. Each set
 * holds a PROFIBUS slot address, device readable/writable flags, a no-constraints marker, a
 * dependency rule tied to parameter paths, an optional value list or dynamic unit, and a label
 * drawn from the DeviceModelResources resource set. Each private static method builds and returns
 * a new array on every call, so calls and callers share no state. The container class is partial,
 * so these builders sit beside the other parts of the same nested container.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {

            /// <summary>
            /// Status of the compensated pH value, at slot arguments 9 and 84 with true and a
            /// trailing 4. The rH status uses the same pattern at 87. Its values are typed by the
            /// DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_measurement_status_Attrs()
            {
                // Every builder in this file follows the same order: address, access, constraints,
                // dependency, value type if any, then label. The label's third argument is a
                // GUID-formatted string that differs for each parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 84, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_measurement_status", "5e01cbdb-3166-11e6-9007-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Unit of the compensated pH value, one index after its status (85 versus 84). Unlike
            /// the status, it passes false and leaves out the fourth slot argument. Its values come
            /// from the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_unit_Attrs()
            {
                // The dependency rule type is specific to this parameter. The one path it lists,
                // the active sensor type of sensor01, appears in the dependency of every builder
                // in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 85, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_unit", "659aae44-3166-11e6-9b7d-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// Begin-of-range for the ORP millivolt reading, at index 92 with false and 0. Like the
            /// percent variant at 95, it has no enumerated list or unit attribute, so it carries
            /// only the shared attributes and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 92, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_begin_of_range", "5e3d4e5d-3166-11e6-bf1f-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Glass impedance process value at index 96. It is the only builder here whose
            /// dependency lists a second path, the glass impedance unit of this same container. It
            /// is also the only one with a DynamicUnitAttribute in place of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_pv_Attrs()
            {
                // The DynamicUnitAttribute uses the generic key _unit and the texts unit and UNIT,
                // not a parameter-specific key like the label entry below it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 96, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_glas_impedance_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_glas_impedance_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "659aae45-3166-11e6-bc44-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_pv", "5e258068-3166-11e6-8973-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                };
            }

            /// <summary>
            /// Begin-of-range for the ORP percent reading. Its list matches the millivolt variant
            /// except for index 95, the dependency rule type and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 95, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_percent_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_begin_of_range", "5dfd10d3-3166-11e6-b970-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Status of the rH measurement, built like the pH status. It has the same slot
            /// arguments apart from index 87 and the same DS60_Enumerated8 value list, so both
            /// statuses use one set of allowed values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 87, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_rh_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_measurement_status", "5dfd10f4-3166-11e6-ad8f-70e2840a3eaa", "rH.Status", "rH.Status")
                };
            }

        }
    }
}
