/*
 * Each private static method in the nested turbidity container builds and returns a fresh array of
 * decorator attributes describing one parameter: its PROFIBUS communication address, read/write
 * flags, constraint setting, dependency rule, value list or unit, and display label. The methods
 * share no state, and their only input is constants, so they can be called in any order and any
 * number of times. Every dependency points at the sensor's active sensor type path. The two
 * process values also depend on their sibling unit parameter, which ties a displayed value to the
 * unit selected for it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class meas_turbidity08Container : DataObjectContainerBase 
	{
			/// <summary>
			/// Status parameter; besides the shared attributes it adds an enumerated list of type
			/// DS60_Enumerated8, so its raw value is shown as a named entry from that list. Its
			/// slot attribute passes true as the third argument, like the two process values, while
			/// the range and unit parameters pass false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs()
			{
				// Order in the array is the order the attributes were listed; all eleven methods
				// follow the same sequence of slot, read/write, constraints, optional default,
				// dependency, optional list or unit, then label.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 164, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_measurement_status", "5e12951c-3166-11e6-8893-70e2840a3eaa", "CUST.Status", "CUST.Status")
				};
			// A new array is created on every call, so a caller changing the returned array does
			// not affect later calls.
			return attrs;
			}
			/// <summary>
			/// End of the custom range; it shares 24 and 166 with the custom begin-of-range method
			/// further down and differs only in the fourth argument, 4 here versus 0 there, so
			/// editing one of the pair without the other could make the two entries collide.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 166, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range", "5e1e7b9a-3166-11e6-811d-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
				};
			return attrs;
			}
			/// <summary>
			/// Begin of the turbidity range, addressed at 163 with fourth argument 0. Unlike the
			/// ppm, percent and custom ranges, no end-of-range method for it appears among these
			/// methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 163, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_begin_of_range", "5e1999a6-3166-11e6-8c5d-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
				};
			return attrs;
			}
			/// <summary>
			/// Begin of the ppm range; it pairs with the ppm end-of-range method, which uses the
			/// same 24 and 169 but 4 as its last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 169, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", "5e2a6276-3166-11e6-884f-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
				};
			return attrs;
			}
			/// <summary>
			/// Temperature process value. Its dependency lists two paths, the active sensor type
			/// and the temperature unit parameter, so the rule is re-evaluated when either changes.
			/// The DynamicUnitAttribute resolves the shown unit at run time through the "_unit"
			/// resource entry rather than fixing it in the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 158, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6669be16-3166-11e6-9964-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_pv", "5e1e7b6b-3166-11e6-9bfa-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			return attrs;
			}
			/// <summary>
			/// Turbidity process value, built like the temperature one but depending on the
			/// turbidity unit parameter and using its own unit resource id. Its unit parameter is
			/// not among the methods here, unlike the temperature and ppm units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 161, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6669be17-3166-11e6-8618-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_pv", "5e1c0a8e-3166-11e6-b7f7-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
				};
			return attrs;
			}
			/// <summary>
			/// Begin of the percent range at 172 with fourth argument 0; no matching end-of-range
			/// method is among these methods, so adding one would need its own dependency type and
			/// label id.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 172, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", "5e233655-3166-11e6-bf67-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
				};
			return attrs;
			}
			/// <summary>
			/// Unit selector for the ppm values. It uses the three-argument slot form with no
			/// fourth argument, sets a 16-bit default through ConstantU16DefaultAttribute, and
			/// restricts the value to the ENUM16_PA_UNIT_Enumerated16 list. The default is written
			/// as a raw number, so it must stay one of that list's entries for the default to
			/// display as a name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 168, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0x449),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_unit", "6669be18-3166-11e6-b22c-70e2840a3eaa", "ppm.Unit", "ppm.Unit")
				};
			return attrs;
			}
			/// <summary>
			/// Begin of the custom range, the fourth-argument-0 half of the pair whose end is built
			/// earlier with the same 24 and 166.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 166, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", "5e1e7b99-3166-11e6-9bc4-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
				};
			return attrs;
			}
			/// <summary>
			/// End of the ppm range, the fourth-argument-4 half of the 169 pair; like every range
			/// method here it carries no default and no value list, so any value passes the
			/// NoConstraintsAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 169, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range", "5e2a6277-3166-11e6-904b-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
				};
			return attrs;
			}
			/// <summary>
			/// Temperature unit selector; the temperature process value names this parameter in its
			/// dependency, so changing its path or removing it breaks that rule. It has the same
			/// shape as the ppm unit method, a three-argument slot, a 16-bit default and the same
			/// unit enumeration, with 159 in place of 168 and a different default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 159, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0x3E9),
					new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_unit", "6669be19-3166-11e6-982c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			return attrs;
			}
	}
	}
}
