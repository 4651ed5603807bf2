/*
 * Describes two nitrate measurement groups as device data objects, each configured by an array of
 * decorator attributes. Each private static method ending in _Attrs builds a new array on every
 * call. The arrays carry record membership, PROFIBUS slot settings, read/write flags, constraint
 * markers, dependencies on paths under $.Parameters, enumerated value lists, defaults, units and
 * resource labels. The public fields of meas_nitrate01Container pass these methods as method
 * groups to the EDD data object constructors, so each object is tied to its attribute set by name.
 * Both groups use the same naming pattern: nitrate01 dependencies point at sensor01 and nitrate02
 * dependencies at sensor02.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Identifiers.Items.Numerical;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{   
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_nitrate02Container : DataObjectContainerBase
		{			/// <summary>
			/// <summary>
			/// Makes the damped NO3 record out of two members, the process value and its
			/// measurement status. The strings use the same names as the matching data objects
			/// (compare the meas_nitrate01 fields below), so renaming a member object means
			/// changing the string here as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_damped_pv", "meas_nitrate02_nitrate_no3_damped_measurement_status"),};}
			/// <summary>
			/// Range records pair a begin_of_range member with an end_of_range member. The same
			/// two-member pattern is used for the temperature, NO3 and NO3-N ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute("meas_nitrate02_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range"),};}
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute("meas_nitrate02_nitrate_temperature_damped_pv", "meas_nitrate02_nitrate_temperature_damped_measurement_status"),};}
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_damped_range_end_of_range"),};}
			/// <summary>
			/// The NO3-N record follows the same process value plus status pairing as the NO3 and
			/// temperature records above it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_n_damped_pv", "meas_nitrate02_nitrate_no3_n_damped_measurement_status"),};}
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs(){return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range"),};}
			/// <summary>
			/// Every nitrate02 attribute set shown passes 10 as the first slot argument, where the
			/// nitrate01 sets pass 9. The index 200 is the same as the nitrate01 temperature
			/// begin_of_range. The dependency watches sensor02's active sensor type, not
			/// sensor01's.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(10,200,false,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_temperature_damped_range_begin_of_range","5e258042-3166-11e6-821c-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),};}
			/// <summary>
			/// Same layout as the temperature begin_of_range set, but with index 203 and the
			/// Nitrate label. The label key repeats the data object's name, so a rename has to
			/// update it too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(10,203,false,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_no3_damped_range_begin_of_range","5e2a6242-3166-11e6-9647-70e2840a3eaa","Nitrate.Range.Begin_of_Range","Nitrate.Range.Begin_of_Range"),};}
		}
		public partial class meas_nitrate01Container : DataObjectContainerBase
		{public EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_damped_record_Attrs);
			/// <summary>
			/// Each initializer runs once per container instance and hands over the _Attrs method
			/// itself rather than an array. Each object therefore gets its own attribute instances
			/// whenever the constructor invokes the method.
			/// </summary>
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_n_damped_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_damped_range_record_Attrs);
			public EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_temperature_damped_record_Attrs);
			/// <summary>
			/// Measurement statuses are 8-bit enumerated objects. Their attribute sets pair them
			/// with the DS60_Enumerated8 value list, as the temperature status set below shows.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs);
			/// <summary>
			/// Unlike the other members, this is a plain unsigned 16-bit object with no record or
			/// range role.
			/// </summary>
			public EDDU16DataObject meas_nitrate01_st_rev = new EDDU16DataObject(meas_nitrate01_st_rev_Attrs);
			/// <summary>
			/// Float objects hold the process values and the range limits. Each begin/end pair is
			/// grouped by one of the range record attribute sets.
			/// </summary>
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_switchdataset_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs);
			/// <summary>
			/// Units are 16-bit enumerated objects. This matches the ENUM16_PA_UNIT_Enumerated16
			/// list and the 16-bit default given in the unit attribute sets.
			/// </summary>
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_temperature_damped_unit_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_pv_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_pv_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_nitrate01_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_no3_damped_unit_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_pv_Attrs);
			public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_no3_n_damped_unit_Attrs);
			/// <summary>
			/// The status slot attribute passes true and 4 as its last two arguments, while the
			/// NO3-N process value passes true and 0. The order inside the array is slot,
			/// read/write flags, constraints, dependency, value list, then label, and the other
			/// sets here follow the same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9,198,true,4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_temperature_damped_measurement_status","5e01cbc3-3166-11e6-9744-70e2840a3eaa","Temperature.Status","Temperature.Status"),};}
			/// <summary>
			/// Uses the three-argument slot overload (9, 202, false), as the NO3-N unit does. Both
			/// unit sets also carry the same ConstantU16DefaultAttribute value of 1097.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_unit_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9,202,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1097),new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_no3_damped_unit","65b4c5f0-3166-11e6-9de5-70e2840a3eaa","Nitrate.Unit","Nitrate.Unit"),};}
			/// <summary>
			/// This is the only attribute set here whose dependency lists two paths: the sensor01
			/// sensor type and this group's NO3-N unit object. DynamicUnitAttribute adds a unit
			/// resource with key _unit. The label is NO3.PV, matching the NO3.Unit label on the
			/// unit object.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_pv_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9,204,true,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_unit"),new DynamicUnitAttribute("DeviceModelResources","_unit","65b4c5f1-3166-11e6-b48b-70e2840a3eaa","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_no3_n_damped_pv","5e0b68c9-3166-11e6-ad4e-70e2840a3eaa","NO3.PV","NO3.PV"),};}
			/// <summary>
			/// The index 200 equals the one used by nitrate02's temperature begin_of_range. Only
			/// the first slot argument (9 here, 10 there) and the sensor path tell the two groups
			/// apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9,200,false,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_temperature_damped_range_begin_of_range","5e258040-3166-11e6-951a-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),};}
			/// <summary>
			/// Index 205 comes right after the NO3-N process value's 204. The default, the value
			/// list and the sensor01 dependency are the same as in the NO3 unit set above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_unit_Attrs(){return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9,205,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1097),new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_no3_n_damped_unit","65b4c5f2-3166-11e6-a589-70e2840a3eaa","NO3.Unit","NO3.Unit"),};}
		}
	}
}
