/*
 * Declares nested containers inside the parameter container, each holding one device data object
 * per parameter and the static methods that describe those objects. Each field is created along
 * with its container: the matching _Attrs method is wrapped in an AttributesProvider and passed to
 * an EDD data object of the parameter's value type (record, float, 8- or 16-bit enumeration, or
 * unsigned 16-bit). The _Attrs methods return arrays of decorator attributes. Record entries name
 * their members by string. Value entries carry PROFIBUS slot settings, read/write flags,
 * constraints, defaults, dependencies, units and resource labels. Parameters refer to each other
 * only through these name strings and "$.Parameters..." paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
using System;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
             
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.AttributeValues;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
        
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		public partial class meas_nitrate08Container : DataObjectContainerBase
		{

			/// <summary>
			/// Each field passes its _Attrs method to AttributesProvider without parentheses, so
			/// the method goes in as a delegate and is not called on this line. Building the
			/// attribute array is left to the provider. Field initializers run in declaration order
			/// every time a container is constructed, so each container instance gets its own set
			/// of data objects.
			/// </summary>
			public EDDRecordDataObject              meas_nitrate08_nitrate_no3_damped_record = 
				new EDDRecordDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_damped_record_Attrs ) );
			
			public EDDRecordDataObject              meas_nitrate08_nitrate_no3_n_damped_record = 
				new EDDRecordDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_n_damped_record_Attrs ) );
			
			/// <summary>
			/// Range records come in pairs with the begin_of_range and end_of_range floats further
			/// down. In the oxygen container, each range record method lists exactly those two
			/// names as its members, and the nitrate fields use the same naming.
			/// </summary>
			public EDDRecordDataObject              meas_nitrate08_nitrate_no3_damped_range_record = 
				new EDDRecordDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_damped_range_record_Attrs ) );
			
			public EDDRecordDataObject              meas_nitrate08_nitrate_temperature_damped_record = 
				new EDDRecordDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_temperature_damped_record_Attrs ) );
			
			public EDDRecordDataObject              meas_nitrate08_nitrate_no3_n_damped_range_record = 
				new EDDRecordDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs ) );
			
			public EDDRecordDataObject              meas_nitrate08_nitrate_temperature_damped_range_record = 
				new EDDRecordDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_temperature_damped_range_record_Attrs ) );
			
			/// <summary>
			/// Range limits and process values are float data objects. The fields are not grouped
			/// by parameter, so the pv, status, unit and range pieces of one measured value are
			/// spread through the list, and a change to one value means finding all of them.
			/// </summary>
			public EDDFloatDataObject              meas_nitrate08_nitrate_no3_n_damped_range_end_of_range = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs ) );
			
			public EDDFloatDataObject              meas_nitrate08_nitrate_no3_damped_range_end_of_range = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs ) );
			
			public EDDFloatDataObject              meas_nitrate08_nitrate_temperature_damped_range_end_of_range = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs ) );
			
			public EDDFloatDataObject              meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs ) );
			
			/// <summary>
			/// The 8-bit enumerations cover the dataset switch and the measurement statuses. The
			/// statuses are the pieces that the value records pair with a pv, as the oxygen record
			/// methods below show.
			/// </summary>
			public EDDEnumerated8DataObject              meas_nitrate08_nitrate_switchdataset = 
				new EDDEnumerated8DataObject ( new AttributesProvider ( meas_nitrate08_nitrate_switchdataset_Attrs ) );
			
			public EDDEnumerated8DataObject              meas_nitrate08_nitrate_no3_n_damped_measurement_status = 
				new EDDEnumerated8DataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs ) );
			
			public EDDEnumerated8DataObject              meas_nitrate08_nitrate_temperature_damped_measurement_status = 
				new EDDEnumerated8DataObject ( new AttributesProvider ( meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs ) );
			
			public EDDFloatDataObject              meas_nitrate08_nitrate_temperature_damped_pv = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_temperature_damped_pv_Attrs ) );
			
			public EDDFloatDataObject              meas_nitrate08_nitrate_no3_damped_pv = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_damped_pv_Attrs ) );
			
			public EDDFloatDataObject              meas_nitrate08_nitrate_temperature_damped_range_begin_of_range = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs ) );
			
			/// <summary>
			/// Units are 16-bit enumerations, like the oxygen unit entry below, which takes its
			/// list of choices from ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			public EDDEnumerated16DataObject              meas_nitrate08_nitrate_no3_damped_unit = 
				new EDDEnumerated16DataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_damped_unit_Attrs ) );
			
			public EDDFloatDataObject              meas_nitrate08_nitrate_no3_damped_range_begin_of_range = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs ) );
			
			public EDDEnumerated16DataObject              meas_nitrate08_nitrate_temperature_damped_unit = 
				new EDDEnumerated16DataObject ( new AttributesProvider ( meas_nitrate08_nitrate_temperature_damped_unit_Attrs ) );
			
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container, and the only field that
			/// does not share the nitrate prefix.
			/// </summary>
			public EDDU16DataObject              meas_nitrate08_st_rev = 
				new EDDU16DataObject ( new AttributesProvider ( meas_nitrate08_st_rev_Attrs ) );
			
			/// <summary>
			/// Some names differ only by the "_n" segment. For example,
			/// no3_damped_measurement_status here and no3_n_damped_measurement_status above are
			/// distinct parameters, each with its own field and its own _Attrs method, so an edit
			/// must target the exact name.
			/// </summary>
			public EDDEnumerated8DataObject              meas_nitrate08_nitrate_no3_damped_measurement_status = 
				new EDDEnumerated8DataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs ) );
			
			public EDDEnumerated16DataObject              meas_nitrate08_nitrate_no3_n_damped_unit = 
				new EDDEnumerated16DataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_n_damped_unit_Attrs ) );
			
			public EDDFloatDataObject              meas_nitrate08_nitrate_no3_n_damped_pv = 
				new EDDFloatDataObject ( new AttributesProvider ( meas_nitrate08_nitrate_no3_n_damped_pv_Attrs ) );
		}

		public partial class meas_oxygen01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each _Attrs method builds a new array and new attribute objects on every call, so
			/// two calls never return the same instance. A record method holds a single
			/// EDDRecordMembersAttribute. For a value record, that attribute names the pv first and
			/// its measurement_status second.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_temperature_damped_pv","meas_oxygen01_oxygen_temperature_damped_measurement_status"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_concentration_gas_pv","meas_oxygen01_oxygen_concentration_gas_measurement_status"}),
				};
			}
			
			/// <summary>
			/// Range record methods name begin_of_range before end_of_range, and every range record
			/// in this container keeps that order.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen01_oxygen_concentration_liquid_range_end_of_range"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_concentration_liquid_pv","meas_oxygen01_oxygen_concentration_liquid_measurement_status"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_temperature_damped_range_begin_of_range","meas_oxygen01_oxygen_temperature_damped_range_end_of_range"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_tau_raw_range_begin_of_range","meas_oxygen01_oxygen_tau_raw_range_end_of_range"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_partial_pressure_range_begin_of_range","meas_oxygen01_oxygen_partial_pressure_range_end_of_range"}),
				};
			}
			
			/// <summary>
			/// Member names are plain strings, so the compiler does not check them. Renaming a
			/// field or its _Attrs method leaves these lists unchanged, and they have to be edited
			/// by hand to match.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_current_compensated_pv","meas_oxygen01_oxygen_current_compensated_measurement_status"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_saturation_range_begin_of_range","meas_oxygen01_oxygen_saturation_range_end_of_range"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_tau_raw_pv","meas_oxygen01_oxygen_tau_raw_measurement_status"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_current_compensated_range_begin_of_range","meas_oxygen01_oxygen_current_compensated_range_end_of_range"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_concentration_gas_range_begin_of_range","meas_oxygen01_oxygen_concentration_gas_range_end_of_range"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_partial_pressure_pv","meas_oxygen01_oxygen_partial_pressure_measurement_status"}),
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_record_Attrs ( )
			{
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(new string[] {"meas_oxygen01_oxygen_saturation_pv","meas_oxygen01_oxygen_saturation_measurement_status"}),
				};
			}
			
			/// <summary>
			/// Value entries stack several attributes on one parameter. This pv has a four-argument
			/// PROFIBUS slot attribute, read/write flags, no constraints, a dependency, a dynamic
			/// unit and a constant label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_pv_Attrs ( )
			{
				// The DependencyAttribute names a _global_dep type and three source paths. One
				// path is in the sensor01 container and one is this value's own tau_raw_unit, so
				// the pv depends on parameters both inside and outside meas_oxygen01. In
				// ConstantLabelAttribute, the second argument repeats the parameter's field name.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 165, true, 0),
				new DeviceReadableWritableAttribute(true, false), 
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_pv_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_unit"}), 
				new DynamicUnitAttribute("DeviceModelResources","_unit","22fdf507-3167-11e6-9270-70e2840a3eaa","unit","UNIT"),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_tau_raw_pv","1a2b0c1e-3167-11e6-b699-70e2840a3eaa","Tau.PV","Tau.PV"),
				};
			}
			
			/// <summary>
			/// The unit entry has two attributes that the pv lacks: a fixed default through
			/// ConstantU16DefaultAttribute and its allowed values through
			/// ConstantEDDEnumeratedListAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_unit_Attrs ( )
			{
				// The slot attribute here has three arguments instead of four. The ushort cast
				// turns the integer literal into the unsigned 16-bit type that the default
				// attribute's name states. The dependency lists main_meas and the sensor01 active
				// sensor type, but not a unit path.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 163, false),
				new DeviceReadableWritableAttribute(true, false), 
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((ushort)1209), 
				new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_unit_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"}), 
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_current_compensated_unit","23006600-3167-11e6-9cd5-70e2840a3eaa","Current.Unit","Current.Unit"),
				};
			}
			
			/// <summary>
			/// The range end entry depends on one path only, the sensor01 active sensor type. It
			/// has no default, unit or enumerated-list attribute, so its only value description is
			/// NoConstraintsAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs ( )
			{
				// The first slot argument is 9 on all three value entries shown, while the second
				// differs (165, 163, 161). The fourth argument is 4 here and 0 on the tau pv. Keep
				// these values unchanged when copying an entry as a template.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(9, 161, false, 4),
				new DeviceReadableWritableAttribute(true, false), 
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}), 
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_temperature_damped_range_end_of_range","19fb7051-3167-11e6-8ec2-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
				};
			}
		}
	}
}
