// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.274.meas_ph02Container.meas_ph02_ph_compensated_range_end_of_range_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph02Container
        {
            /// <summary>
            /// The end of range shares index 0x56 with its begin entry and differs only by the last
            /// argument, 4 instead of 0. Both entries address one record, so the index must change
            /// for both together or neither.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_end_of_range_Attrs()
            {
                // Every builder here returns a new array on each call, so callers never share one
                // instance. The dependency path names the sensor setting that drives this value
                // and must match its real path in the parameter tree.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x56, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_range_end_of_range", "be8fa924-3166-11e6-ad37-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
            /// <summary>
            /// This is the only entry in this part with a default value. The default, 0x501, has to
            /// appear in the ENUM16_PA_UNIT_Enumerated16 list below, or the unit shown before a
            /// read would not match any choice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_unit_Attrs()
            {
                // The slot attribute takes no fourth argument here. Unit entries in this part
                // always omit it, while range entries always give 0 or 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x61, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x501),
                    new DependencyAttribute(typeof(meas_ph02_glas_impedance_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "c5bad5ca-3166-11e6-bffe-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")
                };
            }
            /// <summary>
            /// The begin of range pairs with the end of range built further down. Both sit at index
            /// 0x50, with the last argument set to 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                // The label keys and identifiers carry the same text twice. Each identifier must
                // stay unique across the resources, or two parameters would share one label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x50, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_begin_of_range", "beb0ecf1-3166-11e6-81fb-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// The unit list has no constant default here, unlike the glass impedance unit. The
            /// value shown depends on what is read from the device.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x55, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_unit", "c5bad5cb-3166-11e6-985c-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }
            /// <summary>
            /// The third argument is true only on the status and PV entries in this part, and false
            /// on the range and unit entries. A new entry must follow the same rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_measurement_status_Attrs()
            {
                // The status uses index 0x60 with the last argument 4. Its value is drawn from the
                // DS60_Enumerated8 list, not the unit list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x60, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_glas_impedance_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_measurement_status", "be96d51c-3166-11e6-a5a7-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")
                };
            }
            /// <summary>
            /// Search the resources by the key given, not by the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x6b, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ref_impedance_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_range_begin_of_range", "be9ddaf6-3166-11e6-9245-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// The begin of range uses argument 0, and the end of range would take 4 at the same
            /// index, 0x59.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x59, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_rh_meas_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_begin_of_range", "be887d55-3166-11e6-9c72-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// This entry is the only one that depends on two paths. The second path is the unit
            /// parameter, so the unit shown by the dynamic unit attribute below is updated when
            /// that unit changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_pv_Attrs()
            {
                // The dynamic unit attribute takes its unit from the dependency list above. If the
                // unit path is removed there, the shown unit can become stale.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x5d, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_orp_percent_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_orp_percent_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bad5cc-3166-11e6-8a41-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_pv", "be96d533-3166-11e6-8cde-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
                };
            }
            /// <summary>
            /// This is the end of range partner of the entry at index 0x50, with argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x50, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_end_of_range", "beb0ecf2-3166-11e6-af31-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// The pH status shares index 0x54 with argument 4, following the same pattern as the
            /// glass impedance status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0a, 0x54, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph02_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_measurement_status", "be77dbb5-3166-11e6-a432-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
        }
    }
}
