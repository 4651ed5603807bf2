/*
 * Declares, inside nested partial container classes, the data objects for two nitrate measurement
 * datasets and the attribute lists that configure them. In the meas_nitrate07 container, each
 * public field is an EDD data object (record, float, 8- or 16-bit enumeration, or unsigned 16-bit)
 * whose constructor is handed the matching _Attrs method. In the meas_nitrate08 container, the
 * static _Attrs methods build those attribute arrays. Scalar values get a PROFIBUS slot entry,
 * read/write flags, a dependency on the sensor08 active sensor type and a resource label. Record
 * values only name their two member objects by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	/// <summary>
    /// DataObject container for DatasetParameter of LanteTix.
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{ 
		/// <summary>
		/// DataObject container for DatasetParameter of meas_nitrate07.
		/// </summary>
		public partial class meas_nitrate07Container : DataObjectContainerBase
		{
			/// <summary>
			/// The constructor receives the _Attrs method itself rather than an array it returned,
			/// so every field here depends on a static method of exactly that name being reachable
			/// from this class. Renaming a field without renaming its method breaks the build.
			/// </summary>
			public EDDRecordDataObject meas_nitrate07_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate07_nitrate_no3_n_damped_record_Attrs);

			/// <summary>
			/// Range records pair a begin-of-range and an end-of-range float. Value records pair a
			/// primary value with its measurement status.
			/// </summary>
			public EDDRecordDataObject meas_nitrate07_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate07_nitrate_no3_damped_range_record_Attrs);

			public EDDRecordDataObject meas_nitrate07_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate07_nitrate_no3_damped_record_Attrs);

			public EDDRecordDataObject meas_nitrate07_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate07_nitrate_temperature_damped_range_record_Attrs);

			public EDDRecordDataObject meas_nitrate07_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate07_nitrate_temperature_damped_record_Attrs);

			public EDDRecordDataObject meas_nitrate07_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs);

			/// <summary>
			/// This is the only unsigned 16-bit object in the container. Every other non-record
			/// field is either a float or an 8- or 16-bit enumeration.
			/// </summary>
			public EDDU16DataObject meas_nitrate07_st_rev = new EDDU16DataObject(meas_nitrate07_st_rev_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_pv_Attrs);

			/// <summary>
			/// Status values are 8-bit enumerations and units are 16-bit enumerations. Changing one
			/// of these field types also changes which data object class reads the value.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate07_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs);

			public EDDEnumerated16DataObject meas_nitrate07_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate07_nitrate_no3_n_damped_unit_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_pv_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs);

			public EDDEnumerated16DataObject meas_nitrate07_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate07_nitrate_temperature_damped_unit_Attrs);

			/// <summary>
			/// The dataset switch is declared as an 8-bit enumeration like the status fields. In
			/// the meas_nitrate08 attributes below, it is the one entry marked device-writable.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate07_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate07_nitrate_switchdataset_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs);

			public EDDEnumerated16DataObject meas_nitrate07_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate07_nitrate_no3_damped_unit_Attrs);

			public EDDEnumerated8DataObject meas_nitrate07_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs);

			public EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_pv_Attrs);

			/// <summary>
			/// Field initializers run in textual order when a container is constructed, but the
			/// records name their members by string, not by reference. Declaration order therefore
			/// does not link a record to its members.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate07_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs);

		} // end of DataObjectContainer class meas_nitrate07Container

		/// <summary>
		/// DataObject container for DatasetParameter of meas_nitrate08.
		/// </summary>
		[DataObjectContainerAttribute]
		public partial class meas_nitrate08Container : DataObjectContainerBase
		{
			/// <summary>
			/// End of the NO3_N range. It shares slot 16 and index 206 with the NO3_N
			/// begin-of-range entry and differs only in the last byte (4 here, 0 there), so both
			/// limits are addressed through the same slot/index pair. The object is readable but
			/// not writable from the device side.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{

				// A fresh array is built on every call, so each caller gets its own attribute
				// instances.
				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(( byte)16, ( byte)206, false, ( byte)4),

					 new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),

					 new NoConstraintsAttribute(),

					 new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),

					 new ConstantLabelAttribute("DeviceModelResources",   "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range",  "1a1cb4db-3167-11e6-b08e-70e2840a3eaa", "NO3.Range.End_of_Range",  "NO3.Range.End_of_Range")
				} ;
			}

			/// <summary>
			/// End of the nitrate range at index 203. End-of-range entries follow the same layout
			/// for each quantity: temperature at 200, nitrate at 203, NO3_N at 206, each with last
			/// byte 4 and false as the third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(( byte)16, ( byte)203, false, ( byte)4),

					 new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),

					 new NoConstraintsAttribute(),

					 new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),

					 new ConstantLabelAttribute("DeviceModelResources",   "meas_nitrate08_nitrate_no3_damped_range_end_of_range",  "1a17f92d-3167-11e6-90d9-70e2840a3eaa", "Nitrate.Range.End_of_Range",  "Nitrate.Range.End_of_Range")
				} ;
			}

			/// <summary>
			/// Temperature end of range, index 200. Like the other range limits, it has no value
			/// constraints and is gated by the global dependency type that watches
			/// sensor08_active_sensor_type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(( byte)16, ( byte)200, false, ( byte)4),

					 new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),

					 new NoConstraintsAttribute(),

					 new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),

					 new ConstantLabelAttribute("DeviceModelResources",   "meas_nitrate08_nitrate_temperature_damped_range_end_of_range",  "1a133e69-3167-11e6-8560-70e2840a3eaa", "Temperature.Range.End_of_Range",  "Temperature.Range.End_of_Range")
				} ;
			}

			/// <summary>
			/// Begin of the NO3_N range. Its slot and index match the end-of-range entry above, but
			/// its last byte is 0. Changing either index without the other would split the pair
			/// that the NO3_N range record groups together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(( byte)16, ( byte)206, false, ( byte)0),

					 new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),

					 new NoConstraintsAttribute(),

					 new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),

					 new ConstantLabelAttribute("DeviceModelResources",   "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range",  "1a1cb4da-3167-11e6-9691-70e2840a3eaa", "NO3.Range.Begin_of_Range",  "NO3.Range.Begin_of_Range")
				} ;
			}

			/// <summary>
			/// This dataset switch is the only value in this container that the device side may
			/// write. It passes three slot arguments instead of four and starts at the constant
			/// default 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_switchdataset_Attrs()
			{

				// Besides the sensor-type dependency, writes are tied to user level 1, which is
				// checked against the $.Parameters.LocalUserLevel parameter. Allowed values come
				// from the ENUM8_NITRATE_SWITCHDATASET enumeration type.
				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(( byte)16, ( byte)207, false),

					 new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: true),

					 new NoConstraintsAttribute(),

					 new ConstantU8DefaultAttribute(0),

					 new DependencyAttribute(typeof(meas_nitrate08_nitrate_switchdataset_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),

					 new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

					 new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),

					 new ConstantLabelAttribute("DeviceModelResources",   "meas_nitrate08_nitrate_switchdataset",  "224923f3-3167-11e6-8c95-70e2840a3eaa", "Dataset Switch",  "Dataset Switch")
				} ;
			}

			/// <summary>
			/// Measurement status for NO3_N at index 204. The status entries pass true as the third
			/// slot argument where the range limits pass false. Its allowed values come from the
			/// DS60_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(( byte)16, ( byte)204, true, ( byte)4),

					 new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),

					 new NoConstraintsAttribute(),

					 new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),

					 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),

					 new ConstantLabelAttribute("DeviceModelResources",   "meas_nitrate08_nitrate_no3_n_damped_measurement_status",  "1a002b6c-3167-11e6-9429-70e2840a3eaa", "NO3.Status",  "NO3.Status")
				} ;
			}

			/// <summary>
			/// Temperature status at index 198 uses the same DS60_Enumerated8 list as the NO3_N
			/// status, so both statuses share one set of enumerated values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(( byte)16, ( byte)198, true, ( byte)4),

					 new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),

					 new NoConstraintsAttribute(),

					 new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),

					 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),

					 new ConstantLabelAttribute("DeviceModelResources",   "meas_nitrate08_nitrate_temperature_damped_measurement_status",  "19f8ff56-3167-11e6-8372-70e2840a3eaa", "Temperature.Status",  "Temperature.Status")
				} ;
			}

			/// <summary>
			/// Record attributes carry only a member list. They have no slot, read/write flags,
			/// dependency or label, so the record adds no communication settings of its own. Its
			/// members are named by string, and the compiler does not check these strings against
			/// field names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_no3_damped_record_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new EDDRecordMembersAttribute( new string[] { "meas_nitrate08_nitrate_no3_damped_pv" 
									, "meas_nitrate08_nitrate_no3_damped_measurement_status" 

									} )
				} ;
			}


			/// <summary>
			/// The NO3_N value record groups the primary value with its measurement status, in that
			/// order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_no3_n_damped_record_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new EDDRecordMembersAttribute( new string[] { "meas_nitrate08_nitrate_no3_n_damped_pv" 
									, "meas_nitrate08_nitrate_no3_n_damped_measurement_status" 

									} )
				} ;
			}

			/// <summary>
			/// The nitrate range record lists begin_of_range before end_of_range. The other two
			/// range records below use the same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_no3_damped_range_record_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new EDDRecordMembersAttribute( new string[] { "meas_nitrate08_nitrate_no3_damped_range_begin_of_range" 
									, "meas_nitrate08_nitrate_no3_damped_range_end_of_range" 

									} )
				} ;
			}

			/// <summary>
			/// The temperature value record pairs the temperature primary value with its status.
			/// The status member uses the DS60_Enumerated8 list configured above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_temperature_damped_record_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new EDDRecordMembersAttribute( new string[] { "meas_nitrate08_nitrate_temperature_damped_pv" 
									, "meas_nitrate08_nitrate_temperature_damped_measurement_status" 

									} )
				} ;
			}

			/// <summary>
			/// The NO3_N range record groups the two limits that share index 206. Its strings must
			/// stay in step with those member names if either is renamed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new EDDRecordMembersAttribute( new string[] { "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range" 
									, "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range" 

									} )
				} ;
			}

			/// <summary>
			/// The temperature range record pairs the begin and end limits. The end limit is
			/// configured above at index 200.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] meas_nitrate08_nitrate_temperature_damped_range_record_Attrs()
			{

				return new DataObjectDecoratorAttributeBase[] 
				{ 
					new EDDRecordMembersAttribute( new string[] { "meas_nitrate08_nitrate_temperature_damped_range_begin_of_range" 
									, "meas_nitrate08_nitrate_temperature_damped_range_end_of_range" 

									} )
				} ;
			}
		} 
	}
}
