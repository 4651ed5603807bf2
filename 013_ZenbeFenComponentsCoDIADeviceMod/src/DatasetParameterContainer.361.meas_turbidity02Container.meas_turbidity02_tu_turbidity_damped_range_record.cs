#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity02Container : DataObjectContainerBase
		{
			/// <summary>
			/// The ten records come first, one value record and one range record for each of five
			/// quantities: turbidity, its cust, percent and ppm forms, and temperature. The Attrs
			/// method name is passed without parentheses, so the constructor receives a delegate
			/// rather than an array. The method must be static because an instance field
			/// initializer cannot refer to this.
			/// </summary>
			public EDDRecordDataObject meas_turbidity02_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_temperature_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_temperature_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_cust_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_percent_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity02_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs);

			/// <summary>
			/// Field order here does not follow the record pairs. The pairing comes from the name
			/// strings listed in the record attribute methods, such as begin_of_range and
			/// end_of_range for each range record.
			/// </summary>
			public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Units use the 16-bit enumerated object type, whereas every measurement_status field
			/// uses the 8-bit one, so swapping one for the other means changing the object type as
			/// well as the Attrs method.
			/// </summary>
			public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_temperature_damped_pv_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_temperature_damped_unit_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_temperature_damped_measurement_status_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Damped pv values are plain floats with no status of their own; their status lives in
			/// the separate measurement_status enumeration that the value record pairs with them.
			/// </summary>
			public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs);

			/// <summary>
			/// st_rev is the only unsigned 16-bit object among these fields and is not named by a
			/// value or range record pattern.
			/// </summary>
			public EDDU16DataObject meas_turbidity02_st_rev = new EDDU16DataObject(meas_turbidity02_st_rev_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs);

			/// <summary>
			/// turbidity_switchdataset is an 8-bit enumeration with no unit, range or status
			/// sibling of its own.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity02_turbidity_switchdataset = new EDDEnumerated8DataObject(meas_turbidity02_turbidity_switchdataset_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs);

			public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity02_tu_turbidity_damped_unit_Attrs);

			public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs);
		}

		public partial class meas_turbidity03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attribute array for the turbidity range record of meas_turbidity03,
			/// naming its begin and end float members. Each call creates a new array and a new
			/// attribute object, so callers never receive a shared instance.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_record_Attrs()
			{
				// The array holds a single attribute: record methods add no PROFIBUS, access,
				// dependency or label attributes of their own.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_turbidity_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_damped_range_end_of_range"})
				};
			}

			/// <summary>
			/// Value records list the pv member first and measurement_status second, while range
			/// records list begin_of_range before end_of_range. That order holds for all ten record
			/// methods in this container.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_turbidity_percent_damped_pv","meas_turbidity03_tu_turbidity_percent_damped_measurement_status"})
				};
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range"})
				};
			}

			/// <summary>
			/// The temperature range sits in the same container as the turbidity values, so its
			/// member names carry the meas_turbidity03 prefix too.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_temperature_damped_range_begin_of_range","meas_turbidity03_tu_temperature_damped_range_end_of_range"})
				};
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_turbidity_damped_pv","meas_turbidity03_tu_turbidity_damped_measurement_status"})
				};
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range"})
				};
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_turbidity_cust_damped_pv","meas_turbidity03_tu_turbidity_cust_damped_measurement_status"})
				};
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_turbidity_ppm_damped_pv","meas_turbidity03_tu_turbidity_ppm_damped_measurement_status"})
				};
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range"})
				};
			}

			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"meas_turbidity03_tu_temperature_damped_pv","meas_turbidity03_tu_temperature_damped_measurement_status"})
				};
			}

			/// <summary>
			/// Unlike the record methods, this one supplies communication, access, constraint,
			/// dependency and label data for a single float value, the end of the percent turbidity
			/// range.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			{
				// Returns five attributes in a fixed list. They are the PROFIBUS slot arguments
				// (19, 172, false, 4), DeviceReadableWritableAttribute(true, false),
				// NoConstraintsAttribute, and a DependencyAttribute pairing the matching
				// _global_dep type with the path
				// $.Parameters.sensor03.sensor03_active_sensor_type. The last is a
				// ConstantLabelAttribute keyed in DeviceModelResources by the member name, with
				// the same label text given twice.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 19, (byte) 172, false, (byte) 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range","5e20c5bc-3166-11e6-bdfb-70e2840a3eaa","Turbidity Percent.Range.End_of_Range","Turbidity Percent.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Uses the same five attribute kinds as the percent range end. It differs in its slot
			/// arguments (19, 160, false, 0), dependency type and label, and both methods name the
			/// same sensor03 path.
			/// </summary>
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs()
			{
				// The label key repeats the member name without the _Attrs suffix, the same
				// name-to-method pairing the field initializers use when they pass each member's
				// Attrs method.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 19, (byte) 160, false, (byte) 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_temperature_damped_range_begin_of_range","5e423004-3166-11e6-b800-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
				};
			}
		}
	}
}
#pragma warning restore 1591
