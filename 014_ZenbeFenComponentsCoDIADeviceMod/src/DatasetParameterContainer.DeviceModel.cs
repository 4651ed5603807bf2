/*
 * Describes, as data, the parameters of two input-current channel containers nested in
 * DatasetParameterContainer. Each member gets a static method that builds a fresh array of
 * decorator attributes. Each public field of inputcurrent01Container creates its data object by
 * passing the matching method name, which C# converts to a delegate, so the object receives a
 * factory rather than a finished array. Members refer to each other only through strings: record
 * attributes list the field names they group, the ST_REV refresh list names the value fields, and
 * the flowrate PV's dependency names the unit field by path. Every value is a literal, and no
 * state is kept between calls.
 */
using System;

using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.EDDDataTypes.Definitions;
using CoDIA.DataDictionary.DataInterchange;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.GlobalDataDictionary;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Resources;
using CoDIA.Services;
using CoDIA.Services.Documentation;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Framework.Formats;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Asi;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Tcpip.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes.Simple;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes.Simple.Booleans;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes.Simple.Buffers;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes.Simple.Enumerateds;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes.Simple.Floats;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes.Simple.Integers;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataTypes.Simple.Strings;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	///Available generated nested containers
	/// </summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		/// <summary>
		/// Protected  inputcurrent01 as  
		/// </summary>
		public partial class inputcurrent01Container: DataObjectContainerBase
		{
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent01 _st_rev 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent01_st_rev_Attrs()
			{
				// Each call allocates a new seven-slot array, so no two data objects share or
				// alter the same attribute set. The size must equal the number of assignments
				// below. A smaller array throws IndexOutOfRangeException when this method runs,
				// and a larger one leaves null slots at the end.
				DataObjectDecoratorAttributeBase[] st_rev_Attrs =  new DataObjectDecoratorAttributeBase[7];
					// The first argument is 1 in every inputcurrent01 method and 2 in the
					// inputcurrent02 one, matching the container number. The second value, 151,
					// differs from the 161, 163 and 169 used by the flowrate and totalized members
					// of this file.
					st_rev_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1,151, false, 0);
					// Every member in this file passes the same true, false pair here, so access
					// settings are uniform across both containers.
					st_rev_Attrs[1] = new DeviceReadableWritableAttribute( true, false);
					st_rev_Attrs[2] = new NoConstraintsAttribute();
					// Parsing the literal "0" gives a UInt16 default of 0. For a string of plain
					// digits the current culture does not change the result. A non-numeric string
					// would throw FormatException and a value above 65535 would throw
					// OverflowException, both at the moment the array is built.
					st_rev_Attrs[3] = new ConstantU16DefaultAttribute((UInt16)System.Convert.ToUInt16("0", System.Globalization.CultureInfo.CurrentCulture));
					// Names all 20 non-record value fields of inputcurrent01Container, which is
					// every field except ST_REV and the eight records. The compiler does not check
					// these strings, so renaming, adding or removing a field means editing this
					// list by hand. Their order does not follow the field declarations.
					st_rev_Attrs[4] = new RefreshParametersAttribute( new string[] {"inputcurrent01_totalizedflowrate_measurement_status", "inputcurrent01_totalizedflowrate_unit", "inputcurrent01_parameter_range_begin_of_range", "inputcurrent01_inputcurrent_range_end_of_range", "inputcurrent01_parameter_unit", "inputcurrent01_parameter_pv", "inputcurrent01_inputcurrent_pv", "inputcurrent01_parameter_range_end_of_range", "inputcurrent01_flowrate_range_begin_of_range", "inputcurrent01_totalizedflowrate_range_begin_of_range", "inputcurrent01_inputcurrent_unit", "inputcurrent01_parameter_measurement_status", "inputcurrent01_flowrate_unit", "inputcurrent01_totalizedflowrate_pv", "inputcurrent01_inputcurrent_measurement_status", "inputcurrent01_inputcurrent_range_begin_of_range", "inputcurrent01_flowrate_range_end_of_range", "inputcurrent01_totalizedflowrate_range_end_of_range", "inputcurrent01_flowrate_measurement_status", "inputcurrent01_flowrate_pv"});
					// The key "st_rev" lacks the inputcurrent01 prefix that every other label key
					// in this file carries. The last two arguments are the same text.
					st_rev_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6c0ad07-3166-11e6-beda-70e2840a3eaa", "ST_REV", "ST_REV");
					// The help entry uses the key "PA_ST_REV", which is separate from the label
					// key "st_rev", so label and help are stored under different keys. As with the
					// label, the same sentence is passed twice.
					st_rev_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				// The array is not cached, so each call repeats all seven allocations and the
				// string parse.
				return st_rev_Attrs;
			}
			
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent01 _flowrate_range_end_of_range 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_end_of_range_Attrs()
			{
				// Four attributes: a communication entry, access flags, no constraints and a
				// label. No default, enumerated list or dependency is attached to this float range
				// bound.
				DataObjectDecoratorAttributeBase[] flowrate_range_end_of_range_Attrs =  new DataObjectDecoratorAttributeBase[4];
					// Shares the second value 163 with the inputcurrent02 flowrate range begin,
					// which passes 0 as its last value. Here the last value is 4, the same 0/4
					// split seen between the flowrate PV and its status at 161.
					flowrate_range_end_of_range_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1,163, false, 4);
					flowrate_range_end_of_range_Attrs[1] = new DeviceReadableWritableAttribute( true, false);
					flowrate_range_end_of_range_Attrs[2] = new NoConstraintsAttribute();
					// The key repeats the field name inputcurrent01_flowrate_range_end_of_range.
					// The two display strings are identical and use dotted path-like text.
					flowrate_range_end_of_range_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_range_end_of_range", "beb0ecb1-3166-11e6-a34d-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
				// Returns the four-element array that the EDDFloatDataObject field of the same
				// name receives through its delegate.
				return flowrate_range_end_of_range_Attrs;
			}
			
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent01 _totalizedflowrate_range_end_of_range 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_range_end_of_range_Attrs()
			{
				// Mirrors the flowrate range end method for the totalized flowrate. Only the
				// second communication value, the label key, the identifier and the display text
				// differ.
				DataObjectDecoratorAttributeBase[] totalizedflowrate_range_end_of_range_Attrs =  new DataObjectDecoratorAttributeBase[4];
					// Uses 169 with a false third argument and a last value of 4, the same shape
					// as the flowrate range end at 163.
					totalizedflowrate_range_end_of_range_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1,169, false, 4);
					totalizedflowrate_range_end_of_range_Attrs[1] = new DeviceReadableWritableAttribute( true, false);
					totalizedflowrate_range_end_of_range_Attrs[2] = new NoConstraintsAttribute();
					// The display text starts with "Totalized Flowrate" while the key keeps the
					// joined form totalizedflowrate, so key and text cannot be derived from each
					// other.
					totalizedflowrate_range_end_of_range_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_range_end_of_range", "be991f07-3166-11e6-9718-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
				return totalizedflowrate_range_end_of_range_Attrs;
			}
			
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent01 _flowrate_measurement_status 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_measurement_status_Attrs()
			{
				// Five slots, one more than a range bound needs, to hold the enumerated value
				// list.
				DataObjectDecoratorAttributeBase[] flowrate_measurement_status_Attrs =  new DataObjectDecoratorAttributeBase[5];
					// Uses the same first two values as the flowrate PV below, with 4 as the last
					// value instead of 0. PV and status pass true as the third argument, while
					// ST_REV and every range bound in this file pass false.
					flowrate_measurement_status_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1,161, true, 4);
					flowrate_measurement_status_Attrs[1] = new DeviceReadableWritableAttribute( true, false);
					flowrate_measurement_status_Attrs[2] = new NoConstraintsAttribute();
					// The allowed values come from the type DS60_Enumerated8, passed as a Type
					// rather than an instance, so its entries are not listed here. It backs the
					// EDDEnumerated8DataObject field inputcurrent01_flowrate_measurement_status.
					flowrate_measurement_status_Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					// Label key and field name are the same string, and both display strings read
					// Flowrate.Status.
					flowrate_measurement_status_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_measurement_status", "be6bf4b5-3166-11e6-8d4f-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status");
				// The caller gets a new array on every call, like every other attribute method
				// here.
				return flowrate_measurement_status_Attrs;
			}

			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent01 _flowrate_pv 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_pv_Attrs()
			{
				// Six slots, because this PV is the only member in the file with a dependency and
				// a dynamic unit.
				DataObjectDecoratorAttributeBase[] flowrate_pv_Attrs =  new DataObjectDecoratorAttributeBase[6];
					// Pairs with the status attribute above: 161 with last value 0 here and 4
					// there. Keep both in step if either member moves.
					flowrate_pv_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1,161, true, 0);
					flowrate_pv_Attrs[1] = new DeviceReadableWritableAttribute( true, false);
					flowrate_pv_Attrs[2] = new NoConstraintsAttribute();
					// Gives inputcurrent01_flowrate_pv_global_dep as the dependency type and one
					// path ending in the field name inputcurrent01_flowrate_unit. The path is a
					// plain string that spells out the container and field names, so renaming
					// either one means updating it here.
					flowrate_pv_Attrs[3] = new DependencyAttribute( typeof(inputcurrent01_flowrate_pv_global_dep), new string[] {"$.Parameters.inputcurrent01.inputcurrent01_flowrate_unit"});
					// The unit comes from a dynamic attribute keyed "_unit", not from a constant
					// one, and it is the only unit attribute in this file. Its last two strings
					// differ only in case.
					flowrate_pv_Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6c0ad08-3166-11e6-86f8-70e2840a3eaa", "unit", "UNIT");
					// Same labelling pattern as the status: key equals field name and the display
					// text is repeated.
					flowrate_pv_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_pv", "be6bf4b4-3166-11e6-8d57-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
				// Returns all six attributes in the fixed order filled above. Every slot from 0 to
				// 5 is set, so none is null.
				return flowrate_pv_Attrs;
			}
			
			/// <summary>
			/// Create Self instance
			/// </summary>
			public inputcurrent01Container():base()
			{
			}
			/// <summary>
			/// ST_REV for Parameter inputcurrent01
			/// </summary>
			public EDDU16DataObject inputcurrent01_st_rev = new EDDU16DataObject(inputcurrent01_st_rev_Attrs);
			/// <summary>
			/// Totalized Flowrate for Parameter inputcurrent01
			/// </summary>
			public EDDRecordDataObject inputcurrent01_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent01_totalizedflowrate_record_Attrs);
			/// <summary>
			/// Range for Totalized Flowrate inputcurrent01
			/// </summary>
			public EDDRecordDataObject inputcurrent01_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent01_totalizedflowrate_range_record_Attrs);
			/// <summary>
			/// Parameter for Parameter inputcurrent01
			/// </summary>
			public EDDRecordDataObject inputcurrent01_parameter_record = new EDDRecordDataObject(inputcurrent01_parameter_record_Attrs);
			/// <summary>
			/// Range for Input Current inputcurrent01
			/// </summary>
			public EDDRecordDataObject inputcurrent01_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent01_inputcurrent_range_record_Attrs);
			/// <summary>
			/// Range for Flowrate inputcurrent01
			/// </summary>
			public EDDRecordDataObject inputcurrent01_flowrate_range_record = new EDDRecordDataObject(inputcurrent01_flowrate_range_record_Attrs);
			/// <summary>
			/// Input Current for Parameter inputcurrent01
			/// </summary>
			public EDDRecordDataObject inputcurrent01_inputcurrent_record = new EDDRecordDataObject(inputcurrent01_inputcurrent_record_Attrs);
			/// <summary>
			/// Flowrate for Parameter inputcurrent01
			/// </summary>
			public EDDRecordDataObject inputcurrent01_flowrate_record = new EDDRecordDataObject(inputcurrent01_flowrate_record_Attrs);
			/// <summary>
			/// Range for Parameter inputcurrent01
			/// </summary>
			public EDDRecordDataObject inputcurrent01_parameter_range_record = new EDDRecordDataObject(inputcurrent01_parameter_range_record_Attrs);
			/// <summary>
			/// Status for Totalized Flowrate inputcurrent01
			/// </summary>
			public EDDEnumerated8DataObject inputcurrent01_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_totalizedflowrate_measurement_status_Attrs);
			/// <summary>
			/// Unit for Totalized Flowrate inputcurrent01
			/// </summary>
			public EDDEnumerated16DataObject inputcurrent01_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent01_totalizedflowrate_unit_Attrs);
			/// <summary>
			/// Begin of Range for Parameter inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_parameter_range_begin_of_range_Attrs);
			/// <summary>
			/// End of Range for Input Current inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent01_inputcurrent_range_end_of_range_Attrs);
			/// <summary>
			/// Unit for Parameter inputcurrent01
			/// </summary>
			public EDDEnumerated16DataObject inputcurrent01_parameter_unit = new EDDEnumerated16DataObject(inputcurrent01_parameter_unit_Attrs);
			/// <summary>
			/// PV for Parameter inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_parameter_pv = new EDDFloatDataObject(inputcurrent01_parameter_pv_Attrs);
			/// <summary>
			/// PV for Input Current inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_inputcurrent_pv = new EDDFloatDataObject(inputcurrent01_inputcurrent_pv_Attrs);
			/// <summary>
			/// End of Range for Parameter inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent01_parameter_range_end_of_range_Attrs);
			/// <summary>
			/// Begin of Range for Flowrate inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_flowrate_range_begin_of_range_Attrs);
			/// <summary>
			/// Begin of Range for Totalized Flowrate inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_range_begin_of_range_Attrs);
			/// <summary>
			/// Unit for Input Current inputcurrent01
			/// </summary>
			public EDDEnumerated16DataObject inputcurrent01_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent01_inputcurrent_unit_Attrs);
			/// <summary>
			/// Status for Parameter inputcurrent01
			/// </summary>
			public EDDEnumerated8DataObject inputcurrent01_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_parameter_measurement_status_Attrs);
			/// <summary>
			/// Unit for Flowrate inputcurrent01
			/// </summary>
			public EDDEnumerated16DataObject inputcurrent01_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent01_flowrate_unit_Attrs);
			/// <summary>
			/// PV for Totalized Flowrate inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_pv_Attrs);
			/// <summary>
			/// Status for Input Current inputcurrent01
			/// </summary>
			public EDDEnumerated8DataObject inputcurrent01_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_inputcurrent_measurement_status_Attrs);
			/// <summary>
			/// Begin of Range for Input Current inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent01_inputcurrent_range_begin_of_range_Attrs);
			/// <summary>
			/// End of Range for Flowrate inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent01_flowrate_range_end_of_range_Attrs);
			/// <summary>
			/// End of Range for Totalized Flowrate inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent01_totalizedflowrate_range_end_of_range_Attrs);
			/// <summary>
			/// Status for Flowrate inputcurrent01
			/// </summary>
			public EDDEnumerated8DataObject inputcurrent01_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent01_flowrate_measurement_status_Attrs);
			/// <summary>
			/// PV for Flowrate inputcurrent01
			/// </summary>
			public EDDFloatDataObject inputcurrent01_flowrate_pv = new EDDFloatDataObject(inputcurrent01_flowrate_pv_Attrs);
		}

		/// <summary>
		/// Protected  inputcurrent02 as  
		/// </summary>
		public partial class inputcurrent02Container: DataObjectContainerBase
		{
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _flowrate_range_begin_of_range 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_begin_of_range_Attrs()
			{
				// Same four-attribute layout as the inputcurrent01 flowrate range end. It differs
				// in the first and last communication values and in the label data.
				DataObjectDecoratorAttributeBase[] flowrate_range_begin_of_range_Attrs =  new DataObjectDecoratorAttributeBase[4];
					// The first argument 2 ties this member to inputcurrent02. Second value 163
					// with last value 0 marks the begin bound, against 4 for the end bound of
					// inputcurrent01.
					flowrate_range_begin_of_range_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)2,163, false, 0);
					flowrate_range_begin_of_range_Attrs[1] = new DeviceReadableWritableAttribute( true, false);
					flowrate_range_begin_of_range_Attrs[2] = new NoConstraintsAttribute();
					// The identifier differs from the inputcurrent01 range end's only in a few
					// characters, so copies must be checked character by character.
					flowrate_range_begin_of_range_Attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_begin_of_range", "beb0ecb2-3166-11e6-8e91-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
				// Returns the array for the begin-bound float member of inputcurrent02.
				return flowrate_range_begin_of_range_Attrs;
			}

			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _flowrate_range_record 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_record_Attrs()
			{
				// A record needs a single attribute: the list of fields it groups.
				DataObjectDecoratorAttributeBase[] flowrate_range_record_Attrs =  new DataObjectDecoratorAttributeBase[1];
					// Names the begin and end bound fields, in that order, which is the order
					// every range record in this container uses. The strings must match
					// inputcurrent02 field names exactly, because nothing checks them at compile
					// time.
					flowrate_range_record_Attrs[0] = new EDDRecordMembersAttribute( new string[] {"inputcurrent02_flowrate_range_begin_of_range", "inputcurrent02_flowrate_range_end_of_range"});
				// One-element array, rebuilt on each call.
				return flowrate_range_record_Attrs;
			}
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _parameter_record 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_record_Attrs()
			{
				// Follows the same one-attribute record pattern as the flowrate range record.
				DataObjectDecoratorAttributeBase[] parameter_record_Attrs =  new DataObjectDecoratorAttributeBase[1];
					// Groups the parameter PV with its status, PV first. The flowrate, totalized
					// flowrate and input current records use the same order.
					parameter_record_Attrs[0] = new EDDRecordMembersAttribute( new string[] {"inputcurrent02_parameter_pv", "inputcurrent02_parameter_measurement_status"});
				return parameter_record_Attrs;
			}
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _parameter_range_record 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_record_Attrs()
			{
				// Range record for the parameter channel, built the same way as the other range
				// records.
				DataObjectDecoratorAttributeBase[] parameter_range_record_Attrs =  new DataObjectDecoratorAttributeBase[1];
					// Begin bound first, then end bound, as in the flowrate range record above.
					parameter_range_record_Attrs[0] = new EDDRecordMembersAttribute( new string[] {"inputcurrent02_parameter_range_begin_of_range", "inputcurrent02_parameter_range_end_of_range"});
				return parameter_range_record_Attrs;
			}
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _totalizedflowrate_record 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_record_Attrs()
			{
				// Value record for the totalized flowrate.
				DataObjectDecoratorAttributeBase[] totalizedflowrate_record_Attrs =  new DataObjectDecoratorAttributeBase[1];
					// PV first, then status, matching the parameter record's order.
					totalizedflowrate_record_Attrs[0] = new EDDRecordMembersAttribute( new string[] {"inputcurrent02_totalizedflowrate_pv", "inputcurrent02_totalizedflowrate_measurement_status"});
				return totalizedflowrate_record_Attrs;
			}
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _totalizedflowrate_range_record 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_record_Attrs()
			{
				// Range record for the totalized flowrate.
				DataObjectDecoratorAttributeBase[] totalizedflowrate_range_record_Attrs =  new DataObjectDecoratorAttributeBase[1];
					// Begin then end. Both names carry the inputcurrent02 prefix, so copying this
					// method to another container means changing every string.
					totalizedflowrate_range_record_Attrs[0] = new EDDRecordMembersAttribute( new string[] {"inputcurrent02_totalizedflowrate_range_begin_of_range", "inputcurrent02_totalizedflowrate_range_end_of_range"});
				return totalizedflowrate_range_record_Attrs;
			}
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _inputcurrent_record 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_record_Attrs()
			{
				// Value record for the input current.
				DataObjectDecoratorAttributeBase[] inputcurrent_record_Attrs =  new DataObjectDecoratorAttributeBase[1];
					// PV then status, the same pairing used by the other value records.
					inputcurrent_record_Attrs[0] = new EDDRecordMembersAttribute( new string[] {"inputcurrent02_inputcurrent_pv", "inputcurrent02_inputcurrent_measurement_status"});
				return inputcurrent_record_Attrs;
			}
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _inputcurrent_range_record 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_record_Attrs()
			{
				// Range record for the input current.
				DataObjectDecoratorAttributeBase[] inputcurrent_range_record_Attrs =  new DataObjectDecoratorAttributeBase[1];
					// Begin then end, keeping the order shared by all four range records.
					inputcurrent_range_record_Attrs[0] = new EDDRecordMembersAttribute( new string[] {"inputcurrent02_inputcurrent_range_begin_of_range", "inputcurrent02_inputcurrent_range_end_of_range"});
				return inputcurrent_range_record_Attrs;
			}
			/// <summary>
			/// DecoratorAttributes for ContainerMember inputcurrent02 _flowrate_record 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_record_Attrs()
			{
				// Value record for the flowrate, the last of the eight record methods in this
				// container.
				DataObjectDecoratorAttributeBase[] flowrate_record_Attrs =  new DataObjectDecoratorAttributeBase[1];
					// PV then status. Together with the flowrate range record, this covers every
					// flowrate member that has a record attribute here.
					flowrate_record_Attrs[0] = new EDDRecordMembersAttribute( new string[] {"inputcurrent02_flowrate_pv", "inputcurrent02_flowrate_measurement_status"});
				// Returns the one-element array, like every record method in this file.
				return flowrate_record_Attrs;
			}
		}
	}
}
