/*
 * Builds the decorator-attribute arrays for the data objects of the meas_oxygen03 container, which
 * is nested inside the partial DatasetParameterContainer. Seven record methods each return one
 * EDDRecordMembersAttribute that groups two member data objects by name: either a process value
 * with its status, or a begin and end range pair. The other twelve methods stack several
 * attributes: a PROFIBUS slot configuration, read/write flags, a no-constraints marker, a
 * dependency declaration and a resource-backed label, plus an enumeration, unit or default where
 * the value needs one. Every cross-reference between data objects is a string literal, so renaming
 * a data object means updating each string that names it by hand.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/**
	* Datenobjektcontainer meas_oxygen03
	*/
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

#region Member
		public partial class meas_oxygen03Container : DataObjectContainerBase
		{
	    #region Container constructor

			#endregion


	    #region Member methods used as data object attributes

			// RecordMembers-Attribut für data object meas_oxygen03_oxygen_tau_raw_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_record_Attrs()
			{
				// Groups tau_raw's process value and its measurement status into one record. Both
				// members are plain strings, so the compiler does not check them, and they must
				// match the data object names exactly as spelled. Each call allocates a new array,
				// and this holds for every method in the container.
				return new DataObjectDecoratorAttributeBase[]
				{
					//RecordMembers-Attribut
					new EDDRecordMembersAttribute( "meas_oxygen03_oxygen_tau_raw_pv", "meas_oxygen03_oxygen_tau_raw_measurement_status" ),
				};
			}

			// RecordMembers-Attribut für data object meas_oxygen03_oxygen_concentration_liquid_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_record_Attrs()
			{
				// Same pv-plus-status pattern as the tau_raw record, here for
				// concentration_liquid. The status member named here has its own attribute method
				// further down, which carries the enumeration type for its values.
				return new DataObjectDecoratorAttributeBase[]
				{
					//RecordMembers-Attribut
					new EDDRecordMembersAttribute( "meas_oxygen03_oxygen_concentration_liquid_pv", "meas_oxygen03_oxygen_concentration_liquid_measurement_status" ),
				};
			}

			// RecordMembers-Attribut für data object meas_oxygen03_oxygen_saturation_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_record_Attrs()
			{
				// Pairs saturation's pv with its measurement status. Of the two, only
				// saturation_pv has an attribute method in this container, and it carries a
				// dynamic unit rather than an enumeration.
				return new DataObjectDecoratorAttributeBase[]
				{
					//RecordMembers-Attribut
					new EDDRecordMembersAttribute( "meas_oxygen03_oxygen_saturation_pv", "meas_oxygen03_oxygen_saturation_measurement_status" ),
				};
			}

			// RecordMembers-Attribut für data object meas_oxygen03_oxygen_concentration_liquid_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs()
			{
				// Range records list begin_of_range first and end_of_range second instead of pv
				// and status. All three range records here use that same order.
				return new DataObjectDecoratorAttributeBase[]
				{
					//RecordMembers-Attribut
					new EDDRecordMembersAttribute( "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range" ),
				};
			}

			// RecordMembers-Attribut für data object meas_oxygen03_oxygen_temperature_damped_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_record_Attrs()
			{
				// Temperature_damped range record. Its begin_of_range member is described by a
				// method below whose only dependency is the active sensor type, not the
				// measurement mode.
				return new DataObjectDecoratorAttributeBase[]
				{
					//RecordMembers-Attribut
					new EDDRecordMembersAttribute( "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range" ),
				};
			}

			// RecordMembers-Attribut für data object meas_oxygen03_oxygen_current_compensated_range_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_record_Attrs()
			{
				// Current_compensated range record. Its end_of_range member is described below,
				// with dependencies on both the measurement mode and the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					//RecordMembers-Attribut
					new EDDRecordMembersAttribute( "meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "meas_oxygen03_oxygen_current_compensated_range_end_of_range" ),
				};
			}

			// RecordMembers-Attribut für data object meas_oxygen03_oxygen_concentration_gas_record
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_record_Attrs()
			{
				// Concentration_gas pv and status record, the last of the four value records. Its
				// status member uses the same DS60_Enumerated8 list as the concentration_liquid
				// status.
				return new DataObjectDecoratorAttributeBase[]
				{
					//RecordMembers-Attribut
					new EDDRecordMembersAttribute( "meas_oxygen03_oxygen_concentration_gas_pv", "meas_oxygen03_oxygen_concentration_gas_measurement_status" ),
				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_range.meas_oxygen03_oxygen_concentration_liquid_range_end_of_range-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				// Attributes for the end of the liquid concentration range. The slot attribute's
				// first argument is 11 in every method here, while the second differs per data
				// object (173 here). A new parameter therefore needs its own second value, because
				// reusing one would give two data objects identical slot settings. The dependency
				// type is followed by two paths, the measurement mode and the active sensor type,
				// which name the parameters it depends on. The label passes the same display text
				// twice.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)173, false, (byte)4 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range", "beb818b5-3166-11e6-9519-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas.meas_oxygen03_oxygen_concentration_gas_measurement_status-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs()
			{
				// Status of the gas concentration. The third slot argument is true here, as in
				// both status methods and both pv methods, while the range, mode and unit methods
				// pass false. Keep that flag consistent with the object's role when adding
				// parameters. ConstantEDDEnumeratedListAttribute ties the value to
				// DS60_Enumerated8, which the liquid status shares, so editing that type affects
				// both.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)174, true, (byte)4 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_measurement_status", "be96d54f-3166-11e6-b316-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid.meas_oxygen03_oxygen_concentration_liquid_measurement_status-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs()
			{
				// Liquid concentration status, with slot value 171. Its shape matches the gas
				// status method: same read/write flags, the same two dependency paths in the same
				// order, and the same enumeration type. Only the slot value, the dependency class
				// and the label differ.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)171, true, (byte)4 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_measurement_status", "beac31ef-3166-11e6-ab73-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation.meas_oxygen03_oxygen_saturation_pv-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_pv_Attrs()
			{
				// Saturation pv. Its dependency lists the active sensor type first and then
				// meas_oxygen03_oxygen_saturation_unit, not the measurement mode, so this value is
				// tied to its own unit parameter. The DynamicUnitAttribute uses resource key
				// "_unit", the same key as the temperature pv, but a different identifier string.
				// The fourth slot argument is 0, as on every begin_of_range and pv method, while
				// end_of_range and status methods pass 4.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)177, true, (byte)0 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_saturation_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_unit" ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c588f050-3166-11e6-a1e0-70e2840a3eaa", "unit", "UNIT" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_saturation_pv", "be7320c1-3166-11e6-a8a0-70e2840a3eaa", "Saturation.PV", "Saturation.PV" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_range.meas_oxygen03_oxygen_saturation_range_begin_of_range-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs()
			{
				// Start of the saturation range. It lists a single path after the dependency type,
				// the active sensor type. The liquid and gas objects, by contrast, also list the
				// measurement mode.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)179, false, (byte)0 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_saturation_range_begin_of_range", "be8fa935-3166-11e6-ab3e-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_main_meas_Attrs()
			{
				// Measurement mode, which seven other methods here list as a dependency. It uses
				// the three-argument slot overload with no fourth value, as the tau unit method
				// does; both are enumerated settings with a default. The default is byte 0 through
				// ConstantU8DefaultAttribute, matching the 8-bit enumeration type. Its only
				// dependency is the active sensor type, so it never lists itself.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)158, false ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Default-Attribut
					new ConstantU8DefaultAttribute( (byte)0 ),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_main_meas_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute( typeof(meas_oxygen03_oxygen_main_meas_Enumerated8) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_main_meas", "c588f051-3166-11e6-b26f-70e2840a3eaa", "Measurement Mode", "Measurement Mode" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_range.meas_oxygen03_oxygen_temperature_damped_range_begin_of_range-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs()
			{
				// Start of the temperature range. Like the saturation range start, it depends only
				// on the active sensor type. It has no enumeration, default or unit attribute, so
				// the label is its only presentation attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)161, false, (byte)0 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "be7a2587-3166-11e6-8e9d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_range.meas_oxygen03_oxygen_current_compensated_range_end_of_range-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs()
			{
				// End of the compensated current range. It depends on both the measurement mode
				// and the sensor type, and its fourth slot value is 4, like the other end_of_range
				// objects. Each label key here repeats the data object name, and the identifier
				// string passed third is distinct for every label and unit attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)164, false, (byte)4 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_end_of_range", "be77dbd0-3166-11e6-a39d-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped.meas_oxygen03_oxygen_temperature_damped_pv-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_pv_Attrs()
			{
				// Temperature pv, following the saturation pv pattern. It lists the sensor type
				// first and then its own unit parameter,
				// meas_oxygen03_oxygen_temperature_damped_unit, and adds a DynamicUnitAttribute
				// keyed "_unit". The third slot argument is true and the fourth is 0, matching the
				// other pv.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)159, true, (byte)0 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_unit" ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c588f052-3166-11e6-8009-70e2840a3eaa", "unit", "UNIT" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_pv", "be8d382d-3166-11e6-8234-70e2840a3eaa", "Temperature.PV", "Temperature.PV" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw.meas_oxygen03_oxygen_tau_raw_range.meas_oxygen03_oxygen_tau_raw_range_end_of_range-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs()
			{
				// End of the tau range. It depends on the measurement mode and the active sensor
				// type, and its fourth slot value is 4, like the other range ends. Its label key
				// repeats the data object name, as in every label here.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)167, false, (byte)4 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_range_end_of_range", "bebcd3aa-3166-11e6-bc68-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas.meas_oxygen03_oxygen_concentration_gas_range.meas_oxygen03_oxygen_concentration_gas_range_begin_of_range-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs()
			{
				// Start of the gas range. Unlike the saturation and temperature range starts, it
				// also depends on the measurement mode, in line with the other liquid and gas
				// concentration objects.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)176, false, (byte)0 ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "bea77765-3166-11e6-80b0-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range" )

				};
			}

			// $.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw.meas_oxygen03_oxygen_tau_raw_unit-Attribute
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_unit_Attrs()
			{
				// Tau unit, the only 16-bit setting here. ConstantU16DefaultAttribute with ushort
				// 1054 pairs with ENUM16_PA_UNIT_Enumerated16, just as the mode pairs a byte
				// default with an 8-bit list. Keep the default attribute's width matched to the
				// enumeration type. Like the mode, it uses the three-argument slot overload and
				// depends on both the mode and the sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					//ProfibusConfig-Attribut
					new CommunicationConfigPROFIBUSSlotAttribute( (byte)11, (byte)166, false ),
					//EDDSourceType-Attribut
					new DeviceReadableWritableAttribute( true, false ),
					//Constraints-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					//Default-Attribut
					new ConstantU16DefaultAttribute( (ushort)1054 ),
					//Dependency-Attribut
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(meas_oxygen03_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" ),
					new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_unit", "c588f053-3166-11e6-a32d-70e2840a3eaa", "Tau.Unit", "Tau.Unit" )

				};
			}
			#endregion

		}
    #endregion
	}
}
