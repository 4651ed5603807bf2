// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.171.meas_ise02Container.meas_ise02_ise_temperature_damped_measurement_status_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.InfoSpace;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise02Container
        {
            /// <summary>
            /// Status byte of the damped temperature value, read at subindex 4 of slot 26, index
            /// 82. Only the status is described here; the byte is decoded through the shared
            /// DS60_Enumerated8 list, the same list the other status entries in this container use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_measurement_status_Attrs()
            {
                // The attributes are built fresh on every call, so each caller gets its own array.
                // Element order follows the pattern used by every entry in this container:
                // communication address, access, constraints, default, dependency, unit or list,
                // label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 82, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_measurement_status", "bea04b2f-3166-11e6-b084-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            /// <summary>
            /// Begin of range for damped voltage on electrode 0, at index 111. Dependencies are
            /// listed as JSON-style paths; a change in the electrode 0 measuring mode or in the
            /// active sensor type of sensor02 triggers re-evaluation through the named global_dep
            /// type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // isGenerationNeeded is false here, as on every range and electrode-type entry in
                // this container, while PV and status entries set it to true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 111, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_0_begin_of_range", "be64c8bd-3166-11e6-9721-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Damped voltage PV for electrode 1 at index 112, subindex 0. Its status is the same
            /// index at subindex 4, so moving one of them without the other splits a value from its
            /// status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_pv_Attrs()
            {
                // The unit is dynamic and is resolved through the dependency on
                // meas_ise02_ise_voltage_damped_unit_1. Removing that path from the
                // DependencyAttribute would leave the displayed unit stale when the unit parameter
                // changes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 112, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c607210c-3166-11e6-bc4e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_pv", "be67399f-3166-11e6-8d4d-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
            }
            /// <summary>
            /// Electrode type for electrode 1 at index 130. Electrode indexes are zero-based in
            /// identifiers but one-based in labels: electrode_1 is shown as "Electrode Type ISE2".
            /// The type indexes run contiguously: electrode n sits at 129 + n, so electrode_1 is
            /// 130.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_1_Attrs()
            {
                // Read-only with a U8 default of 0. Each electrode has its own enumerated list
                // type rather than a shared one, so the lists can differ per electrode.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 130, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(value: 0),
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_1", "c607210d-3166-11e6-a46a-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")
                };
            }
            /// <summary>
            /// Electrode type for electrode 0 (label ISE1) at index 129, the first of the four
            /// contiguous type indexes 129 to 132.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_0_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 129, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(value: 0),
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_0", "c607210e-3166-11e6-86dc-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")
                };
            }
            /// <summary>
            /// Electrode type for electrode 3 (label ISE4) at index 132 = 129 + 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_3_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 132, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(value: 0),
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_3", "c607210f-3166-11e6-8504-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")
                };
            }
            /// <summary>
            /// Electrode type for electrode 2 (label ISE3) at index 131 = 129 + 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_type_electrode_2_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 131, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(value: 0),
                    new DependencyAttribute(typeof(meas_ise02_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_meas_type_electrode_2", "c6072110-3166-11e6-aca8-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")
                };
            }
            /// <summary>
            /// Raw voltage PV for electrode 1 at index 136. Raw voltage entries step by 3 per
            /// electrode: electrode 1 at 136, electrode 2 at 139, electrode 3 at 142.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_pv_Attrs()
            {
                // Unlike the damped PV entries, the raw voltage PV does not depend on a measuring
                // mode, only on sensor type and its raw unit parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 136, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6096aee-3166-11e6-8790-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_1_pv", "beb818dd-3166-11e6-bf56-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
                };
            }
            /// <summary>
            /// Raw voltage PV for electrode 3 at index 142 = 136 + 2 × 3. Its label text matches
            /// electrode 1's, so only the identifier and GUID tell the two apart in resources.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 142, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6096aef-3166-11e6-a7cd-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_3_pv", "be6bf48f-3166-11e6-bf78-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
                };
            }
            /// <summary>
            /// Status of raw voltage for electrode 2 at index 139, subindex 4, the status position
            /// of that electrode's raw entry in the 3-step layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 139, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_2_measurement_status", "beac31d4-3166-11e6-b5f5-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
                };
            }
            /// <summary>
            /// Status paired with the damped voltage PV of electrode 1: same index 112, subindex 4
            /// instead of 0. Its dependency drops the unit path, since a status has no unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 112, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_1_measurement_status", "be6739a0-3166-11e6-9b54-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                };
            }
            /// <summary>
            /// Damped pH PV for electrode 0 at index 97. It depends on the electrode 0 measuring
            /// mode, the sensor type and the pH unit parameter, which supplies its dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_pv_Attrs()
            {
                // DynamicUnitAttribute GUIDs differ per entry even though all share the "_unit"
                // identifier; keep them unique when adding entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 97, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6096af0-3166-11e6-9854-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_pv", "beb0ecda-3166-11e6-bcd3-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }
            /// <summary>
            /// Begin of range for raw voltage on electrode 0 at index 135, one below electrode 1's
            /// raw PV at 136. Depends only on the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 135, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_0_begin_of_range", "beb35dc1-3166-11e6-a4d4-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }
        }
    }
}
