/*
 * Declares the data objects of the blocks named inputcurrent03 and inputcurrent04 in a PROFIBUS
 * device model, along with the attribute sets that describe them. In the inputcurrent03 part, each
 * field is a typed EDD data object whose AttributesProvider is handed a static attribute method as
 * a delegate. The inputcurrent04 part holds such private static methods, and each call builds a
 * new array. A record's attributes name its two members as strings. A simple object's attributes
 * give its slot, access and label, and some add a default, an enumerated list, a refresh list or
 * help text.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.EDDDataTypes.EDDDataTypes;
using CoDIA.EDDDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{


	public partial class inputcurrent03Container : DataObjectContainerBase
	{
		
		//this part of container includes all RECORD type data objects.
		public EDDRecordDataObject inputcurrent03_totalizedflowrate_range_record = new EDDRecordDataObject(new AttributesProvider(
		inputcurrent03_totalizedflowrate_range_record_Attrs));

		/// <summary>
		/// As with the record above, the method group is passed without parentheses, so the
		/// provider receives a delegate to the attribute method and not a ready array; when that
		/// array gets built is up to AttributesProvider.
		/// </summary>
		public EDDRecordDataObject inputcurrent03_flowrate_range_record = new EDDRecordDataObject(new AttributesProvider(
		inputcurrent03_flowrate_range_record_Attrs));

		/// <summary>
		/// Each record here pairs either a begin and end of range or a value and its measurement
		/// status, as the member lists of the matching inputcurrent04 attribute methods show.
		/// </summary>
		public EDDRecordDataObject inputcurrent03_flowrate_record = new EDDRecordDataObject(new AttributesProvider(
		inputcurrent03_flowrate_record_Attrs));

		public EDDRecordDataObject inputcurrent03_totalizedflowrate_record = new EDDRecordDataObject(new AttributesProvider(
		inputcurrent03_totalizedflowrate_record_Attrs));

		public EDDRecordDataObject inputcurrent03_inputcurrent_record = new EDDRecordDataObject(new AttributesProvider(
		inputcurrent03_inputcurrent_record_Attrs));

		public EDDRecordDataObject inputcurrent03_inputcurrent_range_record = new EDDRecordDataObject(new AttributesProvider(
		inputcurrent03_inputcurrent_range_record_Attrs));

		public EDDRecordDataObject inputcurrent03_parameter_record = new EDDRecordDataObject(new AttributesProvider(
		inputcurrent03_parameter_record_Attrs));

		public EDDRecordDataObject inputcurrent03_parameter_range_record = new EDDRecordDataObject(new AttributesProvider(
		inputcurrent03_parameter_range_record_Attrs));


		//this part of container includes all DataObjects with value of simple data type stored inside RECORD data objects.

		public EDDFloatDataObject inputcurrent03_flowrate_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_flowrate_range_end_of_range_Attrs));

		/// <summary>
		/// Enumerated8 objects hold the measurement statuses, one each for inputcurrent, flowrate,
		/// totalizedflowrate and parameter.
		/// </summary>
		public EDDEnumerated8DataObject inputcurrent03_inputcurrent_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
		inputcurrent03_inputcurrent_measurement_status_Attrs));

		public EDDFloatDataObject inputcurrent03_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_totalizedflowrate_range_end_of_range_Attrs));

		public EDDFloatDataObject inputcurrent03_inputcurrent_pv = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_inputcurrent_pv_Attrs));

		/// <summary>
		/// The only U16 object of the block; its inputcurrent04 counterpart's attributes list the
		/// other simple objects by name, so a new simple object also needs its name added to that
		/// list.
		/// </summary>
		public EDDU16DataObject inputcurrent03_st_rev = new EDDU16DataObject(new AttributesProvider(
		inputcurrent03_st_rev_Attrs));

		/// <summary>
		/// Unit objects are Enumerated16, twice the width of the Enumerated8 status objects.
		/// </summary>
		public EDDEnumerated16DataObject inputcurrent03_totalizedflowrate_unit = new EDDEnumerated16DataObject(new AttributesProvider(
		inputcurrent03_totalizedflowrate_unit_Attrs));

		public EDDEnumerated8DataObject inputcurrent03_flowrate_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
		inputcurrent03_flowrate_measurement_status_Attrs));

		/// <summary>
		/// Begin and end of a range are separate float objects, tied together only by the string
		/// member list of their range record.
		/// </summary>
		public EDDFloatDataObject inputcurrent03_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs));

		public EDDFloatDataObject inputcurrent03_totalizedflowrate_pv = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_totalizedflowrate_pv_Attrs));

		public EDDFloatDataObject inputcurrent03_parameter_pv = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_parameter_pv_Attrs));

		public EDDEnumerated8DataObject inputcurrent03_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
		inputcurrent03_totalizedflowrate_measurement_status_Attrs));

		public EDDEnumerated8DataObject inputcurrent03_parameter_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(
		inputcurrent03_parameter_measurement_status_Attrs));

		public EDDFloatDataObject inputcurrent03_parameter_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_parameter_range_end_of_range_Attrs));

		public EDDFloatDataObject inputcurrent03_inputcurrent_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_inputcurrent_range_end_of_range_Attrs));

		public EDDFloatDataObject inputcurrent03_flowrate_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_flowrate_range_begin_of_range_Attrs));

		public EDDFloatDataObject inputcurrent03_flowrate_pv = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_flowrate_pv_Attrs));

		public EDDFloatDataObject inputcurrent03_parameter_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_parameter_range_begin_of_range_Attrs));

		public EDDEnumerated16DataObject inputcurrent03_parameter_unit = new EDDEnumerated16DataObject(new AttributesProvider(
		inputcurrent03_parameter_unit_Attrs));

		public EDDFloatDataObject inputcurrent03_inputcurrent_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(
		inputcurrent03_inputcurrent_range_begin_of_range_Attrs));

		public EDDEnumerated16DataObject inputcurrent03_flowrate_unit = new EDDEnumerated16DataObject(new AttributesProvider(
		inputcurrent03_flowrate_unit_Attrs));

		/// <summary>
		/// Being instance fields, these objects are created again for every container instance, in
		/// declaration order, before any constructor body runs.
		/// </summary>
		public EDDEnumerated16DataObject inputcurrent03_inputcurrent_unit = new EDDEnumerated16DataObject(new AttributesProvider(
		inputcurrent03_inputcurrent_unit_Attrs));


	}

	public partial class inputcurrent04Container : DataObjectContainerBase
	{

		/// <summary>
		/// Builds the attributes of a range record: one EDDRecordMembersAttribute naming begin
		/// before end. The names are plain strings the compiler does not check, so renaming a data
		/// object without changing this list leaves the record naming an object that no longer
		/// exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_record_Attrs()
		{
			// The trailing commas in both initializers are legal C# and add no element, so the
			// array holds exactly one attribute.
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new EDDRecordMembersAttribute(new string[]{"inputcurrent04_flowrate_range_begin_of_range","inputcurrent04_flowrate_range_end_of_range",}),
			};
			// A new array is returned on each call, so changing one caller's array has no effect
			// on later calls.
			return tmpvar;
		}

		/// <summary>
		/// Same layout as the flowrate range record, keeping the begin-then-end order used by every
		/// range record here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new EDDRecordMembersAttribute(new string[]{"inputcurrent04_totalizedflowrate_range_begin_of_range","inputcurrent04_totalizedflowrate_range_end_of_range",}),
			};
			return tmpvar;
		}

		/// <summary>
		/// Value records list the pv object first and its measurement status second, the same order
		/// as the flowrate, totalized flowrate and inputcurrent value records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new EDDRecordMembersAttribute(new string[]{"inputcurrent04_parameter_pv","inputcurrent04_parameter_measurement_status",}),
			};
			return tmpvar;
		}

		private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new EDDRecordMembersAttribute(new string[]{"inputcurrent04_totalizedflowrate_pv","inputcurrent04_totalizedflowrate_measurement_status",}),
			};
			return tmpvar;
		}

		private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new EDDRecordMembersAttribute(new string[]{"inputcurrent04_flowrate_pv","inputcurrent04_flowrate_measurement_status",}),
			};
			return tmpvar;
		}

		private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new EDDRecordMembersAttribute(new string[]{"inputcurrent04_parameter_range_begin_of_range","inputcurrent04_parameter_range_end_of_range",}),
			};
			return tmpvar;
		}

		private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new EDDRecordMembersAttribute(new string[]{"inputcurrent04_inputcurrent_range_begin_of_range","inputcurrent04_inputcurrent_range_end_of_range",}),
			};
			return tmpvar;
		}

		private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new EDDRecordMembersAttribute(new string[]{"inputcurrent04_inputcurrent_pv","inputcurrent04_inputcurrent_measurement_status",}),
			};
			return tmpvar;
		}

		/// <summary>
		/// Every simple object in this part starts its attributes with slot, access and
		/// NoConstraints; range floats then add only a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_begin_of_range_Attrs()
		{
			// The slot attribute gets slot 4, index 166, false and a last byte of 0; the label
			// takes a resource set name, a key equal to the object name, an identifier string and
			// two identical texts.
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)(4),(byte)(166),false, (byte)(0)),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_begin_of_range", "be6bf4cc-3166-11e6-bd01-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range"),
			};
			return tmpvar;
		}

		private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_begin_of_range_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)(4),(byte)(163),false, (byte)(0)),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_begin_of_range", "beb0ecb6-3166-11e6-8cd3-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range"),
			};
			return tmpvar;
		}

		/// <summary>
		/// Uses index 169, where the flowrate range uses 163 and the parameter range 166; in each
		/// case the begin of range has a last slot argument of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)(4),(byte)(169),false, (byte)(0)),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_begin_of_range", "be991f0c-3166-11e6-9bf0-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"),
			};
			return tmpvar;
		}

		/// <summary>
		/// Shares slot 4 and index 163 with the flowrate begin of range and differs only in the
		/// last slot argument, 4 here against 0 there, so that argument alone tells the two floats
		/// of this record apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_end_of_range_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)(4),(byte)(163),false, (byte)(4)),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_end_of_range", "beb0ecb7-3166-11e6-a395-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range"),
			};
			return tmpvar;
		}

		/// <summary>
		/// Attributes of the block's U16 object. Its slot attribute takes three arguments, with
		/// true where the range floats pass false and an extra byte, so a different constructor
		/// overload is used. Convert.ToUInt16(0) hands the default 0 over as a ushort.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent04_st_rev_Attrs()
		{
			// The refresh list holds twenty names, which match one for one the twenty simple
			// objects other than st_rev declared for inputcurrent03; it names no record and not
			// st_rev itself. Its label key is plain "st_rev", unlike the range floats, whose keys
			// repeat the full object name, and the help text is passed twice, identical, like the
			// label texts.
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)(4),(byte)(151),true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
			new RefreshParametersAttribute(new string[]{"inputcurrent04_parameter_range_begin_of_range","inputcurrent04_flowrate_range_begin_of_range","inputcurrent04_totalizedflowrate_range_begin_of_range","inputcurrent04_flowrate_range_end_of_range","inputcurrent04_parameter_unit","inputcurrent04_parameter_pv","inputcurrent04_totalizedflowrate_measurement_status","inputcurrent04_inputcurrent_measurement_status","inputcurrent04_flowrate_pv","inputcurrent04_inputcurrent_range_end_of_range","inputcurrent04_flowrate_unit","inputcurrent04_inputcurrent_pv","inputcurrent04_flowrate_measurement_status","inputcurrent04_inputcurrent_unit","inputcurrent04_inputcurrent_range_begin_of_range","inputcurrent04_totalizedflowrate_unit","inputcurrent04_totalizedflowrate_range_end_of_range","inputcurrent04_parameter_measurement_status","inputcurrent04_parameter_range_end_of_range","inputcurrent04_totalizedflowrate_pv",}),
			new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c64c1942-3166-11e6-938b-70e2840a3eaa", "ST_REV", "ST_REV"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
			};
			// As in every method here, the array, including its twenty-name string array, is
			// rebuilt on each call.
			return tmpvar;
		}

		/// <summary>
		/// Attributes of the parameter unit. The default 1997 is cast directly to ushort, while
		/// st_rev goes through Convert.ToUInt16; both give ConstantU16DefaultAttribute a ushort.
		/// The enumerated list attribute receives the type ENUM16_PA_UNIT_Enumerated16 through
		/// typeof, not an instance. The slot attribute uses the three-argument form with false and
		/// index 165, one below the parameter range at 166.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_unit_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpvar = {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)(4),(byte)(165),false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute((ushort)1997),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_unit", "c64c1943-3166-11e6-8d59-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit"),
			};
			return tmpvar;
		}

	}


}
}
