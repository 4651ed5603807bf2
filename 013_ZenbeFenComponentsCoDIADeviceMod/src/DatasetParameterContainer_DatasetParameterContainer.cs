/*
 * Builds the decorator attribute array for each parameter of the meas_ise01 group. Each array
 * gives a PROFIBUS slot address, read/write flags and a no-constraints marker, then the dependency
 * rule with the parameter paths it watches. Where needed it adds an enumeration list, a default
 * value or a dynamic unit, and it ends with a resource-backed label. Every method is private
 * static, reads no fields and shares no state, so the methods can be called in any order. Each
 * call allocates a new array and new attribute objects, so one caller's changes to a result never
 * reach another caller. A parameter's numeric suffix (0 to 3) is repeated in the paths its
 * dependency attribute lists, which ties each entry to the electrode-mode or unit parameter with
 * the same suffix.
 */
using System;
using CoDIA.Services.DataTypes.BasicDataTypeContract;
using CoDIA.Services.DataTypes.DeviceDescriptionServicesTypeContract;
using CoDIA.Services.DataTypes.DeviceDescriptionServicesTypeContract.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer
	{
		public partial class meas_ise01Container
		{
			/// <summary>
			/// Attributes for the pH unit with suffix 3. It uses the two-argument slot form, unlike
			/// the range and PV entries further down, which also pass a flag and a trailing number.
			/// The four pH-unit entries place their second slot argument at 98, 101, 104 and 107
			/// for suffixes 0 to 3, so this one sits three above suffix 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_3_Attrs()
			{
				// The dependency rule pairs a type with the paths it reads: the electrode-3
				// measuring mode and the active sensor type. If the suffix in either the type name
				// or the path is changed, the other must change with it. The permitted values come
				// from the ENUM16_PA_UNIT_Enumerated16 list rather than from a constraint
				// attribute.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 107), //(23; 0x6B)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_3_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_unit_3","65e6d275-3166-11e6-849d-70e2840a3eaa","pH.Unit","pH.Unit"),
				};
			}
			
			/// <summary>
			/// Attributes for the pH unit with suffix 2. They match suffix 3 apart from the slot
			/// argument (104), the electrode-2 path, the dependency type and the label's key and
			/// identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_2_Attrs()
			{
				// The label text "pH.Unit" is shared by all four pH-unit entries. Only the
				// resource key and the identifier string tell them apart, so a copied entry needs
				// both replaced.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 104), //(20; 0x68)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_unit_2","65e6d276-3166-11e6-b329-70e2840a3eaa","pH.Unit","pH.Unit"),
				};
			}
			
			/// <summary>
			/// Attributes for the pH unit with suffix 1, at slot argument 101, three below suffix
			/// 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_1_Attrs()
			{
				// The dependency watches the electrode-1 measuring mode together with the sensor
				// type, following the same pattern as the other pH-unit entries.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 101), //(17; 0x65)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_unit_1","65e6d277-3166-11e6-b5c1-70e2840a3eaa","pH.Unit","pH.Unit"),
				};
			}
			
			/// <summary>
			/// Attributes for the pH unit with suffix 0, at slot argument 98. This is one above the
			/// 97 used by the suffix-0 pH status entry further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_0_Attrs()
			{
				// The dependency lists the electrode-0 path, matching the suffix in this method's
				// name and in its dependency type.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 98), //(14; 0x62)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_0_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_unit_0","65e6d278-3166-11e6-92fd-70e2840a3eaa","pH.Unit","pH.Unit"),
				};
			}
			
			/// <summary>
			/// Attributes for the begin of the damped voltage range with suffix 0. The slot uses
			/// the four-argument form (25, 111, false, 0). The entry has neither an enumeration
			/// list nor a default value, so only the label and dependency describe it beyond
			/// addressing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs()
			{
				// The dependency watches the electrode-0 measuring mode and the sensor type. The
				// paths must name parameters that exist under $.Parameters for the rule to find
				// them.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 111, false, 0), //(15; 0x6F)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_damped_range_0_begin_of_range","5dec6ef8-3166-11e6-8d00-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Attributes for the begin of concentration range 1. Its slot call (25, 90, false, 0)
			/// matches the end-of-range entry below in its first three arguments. It differs only
			/// in the last argument, 0 here against 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs()
			{
				// Both this entry and the end-of-range entry depend on the electrode-1 measuring
				// mode and the sensor type. Changing the paths in one without the other would make
				// the two halves of the range react to different inputs.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, 0), //(5; 0x5A)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_range_1_begin_of_range","5e27f181-3166-11e6-8a29-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Attributes for the end of concentration range 1. The trailing slot argument 4 is the
			/// only addressing difference from the begin entry, which uses 0 with the same (25, 90,
			/// false).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs()
			{
				// Apart from the slot's last argument, the dependency type, the label key, the
				// identifier string and the label text "End_of_Range", this array matches the
				// begin-of-range array entry for entry.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, 4), //(5; 0x5A)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_concentration_damped_range_1_end_of_range","5e27f182-3166-11e6-9d15-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Attributes for the measurement status of damped pH with suffix 0. The slot passes
			/// true as its third argument, where the range entries pass false, together with a
			/// trailing 4 at slot argument 97.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_measurement_status_Attrs()
			{
				// The permitted values come from DS60_Enumerated8 rather than the 16-bit unit list
				// used by the unit entries. The dependency still watches the electrode-0 mode and
				// the sensor type.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 97, true, 4), //(11; 0x61)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_ph_damped_0_measurement_status","5e4479f3-3166-11e6-ae90-70e2840a3eaa","pH.Status","pH.Status"),
				};
			}
			
			/// <summary>
			/// Attributes for the damped voltage PV with suffix 3, at slot (25, 118, true, 0).
			/// Unlike the unit entries, it carries a DynamicUnitAttribute instead of a fixed
			/// enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_pv_Attrs()
			{
				// This dependency lists three paths: the electrode-3 mode, the sensor type and
				// meas_ise01_ise_voltage_damped_unit_3. The unit parameter with the same suffix is
				// therefore among the inputs its rule reads.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 118, true, 0), //(34; 0x76)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_pv_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_3" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","65e91c5e-3166-11e6-a21e-70e2840a3eaa","unit","UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_damped_3_pv","5df129e7-3166-11e6-aed0-70e2840a3eaa","ORPmV.PV","ORPmV.PV"),
				};
			}
			
			/// <summary>
			/// Attributes for the raw voltage PV with suffix 1. The slot argument 136 is one below
			/// the 137 of the raw unit with suffix 1 further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_pv_Attrs()
			{
				// Unlike the damped entries, the dependency lists no electrode measuring-mode
				// path. It watches only the sensor type and the raw unit with suffix 1, which is
				// also a raw-unit entry in this file.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 136, true, 0), //(26; 0x88)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_1_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","65e91c5f-3166-11e6-b697-70e2840a3eaa","unit","UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_raw_1_pv","5e4ba60b-3166-11e6-bd10-70e2840a3eaa","Raw voltage.PV","Raw voltage.PV"),
				};
			}
			
			/// <summary>
			/// Attributes for the raw voltage PV with suffix 3. It follows the suffix-1 raw PV
			/// pattern, and its slot argument 142 is one below the 143 of the raw unit with suffix
			/// 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_pv_Attrs()
			{
				// The dependency reads the sensor type and meas_ise01_ise_voltage_raw_unit_3. Its
				// DynamicUnitAttribute and its label identifier strings differ from the suffix-1
				// raw PV.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 142, true, 0), //(31; 0x8E)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_3_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_3" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","65e91c60-3166-11e6-afda-70e2840a3eaa","unit","UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_raw_3_pv","5df855d7-3166-11e6-87fb-70e2840a3eaa","Raw voltage.PV","Raw voltage.PV"),
				};
			}
			
			/// <summary>
			/// Attributes for the raw voltage unit with suffix 0. Across the four raw-unit entries,
			/// the second slot argument steps by three: 134, 137, 140, 143.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_0_Attrs()
			{
				// Only the raw-unit entries carry a default, given as a UInt16 through
				// ConstantU16DefaultAttribute and listed before the dependency. Their dependency
				// watches just the sensor type, with no electrode path.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 134), //(24; 0x86)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1240), //ENUM16_PA_UNIT_Enumerated16.mV(1240; 0x4D8)
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_0_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_raw_unit_0","65e91c61-3166-11e6-af08-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit"),
				};
			}
			
			/// <summary>
			/// Attributes for the raw voltage unit with suffix 1, at slot argument 137. The raw PV
			/// with the same suffix reads this parameter's path in its dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_1_Attrs()
			{
				// The default and the enumeration list use the same ENUM16_PA_UNIT_Enumerated16
				// type as the pH units. The default value 1240 is repeated in all four raw-unit
				// entries.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 137), //(25; 0x89)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1240), //ENUM16_PA_UNIT_Enumerated16.mV(1240; 0x4D8)
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_1_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_raw_unit_1","65e91c62-3166-11e6-bf97-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit"),
				};
			}
			
			/// <summary>
			/// Attributes for the raw voltage unit with suffix 2, at slot argument 140, three above
			/// suffix 1 and three below suffix 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_2_Attrs()
			{
				// The dependency type name carries suffix 2. Its only listed path is the active
				// sensor type, shared with every other entry in this file.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 140), //(28; 0x8C)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1240), //ENUM16_PA_UNIT_Enumerated16.mV(1240; 0x4D8)
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_2_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_raw_unit_2","65e91c63-3166-11e6-8ed1-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit"),
				};
			}
			
			/// <summary>
			/// Attributes for the raw voltage unit with suffix 3, at slot argument 143, the last of
			/// the four raw-unit entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_3_Attrs()
			{
				// The raw PV with suffix 3 lists this parameter's path among its dependencies.
				// Renaming this entry's label key therefore does not affect that link, but
				// renaming the parameter path would.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 143), //(32; 0x8F)
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1240), //ENUM16_PA_UNIT_Enumerated16.mV(1240; 0x4D8)
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_3_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise01_ise_voltage_raw_unit_3","65e91c64-3166-11e6-98cb-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit"),
				};
			}
		}
	}
}
