/*
 * Declares the data objects of one turbidity measurement dataset (07) and the static factories
 * that supply decorator attributes for the next dataset (08). Each field initializer creates an
 * EDD data object and passes it the matching _Attrs method group, so the object gets its attribute
 * list from a static factory and not from a shared array. Record objects group two other objects
 * by name: either a damped process value with its measurement status, or the begin and end of a
 * range. Scalar factories attach PROFIBUS slot data, read/write flags, constraints, an optional
 * default, a dependency on the sensor08 active sensor type, and a resource label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field is created once per container instance by its initializer, in textual
			/// order within this declaration. C# leaves the order across other parts of a partial
			/// class unspecified, so no initializer here should depend on a field declared in
			/// another part. Record objects such as this one hold no value of their own and stand
			/// for a group of other objects in the container.
			/// </summary>
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_cust_damped_range_record =
				new EDDRecordDataObject(meas_turbidity07_tu_turbidity_cust_damped_range_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_temperature_damped_record =
				new EDDRecordDataObject(meas_turbidity07_tu_temperature_damped_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_percent_damped_record =
				new EDDRecordDataObject(meas_turbidity07_tu_turbidity_percent_damped_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_ppm_damped_range_record =
				new EDDRecordDataObject(meas_turbidity07_tu_turbidity_ppm_damped_range_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_percent_damped_range_record =
				new EDDRecordDataObject(meas_turbidity07_tu_turbidity_percent_damped_range_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_damped_range_record =
				new EDDRecordDataObject(meas_turbidity07_tu_turbidity_damped_range_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_ppm_damped_record =
				new EDDRecordDataObject(meas_turbidity07_tu_turbidity_ppm_damped_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_damped_record =
				new EDDRecordDataObject(meas_turbidity07_tu_turbidity_damped_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_temperature_damped_range_record =
				new EDDRecordDataObject(meas_turbidity07_tu_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_cust_damped_record =
				new EDDRecordDataObject(meas_turbidity07_tu_turbidity_cust_damped_record_Attrs);
			/// <summary>
			/// Enumerated8 objects hold the one-byte measurement status that a damped record pairs
			/// with a float process value of the same name prefix.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity07_tu_turbidity_cust_damped_measurement_status =
				new EDDEnumerated8DataObject(meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Attrs);
			/// <summary>
			/// Float objects carry both the damped process values and the begin and end of range
			/// bounds that the range records group.
			/// </summary>
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_cust_damped_pv =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_cust_damped_pv_Attrs);
			public EDDEnumerated8DataObject meas_turbidity07_tu_temperature_damped_measurement_status =
				new EDDEnumerated8DataObject(meas_turbidity07_tu_temperature_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_percent_damped_pv =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_percent_damped_pv_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_temperature_damped_range_begin_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_temperature_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// switchdataset follows neither naming pattern, pv with status or begin with end of
			/// range, so no record factory in this file lists it as a member.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity07_turbidity_switchdataset =
				new EDDEnumerated8DataObject(meas_turbidity07_turbidity_switchdataset_Attrs);
			public EDDEnumerated8DataObject meas_turbidity07_tu_turbidity_percent_damped_measurement_status =
				new EDDEnumerated8DataObject(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_temperature_damped_pv =
				new EDDFloatDataObject(meas_turbidity07_tu_temperature_damped_pv_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_ppm_damped_pv =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_ppm_damped_pv_Attrs);
			/// <summary>
			/// Enumerated16 objects hold two-byte unit codes. For dataset 08, the unit factory
			/// below restricts such a code to the ENUM16_PA_UNIT_Enumerated16 list.
			/// </summary>
			public EDDEnumerated16DataObject meas_turbidity07_tu_temperature_damped_unit =
				new EDDEnumerated16DataObject(meas_turbidity07_tu_temperature_damped_unit_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_damped_pv =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_damped_pv_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_turbidity07_tu_turbidity_damped_measurement_status =
				new EDDEnumerated8DataObject(meas_turbidity07_tu_turbidity_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_turbidity07_tu_turbidity_ppm_damped_unit =
				new EDDEnumerated16DataObject(meas_turbidity07_tu_turbidity_ppm_damped_unit_Attrs);
			public EDDEnumerated16DataObject meas_turbidity07_tu_turbidity_damped_unit =
				new EDDEnumerated16DataObject(meas_turbidity07_tu_turbidity_damped_unit_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_damped_range_end_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_temperature_damped_range_end_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_temperature_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_turbidity07_tu_turbidity_percent_damped_unit =
				new EDDEnumerated16DataObject(meas_turbidity07_tu_turbidity_percent_damped_unit_Attrs);
			public EDDEnumerated16DataObject meas_turbidity07_tu_turbidity_cust_damped_unit =
				new EDDEnumerated16DataObject(meas_turbidity07_tu_turbidity_cust_damped_unit_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container. Every other field is a
			/// record, a float or an enumeration.
			/// </summary>
			public EDDU16DataObject meas_turbidity07_st_rev =
				new EDDU16DataObject(meas_turbidity07_st_rev_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_damped_range_begin_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range =
				new EDDFloatDataObject(meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_turbidity07_tu_turbidity_ppm_damped_measurement_status =
				new EDDEnumerated8DataObject(meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_Attrs);

		}

		public partial class meas_turbidity08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each record factory returns a one-element array holding an EDDRecordMembersAttribute
			/// whose members are given as strings: here the damped process value first, then its
			/// measurement status. The compiler does not check these strings against field names,
			/// so renaming a field does not update them.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_record_Attrs()
			{
				// A new array is built on every call, so two data objects built from the same
				// factory never share an attribute list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_turbidity_cust_damped_pv",
						"meas_turbidity08_tu_turbidity_cust_damped_measurement_status"
					),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_turbidity_percent_damped_pv",
						"meas_turbidity08_tu_turbidity_percent_damped_measurement_status"
					),
				};
			}
			/// <summary>
			/// Range records use the same one-attribute pattern, listing begin of range before end
			/// of range, so the two float bounds keep that order inside the record.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range",
						"meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range"
					),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_turbidity_damped_range_begin_of_range",
						"meas_turbidity08_tu_turbidity_damped_range_end_of_range"
					),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_temperature_damped_range_begin_of_range",
						"meas_turbidity08_tu_temperature_damped_range_end_of_range"
					),
				};
			}
			/// <summary>
			/// The plain turbidity record keeps the same order as the cust, percent and ppm
			/// records: pv first, measurement status second.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_turbidity_damped_pv",
						"meas_turbidity08_tu_turbidity_damped_measurement_status"
					),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_turbidity_ppm_damped_pv",
						"meas_turbidity08_tu_turbidity_ppm_damped_measurement_status"
					),
				};
			}
			/// <summary>
			/// The percent range record names the same end_of_range object whose attributes are
			/// defined in the last factory of this file.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range",
						"meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range"
					),
				};
			}
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range",
						"meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range"
					),
				};
			}
			/// <summary>
			/// The temperature record follows the turbidity pattern, so temperature and turbidity
			/// values are grouped the same way.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_turbidity08_tu_temperature_damped_pv",
						"meas_turbidity08_tu_temperature_damped_measurement_status"
					),
				};
			}
			/// <summary>
			/// Unlike record factories, scalar factories return several attributes. The unit
			/// factory is the only one here that also sets a constant default and an enumerated
			/// value list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs()
			{
				// Slot arguments are 24, 165 and false. The flag pair for
				// DeviceReadableWritableAttribute is true, false. The default 1097 is given as a
				// U16 constant, matching the two-byte Enumerated16 field it decorates. The
				// DependencyAttribute pairs the type
				// meas_turbidity08_tu_turbidity_cust_damped_unit_global_dep with the path string
				// "$.Parameters.sensor08.sensor08_active_sensor_type". That path is plain text, so
				// a renamed sensor parameter is not caught at compile time. The label passes a
				// resource set name, a key equal to the field name, an identifier string and two
				// "CUST.Unit" texts.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 165, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_unit_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_unit",
						"66674d16-3166-11e6-84f3-70e2840a3eaa","CUST.Unit","CUST.Unit"),
				};
			}
			/// <summary>
			/// The end-of-range float factory has no default attribute and no enumerated list. It
			/// keeps the same access flags, NoConstraintsAttribute and sensor-type dependency path
			/// as the unit factory.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			{
				// This slot attribute takes a fourth argument, 4, beside slot 24 and number 172,
				// which the unit's three-argument form leaves out. The label key again equals the
				// field name, and both display texts are "Turbidity Percent.Range.End_of_Range".
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(24, 172, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range",
						"5e233656-3166-11e6-a029-70e2840a3eaa","Turbidity Percent.Range.End_of_Range","Turbidity Percent.Range.End_of_Range"),
				};
			}
		}
	}
}
