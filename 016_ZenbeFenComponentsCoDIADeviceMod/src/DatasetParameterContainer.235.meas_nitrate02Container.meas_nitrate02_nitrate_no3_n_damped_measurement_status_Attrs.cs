/*
 * Builds, for one nested parameter container, a private static factory per parameter that returns
 * that parameter's decorator attributes: PROFIBUS slot settings, read/write flags, constraint
 * marker, defaults, value list, unit handling, dependency paths and label. Every factory declares
 * a dependency on "$.Parameters.sensor02.sensor02_active_sensor_type". Each process-value factory
 * also depends on its unit parameter, so value and unit are linked only by path strings. The
 * methods share no state, and each call allocates a new array. The ST_REV factory names most
 * parameters for refresh, so its string list must track any added or renamed parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region Using Directives
	
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AdditionalServices;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AdditionalServices.ComponentParameterization;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AdditionalServices.Debugging;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AdditionalServices.DependencyManagement;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AdditionalServices.ExecutionCommunication;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AdditionalServices.Logging;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ModelElementProxies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Events;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.CascadingSemantics;
	using global::CoDIA.Extension.Frameworks.BacnetDataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.BacnetDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.BacnetDataObjects.ReferenceAttributes;
	using global::System.Runtime.InteropServices;
	using global::CoDIA.Extension.Frameworks.ISA100.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.ISA100.DataObjects.Constraints;
	using global::CoDIA.Extension.EPA.DataObjects.Attributes;
	using global::CoDIA.Extension.EPA.DataObjects.Constraints;
	using global::CoDIA.Extension.Mock.DataObjects.Attributes;
	using global::System.ComponentModel;
	using global::CoDIA.Infrastructure.LanguageInfrastructure.Aspects.Base.OMI;
	using global::CoDIA.Infrastructure.LanguageInfrastructure.Aspects.Base.OOI;
	using global::CoDIA.Infrastructure.LanguageInfrastructure.Aspects.Base.PMI;
	using global::CoDIA.Infrastructure.LanguageInfrastructure.Aspects.Base.RTI;
	using global::CoDIA.Extension.DataTypes.BasicDataTypes.Framework;
	using global::CoDIA.BasicDataTypes.DataObjects.Base;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Framework;
	using global::CoDIA.Extension.EDDDataTypes.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataObjects.Base.Basic.EDDEnumeratedListEntries;
	using global::CoDIA.Extension.EDDDataObjects.Base;
	using global::CoDIA.Extension.EDDDataObjects.Base.Framework;
	using global::CoDIA.Extension.EDDDataObjects.Base.HandQueryData;
	using global::CoDIA.Extension.EDDDataObjects.Base.MethodData;
	using global::CoDIA.Extension.EDDDataObjects.Base.RuntimePackage;
	using global::CoDIA.Extension.EDDDataObjects.Base.SupervisoryPackage;
	using global::CoDIA.Extension.EDDDataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataObjects.Rules.BasicRules;
	using global::CoDIA.Extension.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataObjects.Events;
	using global::CoDIA.Extension.EDDDataObjects.Constants;
	using global::ZenbeFen.Frameworks.CoDIA.DeviceApplicationModules.DeviceModelBuilderDataSupport;
	
	#endregion
	
	
	
	/// <summary>
	/// Contains the DataObjects for the child Containers and own DataObjects.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// Represents a class for the container 'meas_nitrate02'.
		/// </summary>
		public partial class meas_nitrate02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_no3_n_damped_measurement_status'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_no3_n_damped_measurement_status'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				// Status of the NO3 measurement. The slot attribute gets 10, 204, true and 4. The
				// NO3 process value in meas_nitrate02_nitrate_no3_n_damped_pv_Attrs uses the same
				// 10, 204 and true, with 0 as its last argument. The pair therefore differs only
				// in that final byte, and changing 204 in one factory but not the other splits
				// them. DeviceReadableWritableAttribute(true, false) is the common setting; only
				// the dataset switch passes true twice. Values come from DS60_Enumerated8, which
				// all three status parameters share, and no default attribute is given.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(204)), true, ((byte)(4))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_measurement_status", "1a002b5a-3167-11e6-ae02-70e2840a3eaa", "NO3.Status", "NO3.Status")};
				// Hands back the newly built array; nothing is cached, so each call yields
				// separate attribute instances.
				return meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_no3_damped_pv'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_no3_damped_pv'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_pv_Attrs()
			{
				// Nitrate process value. Its dependency lists two paths: the active sensor type
				// and "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_unit". The
				// second is the parameter built by meas_nitrate02_nitrate_no3_damped_unit_Attrs,
				// so a change of that unit is a declared input of this value. The
				// DynamicUnitAttribute with the "_unit" key goes with that dependency. Unlike the
				// unit and status parameters, this one has neither an enumerated list nor a
				// default. Its slot arguments 10, 201, true, 0 match the nitrate status except for
				// the final 4 there.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(201)), true, ((byte)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_unit"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "222c9b43-3167-11e6-8fcd-70e2840a3eaa", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_pv", "1a36f2a3-3167-11e6-8633-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")};
				// Returns the fresh array; callers receive their own instance on every call.
				return meas_nitrate02_nitrate_no3_damped_pv_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_temperature_damped_pv'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_temperature_damped_pv'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_pv_Attrs()
			{
				// Temperature process value, built on the same pattern as the nitrate value. It
				// sits at slot 10/198 with last argument 0 and pairs with the temperature status
				// at 10/198/4. The second dependency path points at
				// meas_nitrate02_nitrate_temperature_damped_unit, whose default is 1001 rather
				// than the 1097 used by both nitrate-side units. The path is a plain string, so
				// the compiler will not flag a mismatch if that unit parameter is renamed.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(198)), true, ((byte)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_unit"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "222c9b44-3167-11e6-9bab-70e2840a3eaa", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_pv", "19f8ff43-3167-11e6-9e85-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
				// Returns the freshly allocated array.
				return meas_nitrate02_nitrate_temperature_damped_pv_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_no3_damped_unit'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_no3_damped_unit'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_unit_Attrs()
			{
				// Unit of the nitrate value. The slot attribute takes only three arguments (10,
				// 202, false), the form shared by the other units and the dataset switch. Values,
				// statuses and range ends use four arguments instead. ConstantU16DefaultAttribute
				// supplies 1097 as a ushort. That default has to be a code in
				// ENUM16_PA_UNIT_Enumerated16, the list attached below, which bounds the
				// selectable codes. The only dependency here is the sensor type; it is the nitrate
				// value that depends on this parameter, not the other way round.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_unit_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(202)), false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_unit", "222c9b45-3167-11e6-9df0-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")};
				// Returns the new array; later calls build fresh attribute instances.
				return meas_nitrate02_nitrate_no3_damped_unit_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_temperature_damped_measurement_status'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_temperature_damped_measurement_status'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs()
			{
				// Temperature status, mirroring the two other status factories: same
				// DS60_Enumerated8 list and same read/write flags. Its slot attribute's first
				// three arguments (10, 198, true) match the temperature value, while the last is 4
				// instead of 0. Keeping 198 identical in both factories keeps the pair aligned.
				// Only the sensor-type path is declared as a dependency, so a unit change is not a
				// declared input here.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(198)), true, ((byte)(4))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_measurement_status", "19f8ff44-3167-11e6-845c-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
				// Returns the newly built attribute array.
				return meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_no3_n_damped_pv'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_no3_n_damped_pv'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_pv_Attrs()
			{
				// NO3 process value. Slot arguments 10, 204, true, 0 pair it with the NO3 status
				// factory (10, 204, true, 4). The dependency adds
				// "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_unit" alongside
				// the sensor-type path. That is the parameter from
				// meas_nitrate02_nitrate_no3_n_damped_unit_Attrs, and the DynamicUnitAttribute
				// with the "_unit" key accompanies it. As with the other values, no enumerated
				// list and no default are attached.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(204)), true, ((byte)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_unit"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "222c9b46-3167-11e6-91dc-70e2840a3eaa", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_pv", "1a002b59-3167-11e6-b9a5-70e2840a3eaa", "NO3.PV", "NO3.PV")};
				// Returns the freshly built array to the caller.
				return meas_nitrate02_nitrate_no3_n_damped_pv_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_no3_n_damped_unit'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_no3_n_damped_unit'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_unit_Attrs()
			{
				// Unit of the NO3 value. It has the same default 1097 and
				// ENUM16_PA_UNIT_Enumerated16 list as the nitrate unit, but its own slot number
				// 205. The three-argument slot form ending in false matches the other unit
				// parameters. The NO3 value names this parameter's path as a string in its
				// dependency, so renaming this parameter requires editing that string too.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_unit_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(205)), false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_unit", "222ee530-3167-11e6-8dd9-70e2840a3eaa", "NO3.Unit", "NO3.Unit")};
				// Returns the newly allocated array.
				return meas_nitrate02_nitrate_no3_n_damped_unit_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_temperature_damped_range_end_of_range'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_temperature_damped_range_end_of_range'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs()
			{
				// Upper end of the temperature range at slot 10/200. The slot attribute uses four
				// arguments with false and 4, the combination shared by every range-end factory
				// here; values and statuses pass true instead. No enumerated list, unit attribute
				// or default is attached, and NoConstraintsAttribute is the only
				// constraint-related entry. Its single dependency is the sensor type.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(200)), false, ((byte)(4))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range", "1a133e5d-3167-11e6-a057-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
				// Returns the new array.
				return meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_st_rev'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_st_rev'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_st_rev_Attrs()
			{
				// ST_REV. Its default is 0, produced through System.Convert.ToUInt16(0) rather
				// than a cast; both give the same ushort. RefreshParametersAttribute lists sixteen
				// parameter names covering values, statuses, units, range begins and ends, and the
				// dataset switch. These are bare names, not "$." paths, and must match exactly
				// because the compiler does not check them. The help attribute uses resource key
				// "PA_ST_REV" while the label uses "st_rev".
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_st_rev_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(191)), true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_nitrate02_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_n_damped_measurement_status", "meas_nitrate02_nitrate_no3_damped_pv", "meas_nitrate02_nitrate_temperature_damped_pv", "meas_nitrate02_nitrate_no3_damped_unit", "meas_nitrate02_nitrate_temperature_damped_measurement_status", "meas_nitrate02_nitrate_no3_n_damped_pv", "meas_nitrate02_nitrate_no3_n_damped_unit", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_damped_measurement_status", "meas_nitrate02_nitrate_switchdataset", "meas_nitrate02_nitrate_temperature_damped_unit", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "222ee531-3167-11e6-93fc-70e2840a3eaa", "ST_REV", "ST_REV"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
				// Returns the freshly built array.
				return meas_nitrate02_st_rev_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_no3_damped_measurement_status'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_no3_damped_measurement_status'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs()
			{
				// Nitrate status at slot 10/201/true/4, paired with the nitrate value at
				// 10/201/true/0. It uses the shared DS60_Enumerated8 list and depends only on the
				// sensor type. Its label "Nitrate.Status" sets it apart from "NO3.Status", whose
				// slot number is 204.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(201)), true, ((byte)(4))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_measurement_status", "1a36f2a4-3167-11e6-a620-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")};
				// Returns the new array.
				return meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_switchdataset'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_switchdataset'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_switchdataset_Attrs()
			{
				// Dataset switch. It is the one parameter here given
				// DeviceReadableWritableAttribute(true, true), and the only one with
				// UserLevelHandlingAttribute, set to level 1 and the path
				// "$.Parameters.LocalUserLevel". Its default is byte 0 via
				// ConstantU8DefaultAttribute, matching the 8-bit
				// ENUM8_NITRATE_SWITCHDATASET_Enumerated8 list. A replacement default must
				// therefore fit in a byte and belong to that list. ST_REV's refresh list also
				// names this parameter.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_switchdataset_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(207)), false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_switchdataset_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_switchdataset", "222ee532-3167-11e6-a744-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
				// Returns the newly built array.
				return meas_nitrate02_nitrate_switchdataset_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_temperature_damped_unit'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_temperature_damped_unit'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_unit_Attrs()
			{
				// Temperature unit, using the three-argument slot form (10, 199, false). Its
				// default 1001 must be a code in ENUM16_PA_UNIT_Enumerated16, the list attached
				// below and shared with the nitrate-side units. The temperature value depends on
				// this parameter through a path string. The default differs from the 1097 used on
				// the two nitrate-side units, so a factory copied from one of those needs this
				// value checked.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_unit_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(199)), false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_unit", "222ee533-3167-11e6-9976-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
				// Returns the fresh array.
				return meas_nitrate02_nitrate_temperature_damped_unit_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_no3_n_damped_range_end_of_range'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_no3_n_damped_range_end_of_range'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				// Upper end of the NO3 range at slot 10/206. It uses the same false and 4
				// arguments as the other range ends and depends only on the sensor type.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(206)), false, ((byte)(4))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range", "1a1cb4cf-3167-11e6-be6a-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")};
				// Returns the newly allocated array.
				return meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs;
			}
			#endregion
			
			/// <summary>
			/// Returns the decorator attributes for parameter 'meas_nitrate02_nitrate_no3_damped_range_end_of_range'.
			/// </summary>
			#region data object attributes for 'meas_nitrate02_nitrate_no3_damped_range_end_of_range'
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs()
			{
				// Upper end of the nitrate range at slot 10/203. Across this container, the second
				// slot arguments form blocks of three: temperature 198 to 200, nitrate 201 to 203,
				// NO3 204 to 206. Within each block the numbers go value and status, then unit,
				// then range end. ST_REV sits apart at 191 and the dataset switch at 207.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(203)), false, ((byte)(4))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_range_end_of_range", "1a17f921-3167-11e6-8b41-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")};
				// Returns the array; each call hands the caller a separate instance.
				return meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs;
			}
			#endregion
		}
		
	}
}
