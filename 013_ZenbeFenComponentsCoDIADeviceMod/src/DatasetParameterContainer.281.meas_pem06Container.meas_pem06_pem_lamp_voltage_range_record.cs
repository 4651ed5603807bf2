/*
 * Declares the pem06 block's measurement data objects as fields of a nested container, and the
 * static methods that give pem07 data objects their decorator attributes. Each field is built in
 * its initializer from a DataObjectBase.AttributesProvider that wraps the static method with the
 * field's name plus _Attrs. The data object type sets the value kind: record, float, 8- or 16-bit
 * enumeration, or unsigned 16-bit. The attribute array sets the PROFIBUS mapping, access flags,
 * label, default and refresh list. In the pem07 methods, each record's attribute lists by name the
 * two scalar objects it groups.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		public partial class meas_pem06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// These ten EDDRecordDataObject fields hold grouping objects, not single values. The
			/// pem07 methods below show the pattern. A *_range_record lists a begin_of_range and an
			/// end_of_range object, and every other record lists a pv and its measurement_status.
			/// Each record here takes its own _Attrs method in the same way, so a record and its
			/// members stay linked only by the name strings in that method.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_lamp_voltage_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_voltage_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_lamp_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_current_range_record_Attrs));
			/// <summary>
			/// The meas_current record is built the same way as the lamp voltage and lamp current
			/// records. In the pem07 pattern it would name meas_pem06_pem_meas_current_pv and
			/// meas_pem06_pem_meas_current_measurement_status as its two members.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_meas_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_current_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_ref_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_ref_current_record_Attrs));
			/// <summary>
			/// In pem07 the matching record pairs the lamp voltage process value, a float, with its
			/// measurement status, an 8-bit enumeration. So one record spans two different data
			/// object types.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_lamp_voltage_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_voltage_record_Attrs));
			/// <summary>
			/// Range records pair two floats, begin_of_range then end_of_range, in the order the
			/// pem07 attribute arrays list them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_ref_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_ref_current_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_lamp_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_current_record_Attrs));
			/// <summary>
			/// The meas_value record is the fifth pv/status pair. The five measured quantities are
			/// lamp voltage, lamp current, ref current, meas current and meas value. Each has a pv
			/// record and a range record, which makes ten records in all.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_meas_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_value_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_meas_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_current_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem06_pem_meas_value_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_value_range_record_Attrs));
			/// <summary>
			/// The fields from here on are declared in no grouped order: range bounds, process
			/// values, units and statuses for the five quantities are mixed together. Find a member
			/// by its name, not by its position next to related fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_ref_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_ref_current_range_begin_of_range_Attrs));
			/// <summary>
			/// A *_pv field is an EDDFloatDataObject, the same type as the range bounds. Only the
			/// name and its record membership tell a process value apart from a range limit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_ref_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_ref_current_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_lamp_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_current_range_begin_of_range_Attrs));
			/// <summary>
			/// Unit fields use EDDEnumerated16DataObject, and there is one for each of the five
			/// quantities. None of the pem07 record member lists names a unit field. A unit
			/// therefore stands outside both the pv record and the range record of its quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem06_pem_lamp_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_current_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_lamp_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_current_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_lamp_voltage_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_voltage_range_begin_of_range_Attrs));
			/// <summary>
			/// End-of-range and begin-of-range floats are separate objects. Nothing in these
			/// declarations enforces an order between them. Any check that begin is below end would
			/// have to come from their attributes, and the pem07 begin_of_range method below
			/// attaches NoConstraintsAttribute.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_meas_value_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_value_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_meas_value_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_value_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem06_pem_lamp_voltage_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_voltage_unit_Attrs));
			/// <summary>
			/// meas_dataset_mc is the only EDDEnumerated8DataObject that is not a
			/// measurement_status. No pem07 record lists it. In pem07 it still appears in the
			/// st_rev refresh list, together with the pv, range, unit and status members.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem06_pem_meas_dataset_mc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_dataset_mc_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_lamp_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_current_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_meas_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_current_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem06_pem_ref_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_ref_current_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem06_pem_meas_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_current_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_meas_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_current_pv_Attrs));
			/// <summary>
			/// Status fields use EDDEnumerated8DataObject, a narrower type than the 16-bit unit
			/// enumerations. Each status is the second member of the pv record for its quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem06_pem_meas_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_current_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem06_pem_meas_value_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_value_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_lamp_voltage_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_voltage_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem06_pem_lamp_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_current_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem06_pem_lamp_voltage_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_voltage_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_meas_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_current_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem06_pem_meas_value_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_value_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_meas_value_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_meas_value_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_ref_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_ref_current_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem06_pem_ref_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_ref_current_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem06_pem_lamp_voltage_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_pem_lamp_voltage_range_end_of_range_Attrs));
			/// <summary>
			/// st_rev is the one EDDU16DataObject in the container. In the pem07 counterpart its
			/// attributes carry the default value and the refresh list for the whole block, so it
			/// acts as the block's change marker, not as a measurement.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_pem06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem06_st_rev_Attrs));

			/// <summary>
			/// The constructor body is empty because C# runs every field initializer above before
			/// the body. A new instance already holds all of its data objects. The fields are
			/// instance fields, so each container gets its own data objects, while the _Attrs
			/// methods they wrap are static and shared by all instances.
			/// </summary>
			public meas_pem06Container() {
			}
		}

		public partial class meas_pem07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// Each pem07 _Attrs method builds and returns a fresh array on every call. A caller
			/// that changes the returned array does not affect the next call or any other data
			/// object. A record method returns exactly one EDDRecordMembersAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_record_Attrs() {
				// The two strings must match the names of the pem07 pv and measurement_status data
				// objects exactly. Renaming either member without editing this list breaks the
				// record's link to it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_meas_value_pv", "meas_pem07_pem_meas_value_measurement_status" }) };
			}
			/// <summary>
			/// Range records list begin_of_range first and end_of_range second. Every range method
			/// in this class keeps that order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_meas_current_range_begin_of_range", "meas_pem07_pem_meas_current_range_end_of_range" }) };
			}
			/// <summary>
			/// The ref_current record follows the same pv then measurement_status order as the
			/// meas_value and meas_current records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_ref_current_pv", "meas_pem07_pem_ref_current_measurement_status" }) };
			}
			/// <summary>
			/// The lamp current range record pairs the same begin_of_range object that has its own
			/// attribute method below with the matching end_of_range object.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_lamp_current_range_begin_of_range", "meas_pem07_pem_lamp_current_range_end_of_range" }) };
			}
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_lamp_voltage_range_begin_of_range", "meas_pem07_pem_lamp_voltage_range_end_of_range" }) };
			}
			/// <summary>
			/// The ref_current range method differs from the other range methods only in the
			/// quantity name inside both strings.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_ref_current_range_begin_of_range", "meas_pem07_pem_ref_current_range_end_of_range" }) };
			}
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_meas_value_range_begin_of_range", "meas_pem07_pem_meas_value_range_end_of_range" }) };
			}
			/// <summary>
			/// The lamp current record names the lamp current pv and status. The lamp current unit
			/// is not included, which matches every other record in this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_lamp_current_pv", "meas_pem07_pem_lamp_current_measurement_status" }) };
			}
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_meas_current_pv", "meas_pem07_pem_meas_current_measurement_status" }) };
			}
			/// <summary>
			/// This is the last record method. There are ten in total, matching the ten record
			/// fields declared in the pem06 container above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_lamp_voltage_pv", "meas_pem07_pem_lamp_voltage_measurement_status" }) };
			}
			/// <summary>
			/// Scalar attribute methods return several attributes rather than one. This one has a
			/// four-argument CommunicationConfigPROFIBUSSlotAttribute with 55, 89, false and 0,
			/// DeviceReadableWritableAttribute(true,false), NoConstraintsAttribute and a
			/// ConstantLabelAttribute. Unlike st_rev, it supplies no default value attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_begin_of_range_Attrs() {
				// The label comes from the DeviceModelResources set under a key equal to the data
				// object's full name. A resource identifier and two text strings follow the key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(55, 89, false, 0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_range_begin_of_range", "5e3d4e5b-3166-11e6-9ec4-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") };
			}
			/// <summary>
			/// st_rev uses the same first PROFIBUS argument, 55, as the begin_of_range method
			/// above. It uses the three-argument form with 71 and true instead of four arguments,
			/// and it has the same (true,false) access flags and NoConstraintsAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem07_st_rev_Attrs() {
				// The default is set to 0 by converting the int literal with Convert.ToUInt16 and
				// casting to ushort. The RefreshParametersAttribute lists 26 names: the pv,
				// measurement_status, unit and range begin and end objects of the five quantities,
				// plus meas_dataset_mc. It names no record object and not st_rev itself, so a new
				// scalar member must be added to this list by hand to be included. The label uses
				// the unprefixed key st_rev, and the help uses the key PA_ST_REV.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(55, 71, true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(System.Convert.ToUInt16(0))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "meas_pem07_pem_lamp_current_range_begin_of_range", "meas_pem07_pem_lamp_voltage_unit", "meas_pem07_pem_meas_dataset_mc", "meas_pem07_pem_meas_value_range_begin_of_range", "meas_pem07_pem_lamp_voltage_pv", "meas_pem07_pem_lamp_voltage_range_end_of_range", "meas_pem07_pem_meas_current_unit", "meas_pem07_pem_lamp_current_unit", "meas_pem07_pem_lamp_current_measurement_status", "meas_pem07_pem_lamp_voltage_measurement_status", "meas_pem07_pem_meas_current_range_begin_of_range", "meas_pem07_pem_lamp_voltage_range_begin_of_range", "meas_pem07_pem_lamp_current_range_end_of_range", "meas_pem07_pem_meas_current_range_end_of_range", "meas_pem07_pem_meas_value_pv", "meas_pem07_pem_ref_current_range_begin_of_range", "meas_pem07_pem_lamp_current_pv", "meas_pem07_pem_meas_value_range_end_of_range", "meas_pem07_pem_ref_current_measurement_status", "meas_pem07_pem_ref_current_unit", "meas_pem07_pem_ref_current_range_end_of_range", "meas_pem07_pem_meas_current_measurement_status", "meas_pem07_pem_ref_current_pv", "meas_pem07_pem_meas_value_measurement_status", "meas_pem07_pem_meas_value_unit", "meas_pem07_pem_meas_current_pv" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "6706c164-3166-11e6-be04-70e2840a3eaa", "ST_REV", "ST_REV"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
			}
		}
	}
}
