/*
 * Builds the decorator attribute sets for sixteen data objects of the meas_sac05 container, one
 * private static method per object. Each call returns a newly allocated array of new attribute
 * instances, so no two callers share a set. Every set binds its object to PROFIBUS slot 0x15 at
 * its own index, gives it the same (true, false) readable/writable pair and a
 * NoConstraintsAttribute, and ties it through a DependencyAttribute to sensor05's active sensor
 * type. Every set also adds a resource-backed label. PV sets also follow their sibling unit
 * parameter, while status and unit sets add an enumerated value list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProtocolSpecificDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Samples;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DependenciesAndRules.GlobalFunctions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {    

        public partial class meas_sac05Container: DataObjectContainerBase 
        {
			#region Methods


			/// <summary>
			/// Shares slot 0x15 and index 0x50 with the temperature begin-of-range set further
			/// down. Only the last slot argument differs: 4 here, 0 there. Moving one of these two
			/// to another index without the other would split the pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_end_of_range_Attrs()
			{
				// The label takes the resource set "DeviceModelResources", a key equal to the
				// object's name, a GUID, and two identical text strings. Every set in this file
				// follows this pattern.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x50,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_end_of_range_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_temperature_damped_range_end_of_range","5e1e7bb8-3166-11e6-bd50-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Unlike range and status sets, the dependency here lists two paths: the sensor type
			/// and meas_sac05_sac_bsb_damped_unit. So a change to that unit parameter, not just to
			/// the sensor type, is routed through this object's dependency type. The dynamic unit
			/// uses the "_unit" key with its own GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x63,true,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_pv_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" , @"$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_unit" ),
					new DynamicUnitAttribute("DeviceModelResources","_unit","66166dfa-3166-11e6-afdc-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_bsb_damped_pv","5e2a625c-3166-11e6-90b1-70e2840a3eaa","BSB.PV","BSB.PV"),
				};
			}
			
			/// <summary>
			/// Index 0x53 with last argument 0. Among the SAC objects here, status sits at 0x51
			/// with last argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x53,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_begin_of_range_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_sac_damped_range_begin_of_range","5e20c564-3166-11e6-a429-70e2840a3eaa","SAC.Range.Begin_of_Range","SAC.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Index 0x66 with third argument true and last argument 0. This matches the other two
			/// PV sets, which use 0x60 and 0x63. KHB's end of range lives two indexes later at
			/// 0x68.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x66,true,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_pv_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" , @"$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_unit" ),
					new DynamicUnitAttribute("DeviceModelResources","_unit","6618b7de-3166-11e6-9864-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_khb_damped_pv","5dfd10c7-3166-11e6-997c-70e2840a3eaa","KHB.PV","KHB.PV"),
				};
			}
			
			/// <summary>
			/// Status sets pass true as the third slot argument and 4 as the last. They take their
			/// values from the DS60_Enumerated8 list, which the temperature and absorption status
			/// sets also use. Changing that type here changes only the SAC status object.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x51,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_measurement_status_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_sac_damped_measurement_status","5e3b0447-3166-11e6-b5fd-70e2840a3eaa","SAC.Status","SAC.Status"),
				};
			}
			
			/// <summary>
			/// Index 0x56 with last argument 4. It is the only transmission object in this file and
			/// depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x56,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_end_of_range_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_transmission_damped_range_end_of_range","5e493514-3166-11e6-976c-70e2840a3eaa","Transmission.Range.End_of_Range","Transmission.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Unit sets call the three-argument slot constructor with no last argument. They
			/// declare a 16-bit default, 0x7cd here, that must be a value of
			/// ENUM16_PA_UNIT_Enumerated16. Index 0x58 lies between absorption status at 0x57 and
			/// begin of range at 0x59.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x58,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x7cd),
					new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_unit_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_absorption_damped_unit","6618b7df-3166-11e6-884f-70e2840a3eaa","Absorbtion.Unit","Absorbtion.Unit"),
				};
			}
			
			/// <summary>
			/// Index 0x68 with last argument 4 and third argument false. This is the pattern all
			/// end-of-range sets here follow.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x68,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_end_of_range_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_khb_damped_range_end_of_range","5e3fbf30-3166-11e6-b65b-70e2840a3eaa","KHB.Range.End_of_Range","KHB.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Index 0x60 with last argument 0. Like the other PV sets, it depends on the sensor
			/// type and on its own unit path, here meas_sac05_sac_doc_damped_unit. It pairs that
			/// dependency with a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x60,true,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_pv_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" , @"$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_unit" ),
					new DynamicUnitAttribute("DeviceModelResources","_unit","6618b7e0-3166-11e6-9fcd-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_doc_damped_pv","5e38936b-3166-11e6-a7f4-70e2840a3eaa","DOC.PV","DOC.PV"),
				};
			}
			
			/// <summary>
			/// Index 0x62 with last argument 4, two indexes after the matching PV at 0x60. The
			/// label strings passed here are kept exactly as given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x62,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_end_of_range_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_doc_damped_range_end_of_range","5e423045-3166-11e6-8796-70e2840a3eaa","TOC.Range.End_of_Range","TOC.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// The lowest index in the file, 0x4e. The temperature objects then run on: unit at
			/// 0x4f, then begin and end of range both at 0x50. Status carries the DS60_Enumerated8
			/// list, like the SAC and absorption status sets.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x4e,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_measurement_status_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_temperature_damped_measurement_status","5e2cac31-3166-11e6-b0fe-70e2840a3eaa","Temperature.Status","Temperature.Status"),
				};
			}
			
			/// <summary>
			/// Same index 0x50 as the end-of-range set at the top, told apart only by the last
			/// argument, 0 versus 4. Both depend only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x50,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_begin_of_range_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_temperature_damped_range_begin_of_range","5e1e7bb7-3166-11e6-a80b-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Index 0x57 with third argument true and last argument 4, following the status
			/// pattern. The absorption objects fill 0x57 to 0x59: status, unit, then begin of
			/// range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x57,true,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_measurement_status_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_absorption_damped_measurement_status","5e2cac49-3166-11e6-b57c-70e2840a3eaa","Absorbtion.Status","Absorbtion.Status"),
				};
			}
			
			/// <summary>
			/// Index 0x59 with last argument 0, as every begin-of-range set in this file uses. No
			/// absorption end of range is built here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x59,false,0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_begin_of_range_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_absorption_damped_range_begin_of_range","5e506101-3166-11e6-a025-70e2840a3eaa","Absorbtion.Range.Begin_of_Range","Absorbtion.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Same shape as the absorption unit set: three-argument slot at 0x4f, the
			/// ENUM16_PA_UNIT_Enumerated16 list, and a 16-bit default, 0x3e9 here. The default
			/// precedes the dependency in the array, in both unit sets.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x4f,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x3e9),
					new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_unit_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_temperature_damped_unit","6618b7e1-3166-11e6-b9d4-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
				};
			}
			
			/// <summary>
			/// Index 0x5C with last argument 4. It is the highest index among the range sets before
			/// the DOC, BSB and KHB objects at 0x60 and above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15,0x5C,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_range_end_of_range_global_dep ),@"$.Parameters.sensor05.sensor05_active_sensor_type" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_sac05_sac_csb_damped_range_end_of_range","5e20c5a0-3166-11e6-b0d1-70e2840a3eaa","CSB.Range.End_of_Range","CSB.Range.End_of_Range"),
				};
			}
			
			#endregion
        }
    }
}
