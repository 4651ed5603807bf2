/*
 * Declares device data objects and the static methods that supply their decorator attributes,
 * inside nested partial container classes. In meas_pem00Container, each public field is created in
 * its initializer from an EDD data object type and an AttributesProvider that wraps a static
 * method named after the field plus "_Attrs". In meas_pem01Container, methods of that shape each
 * fill a new list and return it as an array. Record methods name the two member objects a record
 * groups. Value methods attach PROFIBUS slot settings, read/write flags, a constraint marker, an
 * optional dependency and unit, and a label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.ClassModel;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AmsHart.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OpcUa.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet_IP.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;


public partial class DatasetParameterContainer : DataObjectContainerBase
{
	public partial class meas_pem00Container : DataObjectContainerBase
	{

		/// <summary>
		/// Field initializers run in declaration order whenever a container is constructed, so each
		/// container instance gets its own data objects. The method passed to AttributesProvider is
		/// static, which a field initializer may reference; an instance method there would not
		/// compile. The method is passed as a method group rather than called here.
		/// </summary>
		public EDDRecordDataObject meas_pem00_pem_ref_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_range_record_Attrs));
		/// <summary>
		/// The record fields come first, then the value objects they group: process values,
		/// statuses, units and range bounds, in no fixed order by kind.
		/// </summary>
		public EDDRecordDataObject meas_pem00_pem_lamp_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_record_Attrs));
		public EDDRecordDataObject meas_pem00_pem_lamp_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_range_record_Attrs));
		public EDDRecordDataObject meas_pem00_pem_meas_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_range_record_Attrs));
		public EDDRecordDataObject meas_pem00_pem_meas_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_record_Attrs));
		public EDDRecordDataObject meas_pem00_pem_ref_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_record_Attrs));
		public EDDRecordDataObject meas_pem00_pem_lamp_voltage_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_range_record_Attrs));
		public EDDRecordDataObject meas_pem00_pem_meas_value_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_range_record_Attrs));
		public EDDRecordDataObject meas_pem00_pem_meas_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_record_Attrs));
		public EDDRecordDataObject meas_pem00_pem_lamp_voltage_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_record_Attrs));
		/// <summary>
		/// Float objects hold the process values and the range bounds. In the meas_pem01 record
		/// lists, each _pv float is paired with a measurement status, and each range record pairs a
		/// begin_of_range float with an end_of_range float.
		/// </summary>
		public EDDFloatDataObject meas_pem00_pem_meas_value_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_pv_Attrs));
		/// <summary>
		/// The measurement statuses use the 8-bit enumerated type, while the unit fields use the
		/// 16-bit enumerated type.
		/// </summary>
		public EDDEnumerated8DataObject meas_pem00_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_measurement_status_Attrs));
		public EDDFloatDataObject meas_pem00_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_range_begin_of_range_Attrs));
		public EDDFloatDataObject meas_pem00_pem_meas_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_range_end_of_range_Attrs));
		public EDDEnumerated16DataObject meas_pem00_pem_meas_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_unit_Attrs));
		public EDDFloatDataObject meas_pem00_pem_meas_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_pv_Attrs));
		public EDDFloatDataObject meas_pem00_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_range_end_of_range_Attrs));
		public EDDEnumerated8DataObject meas_pem00_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_measurement_status_Attrs));
		public EDDFloatDataObject meas_pem00_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_range_end_of_range_Attrs));
		/// <summary>
		/// st_rev is the only unsigned 16-bit object in this container, and its name fits none of
		/// the pv, status, unit or range patterns that the record fields group.
		/// </summary>
		public EDDU16DataObject meas_pem00_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_pem00_st_rev_Attrs));
		public EDDFloatDataObject meas_pem00_pem_ref_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_range_end_of_range_Attrs));
		public EDDFloatDataObject meas_pem00_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_range_begin_of_range_Attrs));
		public EDDEnumerated16DataObject meas_pem00_pem_ref_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_unit_Attrs));
		public EDDFloatDataObject meas_pem00_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_range_begin_of_range_Attrs));
		public EDDFloatDataObject meas_pem00_pem_ref_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_pv_Attrs));
		public EDDFloatDataObject meas_pem00_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_range_begin_of_range_Attrs));
		/// <summary>
		/// dataset_mc is an 8-bit enumerated object whose name, like st_rev, fits none of the
		/// record member patterns.
		/// </summary>
		public EDDEnumerated8DataObject meas_pem00_pem_meas_dataset_mc = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_dataset_mc_Attrs));
		public EDDEnumerated8DataObject meas_pem00_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_current_measurement_status_Attrs));
		public EDDFloatDataObject meas_pem00_pem_meas_value_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_range_end_of_range_Attrs));
		public EDDEnumerated8DataObject meas_pem00_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_ref_current_measurement_status_Attrs));
		public EDDEnumerated16DataObject meas_pem00_pem_lamp_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_unit_Attrs));
		public EDDEnumerated8DataObject meas_pem00_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_measurement_status_Attrs));
		public EDDEnumerated16DataObject meas_pem00_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_unit_Attrs));
		public EDDFloatDataObject meas_pem00_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_range_begin_of_range_Attrs));
		public EDDFloatDataObject meas_pem00_pem_lamp_voltage_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_voltage_pv_Attrs));
		public EDDFloatDataObject meas_pem00_pem_lamp_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_lamp_current_pv_Attrs));
		public EDDEnumerated16DataObject meas_pem00_pem_meas_value_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_pem00_pem_meas_value_unit_Attrs));
	}

	public partial class meas_pem01Container : DataObjectContainerBase
	{

		/// <summary>
		/// Record method for the reference current: it returns a one-element array holding an
		/// EDDRecordMembersAttribute that lists the process value and then its measurement status.
		/// The names are plain strings, so the compiler does not check them against declared
		/// fields, and keeping them in step with field names is left to whoever renames a field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_record_Attrs()
		{
			// A new list is built on every call, so each invocation yields a separate array and no
			// two callers share one.
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			// The string array is the record's full member list, and its order is the order given
			// to the attribute.
			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_ref_current_pv",
						"meas_pem01_pem_ref_current_measurement_status"
					}));
				// ToArray copies the list in insertion order, so the returned array holds exactly
				// the attributes added above, in that order.
				return rtn.ToArray();
		}


		/// <summary>
		/// Range record for the measuring current: the begin-of-range float, then the end-of-range
		/// float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_meas_current_range_begin_of_range",
						"meas_pem01_pem_meas_current_range_end_of_range"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Same shape as the reference current record, pairing the lamp voltage value with its
		/// status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_lamp_voltage_pv",
						"meas_pem01_pem_lamp_voltage_measurement_status"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Range record for the reference current, again begin then end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_ref_current_range_begin_of_range",
						"meas_pem01_pem_ref_current_range_end_of_range"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Record pairing the measured value with its measurement status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_meas_value_pv",
						"meas_pem01_pem_meas_value_measurement_status"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Record pairing the measuring current value with its status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_meas_current_pv",
						"meas_pem01_pem_meas_current_measurement_status"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Record pairing the lamp current value with its status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_lamp_current_pv",
						"meas_pem01_pem_lamp_current_measurement_status"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Range record for the lamp current: begin, then end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_lamp_current_range_begin_of_range",
						"meas_pem01_pem_lamp_current_range_end_of_range"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Range record for the lamp voltage: begin, then end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_lamp_voltage_range_begin_of_range",
						"meas_pem01_pem_lamp_voltage_range_end_of_range"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Range record for the measured value: begin, then end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_record_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(

					new string[] {
						"meas_pem01_pem_meas_value_range_begin_of_range",
						"meas_pem01_pem_meas_value_range_end_of_range"
					}));
				return rtn.ToArray();
		}


		/// <summary>
		/// Value method for the reference current process value. Besides the slot, access,
		/// constraint and label attributes shared with the range-bound methods below, it also adds
		/// a dependency and a dynamic unit, giving six attributes in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_pv_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			// The slot attribute receives 49, 84, true and 0. The two range-bound methods below
			// pass the same 49, with 80 and 83 as the second argument and false as the third;
			// their last argument is 4 and 0.
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(49, 84, true, 0));
			// All three value methods here pass the same (true, false) pair.
			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false));
			// Each value method here adds this marker without arguments.
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			// The dependency names its handler type through typeof and its source by a path string
			// pointing at the unit object of the same meas_pem01 block. Like the record member
			// names, the path is a string that the compiler does not check.
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(meas_pem01_pem_ref_current_pv_global_dep),
			new string[] {"$.Parameters.meas_pem01.meas_pem01_pem_ref_current_unit"}));
			// The unit is declared dynamic, with a resource set name, a key, an identifier and two
			// text arguments, all passed as literals. It is added after the dependency, and that
			// order is kept in the returned array.
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "67178a41-3166-11e6-8a85-70e2840a3eaa", "unit", "UNIT")); 
			// The label attribute takes the resource set, the object's own name as key, an
			// identifier, and two identical text values, here "Temperature.PV".
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_pv", "5e1c0a64-3166-11e6-8661-70e2840a3eaa", "Temperature.PV", "Temperature.PV")); 
				// The returned array holds the six attributes in the order they were added.
				return rtn.ToArray();
		}


		/// <summary>
		/// Upper bound of the measured value range. It carries no dependency or unit attribute, so
		/// its array has four entries: slot, access, constraint and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_end_of_range_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			// The slot arguments differ from the reference current value in the second number
			// (80), the flag (false) and the last number (4).
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(49, 80, false, 4));
			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false));
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			// The label key again equals the object's name, and both text values are
			// "Temperature.Range.End_of_Range".
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_range_end_of_range", "5e12949b-3166-11e6-aff4-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")); 
				return rtn.ToArray();
		}


		/// <summary>
		/// Lower bound of the measuring current range. It has the same four-attribute shape as the
		/// range end above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_begin_of_range_Attrs()
		{
			System.Collections.Generic.List<DataObjectDecoratorAttributeBase> rtn = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

			// The slot arguments are 49, 83, false and 0, so only the second number and the flag
			// differ from the reference current value.
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(49, 83, false, 0));
			rtn.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false));
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
			// The label key matches the object's name, and both text values are
			// "Temperature.Range.Begin_of_Range".
			rtn.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_range_begin_of_range", "5e043cdb-3166-11e6-9734-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")); 
				// The array is returned with the four attributes in the order they were added:
				// slot, access, constraint, label.
				return rtn.ToArray();
		}

	}
}
}
