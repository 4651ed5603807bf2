/*
 * Builds the fixed attribute lists that describe the parameters of the meas_sac04 group, with one
 * static method per parameter that returns a new DataObjectDecoratorAttributeBase array. Every
 * list opens with a CommunicationConfigPROFIBUSSlotAttribute whose first argument is 20. It
 * continues with read/write flags, a NoConstraintsAttribute and a DependencyAttribute that names a
 * global_dep type and the $. paths it watches, and it ends with a ConstantLabelAttribute from
 * "DeviceModelResources". Process-value entries also take their unit dynamically and list the
 * matching unit parameter as a second dependency path, while unit, status and switch entries
 * attach an enumerated list. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjectsV2.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

//Do not put import statements here
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjectContainers
		
		/// <summary>
		/// meas_sac04Container
		/// </summary>
		public partial class meas_sac04Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Describes the absorption process value at slot arguments (20, 87, true, 0). The
			/// absorption status entry uses (20, 87, true, 4), so the two differ only in the last
			/// byte. The dependency watches the active sensor type and the absorption unit
			/// parameter, and this pairs with the DynamicUnitAttribute, which carries no fixed
			/// unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_pv_Attrs()
			{
				// Each call allocates a new array, so a caller that changes or reorders it does
				// not change what later calls return.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)87,true,(byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_pv_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","66bf581e-3166-11e6-a063-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_pv", "5e2cac45-3166-11e6-8d96-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")
				};
			}
			
			/// <summary>
			/// Describes the UVT10 process value at (20, 106, true, 0). It has the same layout as
			/// the other process values: two dependency paths, the second naming
			/// meas_sac04_sac_uvt10_damped_unit, followed by a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)106,true,(byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_uvt10_damped_pv_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_sac04.meas_sac04_sac_uvt10_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","66bf581f-3166-11e6-a918-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_uvt10_damped_pv", "5e3b0428-3166-11e6-9e8f-70e2840a3eaa", "KHB.PV", "KHB.PV")
				};
			}
			
			/// <summary>
			/// Describes the SAC measurement status at (20, 81, true, 4). It depends only on the
			/// active sensor type and takes its values from DS60_Enumerated8, the same list the
			/// absorption status uses. It has no unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)81,true,(byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_measurement_status_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_measurement_status", "5e3b0444-3166-11e6-ac44-70e2840a3eaa", "SAC.Status", "SAC.Status")
				};
			}
			
			/// <summary>
			/// Describes the absorption status. Its list matches the SAC status list except for the
			/// second slot argument (87 instead of 81), the dependency type and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)87,true,(byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_measurement_status_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_measurement_status", "5e2cac46-3166-11e6-9338-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status")
				};
			}
			
			/// <summary>
			/// Describes the SAC unit selection at slot argument 82. Like every unit entry here, it
			/// uses the three-argument slot constructor with false and no fourth byte. The unit
			/// entries are the only ones that pair a ConstantU16DefaultAttribute with
			/// ENUM16_PA_UNIT_Enumerated16; this one's default is 34005.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_unit_Attrs()
			{
				// In every entry that has a default, the default attribute sits between
				// NoConstraintsAttribute and DependencyAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)82,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)34005),
					new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_unit_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_sac_damped_unit", "66bf5820-3166-11e6-9405-70e2840a3eaa", "SAC.Unit", "SAC.Unit")
				};
			}
			
			/// <summary>
			/// Describes the TOC range end at (20, 95, false, 4). Every End_of_Range entry here
			/// uses false and 4 as its last two slot arguments. None of the range entries carries a
			/// unit, default or enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)95,false,(byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_end_of_range_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_end_of_range", "5e20c553-3166-11e6-82c8-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
				};
			}
			
			/// <summary>
			/// Describes the temperature range end at (20, 80, false, 4). It shares slot 80 with
			/// the begin-of-range entry below and differs from it only in the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)80,false,(byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_end_of_range_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_range_end_of_range", "5e1e7bb6-3166-11e6-9c0d-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Describes the temperature range begin at (20, 80, false, 0). Begin entries use 0 as
			/// the last slot argument and end entries use 4. Like the other range limits, it
			/// depends only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)80,false,(byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_begin_of_range_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_range_begin_of_range", "5e1e7bb5-3166-11e6-8f41-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Describes the CSB unit at slot argument 91 with a default of 1097. It has the same
			/// shape as the SAC and transmission unit entries and differs only in slot, default,
			/// dependency type and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)91,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1097),
					new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_unit_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_unit", "66bf5822-3166-11e6-8b0f-70e2840a3eaa", "CSB.Unit", "CSB.Unit")
				};
			}
			
			/// <summary>
			/// Describes the transmission process value at (20, 84, true, 0). The transmission unit
			/// (85) and transmission range end (86) take the next two values of the second slot
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_pv_Attrs()
			{
				// The second dependency path names meas_sac04_sac_transmission_damped_unit, which
				// is the parameter described by meas_sac04_sac_transmission_damped_unit_Attrs in
				// this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)84,true,(byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_pv_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","66bf5823-3166-11e6-bb27-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_pv", "5de9fe21-3166-11e6-ab89-70e2840a3eaa", "Transmission.PV", "Transmission.PV")
				};
			}
			
			/// <summary>
			/// Describes the DOC process value at (20, 96, true, 0). It has the same two-path
			/// dependency and dynamic unit as the other process values, and its second path names
			/// meas_sac04_sac_doc_damped_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)96,true,(byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_pv_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","66bf5824-3166-11e6-9f2e-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_pv", "5e389368-3166-11e6-8963-70e2840a3eaa", "DOC.PV", "DOC.PV")
				};
			}
			
			/// <summary>
			/// Describes the dataset switch. It is the only entry whose
			/// DeviceReadableWritableAttribute has true as its second argument, and the only one
			/// with a UserLevelHandlingAttribute, which takes 1 and the path
			/// $.Parameters.LocalUserLevel. Its default is the 8-bit value 0, paired with the 8-bit
			/// ENUM8_SAC_SWITCHDATASET_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_switchdataset_Attrs()
			{
				// Like the unit entries, this entry uses the three-argument slot constructor with
				// false as the third argument.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)105,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)0),
					new DependencyAttribute(typeof(meas_sac04_sac_switchdataset_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_switchdataset", "66bf5825-3166-11e6-b0c9-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
				};
			}
			
			/// <summary>
			/// Describes the transmission range end at (20, 86, false, 4), one above the
			/// transmission unit at 85. It follows the End_of_Range pattern, with 4 as the fourth
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)86,false,(byte)4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_end_of_range_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_end_of_range", "5e493512-3166-11e6-9301-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Describes the KHB range begin at (20, 104, false, 0). It follows the Begin_of_Range
			/// pattern, with 0 as the fourth argument, and depends only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)104,false,(byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_begin_of_range_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_begin_of_range", "5e3fbf2d-3166-11e6-a862-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Describes the transmission unit at slot argument 85 with a default of 1342. The
			/// transmission process value names this parameter's path in its dependency list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)85,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1342),
					new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_unit_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_unit", "66bf5826-3166-11e6-93da-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")
				};
			}
			
			/// <summary>
			/// Describes the KHB process value at (20, 102, true, 0). Its second dependency path
			/// names meas_sac04_sac_khb_damped_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_pv_Attrs()
			{
				// As in every method here, the label's resource key repeats the method name
				// without the _Attrs suffix, the dependency type is that name with _global_dep
				// appended, and the label's last two strings are identical.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20,(byte)102,true,(byte)0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_pv_global_dep), new string[]
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources","_unit","66bf5827-3166-11e6-8551-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_pv", "5dfd10c4-3166-11e6-a198-70e2840a3eaa", "KHB.PV", "KHB.PV")
				};
			}
		}
		#endregion
		
	}	
}
