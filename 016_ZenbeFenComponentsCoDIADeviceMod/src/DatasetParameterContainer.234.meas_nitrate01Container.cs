/*
 * Describes the parameters of two nitrate measurement blocks as typed EDD data objects (records,
 * floats, 8- and 16-bit enumerations, a U16), nested inside the dataset parameter container. Each
 * object is built from a provider that wraps a static method returning that object's decorator
 * attributes. Those attributes give the PROFIBUS slot settings, read/write flags, constraints,
 * dependencies on the active sensor type, enumeration lists, defaults and localized labels. Record
 * objects get an attribute that names their member fields as strings, pairing a PV with its status
 * or a range begin with its end. The first block passes 9 as the first slot argument and the
 * second block passes 10.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.IntegerRangeConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

public partial class  DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase         
        {
    public partial class meas_nitrate01Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase         
        {	
        
		
		/// <summary>
		/// The body is empty because every data object is created by a field initializer. C# runs
		/// field initializers before the constructor body, so all fields are already set when this
		/// constructor runs.
		/// </summary>
		public meas_nitrate01Container() 
		{}
		/// <summary>
		/// Record object whose members and metadata come from the referenced attribute method. The
		/// method has to be static because a field initializer cannot refer to instance members.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_damped_record_Attrs));


		/// <summary>
		/// Record object for the no3_n damped value; its attribute method names which fields of
		/// this container it groups.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_n_damped_record_Attrs));


		/// <summary>
		/// Record object for the no3_n damped range, paired in the same way as the other range
		/// records.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs));


		/// <summary>
		/// Record object for the temperature damped range.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_temperature_damped_range_record_Attrs));


		/// <summary>
		/// Record object for the no3 damped range.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_damped_range_record_Attrs));


		/// <summary>
		/// Record object for the temperature damped value.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_temperature_damped_record_Attrs));


		/// <summary>
		/// Status of the no3_n damped measurement, held as an 8-bit enumerated object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs));


		/// <summary>
		/// Status of the no3 damped measurement, held as an 8-bit enumerated object like the other
		/// status fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs));


		/// <summary>
		/// U16 object named meas_nitrate01_st_rev; its attributes come from
		/// meas_nitrate01_st_rev_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_st_rev_Attrs));


		/// <summary>
		/// Upper bound of the temperature damped range as a float.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs));


		/// <summary>
		/// 8-bit enumerated object named switchdataset; its allowed values come from its attribute
		/// method.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate01_nitrate_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_switchdataset_Attrs));


		/// <summary>
		/// Lower bound of the no3_n damped range as a float.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs));


		/// <summary>
		/// Upper bound of the no3 damped range as a float.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs));


		/// <summary>
		/// Temperature unit held as a 16-bit enumerated object, the same type used for the nitrate
		/// unit fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate01_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_temperature_damped_unit_Attrs));


		/// <summary>
		/// Float process value of the no3 damped measurement.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_damped_pv_Attrs));


		/// <summary>
		/// Float process value of the temperature damped measurement.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_temperature_damped_pv_Attrs));


		/// <summary>
		/// Lower bound of the no3 damped range as a float.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs));


		/// <summary>
		/// Upper bound of the no3_n damped range as a float.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs));


		/// <summary>
		/// The slot attribute uses slot 9 and index 198 with two extra arguments (true, 4). The
		/// dependency is registered on the path of sensor01's active sensor type. The value list
		/// comes from the DS60_Enumerated8 type, and the label names the resource set, a key equal
		/// to the field name, an id and two label texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs() { 
			// Each call builds a new array, so changing one returned array never affects what a
			// later call returns.
			return new DataObjectDecoratorAttributeBase[] {
		
		new CommunicationConfigPROFIBUSSlotAttribute(9, 198, true, 4),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof (meas_nitrate01_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		
		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_temperature_damped_measurement_status","19f8ff41-3167-11e6-8891-70e2840a3eaa","Temperature.Status","Temperature.Status")

		};}
		/// <summary>
		/// The field is declared below its attribute method, but that order does not matter because
		/// the method is static and does not depend on the order of initializers.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate01_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs));


		/// <summary>
		/// Unlike most slot attributes here, this one passes three arguments (slot 9, index 202,
		/// false). A constant U16 default of 1097 is set, and the value list comes from
		/// ENUM16_PA_UNIT_Enumerated16. The no3_n unit at index 205 uses the same default and list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_unit_Attrs() { 
			// As in every attribute method here, the array order follows one pattern: slot,
			// read/write flags, constraints, default where present, dependency, value list, then
			// label.
			return new DataObjectDecoratorAttributeBase[] {
		
		new CommunicationConfigPROFIBUSSlotAttribute(9, 202, false),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(1097),
		new DependencyAttribute(typeof (meas_nitrate01_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		
		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_no3_damped_unit","2233a024-3167-11e6-b88d-70e2840a3eaa","Nitrate.Unit","Nitrate.Unit")

		};}
		/// <summary>
		/// The nitrate unit uses the 16-bit enumerated type because its default and value list are
		/// 16-bit.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_damped_unit_Attrs));


		/// <summary>
		/// Slot 9, index 204, with extra arguments true and 0. The dependency is registered on two
		/// paths, sensor01's active sensor type and this container's
		/// meas_nitrate01_nitrate_no3_n_damped_unit. DynamicUnitAttribute adds a unit resource
		/// entry with key "_unit" next to the constant label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_pv_Attrs() { 
			// There is no enumerated list here, because this attribute set belongs to a float PV.
			return new DataObjectDecoratorAttributeBase[] {
		
		new CommunicationConfigPROFIBUSSlotAttribute(9, 204, true, 0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof (meas_nitrate01_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_unit"),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "2233a025-3167-11e6-9203-70e2840a3eaa","unit","UNIT"),
		new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_no3_n_damped_pv","1a002b56-3167-11e6-8698-70e2840a3eaa","NO3.PV","NO3.PV")

		};}
		/// <summary>
		/// Float process value for no3_n; the dependency in its attributes also points to the no3_n
		/// unit field declared below.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_n_damped_pv_Attrs));


		/// <summary>
		/// Slot 9, index 200, arguments false and 0. The temperature range begin of the second
		/// block uses the same index 200 and differs only by slot 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs() { 
			// A float range bound has no enumerated list or default, so the label follows straight
			// after the dependency.
			return new DataObjectDecoratorAttributeBase[] {
		
		new CommunicationConfigPROFIBUSSlotAttribute(9, 200, false, 0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof (meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		
		
		new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_temperature_damped_range_begin_of_range","1a133e5a-3167-11e6-83bb-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")

		};}
		/// <summary>
		/// Float lower bound of the temperature damped range, built from the attribute method
		/// above.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs));


		/// <summary>
		/// Slot 9, index 205, three arguments like the no3 unit at 202. It has the same default of
		/// 1097 and the same ENUM16_PA_UNIT_Enumerated16 value list, and depends only on sensor01's
		/// active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_unit_Attrs() { 
			// The label key matches the field name meas_nitrate01_nitrate_no3_n_damped_unit, and
			// the display text is "NO3.Unit".
			return new DataObjectDecoratorAttributeBase[] {
		
		new CommunicationConfigPROFIBUSSlotAttribute(9, 205, false),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(1097),
		new DependencyAttribute(typeof (meas_nitrate01_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		
		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01_nitrate_no3_n_damped_unit","2233a026-3167-11e6-bdc0-70e2840a3eaa","NO3.Unit","NO3.Unit")

		};}
		/// <summary>
		/// 16-bit enumerated unit for no3_n. The no3_n PV's dependency refers to this field by its
		/// path.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate01_nitrate_no3_n_damped_unit_Attrs));


		}
		public partial class meas_nitrate02Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase         
        {	 
		
		
		/// <summary>
		/// Names the PV and status fields that form the no3 damped record. They are plain strings,
		/// so renaming a field still compiles but no longer matches the name given here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_record_Attrs() { 
			// The record attribute holds only member names, with no slot, flags or label of its
			// own.
			return new DataObjectDecoratorAttributeBase[] {
		
		new EDDRecordMembersAttribute(
		"meas_nitrate02_nitrate_no3_damped_pv",
		"meas_nitrate02_nitrate_no3_damped_measurement_status")

		};}

		
		/// <summary>
		/// Pairs the begin-of-range and end-of-range fields of the temperature damped range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_record_Attrs() { 
			// The names use the meas_nitrate02 prefix, so they point to fields of the second
			// block, not the first.
			return new DataObjectDecoratorAttributeBase[] {
		
		new EDDRecordMembersAttribute(
		"meas_nitrate02_nitrate_temperature_damped_range_begin_of_range",
		"meas_nitrate02_nitrate_temperature_damped_range_end_of_range")

		};}

		
		/// <summary>
		/// Pairs the temperature damped PV with its measurement status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_record_Attrs() { 
			// Member order is PV first, then status, the same as in the other value records.
			return new DataObjectDecoratorAttributeBase[] {
		
		new EDDRecordMembersAttribute(
		"meas_nitrate02_nitrate_temperature_damped_pv",
		"meas_nitrate02_nitrate_temperature_damped_measurement_status")

		};}

		
		/// <summary>
		/// Pairs begin-of-range and end-of-range for the no3 damped range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_record_Attrs() { 
			// Member order is begin first, then end, the same as in the other range records.
			return new DataObjectDecoratorAttributeBase[] {
		
		new EDDRecordMembersAttribute(
		"meas_nitrate02_nitrate_no3_damped_range_begin_of_range",
		"meas_nitrate02_nitrate_no3_damped_range_end_of_range")

		};}

		
		/// <summary>
		/// Pairs the no3_n damped PV with its measurement status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_record_Attrs() { 
			// The names here must match the second block's field names exactly, with the
			// meas_nitrate02 prefix.
			return new DataObjectDecoratorAttributeBase[] {
		
		new EDDRecordMembersAttribute(
		"meas_nitrate02_nitrate_no3_n_damped_pv",
		"meas_nitrate02_nitrate_no3_n_damped_measurement_status")

		};}

		
		/// <summary>
		/// Pairs begin-of-range and end-of-range for the no3_n damped range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs() { 
			// Same string pairing as the range records above, applied to no3_n.
			return new DataObjectDecoratorAttributeBase[] {
		
		new EDDRecordMembersAttribute(
		"meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range",
		"meas_nitrate02_nitrate_no3_n_damped_range_end_of_range")

		};}

		
		/// <summary>
		/// Slot 10, index 200, arguments false and 0, mirroring the first block's attributes with
		/// slot 9. The dependency is on sensor02's active sensor type instead of sensor01's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs() { 
			// The read/write flags (true, false) and the no-constraints attribute are the same as
			// for the first block.
			return new DataObjectDecoratorAttributeBase[] {
		
		new CommunicationConfigPROFIBUSSlotAttribute(10, 200, false, 0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof (meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
		
		
		new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_temperature_damped_range_begin_of_range","1a133e5c-3167-11e6-a483-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")

		};}

		
		/// <summary>
		/// Slot 10, index 203, arguments false and 0, with a dependency on sensor02's active sensor
		/// type. The label text is "Nitrate.Range.Begin_of_Range".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs() { 
			// Entry order matches the range-begin attributes of the first block: slot, flags,
			// constraints, dependency, label.
			return new DataObjectDecoratorAttributeBase[] {
		
		new CommunicationConfigPROFIBUSSlotAttribute(10, 203, false, 0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof (meas_nitrate02_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
		
		
		new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02_nitrate_no3_damped_range_begin_of_range","1a17f920-3167-11e6-b569-70e2840a3eaa","Nitrate.Range.Begin_of_Range","Nitrate.Range.Begin_of_Range")

		};}
		
        }
    }
}
