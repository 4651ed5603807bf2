/*
 * Builds, for each parameter of the nested meas_ise05Container, a fresh array of decorator
 * attributes: a PROFIBUS communication entry, read/write flags, a constraint marker, a dependency
 * on other parameters by path, an enumeration or unit where needed, and a resource-backed label.
 * Each private static method stands alone and returns a new array on every call, so no state is
 * shared and no call order is required. Every method lists sensor05_active_sensor_type among its
 * dependencies, and most also list the electrode's measuring mode or the value's unit parameter.
 * The two preprocessor symbols set here affect only this file.
 */
#undef USE_CSharpCodeDom
#define ENABLE_TRACING
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Components.DDAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.ApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.ApplicationModules.Panels;
using CoDIA.Extension.Frameworks.ApplicationModules.Navigations.MethodBindings;
using CoDIA.Extension.Frameworks.ApplicationModules.Navigations;
using CoDIA.Extension.Frameworks.ApplicationModules.Controls.ControlArrangers;
using CoDIA.Extension.Frameworks.ApplicationModules.Controls.ControlCoats;
using CoDIA.Extension.Frameworks.ApplicationModules.Controls.ControlContentBozos;
using CoDIA.Extension.Frameworks.ApplicationModules.Controls.ControlContentStaffs;
using CoDIA.Extension.Frameworks.ApplicationModules.Controls.Extensions;
using CoDIA.Extension.Frameworks.ApplicationModules.Dialogs;
using CoDIA.Extension.Frameworks.ApplicationModules.Dialogs.Attributes;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.ApplicationPatterns;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.ApplicationProtocol;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.BackgroundExecutor;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.BackgroundExecutor.Attributes;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.BackgroundExecutor.Supports.ProgressVisualization;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.CommunicationSupports;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.Conditions;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.ConfigureParameter;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.DataExchange;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.DataExchange.Attributes;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.DataExchange.Constraints;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.DataExchange.Mappings;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.DataExchange.SourceResults;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.DataExchange.SourcesTargets;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.DataExchange.SourcesTargets.UnitGroups;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.DataExchange.Trackings;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.GroupParameterHandling;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.HierarchyFolderNavigation;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.LayerSupports;
using CoDIA.Extension.Frameworks.ApplicationModules.Diverse.UserManual;
using CoDIA.Extension.Frameworks.ApplicationModules.LevelOfDetail;
using CoDIA.Extension.Frameworks.ApplicationModules.Menus;
using CoDIA.Extension.Frameworks.ApplicationModules.Menus.Attributes;
using CoDIA.Extension.Frameworks.ApplicationModules.Toolbars;
using CoDIA.Extension.Frameworks.ApplicationModules.Toolbars.Attributes;
using CoDIA.Extension.Frameworks.ApplicationModules.Windows;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Diverse;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validations;
using CoDIA.Extension.Frameworks.DataObjects.Graveyard;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Extension.Operations.BuiltIn;
using CoDIA.Extension.Operations.BuiltIn.Conditions;
using CoDIA.Extension.Operations.BuiltIn.Relations;
using CoDIA.Extension.Operations.BuiltIn.Relations.Importance;
using CoDIA.Extension.SecurityAndAudit.AuditTrails;
using CoDIA.Extension.SecurityAndAudit.AccessGrant;
using CoDIA.Extension.Frameworks.DataObjects.ReflectionHelpers;
using CoDIA.Extension.Frameworks.DataObjects.Semantics;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataExchange;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataExchange.DataSourcesTargets;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataExchange.Mappings;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataExchange.SourcesTargets;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataExchange.SourcesTargets.UnitGroups;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataExchange.Trackings;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceIdentification;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Documentations;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Documentations.Diverse;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Visualizations;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Presentation;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Visualizations.Diverse;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectEssentials.ValueComponents;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using global::CoDIA.DataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Status of the damped concentration for electrode 3. Like the other status entries,
			/// it is tied to an enumerated list of type DS60_Enumerated8 and passes 4 as the last
			/// argument of the PROFIBUS attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_measurement_status_Attrs()
			{
				// A new array is built on every call, so a caller that changes it does not affect
				// later calls. The dependency lists the electrode 3 measuring mode ahead of the
				// sensor type, so both parameters feed the dependency type named first.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 94, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3" ,"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_3_measurement_status", "5e174f7d-3166-11e6-89c9-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
				};
			}
			/// <summary>
			/// Zero point for electrode 2. Its PROFIBUS attribute takes only three arguments, with
			/// no trailing 0 or 4, and it has no unit or enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_2_Attrs()
			{
				// Its only dependency is the active sensor type. It does not depend on an
				// electrode measuring mode, unlike the damped pH and concentration entries.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 127, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_zeropoint_2_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_2", "661fe3d9-3166-11e6-94ef-70e2840a3eaa", "Zero point", "Zero point"),
				};
			}
			/// <summary>
			/// Process value of the damped voltage for electrode 0, labelled ORPmV.PV. As with
			/// every PV entry here, the PROFIBUS attribute ends in 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_pv_Attrs()
			{
				// The dependency ends with the voltage_damped_unit_0 path, and
				// DynamicUnitAttribute uses the shared "_unit" key. Together these let the shown
				// unit follow that unit parameter instead of a fixed string. Removing the unit
				// path from the dependency would leave the unit attribute with no listed source.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 109, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0" ,"$.Parameters.sensor05.sensor05_active_sensor_type" ,"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_0"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "661fe3da-3166-11e6-8607-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_0_pv", "5e506115-3166-11e6-a8f2-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
				};
			}
			/// <summary>
			/// Status of the damped temperature. It uses the same DS60_Enumerated8 list and
			/// trailing 4 as the concentration status entries, but it is not tied to any electrode
			/// index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_measurement_status_Attrs()
			{
				// Only the sensor type is listed as a dependency, because no electrode measuring
				// mode applies to temperature.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 82, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_measurement_status", "5e316758-3166-11e6-8fad-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};
			}
			/// <summary>
			/// Electrode type for electrode 3, although the label text reads ISE4. The label
			/// strings are taken as written and are not derived from the key, so renaming one does
			/// not change the other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_type_electrode_3_Attrs()
			{
				// This is the only entry here with a default value, ConstantU8DefaultAttribute(0).
				// It uses its own enumerated list type rather than DS60_Enumerated8. Its PROFIBUS
				// attribute has false as the third argument and no fourth argument.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 132, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_ise05_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_type_electrode_3_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_type_electrode_3", "661fe3db-3166-11e6-a398-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4"),
				};
			}
			/// <summary>
			/// Raw voltage process value for electrode 3. The raw entries depend only on the sensor
			/// type and their own unit parameter, not on an electrode measuring mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_pv_Attrs()
			{
				// The unit path is listed last in the dependency, matching the
				// DynamicUnitAttribute that follows. The GUID string in each unit and label
				// attribute is specific to that entry even where the key and texts repeat, for
				// example the repeated "_unit" key.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 142, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ,"$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_3"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "661fe3dc-3166-11e6-a951-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_3_pv", "5df855e3-3166-11e6-a103-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
			}
			/// <summary>
			/// End of the raw voltage range for electrode 2. Unlike the begin-of-range entries, it
			/// passes 4 as the fourth PROFIBUS argument, and it has false as the third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_end_of_range_Attrs()
			{
				// It has no unit or enumeration attribute. It depends only on the active sensor
				// type.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 141, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_2_end_of_range", "5deee01e-3166-11e6-b865-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Raw voltage process value for electrode 2. It is built the same way as the electrode
			/// 0 and 3 versions, with its own PROFIBUS second argument (139) and its own unit path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_pv_Attrs()
			{
				// All three raw voltage PV entries share the display text "Raw voltage.PV". They
				// are distinguished only by their resource key and GUID string, so any lookup by
				// text alone cannot tell them apart.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 139, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ,"$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_2"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "662254cf-3166-11e6-bd7d-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_2_pv", "5e3d4e79-3166-11e6-ab4d-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
			}
			/// <summary>
			/// Raw voltage process value for electrode 0. It shares the PROFIBUS arguments 29 and
			/// 133 with the raw status entry further down; the two differ only in the last
			/// argument, 0 here and 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_pv_Attrs()
			{
				// Keep the 0 in the PROFIBUS attribute in step with the status entry's 4. Giving
				// both the same value would make the two attribute sets identical apart from the
				// label and enumeration.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 133, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type" ,"$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_0"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "662254d0-3166-11e6-88c8-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_0_pv", "5e043cb5-3166-11e6-a3b7-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
			}
			/// <summary>
			/// Status of the damped concentration for electrode 0. It has the same shape as the
			/// electrode 3 version, with a different PROFIBUS second argument (85) and a different
			/// measuring mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_measurement_status_Attrs()
			{
				// The dependency names meas_mode_electrode_0 and then the sensor type. The label
				// text "Concentration.Status" repeats the electrode 3 entry, and only the resource
				// key and GUID string differ.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 85, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0" ,"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_measurement_status", "5df8562a-3166-11e6-a6a6-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
				};
			}
			/// <summary>
			/// Begin of the damped voltage range for electrode 0. Like the other begin-of-range
			/// entries, it passes false as the third PROFIBUS argument and 0 as the fourth.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs()
			{
				// It depends on the electrode 0 measuring mode and the sensor type, the same pair
				// as the electrode 0 damped voltage PV but without the unit path, since no unit
				// attribute is attached.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 111, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0" ,"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_0_begin_of_range", "5dec6f00-3166-11e6-8a4d-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Begin of the damped pH range for electrode 3. Its PROFIBUS arguments are 29, 108,
			/// false and 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
				// The measuring mode path must name electrode 3 to match this entry. Copying the
				// array from the electrode 2 version without changing the path would tie it to the
				// wrong electrode.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 108, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3" ,"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_3_begin_of_range", "5e1023ca-3166-11e6-b397-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Begin of the damped pH range for electrode 2. It is identical in layout to the
			/// electrode 3 version apart from the second PROFIBUS argument (105), the mode path and
			/// the label key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				// Both pH begin-of-range entries use the display text "pH.Range.Begin_of_Range",
				// so only the key and GUID string identify which electrode is meant.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 105, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2" ,"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_2_begin_of_range", "5e102397-3166-11e6-a1a1-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Status of the raw voltage for electrode 0. It pairs with the raw PV entry on the
			/// PROFIBUS arguments 29 and 133, and the trailing 4 marks this one as the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_measurement_status_Attrs()
			{
				// It takes the DS60_Enumerated8 list like the other status entries. It depends
				// only on the sensor type and not on the raw unit, because no unit attribute is
				// attached.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 133, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_0_measurement_status", "5e043cb6-3166-11e6-b5ee-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
				};
			}
			/// <summary>
			/// Process value of the damped pH for electrode 2. It is the only pH PV entry in this
			/// set, and its PROFIBUS second argument is 103.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_pv_Attrs()
			{
				// The dependency lists three paths: the electrode 2 measuring mode, the sensor
				// type and the pH unit for electrode 2. The last path backs the
				// DynamicUnitAttribute that follows, in the same way as the damped voltage PV for
				// electrode 0.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(29, 103, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2" ,"$.Parameters.sensor05.sensor05_active_sensor_type" ,"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_2"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "662254d1-3166-11e6-9df6-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_2_pv", "5e12948c-3166-11e6-a8a4-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}
		}
	}
}
