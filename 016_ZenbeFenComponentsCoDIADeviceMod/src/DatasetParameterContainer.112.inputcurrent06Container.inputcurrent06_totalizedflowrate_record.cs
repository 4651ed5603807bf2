/*
 * Declares EDD data objects for the inputcurrent06 group and the attribute lists for several io
 * records, inside nested partial containers of DatasetParameterContainer. In
 * inputcurrent06Container, each public field is created with a typed data object: a record, float,
 * 8- or 16-bit enumeration, or U16. That object gets an AttributesProvider wrapping a static
 * method named after the field with an _Attrs suffix. In ioContainer those methods are spelled
 * out. Each returns a fresh array with one EDDRecordMembersAttribute that names, as strings, the
 * members forming a record.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;

	
	/// <summary>
	/// Holds the metadata stored together as one logical unit (DataObjects).
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputcurrent06Container : DataObjectContainerBase
		{
			/// <summary>
			/// The _Attrs method is passed as a method, not called, so the provider decides when
			/// the attribute array is built. Because these are instance fields, every container
			/// instance creates its own set of data objects when it is constructed.
			/// </summary>
			public EDDRecordDataObject inputcurrent06_totalizedflowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_totalizedflowrate_record_Attrs));
			
			/// <summary>
			/// The field only fixes the type EDDRecordDataObject. Which members the record groups
			/// comes from its _Attrs method, as in the io range records below, which list a begin
			/// and an end member.
			/// </summary>
			public EDDRecordDataObject inputcurrent06_parameter_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_parameter_range_record_Attrs));
			
			public EDDRecordDataObject inputcurrent06_parameter_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_parameter_record_Attrs));
			
			public EDDRecordDataObject inputcurrent06_flowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_flowrate_range_record_Attrs));
			
			public EDDRecordDataObject inputcurrent06_totalizedflowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_totalizedflowrate_range_record_Attrs));
			
			public EDDRecordDataObject inputcurrent06_inputcurrent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_inputcurrent_range_record_Attrs));
			
			public EDDRecordDataObject inputcurrent06_inputcurrent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_inputcurrent_record_Attrs));
			
			public EDDRecordDataObject inputcurrent06_flowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_flowrate_record_Attrs));
			
			/// <summary>
			/// Field initializers run in the textual order shown, which mixes floats, enumerations
			/// and records. Each initializer builds only its own object and reads no other field,
			/// so reordering these declarations changes nothing.
			/// </summary>
			public EDDFloatDataObject inputcurrent06_parameter_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_parameter_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Measurement status fields in this container use the 8-bit enumerated type, while the
			/// unit fields use the 16-bit one. Moving a value between the two means changing the
			/// data object class, not just the attribute method.
			/// </summary>
			public EDDEnumerated8DataObject inputcurrent06_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_totalizedflowrate_measurement_status_Attrs));
			
			public EDDEnumerated8DataObject inputcurrent06_inputcurrent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_inputcurrent_measurement_status_Attrs));
			
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs));
			
			public EDDEnumerated8DataObject inputcurrent06_flowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_flowrate_measurement_status_Attrs));
			
			public EDDFloatDataObject inputcurrent06_flowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_flowrate_range_end_of_range_Attrs));
			
			/// <summary>
			/// Units here are EDDEnumerated16DataObject for each of the four quantities:
			/// inputcurrent, flowrate, totalizedflowrate and parameter.
			/// </summary>
			public EDDEnumerated16DataObject inputcurrent06_inputcurrent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_inputcurrent_unit_Attrs));
			
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_totalizedflowrate_range_end_of_range_Attrs));
			
			public EDDFloatDataObject inputcurrent06_flowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_flowrate_range_begin_of_range_Attrs));
			
			public EDDEnumerated16DataObject inputcurrent06_totalizedflowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_totalizedflowrate_unit_Attrs));
			
			public EDDEnumerated16DataObject inputcurrent06_parameter_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_parameter_unit_Attrs));
			
			public EDDEnumerated8DataObject inputcurrent06_parameter_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_parameter_measurement_status_Attrs));
			
			/// <summary>
			/// Each quantity has a float pv field beside its status and unit fields. The range
			/// bounds are separate float fields, not part of the pv object.
			/// </summary>
			public EDDFloatDataObject inputcurrent06_inputcurrent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_inputcurrent_pv_Attrs));
			
			public EDDEnumerated16DataObject inputcurrent06_flowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_flowrate_unit_Attrs));
			
			public EDDFloatDataObject inputcurrent06_parameter_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_parameter_range_end_of_range_Attrs));
			
			public EDDFloatDataObject inputcurrent06_flowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_flowrate_pv_Attrs));
			
			/// <summary>
			/// inputcurrent06_st_rev is the only EDDU16DataObject in this container and the only
			/// field that does not follow the pv, status, unit and range pattern.
			/// </summary>
			public EDDU16DataObject inputcurrent06_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputcurrent06_st_rev_Attrs));
			
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_totalizedflowrate_pv_Attrs));
			
			public EDDFloatDataObject inputcurrent06_inputcurrent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_inputcurrent_range_end_of_range_Attrs));
			
			public EDDFloatDataObject inputcurrent06_inputcurrent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_inputcurrent_range_begin_of_range_Attrs));
			
			/// <summary>
			/// This is the last field of the container's initialization sequence. Like the others,
			/// it depends only on its own _Attrs method.
			/// </summary>
			public EDDFloatDataObject inputcurrent06_parameter_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent06_parameter_pv_Attrs));
		}
		
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a new array on every call, holding one EDDRecordMembersAttribute that lists
			/// io_out_09's members: pv first, then measurement_status. The trailing comma in the
			/// initializer is legal C# and adds no element.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_record_Attrs()
			{
				// The member names are plain strings, so the compiler will not notice if a
				// referenced member is renamed. Any rename has to be repeated here by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_09_pv", "io_out_09_measurement_status"}),
				};
			}

			/// <summary>
			/// The methods appear in no numeric order (09, 08, 06, 07 and so on). Each is reached
			/// only by name through its provider, so their order in the class has no effect.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_08_pv", "io_out_08_measurement_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_06_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_06_pv", "io_out_06_measurement_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_07_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_07_pv", "io_out_07_measurement_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_04_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_04_pv", "io_out_04_measurement_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_05_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_05_pv", "io_out_05_measurement_status"}),
				};
			}

			/// <summary>
			/// Same two-member shape as the other io_out records. Only the numeric part of each
			/// string differs, and it must match the record's own number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_02_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_02_pv", "io_out_02_measurement_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_03_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_03_pv", "io_out_03_measurement_status"}),
				};
			}

			/// <summary>
			/// io_out_01 follows the same pv then measurement_status ordering. Keep that order
			/// consistent if a record's member list is edited.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_01_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_01_pv", "io_out_01_measurement_status"}),
				};
			}

			/// <summary>
			/// The io_out_d records list their members as value and status rather than pv and
			/// measurement_status. Copying an io_out_NN method to make a new d record would need
			/// both strings changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_d_07_value", "io_out_d_07_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_d_08_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_d_08_value", "io_out_d_08_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_d_05_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_d_05_value", "io_out_d_05_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_d_06_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_d_06_value", "io_out_d_06_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_d_03_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_d_03_value", "io_out_d_03_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_d_04_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_d_04_value", "io_out_d_04_status"}),
				};
			}

			/// <summary>
			/// io_out_d_01 follows the same value then status ordering as the other d records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_01_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_d_01_value", "io_out_d_01_status"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_d_02_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_d_02_value", "io_out_d_02_status"}),
				};
			}

			/// <summary>
			/// Range records pair begin_of_range with end_of_range, in that order. For io_out_04
			/// these are the strings "io_out_04_range_begin_of_range" and
			/// "io_out_04_range_end_of_range".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_04_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_04_range_begin_of_range", "io_out_04_range_end_of_range"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_09_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_09_range_begin_of_range", "io_out_09_range_end_of_range"}),
				};
			}

			/// <summary>
			/// io_out_10 and io_out_11 have range record methods in this part but no pv record
			/// methods. Their range methods still follow the same begin-then-end layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_10_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_10_range_begin_of_range", "io_out_10_range_end_of_range"}),
				};
			}

			private static DataObjectDecoratorAttributeBase[] io_out_11_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_11_range_begin_of_range", "io_out_11_range_end_of_range"}),
				};
			}

			/// <summary>
			/// The last range method, for io_out_07. Like every method in ioContainer, it is
			/// private and static, so only code inside ioContainer can pass it to a provider.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_07_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"io_out_07_range_begin_of_range", "io_out_07_range_end_of_range"}),
				};
			}

		}
	}
}
