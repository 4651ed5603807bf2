/*
 * Builds the fixed lists of decorator attributes for sixteen parameters of one nested container in
 * a device model. Each method is a private static factory that returns a new array on every call,
 * so no two calls share attribute instances. Every array has the same layout: a PROFIBUS
 * communication attribute, a readable/writable flag pair, a no-constraints marker, then optional
 * default and enumeration entries, a dependency on the active sensor type parameter, and a
 * resource-backed label. Process-value entries also depend on their matching unit parameter and
 * carry a dynamic unit attribute, which links each value to that unit parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDSystemFunctions;
using CoDIA.Extension.Interfaces;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
    		
		public partial class meas_sac06Container : DataObjectContainerBase
		{				
			
			/// <summary>
			/// Attributes for the end of the ubt10 range. Its first three PROFIBUS arguments (22,
			/// 108, false) are the same as in the begin-of-range factory further down. That factory
			/// passes 0 where this one passes 4, so the two entries differ only in the last
			/// argument. Like every range entry in this file, it has no default, enumeration or
			/// unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_end_of_range_Attrs()
			{
				// The dependency names only the sensor-type parameter. No range entry here refers
				// to a unit parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 108, false, 4)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_ubt10_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_ubt10_damped_range_end_of_range", "5e4e174b-3166-11e6-9722-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the absorption unit selector. It uses the three-argument PROFIBUS
			/// form, as the other unit entry does, while the range, value and status entries all
			/// pass a fourth argument. The default 1997 is given as an unsigned 16-bit constant,
			/// and the enumerated list attribute names ENUM16_PA_UNIT_Enumerated16 as its value
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_unit_Attrs()
			{
				// Both unit entries take the same enumeration type, so they share one value list.
				// They differ only in the second PROFIBUS argument (88 here, 85 for transmission),
				// the default (1997 here, 1342 there), the dependency type and the label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 88, false)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997)
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_unit", "64fd83df-3166-11e6-8c59-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit")
				};
			}
			
			/// <summary>
			/// Attributes for the begin of the ubt10 range. It pairs with the end-of-range factory
			/// at the top through the shared (22, 108, false) arguments, with a last argument of 0
			/// instead of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_begin_of_range_Attrs()
			{
				// Every begin-of-range entry in this file passes 0 as the last PROFIBUS argument,
				// and every end-of-range entry passes 4.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 108, false, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_ubt10_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_ubt10_damped_range_begin_of_range", "5e4e174a-3166-11e6-959b-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the transmission unit selector, built like the absorption unit entry.
			/// It uses the three-argument PROFIBUS form with second argument 85, a default of 1342
			/// as an unsigned 16-bit constant, and the ENUM16_PA_UNIT_Enumerated16 value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_unit_Attrs()
			{
				// DeviceReadableWritableAttribute receives (true, false) in every array in this
				// file. Changing it here would make this the only entry with different flags.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 85, false)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342)
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_unit", "64fd83e0-3166-11e6-8a87-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")
				};
			}
			
			/// <summary>
			/// Attributes for the begin of the SAC range, with PROFIBUS arguments (22, 83, false,
			/// 0). It has the same five-attribute layout as the other range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_begin_of_range_Attrs()
			{
				// The third PROFIBUS argument is false here, as in every range and unit entry.
				// Only the process-value and status entries pass true.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 83, false, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_sac_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_range_begin_of_range", "5e20c566-3166-11e6-b6b5-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the KHB measurement status, with PROFIBUS arguments (22, 102, true,
			/// 4). Status entries take their values from DS60_Enumerated8 and have no default. For
			/// TOC and DOC, the status shares its first three arguments with the matching process
			/// value, which passes 0 where the status passes 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_measurement_status_Attrs()
			{
				// The dependency names only the sensor-type parameter. Unlike the process values,
				// status entries never list a unit parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 102, true, 4)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_khb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_measurement_status", "5dfd10cb-3166-11e6-92a1-70e2840a3eaa", "KHB.Status", "KHB.Status")
				};
			}
			
			/// <summary>
			/// Attributes for the begin of the temperature range, with arguments (22, 80, false,
			/// 0). It has no DynamicUnitAttribute, so nothing in this array links the range bound
			/// to a unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs()
			{
				// In every label in this file, the second argument equals the method name without
				// its _Attrs suffix, and the last two strings are identical.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 80, false, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_range_begin_of_range", "5e1e7bb9-3166-11e6-816c-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the SAC process value. Its dependency lists two paths: the sensor
			/// type, and meas_sac06_sac_sac_damped_unit in this same container. Both paths are
			/// passed to DependencyAttribute together with the
			/// meas_sac06_sac_sac_damped_pv_global_dep type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_pv_Attrs()
			{
				// The DynamicUnitAttribute takes the same arguments ("DeviceModelResources",
				// "_unit", "unit", "UNIT") in all four process-value entries. Only its identifier
				// string differs between them.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 81, true, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_sac_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_unit" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64fd83e1-3166-11e6-99ba-70e2840a3eaa", "unit", "UNIT")
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_pv", "5e3b0449-3166-11e6-8f12-70e2840a3eaa", "SAC.PV", "SAC.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the uvt10 process value, with PROFIBUS arguments (22, 106, true, 0).
			/// It depends on the sensor type and on meas_sac06_sac_uvt10_damped_unit. Its label
			/// strings are "KHB.PV", the same prefix the ubt10 range and KHB status labels use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_pv_Attrs()
			{
				// The second PROFIBUS argument 106 appears in no other entry in this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 106, true, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_uvt10_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_uvt10_damped_unit" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64fd83e2-3166-11e6-ae02-70e2840a3eaa", "unit", "UNIT")
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_uvt10_damped_pv", "5e3b042e-3166-11e6-bb5a-70e2840a3eaa", "KHB.PV", "KHB.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the end of the BSB range, with arguments (22, 101, false, 4). It
			/// follows the end-of-range pattern of the ubt10 entry: last argument 4 and no default,
			/// enumeration or unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_end_of_range_Attrs()
			{
				// The dependency type is named after this parameter with a _global_dep suffix.
				// Every factory in this file follows this naming for its dependency type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 101, false, 4)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_range_end_of_range", "5dff81be-3166-11e6-b095-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the TOC process value, with arguments (22, 93, true, 0). The TOC
			/// status factory passes (22, 93, true, 4), so the value and its status share the first
			/// three arguments and differ only in the last.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_pv_Attrs()
			{
				// Besides the sensor type, the dependency names meas_sac06_sac_toc_damped_unit.
				// The DynamicUnitAttribute is the only unit attribute in this array, so no fixed
				// unit is set for this value in this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 93, true, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_toc_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_unit" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64fd83e3-3166-11e6-a063-70e2840a3eaa", "unit", "UNIT")
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_pv", "5e493500-3166-11e6-a9fb-70e2840a3eaa", "TOC.PV", "TOC.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the begin of the absorption range, with arguments (22, 89, false, 0).
			/// Its second argument is one above the absorption unit's 88. Its label strings begin
			/// with "Absorbtion", as the absorption unit label does.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 89, false, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_range_begin_of_range", "5e506103-3166-11e6-8a4a-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the begin of the transmission range, with arguments (22, 86, false,
			/// 0). Its second argument is one above the transmission unit's 85, the same relation
			/// as between absorption's 88 and 89.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs()
			{
				// The label strings are "Transmission.Range.Begin_of_Range", matching the
				// "Transmission" prefix of the transmission unit label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 86, false, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_range_begin_of_range", "5e493515-3166-11e6-a4e6-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the TOC measurement status, with arguments (22, 93, true, 4). It
			/// pairs with the TOC process value through the shared first three arguments and takes
			/// its values from DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_measurement_status_Attrs()
			{
				// The dependency lists only the sensor type and leaves out the TOC unit parameter
				// that the process value lists.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 93, true, 4)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_toc_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_measurement_status", "5e493501-3166-11e6-bf33-70e2840a3eaa", "TOC.Status", "TOC.Status")
				};
			}
			
			/// <summary>
			/// Attributes for the DOC process value, with arguments (22, 96, true, 0). It depends
			/// on the sensor type and on meas_sac06_sac_doc_damped_unit, and carries a
			/// DynamicUnitAttribute like the other process values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_pv_Attrs()
			{
				// The last PROFIBUS argument is 0 here, as in the SAC, uvt10 and TOC process
				// values. The DOC status below uses 4 with the same first three arguments.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 96, true, 0)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_doc_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_unit" })
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64fff4e1-3166-11e6-9980-70e2840a3eaa", "unit", "UNIT")
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_pv", "5e38936e-3166-11e6-82d2-70e2840a3eaa", "DOC.PV", "DOC.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the DOC measurement status, with arguments (22, 96, true, 4). It
			/// pairs with the DOC process value the same way the TOC status pairs with TOC.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_measurement_status_Attrs()
			{
				// The layout matches the KHB and TOC status arrays: the DS60_Enumerated8
				// enumeration comes after the sensor-type dependency and before the label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 96, true, 4)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
					, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac06_sac_doc_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" })
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_measurement_status", "5e38936f-3166-11e6-a11b-70e2840a3eaa", "DOC.Status", "DOC.Status")
				};
			}
		}
	}
}
