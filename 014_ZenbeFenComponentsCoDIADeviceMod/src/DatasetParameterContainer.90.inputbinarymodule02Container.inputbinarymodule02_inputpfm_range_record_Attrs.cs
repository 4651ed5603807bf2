/*
 * Declares the metadata carried by each parameter data object of two input modules in the device
 * model. Each parameter has a private static factory method that builds a new array of decorator
 * attributes. These cover a PROFIBUS slot address, read/write flags, constraints, labels,
 * defaults, enumerated lists, units, dependencies and record membership. In
 * inputbinarymodule02Container, each public field creates its data object with an
 * AttributesProvider delegate bound to the matching factory, so the framework receives the method
 * itself rather than a prebuilt array. The module03 container repeats the module02 attribute
 * layout, with 27 instead of 26 as the first slot argument.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Nested type: inputbinarymodule02Container
		/// <summary>
		/// Holds the second binary input module's parameters as public fields: three records and
		/// eight leaf values. Every slot attribute in this container passes 26 as its first
		/// argument; that number is what separates these addresses from the otherwise matching ones
		/// in inputbinarymodule03Container.
		/// </summary>
		public class inputbinarymodule02Container : DataObjectContainerBase
		{
			#region Attribute factory methods for 'inputbinarymodule02_inputpfm_range_record'
			/// <summary>
			/// Declares the range record's members by field name, begin first and then end. These
			/// strings must match the field names declared below exactly. The compiler does not
			/// check string contents, so renaming a field breaks the link without any build error.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinarymodule02_inputpfm_range_begin_of_range", "inputbinarymodule02_inputpfm_range_end_of_range")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_binary_value_record'
			/// <summary>
			/// Pairs the binary value with its status. Both members use second slot argument 208,
			/// at offsets 0x0 and 0x1, so the record describes two adjacent entries in one slot
			/// location.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinarymodule02_binary_value_value", "inputbinarymodule02_binary_value_status")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_inputpfm_record'
			/// <summary>
			/// Pairs the process value with its measurement status. Both members share second slot
			/// argument 209, at offsets 0x0 and 0x4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinarymodule02_inputpfm_pv", "inputbinarymodule02_inputpfm_measurement_status")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_binary_value_value'
			/// <summary>
			/// The value sits at offset 0x0 of slot index 208, and its status sits at 0x1, one byte
			/// later, which is the width of this U8 object. It carries no enumerated list, so only
			/// its label describes it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 208, true, 0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_value", "bea04b25-3166-11e6-9c8b-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_inputpfm_range_end_of_range'
			/// <summary>
			/// End of range uses offset 0x4 of index 211, four bytes after begin of range at 0x0,
			/// which is the size of one float. Its third slot argument is false, as for begin of
			/// range, unit and st_rev, whereas the value, status and PV entries pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 211, false, 0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_end_of_range", "be698373-3166-11e6-9e24-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_inputpfm_measurement_status'
			/// <summary>
			/// Placed at offset 0x4 of index 209, directly after the float PV at 0x0. Its values
			/// are restricted to the DS60_Enumerated8 list, which differs from the
			/// DS102_Enumerated8 list used by the binary value status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 209, true, 0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_measurement_status", "be860c9f-3166-11e6-a6a3-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_binary_value_status'
			/// <summary>
			/// Placed at offset 0x1 of index 208, after the one-byte binary value. It takes its
			/// allowed values from DS102_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 208, true, 0x1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_status", "bea04b26-3166-11e6-ac5f-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_inputpfm_pv'
			/// <summary>
			/// The PV is the only parameter here with a dependency. DependencyAttribute binds the
			/// inputbinarymodule02_inputpfm_pv_global_dep type to a path that names the unit field
			/// through the container's name. DynamicUnitAttribute lets the unit shown for the PV
			/// come from that dependency instead of a constant. If the unit field or this container
			/// is renamed, the path string must be changed to match.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 209, true, 0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinarymodule02_inputpfm_pv_global_dep), "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c569f6a3-3166-11e6-90a8-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_pv", "be860c9e-3166-11e6-9c76-70e2840a3eaa", "Input Current.PV", "Input Current.PV")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_st_rev'
			/// <summary>
			/// Uses the three-argument slot overload at index 201, with no offset, as the unit
			/// does. Its default is 0, converted to UInt16 to match the EDDU16DataObject created
			/// for it. RefreshParametersAttribute lists all seven other leaf parameters of this
			/// module, so adding a leaf parameter to the module means adding its name here as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 201, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "inputbinarymodule02_binary_value_value", "inputbinarymodule02_inputpfm_range_end_of_range", "inputbinarymodule02_inputpfm_measurement_status", "inputbinarymodule02_binary_value_status", "inputbinarymodule02_inputpfm_pv", "inputbinarymodule02_inputpfm_range_begin_of_range", "inputbinarymodule02_inputpfm_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c569f6a4-3166-11e6-aa04-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_inputpfm_range_begin_of_range'
			/// <summary>
			/// Begin of range is the first float at offset 0x0 of index 211. End of range follows
			/// at 0x4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 211, false, 0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_begin_of_range", "be698372-3166-11e6-94f3-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule02_inputpfm_unit'
			/// <summary>
			/// Index 210 with no offset. The default of 1211 is cast to UInt16 to match the
			/// EDDEnumerated16DataObject it decorates and the ENUM16_PA_UNIT_Enumerated16 list. The
			/// PV's dependency path points at this parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule02_inputpfm_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 210, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1211),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_unit", "c569f6a5-3166-11e6-b046-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
                };
			}
			#endregion
			/// <summary>
			/// C# runs field initializers in textual order, so the record objects are built before
			/// the leaf objects they name. Membership is still resolved only through the strings
			/// given in the record factories.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule02_inputpfm_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule02_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule02_inputpfm_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_record_Attrs));
			/// <summary>
			/// Each leaf field's data object type has to agree with its attributes. This one is U8,
			/// consistent with the one-byte step between offsets 0x0 and 0x1 at index 208.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinarymodule02_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_value_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule02_inputpfm_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_end_of_range_Attrs));
			/// <summary>
			/// Both status fields use EDDEnumerated8DataObject, matching the
			/// ConstantEDDEnumeratedListAttribute each of their factories supplies.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule02_inputpfm_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule02_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_binary_value_status_Attrs));
			/// <summary>
			/// Float object for the PV, whose attributes tie its unit to
			/// inputbinarymodule02_inputpfm_unit through the dependency path.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule02_inputpfm_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_pv_Attrs));
			/// <summary>
			/// U16 object, matching the ConstantU16DefaultAttribute of 0 in its factory.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinarymodule02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_st_rev_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule02_inputpfm_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_range_begin_of_range_Attrs));
			/// <summary>
			/// Enumerated16 object, matching both the U16 default of 1211 and the 16-bit unit
			/// enumeration in its factory.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinarymodule02_inputpfm_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinarymodule02_inputpfm_unit_Attrs));
		}
		#endregion
		#region Nested type: inputbinarymodule03Container
		public partial class inputbinarymodule03Container : DataObjectContainerBase
		{
			#region Attribute factory methods for 'inputbinarymodule03_binary_value_record'
			/// <summary>
			/// Same member pair as module02's binary value record, with names that point to this
			/// container's module03 fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinarymodule03_binary_value_value", "inputbinarymodule03_binary_value_status")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule03_inputpfm_range_record'
			/// <summary>
			/// Names begin and end of range of module03. These strings must match the module03
			/// field names exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinarymodule03_inputpfm_range_begin_of_range", "inputbinarymodule03_inputpfm_range_end_of_range")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule03_inputpfm_record'
			/// <summary>
			/// Names the module03 PV and measurement status as members by string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("inputbinarymodule03_inputpfm_pv", "inputbinarymodule03_inputpfm_measurement_status")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule03_binary_value_value'
			/// <summary>
			/// Slot 27, index 208, offset 0x0. Apart from the first slot argument, the label key
			/// and its identifier, this matches the module02 binary value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 208, true, 0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_binary_value_value", "bea04b27-3166-11e6-a494-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule03_binary_value_status'
			/// <summary>
			/// Slot 27, index 208, offset 0x1, directly after the one-byte value, with the same
			/// DS102_Enumerated8 list as module02.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 208, true, 0x1),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_binary_value_status", "bea04b28-3166-11e6-8167-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule03_inputpfm_range_end_of_range'
			/// <summary>
			/// Slot 27, index 211, offset 0x4, four bytes after begin of range, with false as the
			/// third slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 211, false, 0x4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_range_end_of_range", "be698375-3166-11e6-8897-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule03_inputpfm_unit'
			/// <summary>
			/// Slot 27, index 210, with the same default of 1211 and the same unit enumeration as
			/// module02.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 210, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1211),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_unit", "c569f6a6-3166-11e6-aeaf-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
                };
			}
			#endregion
			#region Attribute factory methods for 'inputbinarymodule03_inputpfm_range_begin_of_range'
			/// <summary>
			/// Slot 27, index 211, offset 0x0, the first of the two range floats.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 211, false, 0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_range_begin_of_range", "be698374-3166-11e6-a96e-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")
                };
			}
			#endregion
		}
		#endregion
	}
}
