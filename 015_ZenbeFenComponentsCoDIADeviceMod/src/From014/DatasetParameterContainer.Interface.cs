// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.Interface.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {
			/// <summary>
			/// Damped temperature value at offset 0 of slot 27, index 82. Its unit is resolved at
			/// run time, so it depends on the temperature unit parameter as well as on the active
			/// sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_pv_Attrs() {
				// Every entry in this container builds its own fresh array each time it is called.
				// Each array lists the attributes in the same order: bus slot, access flags,
				// constraints, optional default, dependencies, unit or value list, and label. The
				// label's resource key must match the method's parameter name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 82, true, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_unit"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c63dc170-3166-11e6-8393-70e2840a3eaa","unit","UNIT"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_temperature_damped_pv","bea04b31-3166-11e6-8d5d-70e2840a3eaa","Temperature.PV","Temperature.PV")};
			}
			/// <summary>
			/// pH status of electrode 1 at offset 4 of slot 27, index 100. The offset places it
			/// after a 4-byte value in the same record. Its meaning comes from the 8-bit enumerated
			/// list shared by all status entries here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_measurement_status_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 100, true, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_1_measurement_status","be83c272-3166-11e6-b32f-70e2840a3eaa","pH.Status","pH.Status")};
			}
			/// <summary>
			/// Begin of the concentration range 2 at offset 0 of slot 27, index 93. Range bounds
			/// pass false as the third slot argument, whereas live values and statuses pass true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 93, false, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_range_2_begin_of_range","be91f371-3166-11e6-bbca-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")};
			}
			/// <summary>
			/// ORP mV status of electrode 3 at offset 4 of slot 27, index 118, decoded with the
			/// same 8-bit status list as the other status entries. It follows the electrode 3
			/// measuring mode.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_measurement_status_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 118, true, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_3_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_3_measurement_status","be698397-3166-11e6-99f3-70e2840a3eaa","ORPmV.Status","ORPmV.Status")};
			}
			/// <summary>
			/// End of the pH range 2 at offset 4 of slot 27, index 105, paired with the begin of
			/// range at offset 0. Both bounds follow the electrode 2 measuring mode and the active
			/// sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 105, false, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_end_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_range_2_end_of_range","be83c25e-3166-11e6-82e6-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range")};
			}
			/// <summary>
			/// Status half of the slot 27, index 142 record, at offset 4 behind the raw voltage
			/// value at offset 0. Unlike the damped statuses, this one depends only on the active
			/// sensor type and not on an electrode measuring mode.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_measurement_status_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 142, true, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_3_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_raw_3_measurement_status","be6bf493-3166-11e6-9bc3-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status")};
			}
			/// <summary>
			/// Begin of the pH range 2 at offset 0 of slot 27, index 105. The end of range uses
			/// offset 4 of the same index, so both bounds must stay on one index with distinct
			/// offsets.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 105, false, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_range_2_begin_of_range","be83c25d-3166-11e6-90ec-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range")};
			}
			/// <summary>
			/// Raw voltage value of electrode 2 at offset 0 of slot 27, index 139. It takes its
			/// unit dynamically from the electrode 2 raw-voltage unit parameter named in the
			/// dependency list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_pv_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 139, true, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_2_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_2"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c63dc171-3166-11e6-954a-70e2840a3eaa","unit","UNIT"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_raw_2_pv","beac31d6-3166-11e6-a956-70e2840a3eaa","Raw voltage.PV","Raw voltage.PV")};
			}
			/// <summary>
			/// End of the concentration range 1 at offset 4 of slot 27, index 90. It depends on the
			/// electrode 1 measuring mode, although the range number is 1, so it does not follow
			/// electrode 2.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 90, false, 4),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_1_end_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_range_1_end_of_range","be991f17-3166-11e6-bef9-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range")};
			}
			/// <summary>
			/// Unit selector that the damped temperature value names in its dependency list.
			/// Changing this unit re-evaluates the temperature value's unit display. Unlike the
			/// value entries, the slot attribute has no offset argument, and a fixed 16-bit default
			/// of 1001 drawn from the PA unit list applies.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_unit_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 83, false),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_unit_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_temperature_damped_unit","c6403261-3166-11e6-a467-70e2840a3eaa","Temperature.Unit","Temperature.Unit")};
			}
			/// <summary>
			/// Shares slot 27, index 142 with the electrode 3 raw-voltage status; the value sits at
			/// byte offset 0 and the status at offset 4 of the same record. Moving either offset
			/// makes both entries read the wrong bytes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_pv_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 142, true, 0),new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_3_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_3"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c6403262-3166-11e6-a305-70e2840a3eaa","unit","UNIT"),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_raw_3_pv","be6bf492-3166-11e6-9536-70e2840a3eaa","Raw voltage.PV","Raw voltage.PV")};
			}
        }
    }
}
