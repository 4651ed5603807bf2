/*
 * Builds the attribute arrays that describe ten parameters of the meas_turbidity03 container, one
 * private static method per parameter. Every array combines a PROFIBUS slot mapping,
 * DeviceReadableWritableAttribute(true, false), a no-constraints marker, a dependency on
 * $.Parameters.sensor03.sensor03_active_sensor_type and a localized label from
 * DeviceModelResources. Unit parameters also get a 16-bit default and the
 * ENUM16_PA_UNIT_Enumerated16 list. Status parameters get the DS60_Enumerated8 list. The two PV
 * parameters get a dynamic unit and a second dependency on their matching unit parameter. The
 * methods keep no state, so they can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Operands;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profiles;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.LIT;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operands;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Reference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
	
	public partial class meas_turbidity03Container : DataObjectContainerBase 
	{
		/// <summary>
		/// Turbidity percent unit, mapped with slot arguments (19, 171, false) and given the
		/// constant default 1097. The first slot argument is 19 in all ten methods. The third is
		/// false on every unit and range entry and true on every PV and status entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs()
		{
			// A new array is created on each call, so a caller that changes the returned array
			// changes nobody else's copy.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 171, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1097),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_unit_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_percent_damped_unit", @"c66fcde3-3166-11e6-b568-70e2840a3eaa", @"Turbidity Percent.Unit", @"Turbidity Percent.Unit")
			};
		}
		
		/// <summary>
		/// The ppm PV lists two dependency paths: the sensor type and
		/// meas_turbidity03_tu_turbidity_ppm_damped_unit. A change to either one is therefore an
		/// input to meas_turbidity03_tu_turbidity_ppm_damped_pv_global_dep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs()
		{
			// DynamicUnitAttribute uses the generic key _unit with "unit"/"UNIT" texts and carries
			// its own identifier string, separate from the label's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 167, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_pv_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_unit" }),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c66fcde4-3166-11e6-86df-70e2840a3eaa", @"unit", @"UNIT"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_ppm_damped_pv", @"be7f077c-3166-11e6-9a5d-70e2840a3eaa", @"ppm.PV", @"ppm.PV")
			};
		}
		
		/// <summary>
		/// Temperature unit uses slot arguments (19, 159, false) and the constant default 1001,
		/// with the same unit enumeration as the turbidity unit entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_unit_Attrs()
		{
			// Unlike the PV entries, this unit entry depends only on the sensor type and not on
			// another meas_turbidity03 parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 159, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1001),
				new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_unit_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_temperature_damped_unit", @"c66fcde5-3166-11e6-96d8-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit")
			};
		}
		
		/// <summary>
		/// Temperature status is mapped as (19, 158, true, 4). Status entries get an enumerated
		/// list but no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_measurement_status_Attrs()
		{
			// DS60_Enumerated8 supplies the allowed status values, where unit entries use the
			// 16-bit unit list instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 158, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_measurement_status_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_temperature_damped_measurement_status", @"be8fa948-3166-11e6-add1-70e2840a3eaa", @"Temperature.Status", @"Temperature.Status")
			};
		}
		
		/// <summary>
		/// The percent range begin uses (19, 172, false, 0), so it sits one step above the percent
		/// unit's 171.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
		{
			// Range entries have no default, enumeration or dynamic unit, only the slot, flags,
			// dependency and label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 172, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", @"be91f381-3166-11e6-b9f8-70e2840a3eaa", @"Turbidity Percent.Range.Begin_of_Range", @"Turbidity Percent.Range.Begin_of_Range")
			};
		}
		
		/// <summary>
		/// The custom range end uses (19, 166, false, 4). Its fourth argument, 4, matches the other
		/// end_of_range entry in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs()
		{
			// The label key repeats the parameter name without the _Attrs suffix, and the two
			// trailing texts are identical.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 166, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range", @"be8fa97b-3166-11e6-9f51-70e2840a3eaa", @"CUST.Range.End_of_Range", @"CUST.Range.End_of_Range")
			};
		}
		
		/// <summary>
		/// Turbidity range begin and end both use (19, 163, false) and differ only in the fourth
		/// argument, 0 here and 4 for the end. A change to one mapping must keep the pair
		/// consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs()
		{
			// Like every method here, the dependency type is the nested type named after the
			// parameter with the _global_dep suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_damped_range_begin_of_range", @"be8d3819-3166-11e6-895d-70e2840a3eaa", @"Turbidity.Range.Begin_of_Range", @"Turbidity.Range.Begin_of_Range")
			};
		}
		
		/// <summary>
		/// Turbidity unit uses (19, 162, false) with the constant default 34013. The mapping is one
		/// step below the range pair at 163.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_unit_Attrs()
		{
			// The default is kept as a separate attribute from the enumerated list, and each unit
			// entry sets its own default value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 162, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(34013),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_unit_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_damped_unit", @"c66fcde6-3166-11e6-bed8-70e2840a3eaa", @"Turbidity.Unit", @"Turbidity.Unit")
			};
		}
		
		/// <summary>
		/// Turbidity range end, paired with the begin entry on (19, 163, false) and told apart by
		/// the fourth argument, 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs()
		{
			// The dependency list has a single path, so only the sensor type feeds the global_dep
			// type for this range value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_damped_range_end_of_range", @"be8d381a-3166-11e6-b9bd-70e2840a3eaa", @"Turbidity.Range.End_of_Range", @"Turbidity.Range.End_of_Range")
			};
		}
		
		/// <summary>
		/// The custom PV and custom status share (19, 164, true) and differ only in the fourth
		/// argument, 0 for the PV and 4 for the status. The same 0/4 split appears on the turbidity
		/// range pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs()
		{
			// The second dependency path names meas_turbidity03_tu_turbidity_cust_damped_unit,
			// which ties this PV's dynamic unit to that parameter the same way the ppm PV is tied
			// to its unit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_pv_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_unit" }),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c66fcde7-3166-11e6-9ac8-70e2840a3eaa", @"unit", @"UNIT"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_cust_damped_pv", @"be860cad-3166-11e6-8b1f-70e2840a3eaa", @"CUST.PV", @"CUST.PV")
			};
		}
		
		/// <summary>
		/// Custom status is the second half of the 164 pair, mapped as (19, 164, true, 4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs()
		{
			// It depends only on the sensor type and uses the same DS60_Enumerated8 list as the
			// temperature status.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_global_dep), new string[] { @"$.Parameters.sensor03.sensor03_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity03_tu_turbidity_cust_damped_measurement_status", @"be860cae-3166-11e6-b38f-70e2840a3eaa", @"CUST.Status", @"CUST.Status")
			};
		}
	}
	
  }
}
