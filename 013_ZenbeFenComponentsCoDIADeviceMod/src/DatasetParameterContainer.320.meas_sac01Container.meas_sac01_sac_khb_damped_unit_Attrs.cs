/*
 * Builds the decorator-attribute arrays that describe parameters of the meas_sac01 container. Each
 * array sets a parameter's PROFIBUS slot configuration, read/write flags, constraints, optional
 * default, dependencies, value list or unit, and resource label. Each static factory takes no
 * input and builds a fresh array on every call, so the factories share no state and need no call
 * order. Every factory declares a dependency on the sensor01 active-sensor-type path. The
 * process-value factories also depend on the path of their matching unit parameter.
 */
using System;
using System.Security;

using CODIABasicDataTypes = CoDIA.BasicDataTypes;

using ExtEDDModel = CoDIA.Extension.EDDDataTypes.EDD.Model;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ExtEDDDataTypes = CoDIA.Extension.EDDDataTypes.EDD.Model.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the KHB unit parameter as an enumerated 16-bit value. Its
			/// DeviceReadableWritable flags are true and false, its constant default is 1097, and
			/// its allowed values come from ENUM16_PA_UNIT_Enumerated16. Its dependency type is
			/// bound to the sensor01 active-sensor-type path only.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_unit_Attrs()
			{
				// The slot arguments, default and label strings exist only as literals here, so
				// editing 1097 changes this parameter alone. The TOC and uvt10 unit factories each
				// repeat their own copy of that default.
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 103, false)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new ConstantU16DefaultAttribute(1097), 					new DependencyAttribute( typeof( meas_sac01_sac_khb_damped_unit_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_khb_damped_unit" , "663085aa-3166-11e6-95d7-70e2840a3eaa" , "KHB.Unit", "KHB.Unit" )
				};
				// A new array is returned on each call, so a caller that changes its copy does not
				// affect later callers.
				return attrs;
			}
			/// <summary>
			/// Has the same attribute set and order as the KHB unit factory. It differs only in the
			/// slot's second argument (94 rather than 103), the dependency type, the resource key
			/// and GUID, and the label text.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_unit_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 94, false)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new ConstantU16DefaultAttribute(1097), 					new DependencyAttribute( typeof( meas_sac01_sac_toc_damped_unit_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_toc_damped_unit" , "663085ab-3166-11e6-83ec-70e2840a3eaa" , "TOC.Unit", "TOC.Unit" )
				};
				return attrs;
			}
			/// <summary>
			/// This process value uses a four-argument slot form ending in 0 and has no default or
			/// value list. It carries a DynamicUnitAttribute with the "_unit" key, and its
			/// dependency list also names the uvt10 unit parameter. Its unit is therefore not fixed
			/// in this array but tied to that second path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_pv_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 106, true, 0)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_uvt10_damped_pv_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_uvt10_damped_unit" } ), 					new DynamicUnitAttribute( "DeviceModelResources", "_unit" , "6632f6a1-3166-11e6-ae8b-70e2840a3eaa" , "unit", "UNIT" ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_uvt10_damped_pv" , "5e3b041f-3166-11e6-8d22-70e2840a3eaa" , "KHB.PV", "KHB.PV" )
				};
				// Returns the array with six entries: slot, access flags, constraints, dependency,
				// dynamic unit and label.
				return attrs;
			}
			/// <summary>
			/// Describes an end-of-range value with the fourth slot argument 4 and no default,
			/// value list or unit attribute. Only the sensor-type path appears in its dependency
			/// list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_end_of_range_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 86, false, 4)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_transmission_damped_range_end_of_range_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_transmission_damped_range_end_of_range" , "5e49350c-3166-11e6-95ba-70e2840a3eaa" , "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range" )
				};
				return attrs;
			}
			/// <summary>
			/// Unlike the KHB and TOC unit factories, this one sets the second
			/// DeviceReadableWritable flag to true. It also adds a UserLevelHandlingAttribute with
			/// level 1 bound to $.Parameters.LocalUserLevel. Among the factories here, only this
			/// one and the dataset-switch factory carry that pair.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_unit_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 107, false)
					,					new DeviceReadableWritableAttribute( true, true ), 					new NoConstraintsAttribute(), 					new ConstantU16DefaultAttribute(1097), 					new DependencyAttribute( typeof( meas_sac01_sac_uvt10_damped_unit_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ), 					new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_uvt10_damped_unit" , "6632f6a2-3166-11e6-9fd3-70e2840a3eaa" , "KHB.Unit", "KHB.Unit" )
				};
				// Returns eight attributes, two more than the process-value factories, because of
				// the default and the user-level rule.
				return attrs;
			}
			/// <summary>
			/// Follows the process-value pattern: slot form ending in 0, and dependencies on both
			/// the sensor-type path and meas_sac01_sac_doc_damped_unit. A DynamicUnitAttribute
			/// shares the "_unit" key with the other process values but has its own GUID.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_pv_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 96, true, 0)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_doc_damped_pv_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_unit" } ), 					new DynamicUnitAttribute( "DeviceModelResources", "_unit" , "6632f6a3-3166-11e6-b2d6-70e2840a3eaa" , "unit", "UNIT" ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_doc_damped_pv" , "5e38935f-3166-11e6-be87-70e2840a3eaa" , "DOC.PV", "DOC.PV" )
				};
				return attrs;
			}
			/// <summary>
			/// The slot's first three arguments (17, 99, true) match those of the BSB status
			/// factory. The two differ only in the last argument, 0 here and 4 there, so an edit to
			/// the slot here likely has to be repeated there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_pv_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 99, true, 0)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_bsb_damped_pv_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_unit" } ), 					new DynamicUnitAttribute( "DeviceModelResources", "_unit" , "6632f6a4-3166-11e6-a56a-70e2840a3eaa" , "unit", "UNIT" ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_bsb_damped_pv" , "5e2a6250-3166-11e6-8f82-70e2840a3eaa" , "BSB.PV", "BSB.PV" )
				};
				return attrs;
			}
			/// <summary>
			/// Has the same shape as the other unit factories, but its constant default is 1997
			/// rather than 1097. Any shared change to unit defaults must treat this value
			/// separately.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_unit_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 88, false)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new ConstantU16DefaultAttribute(1997), 					new DependencyAttribute( typeof( meas_sac01_sac_absorption_damped_unit_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_absorption_damped_unit" , "6632f6a5-3166-11e6-b363-70e2840a3eaa" , "Absorbtion.Unit", "Absorbtion.Unit" )
				};
				return attrs;
			}
			/// <summary>
			/// Describes a status value listed by DS60_Enumerated8, an 8-bit enumeration, rather
			/// than the 16-bit unit list. It has no default, and its dependency names only the
			/// sensor-type path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_measurement_status_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 99, true, 4)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_bsb_damped_measurement_status_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_bsb_damped_measurement_status" , "5e2a6251-3166-11e6-8f82-70e2840a3eaa" , "BSB.Status", "BSB.Status" )
				};
				// Returns six attributes; the enumerated list stands where process values carry
				// their dynamic unit.
				return attrs;
			}
			/// <summary>
			/// Describes the temperature process value with a slot second argument of 78. Its
			/// dependency list names the sensor-type path and the temperature unit parameter, in
			/// that order, as every process-value factory does.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_pv_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 78, true, 0)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_temperature_damped_pv_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_unit" } ), 					new DynamicUnitAttribute( "DeviceModelResources", "_unit" , "6632f6a6-3166-11e6-916e-70e2840a3eaa" , "unit", "UNIT" ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_temperature_damped_pv" , "5e2a62a2-3166-11e6-86a0-70e2840a3eaa" , "Temperature.PV", "Temperature.PV" )
				};
				return attrs;
			}
			/// <summary>
			/// Uses slot second argument 93 with fourth argument 4, next to the TOC unit at 94 and
			/// TOC end-of-range at 95. All three keep the same first argument 17.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_measurement_status_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 93, true, 4)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_toc_damped_measurement_status_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_toc_damped_measurement_status" , "5e4934f2-3166-11e6-8b45-70e2840a3eaa" , "TOC.Status", "TOC.Status" )
				};
				return attrs;
			}
			/// <summary>
			/// Has the same attribute set as the transmission and TOC end-of-range factories: the
			/// four-argument slot ending in 4, access flags, no constraints, a sensor-type
			/// dependency and a label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_end_of_range_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 92, false, 4)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_csb_damped_range_end_of_range_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_csb_damped_range_end_of_range" , "5e20c598-3166-11e6-8ffa-70e2840a3eaa" , "CSB.Range.End_of_Range", "CSB.Range.End_of_Range" )
				};
				return attrs;
			}
			/// <summary>
			/// Its slot second argument 95 follows the TOC unit's 94. Only the dependency type,
			/// resource key, GUID and label set it apart from the other end-of-range factories.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_end_of_range_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 95, false, 4)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_toc_damped_range_end_of_range_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_toc_damped_range_end_of_range" , "5e1e7bda-3166-11e6-854f-70e2840a3eaa" , "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range" )
				};
				return attrs;
			}
			/// <summary>
			/// Describes the dataset switch, the only parameter here with an 8-bit default, which
			/// is 0 via ConstantU8DefaultAttribute. Its choices come from
			/// ENUM8_SAC_SWITCHDATASET_Enumerated8. Like the uvt10 unit, it sets the second access
			/// flag to true and adds the level-1 user-level rule on $.Parameters.LocalUserLevel.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_switchdataset_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 105, false)
					,					new DeviceReadableWritableAttribute( true, true ), 					new NoConstraintsAttribute(), 					new ConstantU8DefaultAttribute(0), 					new DependencyAttribute( typeof( meas_sac01_sac_switchdataset_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type" } ), 					new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel" ), 					new ConstantEDDEnumeratedListAttribute( typeof( ENUM8_SAC_SWITCHDATASET_Enumerated8 ) ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_switchdataset" , "6632f6a8-3166-11e6-9f1c-70e2840a3eaa" , "Dataset Switch", "Dataset Switch" )
				};
				// Returns eight attributes. Entry order matches the uvt10 unit factory except that
				// the default is 8-bit and the value list differs.
				return attrs;
			}
			/// <summary>
			/// Describes the KHB process value at slot second argument 102, using the form ending
			/// in 0. Its second dependency path names meas_sac01_sac_khb_damped_unit, whose
			/// attributes come from the first factory above at slot 103.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_pv_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 102, true, 0)
					,					new DeviceReadableWritableAttribute( true, false ), 					new NoConstraintsAttribute(), 					new DependencyAttribute( typeof( meas_sac01_sac_khb_damped_pv_global_dep ), new[]{ "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_unit" } ), 					new DynamicUnitAttribute( "DeviceModelResources", "_unit" , "6632f6a9-3166-11e6-aa8d-70e2840a3eaa" , "unit", "UNIT" ), 					new ConstantLabelAttribute( "DeviceModelResources" , "meas_sac01_sac_khb_damped_pv" , "5dfd10bb-3166-11e6-b0f6-70e2840a3eaa" , "KHB.PV", "KHB.PV" )
				};
				// Returns a fresh array; nothing here stores or reuses it.
				return attrs;
			}
		}
	}
}
