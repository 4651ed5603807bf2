/*
 * Supplies the metadata attributes for the damped measurement data objects of one nested
 * container. Each private static method builds and returns a new array of decorator attributes for
 * a single object. The record methods name the two members that make up a record: either a value
 * paired with its measurement status, or a range's begin paired with its end. The member methods
 * combine a PROFIBUS slot configuration, read/write flags, a constraint marker, a dependency on
 * the sensor05 active sensor type parameter, an optional enumeration type or default, and a
 * resource-backed label. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac05Container : DataObjectContainerBase
		{
			#region DataObject attributes methods
			/// <summary>
			/// Pairs the TOC value with its status. The second name matches the label key used by
			/// the TOC status method below, so renaming either data object means updating both
			/// strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_record_Attrs()
			{
				// A new array is created on every call, so a caller that modifies the returned
				// array does not change what later calls return.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_toc_damped_pv", "meas_sac05_sac_toc_damped_measurement_status")
				};
			}
			/// <summary>
			/// Same value-plus-status shape as the TOC record; only the measured quantity in the
			/// member names differs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_temperature_damped_pv", "meas_sac05_sac_temperature_damped_measurement_status")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_absorption_damped_pv", "meas_sac05_sac_absorption_damped_measurement_status")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_transmission_damped_pv", "meas_sac05_sac_transmission_damped_measurement_status")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_khb_damped_pv", "meas_sac05_sac_khb_damped_measurement_status")
				};
			}
			/// <summary>
			/// A range record pairs a begin-of-range member with an end-of-range member instead of
			/// a value and a status. In every range record here the begin name comes first and the
			/// end name second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_khb_damped_range_begin_of_range", "meas_sac05_sac_khb_damped_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_csb_damped_range_begin_of_range", "meas_sac05_sac_csb_damped_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_ubt10_damped_range_begin_of_range", "meas_sac05_sac_ubt10_damped_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_transmission_damped_range_begin_of_range", "meas_sac05_sac_transmission_damped_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_toc_damped_range_begin_of_range", "meas_sac05_sac_toc_damped_range_end_of_range")
				};
			}
			/// <summary>
			/// The record methods are not sorted by quantity, and value records and range records
			/// are interleaved, so find a method by its name rather than by its position.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_csb_damped_pv", "meas_sac05_sac_csb_damped_measurement_status")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_sac_damped_pv", "meas_sac05_sac_sac_damped_measurement_status")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_doc_damped_range_begin_of_range", "meas_sac05_sac_doc_damped_range_end_of_range")
				};
			}
			/// <summary>
			/// The DOC value record and the DOC range record share the meas_sac05_sac_doc_damped
			/// prefix. The DOC unit member further down is the only member method in this class
			/// that also declares a default value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_doc_damped_pv", "meas_sac05_sac_doc_damped_measurement_status")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_bsb_damped_pv", "meas_sac05_sac_bsb_damped_measurement_status")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_uvt10_damped_pv", "meas_sac05_sac_uvt10_damped_measurement_status")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_absorption_damped_range_begin_of_range", "meas_sac05_sac_absorption_damped_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_sac_damped_range_begin_of_range", "meas_sac05_sac_sac_damped_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_bsb_damped_range_begin_of_range", "meas_sac05_sac_bsb_damped_range_end_of_range")
				};
			}
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_sac05_sac_temperature_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_range_end_of_range")
				};
			}
			/// <summary>
			/// Slot attribute arguments across the member methods here follow one pattern. The
			/// first is 21 in all of them, and the second differs per member (99 here). The third
			/// is true for the status members and false for the range ends and the unit. A fourth
			/// argument of 4 appears on all of them except the unit. The DependencyAttribute ties
			/// this member to the sensor05 active sensor type parameter through the named
			/// dependency class. Status members take their value list from DS60_Enumerated8. The
			/// label attribute receives the resource set name, a key equal to the member name, an
			/// identifier string, and two display texts that are identical in every label here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(21, 99, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_measurement_status", "5e2a625d-3166-11e6-9a56-70e2840a3eaa", "BSB.Status", "BSB.Status")
				};
			}
			/// <summary>
			/// Laid out exactly like the BSB status method. Only the second slot argument (93), the
			/// dependency class and the label strings differ, so a new status member can be added
			/// by copying this shape.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(21, 93, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_measurement_status", "5e4934fe-3166-11e6-ad2d-70e2840a3eaa", "TOC.Status", "TOC.Status")
				};
			}
			/// <summary>
			/// End-of-range members carry no enumerated list, unlike the status members, and pass
			/// false as the third slot argument. They still depend on the same active sensor type
			/// parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(21, 83, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_range_end_of_range", "5e20c565-3166-11e6-a49a-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")
				};
			}
			/// <summary>
			/// This is the only slot attribute in this class that has three arguments instead of
			/// four. It is also the only member with a default, an unsigned 16-bit value of 1097
			/// given by ConstantU16DefaultAttribute. Its selectable values come from
			/// ENUM16_PA_UNIT_Enumerated16 rather than the status list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(21, 97, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_unit", "6613fcf1-3166-11e6-b623-70e2840a3eaa", "DOC.Unit", "DOC.Unit")
				};
			}
			/// <summary>
			/// The display text here, SAC_TOC_DAMPED_RANGE.End_of_Range, follows a different
			/// pattern from the SAC end-of-range label SAC.Range.End_of_Range. Label texts
			/// therefore cannot be derived from member names and must be copied as given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(21, 95, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_end_of_range", "5e20c555-3166-11e6-96b7-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
				};
			}
			/// <summary>
			/// KHB status uses 102 as its second slot argument, the largest in this class, and
			/// otherwise matches the other status methods attribute for attribute and in the same
			/// order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(21, 102, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_measurement_status", "5dfd10c8-3166-11e6-be51-70e2840a3eaa", "KHB.Status", "KHB.Status")
				};
			}
			#endregion
			
		}
	}
}
