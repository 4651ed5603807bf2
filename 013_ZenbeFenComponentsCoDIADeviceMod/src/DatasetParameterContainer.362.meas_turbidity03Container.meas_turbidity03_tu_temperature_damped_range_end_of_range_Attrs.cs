/*
 * Builds, for the parameters of the third turbidity measurement container, the attribute sets that
 * describe how each parameter is addressed, accessed, labelled and tied to other parameters. Each
 * private static method returns a new array for one parameter. Every array starts with a PROFIBUS
 * slot address in slot 19, then read/write flags, a no-constraints marker and a dependency on the
 * sensor03 active sensor type, and ends with a resource-backed label. Defaults, enumerated lists,
 * dynamic units, user-level handling, refresh lists and help text are added only where a parameter
 * needs them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx  
{

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.IO;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using System;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {		
		public partial class meas_turbidity03Container : DataObjectContainerBase
			{			    

				/// <summary>
				/// Uses index 160 with a fourth slot argument of 4. Elsewhere in this file, two
				/// values that share an index are told apart by that argument: index 169 puts the
				/// ppm range begin at 0 and the end at 4. So this entry takes the 4 position at
				/// index 160. Its third argument is false, which matches the other range, unit and
				/// dataset-switch entries here; the PV, status and static-revision entries pass
				/// true.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs()
				{
					// The label arguments are the resource set, the resource key, an identifier,
					// and two display strings that are identical here. The dependency names one
					// path in the $.Parameters form, and its logic lives in the matching
					// _global_dep class.
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)160, false, (byte)4), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_end_of_range_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_range_end_of_range", "5e423005-3166-11e6-90c7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
						
					};
				}
        
				/// <summary>
				/// The only parameter here whose DeviceReadableWritableAttribute has true as its
				/// second argument. It is also the only one that carries a
				/// UserLevelHandlingAttribute, with level 1 bound to $.Parameters.LocalUserLevel.
				/// Its slot attribute at index 173 takes three arguments and no fourth, like the
				/// unit and static-revision entries.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_turbidity_switchdataset_Attrs()
				{
					// The byte default 0 sits with an 8-bit enumerated list type. A changed
					// default should stay a value that ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8
					// can represent, so the two lines are edited together.
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)173, false), 
						
							new DeviceReadableWritableAttribute(true, true),
							new NoConstraintsAttribute(),
							new ConstantU8DefaultAttribute((byte)0),
							
							new DependencyAttribute(typeof(meas_turbidity03_turbidity_switchdataset_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						 new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
							
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_turbidity_switchdataset", "6677eee7-3166-11e6-aeca-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
						
					};
				}
        
				/// <summary>
				/// Shares index 170 with the percent PV. This status sits at the 4 position and the
				/// PV at 0, so changing the index of one without the other splits the pair. Its
				/// enumerated list is DS60_Enumerated8, the same list used by the ppm and plain
				/// turbidity status entries in this file.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)170, true, (byte)4), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
							
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status", "5e23365e-3166-11e6-8f9c-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status"),
						
					};
				}
        
				/// <summary>
				/// A PV entry: its dependency lists two paths, the sensor type and the percent unit
				/// parameter of this same container. It adds a DynamicUnitAttribute whose key is
				/// "_unit" and whose identifier differs for each PV. If the unit parameter is
				/// renamed, the second path string has to follow by hand, because it is plain text.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)170, true, (byte)0), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_pv_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_unit"}),
						
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "6677eee8-3166-11e6-9479-70e2840a3eaa", "unit", "UNIT"),
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_pv", "5e23365d-3166-11e6-ab58-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV"),
						
					};
				}
        
				/// <summary>
				/// Custom range begin at index 166, position 0. It has no default and no enumerated
				/// list, so only the address, flags, dependency and label describe it.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)166, false, (byte)0), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "5e1e7b8f-3166-11e6-94a2-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range"),
						
					};
				}
        
				/// <summary>
				/// Unit for the ppm values at index 168, with no fourth slot argument. The 16-bit
				/// default 1097 is written as a cast literal and is offered together with the
				/// ENUM16_PA_UNIT_Enumerated16 list. The custom unit below carries the same default
				/// and the same list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)168, false), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new ConstantU16DefaultAttribute((ushort)1097),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_unit_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
							
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_unit", "6677eee9-3166-11e6-973b-70e2840a3eaa", "ppm.Unit", "ppm.Unit"),
						
					};
				}
        
				/// <summary>
				/// Custom unit at index 165. It matches the ppm unit entry in default, list and
				/// flags, and differs only in the index, the dependency class, the label key and
				/// the identifier.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)165, false), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new ConstantU16DefaultAttribute((ushort)1097),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_unit_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
							
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_unit", "6677eeea-3166-11e6-9ba0-70e2840a3eaa", "CUST.Unit", "CUST.Unit"),
						
					};
				}
        
				/// <summary>
				/// The ppm status at index 167, position 4, with a third slot argument of true like
				/// the other status and PV entries. It uses the shared DS60_Enumerated8 list for
				/// its values.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)167, true, (byte)4), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
							
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_measurement_status", "5e0b68a8-3166-11e6-a25b-70e2840a3eaa", "ppm.Status", "ppm.Status"),
						
					};
				}
        
				/// <summary>
				/// Temperature PV at index 158, position 0. Like the other PV entries here, it
				/// names its own unit path, meas_turbidity03_tu_temperature_damped_unit, as a
				/// second dependency path and adds a DynamicUnitAttribute keyed "_unit".
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_pv_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)158, true, (byte)0), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_pv_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_unit"}),
						
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "667a5fe1-3166-11e6-818c-70e2840a3eaa", "unit", "UNIT"),
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_pv", "5e1c0acb-3166-11e6-9dde-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
						
					};
				}
        
				/// <summary>
				/// Static revision at index 151, with a true third argument and no fourth. Its
				/// 16-bit default is built with Convert.ToUInt16(0), which yields 0, and not with a
				/// cast like the unit defaults. Its label key is the short "st_rev" and not the
				/// full member name, and its help text comes from the key "PA_ST_REV".
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_st_rev_Attrs()
				{
					// RefreshParametersAttribute lists members of this container by their bare
					// names, without the $.Parameters prefix the dependency paths use. The list
					// includes both members of each shared-index pair, such as the percent PV and
					// status at index 170. Because these are plain strings, adding or renaming a
					// parameter in this container means editing the list by hand.
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)151, true), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
							
							new DependencyAttribute(typeof(meas_turbidity03_st_rev_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
							 new RefreshParametersAttribute(new String[]{"meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range","meas_turbidity03_tu_temperature_damped_range_begin_of_range","meas_turbidity03_tu_temperature_damped_range_end_of_range","meas_turbidity03_turbidity_switchdataset","meas_turbidity03_tu_turbidity_percent_damped_measurement_status","meas_turbidity03_tu_turbidity_percent_damped_pv","meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_ppm_damped_unit","meas_turbidity03_tu_turbidity_cust_damped_unit","meas_turbidity03_tu_turbidity_ppm_damped_measurement_status","meas_turbidity03_tu_temperature_damped_pv","meas_turbidity03_tu_turbidity_damped_measurement_status","meas_turbidity03_tu_turbidity_damped_pv","meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range","meas_turbidity03_tu_turbidity_percent_damped_unit","meas_turbidity03_tu_turbidity_ppm_damped_pv","meas_turbidity03_tu_temperature_damped_unit","meas_turbidity03_tu_temperature_damped_measurement_status","meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range","meas_turbidity03_tu_turbidity_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_damped_unit","meas_turbidity03_tu_turbidity_damped_range_end_of_range","meas_turbidity03_tu_turbidity_cust_damped_pv","meas_turbidity03_tu_turbidity_cust_damped_measurement_status"}),
						
							new ConstantLabelAttribute("DeviceModelResources", "st_rev", "667a5fe2-3166-11e6-bf52-70e2840a3eaa", "ST_REV", "ST_REV"),
						
							new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
						
					};
				}
        
				/// <summary>
				/// Turbidity status at index 161, position 4. It pairs with the turbidity PV at
				/// position 0 of the same index, following the same split as the percent entries at
				/// index 170.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)161, true, (byte)4), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_measurement_status_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
							
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_measurement_status", "5e1c0a80-3166-11e6-943e-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status"),
						
					};
				}
        
				/// <summary>
				/// Turbidity PV at index 161, position 0. Its second dependency path is
				/// meas_turbidity03_tu_turbidity_damped_unit, and the DynamicUnitAttribute again
				/// uses the "_unit" key with an identifier that belongs to this entry alone.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_pv_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)161, true, (byte)0), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_pv_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_unit"}),
						
							new DynamicUnitAttribute("DeviceModelResources", "_unit", "667a5fe3-3166-11e6-a345-70e2840a3eaa", "unit", "UNIT"),
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_pv", "5e1c0a7f-3166-11e6-a210-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV"),
						
					};
				}
        
				/// <summary>
				/// The ppm range begin at index 169, position 0. It is the lower half of the pair
				/// whose upper half, the end of range, follows at position 4 of the same index.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)169, false, (byte)0), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range", "5e2a626c-3166-11e6-a198-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range"),
						
					};
				}
        
				/// <summary>
				/// The ppm range end at index 169, position 4. Apart from the fourth slot argument,
				/// the dependency class, the label key and the identifier, it is the same as the
				/// begin entry above. A change to the shared index or flags has to be made in both.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]
					{	
						
							new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)169, false, (byte)4), 
						
							new DeviceReadableWritableAttribute(true, false),
							new NoConstraintsAttribute(),
							
							new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						
							new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range", "5e2a626d-3166-11e6-8789-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range"),
						
					};
				}
				
        }
    }
}
