/*
 * Describes fifteen parameters of the meas_turbidity02 group for a device data-object model. Each
 * parameter has a PROFIBUS slot constant in the outer DatasetParameterContainer and a private
 * static factory in the nested meas_turbidity02Container that returns its decorator attribute
 * array. Every array holds a slot attribute built from the matching constant, a second index and
 * an optional byte offset, then read/write flags, a dependency type with the parameter paths it
 * watches, and a resource label. The nested factories can read the outer private constants because
 * C# lets a nested type use its enclosing type's private members. Each call builds a new array, so
 * calls share no state.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.System.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.User.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CPF.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer:
		DataObjectContainerBase
	{
	    /// <summary>
	    /// Every slot constant in this block is 18, so all fifteen parameters use the same slot and
	    /// differ only by the second slot-attribute argument and the byte offset. Each constant is
	    /// used by exactly one factory, so changing one value moves only that parameter.
	    /// </summary>
	    private const byte meas_turbidity02_tu_turbidity_damped_range_begin_of_range_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_cust_damped_unit_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_temperature_damped_pv_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_percent_damped_unit_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_temperature_damped_unit_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_temperature_damped_measurement_status_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_percent_damped_pv_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_cust_damped_pv_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_damped_range_end_of_range_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_damped_pv_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_temperature_damped_range_begin_of_range_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_ppm_damped_pv_communication_slot_index = 18;
	    private const byte meas_turbidity02_tu_turbidity_damped_measurement_status_communication_slot_index = 18;
		public partial class meas_turbidity02Container:
			DataObjectContainerBase
		{		
		    /// <summary>
		    /// Turbidity range begin uses slot 18, index 163 and byte offset 0. The range end
		    /// factory uses index 163 at offset 4, so the pair shares an index and sits four bytes
		    /// apart. The third slot argument is false here, as it is for every range and unit
		    /// entry in this file, while process values and statuses pass true. Its only dependency
		    /// path is sensor02_active_sensor_type, and that path is given to the _global_dep type
		    /// named in the DependencyAttribute.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs()
		    {
		        // Every array in this file lists its attributes in the same order: slot,
		        // read/write flags, constraints, an optional default, dependency, an optional
		        // enumeration or dynamic unit, then the label. The trailing comma after the last
		        // element is legal in a C# array initializer.
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_communication_slot_index,163, false, (byte)0),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_damped_range_begin_of_range", @"1a0c1231-3167-11e6-9d38-70e2840a3eaa", @"Turbidity.Range.Begin_of_Range", @"Turbidity.Range.Begin_of_Range"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs()
			
		    /// <summary>
		    /// Percent turbidity range begin uses index 172 with offset 0, which pairs it with the
		    /// percent range end at index 172, offset 4. Unlike the percent process value, it
		    /// depends only on the active sensor type and not on the percent unit.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
		    {
		        // The label attribute takes the resource set name, a key equal to the parameter's
		        // own name, an identifier string and two display texts, which are identical in
		        // every entry here.
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_communication_slot_index,172, false, (byte)0),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", @"1a10cd87-3167-11e6-8389-70e2840a3eaa", @"Turbidity Percent.Range.Begin_of_Range", @"Turbidity Percent.Range.Begin_of_Range"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			
		    /// <summary>
		    /// The custom turbidity unit uses the three-argument slot attribute with no byte
		    /// offset, as all three unit entries here do, at index 165. ConstantU16DefaultAttribute
		    /// gives it the default 1097, and ConstantEDDEnumeratedListAttribute ties the value to
		    /// ENUM16_PA_UNIT_Enumerated16. The custom process value at index 164 names this unit's
		    /// path in its dependency list.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_cust_damped_unit_communication_slot_index,165, false),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		            new ConstantU16DefaultAttribute(1097),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_cust_damped_unit", @"2372afe8-3167-11e6-b637-70e2840a3eaa", @"CUST.Unit", @"CUST.Unit"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs()
			
		    /// <summary>
		    /// The temperature process value uses index 158 at offset 0 and passes true as the
		    /// third argument. The temperature status uses the same index at offset 4. Its
		    /// dependency list adds the path meas_turbidity02_tu_temperature_damped_unit after the
		    /// sensor type, and it carries a DynamicUnitAttribute in place of a unit default or
		    /// enumeration.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_pv_Attrs()
		    {
		        // Each DynamicUnitAttribute in this file uses the same resource set, the key
		        // "_unit" and the texts "unit"/"UNIT"; only the identifier string differs from one
		        // process value to the next.
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_temperature_damped_pv_communication_slot_index,158, true, (byte)0),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_unit"}),
		             new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2374f9c0-3167-11e6-9ae2-70e2840a3eaa", @"unit", @"UNIT"),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_temperature_damped_pv", @"1a0e8365-3167-11e6-bede-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_pv_Attrs()
			
		    /// <summary>
		    /// The percent turbidity unit is at index 171, with no byte offset and the same
		    /// default, 1097, as the custom unit. It shares the ENUM16_PA_UNIT_Enumerated16 list.
		    /// The percent process value at index 170 names this parameter's path as its second
		    /// dependency input.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_percent_damped_unit_communication_slot_index,171, false),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		            new ConstantU16DefaultAttribute(1097),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_percent_damped_unit", @"2374f9c1-3167-11e6-b566-70e2840a3eaa", @"Turbidity Percent.Unit", @"Turbidity Percent.Unit"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs()
			
		    /// <summary>
		    /// Percent turbidity range end uses index 172 at offset 4, the second half of the pair
		    /// begun at offset 0. If the index or offset of either entry is edited, the other
		    /// should be checked so the pair stays consistent.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_communication_slot_index,172, false, (byte)4),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", @"1a10cd88-3167-11e6-af49-70e2840a3eaa", @"Turbidity Percent.Range.End_of_Range", @"Turbidity Percent.Range.End_of_Range"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			
		    /// <summary>
		    /// The temperature unit is at index 159 with no byte offset. Its default is 1001,
		    /// unlike the 1097 used by both turbidity unit entries shown here. It uses the same
		    /// unit enumeration. The temperature process value lists this parameter's path among
		    /// its dependencies.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_unit_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_temperature_damped_unit_communication_slot_index,159, false),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		            new ConstantU16DefaultAttribute(1001),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_temperature_damped_unit", @"2374f9c2-3167-11e6-a6b9-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_unit_Attrs()
			
		    /// <summary>
		    /// The temperature status shares index 158 with the temperature value and sits at
		    /// offset 4. Like the value, it passes true as the third argument. It is tied to
		    /// DS60_Enumerated8, as the turbidity status is, rather than to the unit enumeration.
		    /// It depends only on the sensor type, not on any unit.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_measurement_status_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_temperature_damped_measurement_status_communication_slot_index,158, true, (byte)4),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_temperature_damped_measurement_status", @"1a0e8366-3167-11e6-bc54-70e2840a3eaa", @"Temperature.Status", @"Temperature.Status"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_measurement_status_Attrs()
			
		    /// <summary>
		    /// The percent turbidity process value is at index 170, offset 0. It depends on the
		    /// sensor type and on the percent unit path, and, like every process value here, it
		    /// carries a DynamicUnitAttribute. Its display text is "Turbidity%.PV", while the
		    /// percent range and unit entries use "Turbidity Percent".
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_percent_damped_pv_communication_slot_index,170, true, (byte)0),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_unit"}),
		             new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2374f9c3-3167-11e6-aeb1-70e2840a3eaa", @"unit", @"UNIT"),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_percent_damped_pv", @"1a133e03-3167-11e6-ae7e-70e2840a3eaa", @"Turbidity%.PV", @"Turbidity%.PV"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs()
			
		    /// <summary>
		    /// The custom turbidity process value is at index 164, offset 0, one below its unit
		    /// entry at 165. Its second dependency path is
		    /// meas_turbidity02_tu_turbidity_cust_damped_unit, the parameter described by the
		    /// custom unit factory above.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_cust_damped_pv_communication_slot_index,164, true, (byte)0),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_unit"}),
		             new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2374f9c4-3167-11e6-8647-70e2840a3eaa", @"unit", @"UNIT"),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_cust_damped_pv", @"1a04e6c0-3167-11e6-b4de-70e2840a3eaa", @"CUST.PV", @"CUST.PV"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs()
			
		    /// <summary>
		    /// Turbidity range end uses index 163 at offset 4 and completes the pair whose begin is
		    /// at offset 0 in the first factory. Both range entries pass false as the third
		    /// argument, and each depends only on the sensor type.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_damped_range_end_of_range_communication_slot_index,163, false, (byte)4),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_damped_range_end_of_range", @"1a0c1232-3167-11e6-aa09-70e2840a3eaa", @"Turbidity.Range.End_of_Range", @"Turbidity.Range.End_of_Range"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs()
			
		    /// <summary>
		    /// The turbidity process value is at index 161, offset 0, and the turbidity status
		    /// takes offset 4 of the same index. The value depends on both the sensor type and the
		    /// path meas_turbidity02_tu_turbidity_damped_unit, while the status depends only on the
		    /// sensor type.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_pv_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_damped_pv_communication_slot_index,161, true, (byte)0),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_unit"}),
		             new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2374f9c5-3167-11e6-b978-70e2840a3eaa", @"unit", @"UNIT"),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_damped_pv", @"1a0e8319-3167-11e6-a9c7-70e2840a3eaa", @"Turbidity.PV", @"Turbidity.PV"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_pv_Attrs()
			
		    /// <summary>
		    /// Temperature range begin is at index 160, offset 0. It follows the turbidity range
		    /// layout: third argument false, no default, no enumeration, and a single sensor-type
		    /// dependency.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_temperature_damped_range_begin_of_range_communication_slot_index,160, false, (byte)0),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_temperature_damped_range_begin_of_range", @"1a2d7cda-3167-11e6-be99-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs()
			
		    /// <summary>
		    /// The ppm process value is at index 167, offset 0. Its dependency paths are the sensor
		    /// type and meas_turbidity02_tu_turbidity_ppm_damped_unit. These paths are plain
		    /// strings, so the compiler does not check that they name existing parameters, and a
		    /// renamed parameter must be updated here by hand.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_ppm_damped_pv_communication_slot_index,167, true, (byte)0),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_unit"}),
		             new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2374f9c6-3167-11e6-8437-70e2840a3eaa", @"unit", @"UNIT"),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_ppm_damped_pv", @"1a002b31-3167-11e6-9fee-70e2840a3eaa", @"ppm.PV", @"ppm.PV"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs()
			
		    /// <summary>
		    /// The turbidity status is at index 161, offset 4, and is tied to DS60_Enumerated8 with
		    /// a sensor-type-only dependency. The typeof argument binds each entry to its own
		    /// _global_dep class, which the compiler does check, unlike the path strings next to
		    /// it.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs()
		    {
		        // The returned array is newly built on each call, so any change a caller makes to
		        // it never reaches other callers.
		        return new DataObjectDecoratorAttributeBase[]
		        {
		        	new CommunicationConfigPROFIBUSSlotAttribute(meas_turbidity02_tu_turbidity_damped_measurement_status_communication_slot_index,161, true, (byte)4),
		             new DeviceReadableWritableAttribute(true, false),
		             new NoConstraintsAttribute(),
		             new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
		             new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		             new ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02_tu_turbidity_damped_measurement_status", @"1a0e831a-3167-11e6-8b52-70e2840a3eaa", @"Turbidity.Status", @"Turbidity.Status"),

		        };
		    } // DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs()
		} // meas_turbidity02Container :DataObjectContainerBase

	} // class DatasetParameterContainer:DataObjectContainerBase
} //namespace 
