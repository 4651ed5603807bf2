/*
 * Builds the decorator attributes for parameters of the meas_ise04 group. Each parameter gets a
 * PROFIBUS slot setting, read/write flags, a constraints marker, the parameters its state depends
 * on and a resource-backed label. Some also get an enumerated list, a default or a unit. Each
 * private static method builds and returns a new array for one parameter. The methods share no
 * state, so they can be called in any order, and changing one returned array leaves every other
 * result untouched.
 */
using System;
using System.CodeDom.Compiler;

using CoDIA.Interfaces.DataTypes;
using CoDIA.BasicDataTypes;

using CoDIA.Interfaces.Runtime;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise04Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Attributes for electrode 3's damped pH status value. Besides the members every
		    /// method here shares, it adds ConstantEDDEnumeratedListAttribute with
		    /// DS60_Enumerated8, the same list type the raw voltage status uses. Its dependency
		    /// names meas_mode_electrode_3, which matches the electrode index in its own name.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_measurement_status_Attrs()
		    {
		        // Every array in this file has the same outer layout. It starts with a slot
		        // attribute whose first argument is 28 and whose second differs per method. Next
		        // come DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute. It
		        // ends with the label, and the items in between vary. The dependency types live in
		        // the DP_11_155D_0401_CM44x namespace rather than this one, so they are written as
		        // global:: qualified names.
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 106, true, 4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_ph_damped_3_measurement_status_global_dep), 
		                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_ph_damped_3_measurement_status", @"5e389351-3166-11e6-8fe4-70e2840a3eaa", @"pH.Status", @"pH.Status", true)
		        };
		    }
		    
		    /// <summary>
		    /// Range-begin entries in this file pass false and 0 as the last two slot arguments,
		    /// while range-end entries pass false and 4. This one depends on electrode 0's
		    /// measurement mode as well as the active sensor type.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_begin_of_range_Attrs()
		    {
		        // In every method the label key equals the method name without _Attrs, and the two
		        // text strings are identical. The text Concentration.Range.Begin_of_Range also
		        // appears for range 2, so the key and GUID, not the text, tell the two apart.
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 87, false, 0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_concentration_damped_range_0_begin_of_range_global_dep), 
		                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_concentration_damped_range_0_begin_of_range", @"5df855c1-3166-11e6-bead-70e2840a3eaa", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range", true)
		        };
		    }
		    
		    /// <summary>
		    /// Despite the voltage name, its label text is ORPmV.Range.End_of_Range, the same ORPmV
		    /// prefix the damped voltage PV and range 3 begin labels use. As a damped range entry,
		    /// it depends on electrode 0's measurement mode.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_end_of_range_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 111, false, 4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_damped_range_0_end_of_range_global_dep), 
		                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_damped_range_0_end_of_range", @"5dec6eff-3166-11e6-abd5-70e2840a3eaa", @"ORPmV.Range.End_of_Range", @"ORPmV.Range.End_of_Range", true)
		        };
		    }
		    
		    /// <summary>
		    /// Zero point and slope entries pass true and null as the last two slot arguments. They
		    /// depend only on the active sensor type, with no electrode measurement-mode path.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_1_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 126, true, null),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_zeropoint_1_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_zeropoint_1", @"65c31dcf-3166-11e6-b767-70e2840a3eaa", @"Zero point", @"Zero point", true)
		        };
		    }
		    
		    /// <summary>
		    /// Matches the zero point 1 method except for slot value 127 instead of 126, plus its
		    /// own dependency type, key and GUID. Both labels show the text Zero point.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_2_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 127, true, null),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_zeropoint_2_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_zeropoint_2", @"65c31dd0-3166-11e6-8eb1-70e2840a3eaa", @"Zero point", @"Zero point", true)
		        };
		    }
		    
		    /// <summary>
		    /// Raw voltage status reuses DS60_Enumerated8 like the damped pH status. Unlike that
		    /// damped status, its dependency list holds only the sensor type.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_measurement_status_Attrs()
		    {
		        // Status entries pass true and 4 as the last two slot arguments. A new status
		        // parameter added here would follow that pattern along with the shared enumerated
		        // list.
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 136, true, 4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_raw_1_measurement_status_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_raw_1_measurement_status", @"5e4ba615-3166-11e6-ad9a-70e2840a3eaa", @"Raw voltage.Status", @"Raw voltage.Status", true)
		        };
		    }
		    
		    /// <summary>
		    /// The slope methods for electrodes 0, 1 and 3 use slot values 121, 122 and 124. All
		    /// three labels read Slope, so only their keys and GUIDs differ.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_1_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 122, true, null),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_slope_1_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_slope_1", @"65c31dd1-3166-11e6-8672-70e2840a3eaa", @"Slope", @"Slope", true)
		        };
		    }
		    
		    /// <summary>
		    /// Same shape as the slope 1 method. Only the slot value, dependency type, key and GUID
		    /// change.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_0_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 121, true, null),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_slope_0_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_slope_0", @"65c31dd2-3166-11e6-a2ce-70e2840a3eaa", @"Slope", @"Slope", true)
		        };
		    }
		    
		    /// <summary>
		    /// Slope for electrode 3, which breaks the run of consecutive slot values at 124.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_slope_3_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 124, true, null),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_slope_3_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_slope_3", @"65c567c0-3166-11e6-bff2-70e2840a3eaa", @"Slope", @"Slope", true)
		        };
		    }
		    
		    /// <summary>
		    /// Damped range entries list their electrode's measurement mode before the sensor type.
		    /// Here that is electrode 3, matching the range index in the name.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_begin_of_range_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 120, false, 0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_damped_range_3_begin_of_range_global_dep), 
		                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_damped_range_3_begin_of_range", @"5deee003-3166-11e6-87f6-70e2840a3eaa", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range", true)
		        };
		    }
		    
		    /// <summary>
		    /// The only method here with DynamicUnitAttribute. Its dependency list adds
		    /// meas_ise04_ise_voltage_damped_unit_1 as a third path, beside electrode 1's
		    /// measurement mode and the sensor type.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_pv_Attrs()
		    {
		        // Across this file DependencyAttribute takes a type followed by one, two or three
		        // path strings. Three is the most any method passes, and this is the only method
		        // that does.
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 112, true, 0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_damped_1_pv_global_dep), 
		                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", 
		                "$.Parameters.sensor04.sensor04_active_sensor_type", 
		                "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_1"),
		            new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"65c567c1-3166-11e6-9688-70e2840a3eaa", @"unit", @"UNIT", true),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_damped_1_pv", @"5dec6f21-3166-11e6-ba04-70e2840a3eaa", @"ORPmV.PV", @"ORPmV.PV", true)
		        };
		    }
		    
		    /// <summary>
		    /// Raw-voltage range entries, like this one and the range 1 begin entry, depend only on
		    /// the sensor type. Damped range entries also list their electrode's measurement mode.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_end_of_range_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 144, false, 4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_raw_range_3_end_of_range_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_raw_range_3_end_of_range", @"5e46eb50-3166-11e6-aead-70e2840a3eaa", @"RawVoltage.Range.End_of_Range", @"RawVoltage.Range.End_of_Range", true)
		        };
		    }
		    
		    /// <summary>
		    /// Mirrors the range 0 begin entry, with slot value 93 instead of 87 and electrode 2's
		    /// measurement-mode path.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_begin_of_range_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 93, false, 0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_concentration_damped_range_2_begin_of_range_global_dep), 
		                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_concentration_damped_range_2_begin_of_range", @"5e20c5ad-3166-11e6-9a36-70e2840a3eaa", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range", true)
		        };
		    }
		    
		    /// <summary>
		    /// Passes false and 0 like the other range-begin entries. As a raw value, it has only
		    /// the sensor type dependency.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_begin_of_range_Attrs()
		    {
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 138, false, 0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_voltage_raw_range_1_begin_of_range_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_voltage_raw_range_1_begin_of_range", @"5e316788-3166-11e6-9f06-70e2840a3eaa", @"RawVoltage.Range.Begin_of_Range", @"RawVoltage.Range.Begin_of_Range", true)
		        };
		    }
		    
		    /// <summary>
		    /// The electrode type methods are the only ones here with ConstantU8DefaultAttribute,
		    /// set to 0. Each carries its own enumerated type rather than the shared
		    /// DS60_Enumerated8.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_3_Attrs()
		    {
		        // The label text says ISE4 for electrode index 3, and the electrode 2 method says
		        // ISE3. The displayed number therefore runs one above the index in these names.
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 132, false, null),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new ConstantU8DefaultAttribute(0),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_type_electrode_3_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_type_electrode_3_Enumerated8)),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_meas_type_electrode_3", @"65c567c2-3166-11e6-8824-70e2840a3eaa", @"Electrode Type ISE4", @"Electrode Type ISE4", true)
		        };
		    }
		    
		    /// <summary>
		    /// Same layout as the electrode 3 method, with slot value 131 instead of 132. It has
		    /// its own enumerated type, dependency type, key and GUID.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_2_Attrs()
		    {
		        // No two methods in this file share a second slot argument. The values run from 87
		        // to 144, so a new entry should be checked against them.
		        return  new DataObjectDecoratorAttributeBase[] { 
		            new CommunicationConfigPROFIBUSSlotAttribute(28, 131, false, null),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new ConstantU8DefaultAttribute(0),
		            new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_type_electrode_2_global_dep), 
		                "$.Parameters.sensor04.sensor04_active_sensor_type"),
		            new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise04_ise_meas_type_electrode_2_Enumerated8)),
		            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04_ise_meas_type_electrode_2", @"65c567c3-3166-11e6-a710-70e2840a3eaa", @"Electrode Type ISE3", @"Electrode Type ISE3", true)
		        };
		    }
			
		}
	}
}
