/*
 * Describes two input-current blocks of a device as typed EDD data objects: the inputcurrent03
 * container holds the data objects, and the inputcurrent04 container holds static factories of the
 * same kind as those the 03 fields call. Each factory returns decorator attributes for one value:
 * its PROFIBUS slot and index, its access, its default, its enumeration and its label. For a
 * record, the factory instead returns the names of the record's members. Records pair a pv with
 * its measurement status, or a begin of range with an end of range. Both classes are partial and
 * fill in the nested container types of DatasetParameterContainer.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputcurrent03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field passes its factory method, not an array, to the data object constructor,
			/// so the constructor decides when the attributes are produced, and each call builds a
			/// new array. Record fields like this one only group other fields: their factories name
			/// members by strings that equal field names declared in this container, such as the
			/// begin and end of range for this record.
			/// </summary>
			public EDDRecordDataObject inputcurrent03_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent03_totalizedflowrate_range_record_Attrs);

			/// <summary>
			/// The eight record fields come in pairs for each of four quantities: a value record
			/// (pv and status) and a range record (begin and end).
			/// </summary>
			public EDDRecordDataObject inputcurrent03_flowrate_range_record = new EDDRecordDataObject(inputcurrent03_flowrate_range_record_Attrs);

			public EDDRecordDataObject inputcurrent03_flowrate_record = new EDDRecordDataObject(inputcurrent03_flowrate_record_Attrs);

			public EDDRecordDataObject inputcurrent03_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent03_totalizedflowrate_record_Attrs);

			public EDDRecordDataObject inputcurrent03_inputcurrent_record = new EDDRecordDataObject(inputcurrent03_inputcurrent_record_Attrs);

			public EDDRecordDataObject inputcurrent03_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent03_inputcurrent_range_record_Attrs);

			public EDDRecordDataObject inputcurrent03_parameter_record = new EDDRecordDataObject(inputcurrent03_parameter_record_Attrs);

			public EDDRecordDataObject inputcurrent03_parameter_range_record = new EDDRecordDataObject(inputcurrent03_parameter_range_record_Attrs);

			/// <summary>
			/// Range limits and process values are floats, kept as separate fields even when a
			/// record groups them.
			/// </summary>
			public EDDFloatDataObject inputcurrent03_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent03_flowrate_range_end_of_range_Attrs);

			/// <summary>
			/// Measurement statuses use 8-bit enumerations, while the units further down use 16-bit
			/// ones.
			/// </summary>
			public EDDEnumerated8DataObject inputcurrent03_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_inputcurrent_measurement_status_Attrs);

			public EDDFloatDataObject inputcurrent03_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_range_end_of_range_Attrs);

			public EDDFloatDataObject inputcurrent03_inputcurrent_pv = new EDDFloatDataObject(inputcurrent03_inputcurrent_pv_Attrs);

			/// <summary>
			/// st_rev is the only plain unsigned 16-bit value in the block and belongs to no
			/// record.
			/// </summary>
			public EDDU16DataObject inputcurrent03_st_rev = new EDDU16DataObject(inputcurrent03_st_rev_Attrs);

			public EDDEnumerated16DataObject inputcurrent03_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent03_totalizedflowrate_unit_Attrs);

			public EDDEnumerated8DataObject inputcurrent03_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_flowrate_measurement_status_Attrs);

			public EDDFloatDataObject inputcurrent03_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs);

			public EDDFloatDataObject inputcurrent03_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_pv_Attrs);

			public EDDFloatDataObject inputcurrent03_parameter_pv = new EDDFloatDataObject(inputcurrent03_parameter_pv_Attrs);

			public EDDEnumerated8DataObject inputcurrent03_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_totalizedflowrate_measurement_status_Attrs);

			public EDDEnumerated8DataObject inputcurrent03_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_parameter_measurement_status_Attrs);

			public EDDFloatDataObject inputcurrent03_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent03_parameter_range_end_of_range_Attrs);

			public EDDFloatDataObject inputcurrent03_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent03_inputcurrent_range_end_of_range_Attrs);

			public EDDFloatDataObject inputcurrent03_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_flowrate_range_begin_of_range_Attrs);

			/// <summary>
			/// The flowrate pv is grouped with inputcurrent03_flowrate_measurement_status by
			/// inputcurrent03_flowrate_record.
			/// </summary>
			public EDDFloatDataObject inputcurrent03_flowrate_pv = new EDDFloatDataObject(inputcurrent03_flowrate_pv_Attrs);

			public EDDFloatDataObject inputcurrent03_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_parameter_range_begin_of_range_Attrs);

			public EDDEnumerated16DataObject inputcurrent03_parameter_unit = new EDDEnumerated16DataObject(inputcurrent03_parameter_unit_Attrs);

			public EDDFloatDataObject inputcurrent03_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_inputcurrent_range_begin_of_range_Attrs);

			public EDDEnumerated16DataObject inputcurrent03_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent03_flowrate_unit_Attrs);

			public EDDEnumerated16DataObject inputcurrent03_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent03_inputcurrent_unit_Attrs);
		}


		public partial class inputcurrent04Container : DataObjectContainerBase
		{
			/// <summary>
			/// The slot attribute carries slot 4, index 166 in decimal, a false flag and a last
			/// argument of 0, the same as the other begin-of-range values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 166, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_begin_of_range", "5df85617-3166-11e6-96a9-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// 0xa3 is 163 in decimal, so this block writes indices in both notations; compare 166,
			/// 0xa3 and 0xa9 (169) as numbers when checking for clashes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xa3, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_begin_of_range", "5e423036-3166-11e6-997e-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Index 0xa9 is 169; the totalized flowrate range begin follows the same layout as the
			/// flowrate one, last argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xa9, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_begin_of_range", "5e27f17b-3166-11e6-b2f4-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// A record's only attribute is the ordered list of its member names, begin first, then
			/// end. The compiler does not check these strings, so renaming a field needs the same
			/// change here and in the refresh list of st_rev.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"inputcurrent04_flowrate_range_begin_of_range",
						"inputcurrent04_flowrate_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Groups the totalized flowrate range begin at 0xa9 with its end under one record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"inputcurrent04_totalizedflowrate_range_begin_of_range",
						"inputcurrent04_totalizedflowrate_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Same index 0xa3 as the flowrate begin, but with last argument 4 instead of 0, which
			/// matches a four-byte float stored right after the begin value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 0xa3, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_end_of_range", "5e423037-3166-11e6-bf86-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")
				};
			}

			/// <summary>
			/// This slot attribute takes no fourth argument, unlike the range values. The default
			/// is a raw UInt16 of 1997 in the value space of the enumerated list given next, not a
			/// member of that enum type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 165, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_unit", "664d3569-3166-11e6-834b-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit")
				};
			}

			/// <summary>
			/// Value records list pv first and measurement status second, for each of parameter,
			/// flowrate, totalized flowrate and input current.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"inputcurrent04_parameter_pv",
						"inputcurrent04_parameter_measurement_status"
					})
				};
			}

			/// <summary>
			/// Same pv-then-status pattern for totalized flowrate.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"inputcurrent04_totalizedflowrate_pv",
						"inputcurrent04_totalizedflowrate_measurement_status"
					})
				};
			}

			/// <summary>
			/// Same pv-then-status pattern for flowrate.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"inputcurrent04_flowrate_pv",
						"inputcurrent04_flowrate_measurement_status"
					})
				};
			}

			/// <summary>
			/// Parameter range record, begin before end like the flowrate and totalized flowrate
			/// range records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"inputcurrent04_parameter_range_begin_of_range",
						"inputcurrent04_parameter_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// st_rev is the only value here that passes true as the slot flag, and the only one
			/// with a help text and a refresh list. Its default comes from Convert.ToUInt16(0),
			/// which is 0. The refresh list has twenty names: begin and end of range, pv,
			/// measurement status and unit for each of the four quantities. It names no record and
			/// not st_rev itself, so a new leaf value added to the block needs its name added here
			/// too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(4, 151, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new string[]
					{
						"inputcurrent04_parameter_range_begin_of_range",
						"inputcurrent04_flowrate_range_begin_of_range",
						"inputcurrent04_totalizedflowrate_range_begin_of_range",
						"inputcurrent04_flowrate_range_end_of_range",
						"inputcurrent04_parameter_unit",
						"inputcurrent04_parameter_pv",
						"inputcurrent04_totalizedflowrate_measurement_status",
						"inputcurrent04_inputcurrent_measurement_status",
						"inputcurrent04_flowrate_pv",
						"inputcurrent04_inputcurrent_range_end_of_range",
						"inputcurrent04_flowrate_unit",
						"inputcurrent04_inputcurrent_pv",
						"inputcurrent04_flowrate_measurement_status",
						"inputcurrent04_inputcurrent_unit",
						"inputcurrent04_inputcurrent_range_begin_of_range",
						"inputcurrent04_totalizedflowrate_unit",
						"inputcurrent04_totalizedflowrate_range_end_of_range",
						"inputcurrent04_parameter_measurement_status",
						"inputcurrent04_parameter_range_end_of_range",
						"inputcurrent04_totalizedflowrate_pv"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "664d3568-3166-11e6-ae06-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Input current range record, begin before end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"inputcurrent04_inputcurrent_range_begin_of_range",
						"inputcurrent04_inputcurrent_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Input current value record, pv before measurement status; like the others, it holds
			/// names only, not the data objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"inputcurrent04_inputcurrent_pv",
						"inputcurrent04_inputcurrent_measurement_status"
					})
				};
			}

		}
	}
}
