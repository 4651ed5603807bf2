/*
 * Declares parameter data objects for two measurement channels of a device model, as partial
 * containers nested in DatasetParameterContainer. The first container creates typed EDD data
 * objects (records, floats, 8-bit and 16-bit enumerations and one unsigned 16-bit value) and gives
 * each one a delegate to a static method that supplies its decorator attributes. The second
 * container defines those attribute methods for the matching objects of another channel. The
 * attributes carry PROFIBUS slot settings, read/write flags, labels, defaults, enumerated value
 * lists and dependency paths to other parameters. Records refer to their member objects only by
 * name strings.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
public partial class meas_nitrate03Container: DataObjectContainerBase
{
	/// <summary>
	/// Each field is set by a field initializer, so constructing the container builds every data
	/// object. The static *_Attrs method is passed as a method group that becomes an
	/// AttributesProvider delegate. It is not called here, so its attribute array is built only
	/// when the data object invokes the provider.
	/// </summary>
	public EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_record_Attrs));
	public EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_record_Attrs));
	/// <summary>
	/// Range records group a begin_of_range float with an end_of_range float. The pv records group
	/// a pv float with its measurement_status, as the record attribute methods of the sibling
	/// container list them.
	/// </summary>
	public EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_record_Attrs));
	public EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs));
	public EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_record_Attrs));
	public EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_record_Attrs));
	/// <summary>
	/// Measurement statuses are 8-bit enumerations, and units such as the one below are 16-bit
	/// enumerations. In the sibling container, the unit attribute methods attach a 16-bit
	/// enumerated value list that matches this data object type.
	/// </summary>
	public EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs));
	public EDDEnumerated8DataObject meas_nitrate03_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs));
	public EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_unit_Attrs));
	public EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_unit_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_pv_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_pv_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs));
	public EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_pv_Attrs));
	/// <summary>
	/// switchdataset and st_rev belong to no record here and have no unit or range partner.
	/// </summary>
	public EDDEnumerated8DataObject meas_nitrate03_nitrate_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_switchdataset_Attrs));
	public EDDU16DataObject meas_nitrate03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_st_rev_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs));
	public EDDEnumerated16DataObject meas_nitrate03_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_unit_Attrs));
	public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs));

	/// <summary>
	/// The body is empty because all setup happens in the field initializers above, which run
	/// before it.
	/// </summary>
	public meas_nitrate03Container()
	{
	}

}
public partial class meas_nitrate04Container: DataObjectContainerBase
{



	/// <summary>
	/// Attribute methods for the second channel. Each call returns a new array, so no two data
	/// objects share attribute instances. The record methods return only an
	/// EDDRecordMembersAttribute naming the members.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs()
	{
		// Member names are plain strings, so renaming a data object does not update them and the
		// compiler cannot flag the mismatch. Ranges list begin_of_range before end_of_range, and
		// pv records list pv before measurement_status.
		return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] {"meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate04_nitrate_no3_n_damped_range_end_of_range"}) };
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_record_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] {"meas_nitrate04_nitrate_no3_n_damped_pv","meas_nitrate04_nitrate_no3_n_damped_measurement_status"}) };
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_record_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] {"meas_nitrate04_nitrate_no3_damped_range_begin_of_range","meas_nitrate04_nitrate_no3_damped_range_end_of_range"}) };
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_record_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] {"meas_nitrate04_nitrate_temperature_damped_range_begin_of_range","meas_nitrate04_nitrate_temperature_damped_range_end_of_range"}) };
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_record_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] {"meas_nitrate04_nitrate_no3_damped_pv","meas_nitrate04_nitrate_no3_damped_measurement_status"}) };
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_record_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] {"meas_nitrate04_nitrate_temperature_damped_pv","meas_nitrate04_nitrate_temperature_damped_measurement_status"}) };
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs()
	{
		// The NO3-N range begin and end share the first three slot arguments (12, 206, false).
		// They differ only in the last one, 0 here and 4 for end_of_range, so that argument alone
		// tells the two apart. The dependency class named in typeof is tied to the sensor04 active
		// sensor type by path. The label is looked up in DeviceModelResources under a key equal to
		// the object's name, with the same text given twice.
		return new DataObjectDecoratorAttributeBase[] { 
		new CommunicationConfigPROFIBUSSlotAttribute(12, 206, false, 0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
		new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "1a1cb4d2-3167-11e6-9f24-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_unit_Attrs()
	{
		// Unlike the float entries, the unit uses the three-argument slot form. It adds a constant
		// 16-bit default and limits values to the ENUM16_PA_UNIT_Enumerated16 list. Its default of
		// 1097 differs from the temperature unit's 1001, so each unit keeps its own default.
		return new DataObjectDecoratorAttributeBase[] { 
		new CommunicationConfigPROFIBUSSlotAttribute(12, 205, false),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(1097),
		new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_unit", "223acc0f-3167-11e6-b27f-70e2840a3eaa", "NO3.Unit", "NO3.Unit")};
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_unit_Attrs()
	{
		// Follows the same pattern as the NO3-N unit, with second slot argument 199 placed between
		// the temperature pv (198) and the temperature range (200).
		return new DataObjectDecoratorAttributeBase[] { 
		new CommunicationConfigPROFIBUSSlotAttribute(12, 199, false),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(1001),
		new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_unit", "223acc10-3167-11e6-842f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_pv_Attrs()
	{
		// Unlike the range and unit entries, the pv slot attribute passes true as its third
		// argument. The dependency lists two paths: the sensor type and this channel's temperature
		// unit. DynamicUnitAttribute is keyed "_unit" instead of a fixed unit text, which ties
		// what the pv shows to that unit parameter.
		return new DataObjectDecoratorAttributeBase[] { 
		new CommunicationConfigPROFIBUSSlotAttribute(12, 198, true, 0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_unit" }),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "223acc11-3167-11e6-b94f-70e2840a3eaa", "unit", "UNIT"),
		new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_pv", "19f8ff49-3167-11e6-b6e5-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs()
	{
		// Pairs with the NO3-N range begin: it has the same 12 and 206 arguments, with last
		// argument 4 instead of 0. Changing one of the two without the other would give them
		// different first arguments.
		return new DataObjectDecoratorAttributeBase[] { 
		new CommunicationConfigPROFIBUSSlotAttribute(12, 206, false, 4),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
		new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", "1a1cb4d3-3167-11e6-9605-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")};
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_pv_Attrs()
	{
		// The NO3-N pv uses second slot argument 204, one below its unit's 205. Like the
		// temperature pv, it lists that unit by path as a second dependency next to the sensor
		// type.
		return new DataObjectDecoratorAttributeBase[] { 
		new CommunicationConfigPROFIBUSSlotAttribute(12, 204, true, 0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_unit" }),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "223acc12-3167-11e6-947c-70e2840a3eaa", "unit", "UNIT"),
		new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_pv", "1a002b5f-3167-11e6-b33d-70e2840a3eaa", "NO3.PV", "NO3.PV")};
	}

	private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs()
	{
		// Temperature range begin uses second slot argument 200 with last argument 0, the same
		// shape as the NO3-N range begin at 206. It depends only on the sensor04 active sensor
		// type.
		return new DataObjectDecoratorAttributeBase[] { 
		new CommunicationConfigPROFIBUSSlotAttribute(12, 200, false, 0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
		new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "1a133e60-3167-11e6-ba96-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
	}
}
}
}
