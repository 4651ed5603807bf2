/*
 * Declares the parameter data objects of two input modules as nested containers of
 * DatasetParameterContainer, with one public field per parameter built from a static method that
 * returns that parameter's decorator attributes. The attribute arrays carry the PROFIBUS slot
 * configuration, read/write flags, constraints, enumeration lists, defaults, units, labels and
 * help text. Record fields group other fields only by listing their names as strings, the process
 * value depends on the unit field through a path string, and the ST_REV field names the fields to
 * refresh. Both modules use the same layout, differing in the first slot-configuration argument
 * (27 versus 28) and in resource identifiers.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Specific;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Infrastructure = CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// DatasetParameterContainer. Description see attributes.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// inputbinarymodule03Container. Description see attributes.
		/// </summary>
		public partial class inputbinarymodule03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Module 03 process value: it shares the arguments 27 and 209 with the measurement
			/// status and differs only in the last argument, 0 here and 4 there. These are the same
			/// two fields that a pv record pairs. The dependency path names the unit field of this
			/// same module and drives the dynamic unit, so renaming
			/// inputbinarymodule03_inputpfm_unit means editing this string too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_pv_Attrs()
			{
				// A new array is built on every call, so no two callers receive the same array
				// instance.
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(27,209,true,0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(inputbinarymodule03_inputpfm_pv_global_dep),"$.Parameters.inputbinarymodule03.inputbinarymodule03_inputpfm_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c569f6a7-3166-11e6-8f6d-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_pv", "be860ca1-3166-11e6-8165-70e2840a3eaa", "Input Current.PV", "Input Current.PV")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// Measurement status of module 03: the DS60_Enumerated8 list supplies its named values
			/// and goes with the EDDEnumerated8DataObject field declared below. Its label has its
			/// own resource GUID, distinct from module 04's status label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(27,209,true,4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_measurement_status", "be860ca2-3166-11e6-8622-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// ST_REV of module 03 uses the three-argument slot form with no trailing argument,
			/// like the unit field. Its default 0 is converted to UInt16 to match the
			/// EDDU16DataObject it decorates. The refresh list names all seven value fields of
			/// module 03, every non-record field except ST_REV itself. A new value field added to
			/// the module stays off this list unless its name is added here. The help entry uses
			/// the same key and GUID as module 04's ST_REV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(27,201,false),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),				
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new RefreshParametersAttribute("inputbinarymodule03_binary_value_value",
					     "inputbinarymodule03_binary_value_status",
					     "inputbinarymodule03_inputpfm_range_end_of_range",
					     "inputbinarymodule03_inputpfm_unit",
					     "inputbinarymodule03_inputpfm_range_begin_of_range",
					     "inputbinarymodule03_inputpfm_pv",
					     "inputbinarymodule03_inputpfm_measurement_status"),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c569f6a8-3166-11e6-8e57-70e2840a3eaa", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// Each field passes its Attrs method to the data object constructor as a delegate, not
			/// as an already built array. Field initializers run in this textual order for every
			/// container instance.
			/// </summary>
			public EDDRecordDataObject inputbinarymodule03_binary_value_record = new EDDRecordDataObject(inputbinarymodule03_binary_value_record_Attrs);
			public EDDRecordDataObject inputbinarymodule03_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule03_inputpfm_range_record_Attrs);
			public EDDRecordDataObject inputbinarymodule03_inputpfm_record = new EDDRecordDataObject(inputbinarymodule03_inputpfm_record_Attrs);
			public EDDU8DataObject inputbinarymodule03_binary_value_value = new EDDU8DataObject(inputbinarymodule03_binary_value_value_Attrs);
			public EDDEnumerated8DataObject inputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule03_binary_value_status_Attrs);
			public EDDFloatDataObject inputbinarymodule03_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule03_inputpfm_range_end_of_range_Attrs);
			/// <summary>
			/// Sixteen-bit enumerated unit; the process value's dependency path refers to this
			/// exact field name.
			/// </summary>
			public EDDEnumerated16DataObject inputbinarymodule03_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule03_inputpfm_unit_Attrs);
			public EDDFloatDataObject inputbinarymodule03_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule03_inputpfm_range_begin_of_range_Attrs);
			/// <summary>
			/// Float process value whose unit label is resolved through its dependency on the unit
			/// field above.
			/// </summary>
			public EDDFloatDataObject inputbinarymodule03_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule03_inputpfm_pv_Attrs);
			public EDDEnumerated8DataObject inputbinarymodule03_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule03_inputpfm_measurement_status_Attrs);
			/// <summary>
			/// Sixteen-bit field, matching the UInt16 default given in
			/// inputbinarymodule03_st_rev_Attrs.
			/// </summary>
			public EDDU16DataObject inputbinarymodule03_st_rev = new EDDU16DataObject(inputbinarymodule03_st_rev_Attrs);
		}

		/// <summary>
		/// inputbinarymodule04Container. Description see attributes.
		/// </summary>
		public class inputbinarymodule04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Range record of module 04: it names begin and end of range as strings, which must
			/// match the field names declared at the end of this class exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("inputbinarymodule04_inputpfm_range_begin_of_range", "inputbinarymodule04_inputpfm_range_end_of_range")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// Pairs the process value with its measurement status, the two fields whose slot
			/// arguments differ only by the final 0 and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("inputbinarymodule04_inputpfm_pv", "inputbinarymodule04_inputpfm_measurement_status")
};
				return dobjAttributesResult;
			}


			/// <summary>
			/// Pairs the binary value with its status by name, mirroring the shared 28, 208
			/// arguments those two fields use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute("inputbinarymodule04_binary_value_value", "inputbinarymodule04_binary_value_status")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// Binary value status: same first arguments as the binary value (28, 208) with final
			/// argument 1 instead of 0. Its named values come from DS102_Enumerated8, not the DS60
			/// list used for the measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(28,208,true,1),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_binary_value_status", "bea04b2a-3166-11e6-b153-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// Binary value, declared as an eight-bit unsigned data object and carrying no
			/// enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(28,208,true,0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_binary_value_value", "bea04b29-3166-11e6-b086-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// Unit of module 04: three-argument slot form, default given as the literal 1211
			/// (whereas ST_REV wraps 0 in Convert.ToUInt16), and values listed by
			/// ENUM16_PA_UNIT_Enumerated16 to suit the EDDEnumerated16DataObject field.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(28,210,false),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),					
				new ConstantU16DefaultAttribute(1211),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_unit", "c56c67a1-3166-11e6-8650-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// Same shape as module 03's measurement status, with 28 in place of 27 and a different
			/// label GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(28,209,true,4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_measurement_status", "be860ca5-3166-11e6-b258-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// The refresh list holds the same seven value fields as module 03's, in a different
			/// order and with module 04 names. Renaming any module 04 field means updating this
			/// list as well as the record attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(28,201,false),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),				
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new RefreshParametersAttribute("inputbinarymodule04_binary_value_status",
					     "inputbinarymodule04_binary_value_value",
					     "inputbinarymodule04_inputpfm_unit",
					     "inputbinarymodule04_inputpfm_measurement_status",
					     "inputbinarymodule04_inputpfm_range_end_of_range",
					     "inputbinarymodule04_inputpfm_pv",
					     "inputbinarymodule04_inputpfm_range_begin_of_range"),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c56c67a2-3166-11e6-b6fb-70e2840a3eaa", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// End of range shares 28, 211 with begin of range and takes 4 where begin takes 0, the
			/// same 0/4 split as process value and status. Its third argument is false here, as
			/// with begin of range, but true for the process value pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(28,211,false,4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_range_end_of_range", "be698377-3166-11e6-8c83-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// The dependency path targets module 04's own unit field; copying this method for
			/// another module requires changing both the dependency type and the path string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(28,209,true,0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(inputbinarymodule04_inputpfm_pv_global_dep),"$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56c67a3-3166-11e6-b141-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_pv", "be860ca4-3166-11e6-a7a2-70e2840a3eaa", "Input Current.PV", "Input Current.PV")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// Begin of range: the first member named by the range record and the 0 counterpart to
			/// end of range's 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dobjAttributesResult = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(28,211,false,0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_range_begin_of_range", "be698376-3166-11e6-8691-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")
};
				return dobjAttributesResult;
			}

			/// <summary>
			/// All eleven fields of module 04 are created from Attrs methods defined in this class.
			/// The three records are listed before the members they name, since they link to them
			/// only by string.
			/// </summary>
			public EDDRecordDataObject inputbinarymodule04_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule04_inputpfm_range_record_Attrs);
			public EDDRecordDataObject inputbinarymodule04_inputpfm_record = new EDDRecordDataObject(inputbinarymodule04_inputpfm_record_Attrs);
			public EDDRecordDataObject inputbinarymodule04_binary_value_record = new EDDRecordDataObject(inputbinarymodule04_binary_value_record_Attrs);
			public EDDEnumerated8DataObject inputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule04_binary_value_status_Attrs);
			public EDDU8DataObject inputbinarymodule04_binary_value_value = new EDDU8DataObject(inputbinarymodule04_binary_value_value_Attrs);
			public EDDEnumerated16DataObject inputbinarymodule04_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule04_inputpfm_unit_Attrs);
			public EDDEnumerated8DataObject inputbinarymodule04_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule04_inputpfm_measurement_status_Attrs);
			/// <summary>
			/// Sixteen-bit field, matching the UInt16 default and refresh list in
			/// inputbinarymodule04_st_rev_Attrs.
			/// </summary>
			public EDDU16DataObject inputbinarymodule04_st_rev = new EDDU16DataObject(inputbinarymodule04_st_rev_Attrs);
			public EDDFloatDataObject inputbinarymodule04_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule04_inputpfm_range_end_of_range_Attrs);
			public EDDFloatDataObject inputbinarymodule04_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule04_inputpfm_pv_Attrs);
			public EDDFloatDataObject inputbinarymodule04_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule04_inputpfm_range_begin_of_range_Attrs);
		}
	}
}
