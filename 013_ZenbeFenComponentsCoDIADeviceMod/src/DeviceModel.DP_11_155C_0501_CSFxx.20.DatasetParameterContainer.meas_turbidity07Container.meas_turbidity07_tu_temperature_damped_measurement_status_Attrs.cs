/*
 * Declares, for the meas_turbidity07 container nested in DatasetParameterContainer, one private
 * static factory per parameter that returns the decorator attributes describing that parameter.
 * These attributes cover a PROFIBUS slot entry, read/write flags, constraints, dependencies on
 * other parameters by path, a value list or dynamic unit, a default, and a resource-backed label.
 * Every factory builds a new array on each call, so no state is shared between calls or between
 * methods, and none of them calls another. The parameters form per-measurement groups: process
 * value, status, unit and range bounds, plus one dataset switch. Within a group, the entries use
 * neighbouring slot indices and refer to one another through the dependency paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	#region DSC            
	#region DSC            
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the temperature status entry. Its slot arguments (23, 158, true, 4)
			/// match the temperature PV built further down in every position except the last, where
			/// the PV uses 0 and this entry uses 4. The percent and plain turbidity status entries
			/// also differ from their PV partners in the same way. The value list DS60_Enumerated8
			/// is shared by all three status factories.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_measurement_status_Attrs()
			{
				// The dependency names only the sensor07 active sensor type path. Unlike the
				// matching PV, it does not also list the unit path, because status entries here
				// carry no DynamicUnitAttribute.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 158, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_measurement_status", "5e1e7b69" +
							"-3166-11e6-aff7-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
			
			/// <summary>
			/// Attributes for the turbidity-percent PV. It sits at slot index 170, the same index
			/// its status entry uses with final argument 4, and its range begin follows at 172.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_pv_Attrs()
			{
				// The second dependency path is split as "..._damped_un" + "it". C# joins adjacent
				// literals into one constant, so the stored path ends in "_damped_unit". A text
				// search for the full path will not find it in this method. Like every PV factory
				// here, this one also adds a DynamicUnitAttribute keyed "_unit" with its own
				// identifier.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 170, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_un" +
							"it"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6523a981-3166-11e6-b27f-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_pv", "5e233669-3166-11e6" +
							"-9e13-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the temperature range begin. Temperature's entries occupy slot
			/// indices 158 (PV and status), 159 (unit) and 160 (this one). Range entries pass false
			/// as the third slot argument, as the unit entries and the dataset switch also do,
			/// while PV and status entries pass true.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_begin_of_range_Attrs()
			{
				// Uses the four-argument slot form with final argument 0, which every range-begin
				// entry in this container shares. It depends on the sensor type alone.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 160, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_begin_of_range", "5e42300c" +
							"-3166-11e6-81bc-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the dataset switch, the only entry here that differs from the rest in
			/// several ways. It is the only one whose DeviceReadableWritableAttribute second
			/// argument is true, and the only one with a byte default (0). It is also the only one
			/// with UserLevelHandlingAttribute, which takes level 1 and the
			/// "$.Parameters.LocalUserLevel" path.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_turbidity_switchdataset_Attrs()
			{
				// The three-argument slot form, with no final offset, is used only here and by the
				// three unit entries. Index 173 is the highest slot index in this container. The
				// value list is ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8 rather than the shared
				// status or unit list.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 173, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(((byte)(0))),
					new DependencyAttribute(typeof(meas_turbidity07_turbidity_switchdataset_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_turbidity_switchdataset", "6523a982-3166-11e6-a8eb" +
							"-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
				};
			}
			
			/// <summary>
			/// Attributes for the turbidity-percent status. These are the PV's slot arguments (23,
			/// 170, true) with final argument 4 in place of the PV's 0, plus the shared
			/// DS60_Enumerated8 value list.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs()
			{
				// The label identifier is written as one literal here, whereas most factories
				// split it across two. Both forms produce a single constant string, so the split
				// has no effect on the value.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 170, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_measurement_status", "5e23366a-3166-11e6-beec-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")
				};
			}
			
			/// <summary>
			/// Attributes for the temperature PV, slot (23, 158, true, 0). It is paired with the
			/// temperature status at the same index with final argument 4, and its unit is
			/// described by the factory at temperature unit.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_pv_Attrs()
			{
				// Dependencies are listed in a consistent order here: the sensor07 active sensor
				// type path first, then this PV's own unit path,
				// "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_unit".
				// Renaming that unit parameter means updating this string, because the link is by
				// path text only.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 158, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6523a983" +
							"-3166-11e6-b1e3-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_pv", "5e1e7b68-3166-11e6-975e" +
							"-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the CUST range begin at index 166, which falls between the turbidity
			/// range end (163) and the ppm PV (167). Like the other range-begin entries, it uses
			/// false and 0 in the last two slot arguments and depends only on the sensor type.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
				// The label's resource key repeats the parameter name, and its two display strings
				// are identical ("CUST.Range.Begin_of_Range"). The same pattern holds in every
				// label in this container.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 166, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range", "5e1e7b97" +
							"-3166-11e6-95b5-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the ppm PV at slot index 167. Its unit entry follows at 168, and its
			/// dependency list names that unit by path, so the ppm PV and ppm unit factories must
			/// keep matching parameter names.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_pv_Attrs()
			{
				// No ppm status entry is built in this container, so index 167 is paired here only
				// with the unit entry at 168.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 167, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6523a984-3166-11e6-a37a-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_pv", "5e0b68b3-3166-11e6-a168" +
							"-70e2840a3eaa", "ppm.PV", "ppm.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the temperature unit at slot index 159, using the three-argument slot
			/// form. The default is built as ushort 1001, and the value list is
			/// ENUM16_PA_UNIT_Enumerated16. That list is shared by all three unit factories.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_unit_Attrs()
			{
				// A unit entry depends only on the sensor type. The PV that shows the unit is the
				// side that lists the unit path, so changes flow from unit to PV and not the other
				// way.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 159, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(1001))),
					new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_unit", "6523a985-3166-11e6-b0b5" +
							"-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}
			
			/// <summary>
			/// Attributes for the turbidity PV. Turbidity takes slot indices 161 (PV with 0, status
			/// with 4), 162 (unit) and 163 (range end with 4). This makes it the most complete
			/// measurement group in this container.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_pv_Attrs()
			{
				// As with the other PVs, both the sensor type and
				// "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_unit" are
				// listed. Either one changing is therefore declared as affecting this value.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 161, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6525f370-3166-11e6-8da7-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_pv", "5e1c0a8b-3166-11e6-8618" +
							"-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the turbidity-percent range begin at index 172. It sits two indices
			/// after the percent PV and status at 170 and one before the dataset switch at 173.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				// The label identifier and display strings are single literals here. The display
				// text "Turbidity Percent.Range.Begin_of_Range" differs in wording from the
				// "Turbidity%" prefix used by the percent PV and status labels.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 172, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range", "5e233653-3166-11e6-b181-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the turbidity status: slot (23, 161, true, 4), the PV's index with
			/// final argument 4. It depends on the sensor type only and uses the shared
			/// DS60_Enumerated8 list.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 161, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_measurement_status", "5e1c0a8c-3166-11e6-9a54-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
				};
			}
			
			/// <summary>
			/// Attributes for the ppm unit at index 168. Its default is ushort 1097, drawn from the
			/// same ENUM16_PA_UNIT_Enumerated16 list as the other units.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_unit_Attrs()
			{
				// Each unit default is cast explicitly to ushort to match
				// ConstantU16DefaultAttribute. The values used here (1001, 1097, 34013) all fit
				// below the ushort limit of 65535.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 168, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(1097))),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_unit", "6525f371-3166-11e6-9ef1" +
							"-70e2840a3eaa", "ppm.Unit", "ppm.Unit")
				};
			}
			
			/// <summary>
			/// Attributes for the turbidity unit at index 162. Its default, 34013, is larger than
			/// the other two unit defaults but still within ushort range, so the cast on the next
			/// lines does not wrap.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_unit_Attrs()
			{
				// Three-argument slot form again, like the other unit entries and the dataset
				// switch. The read/write arguments are (true, false), the same as every entry
				// except the dataset switch.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 162, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(34013))),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_unit", "6525f372-3166-11e6-8238" +
							"-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")
				};
			}
			
			/// <summary>
			/// Attributes for the turbidity range end at index 163. It is the only range-end entry
			/// here, and it passes 4 as the final slot argument where each range-begin entry passes
			/// 0.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "6.5.0409.181353")]
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_end_of_range_Attrs()
			{
				// It depends only on the sensor type. Its label follows the
				// "Turbidity.Range.End_of_Range" pattern, matching the "Turbidity.PV",
				// "Turbidity.Status" and "Turbidity.Unit" labels of the same group.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(23, 163, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_range_end_of_range", "5e1999a5" +
							"-3166-11e6-9f7e-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
				};
			}
		}
	}
	#endregion DSC            
	#endregion DSC            
}
#pragma warning restore 1591
