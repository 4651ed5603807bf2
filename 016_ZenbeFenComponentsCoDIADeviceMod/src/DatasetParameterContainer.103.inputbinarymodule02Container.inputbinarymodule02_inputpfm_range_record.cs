/*
 * Declares the parameter model of two binary input modules as data objects whose behaviour comes
 * entirely from arrays of decorator attributes. Module 02 builds each array in a lambda passed to
 * the data object constructor in its field initializer, while module 03 builds equivalent arrays
 * in private static methods, one per parameter. Record objects group scalar parameters by listing
 * their field names as strings. Scalars carry a PROFIBUS slot mapping, access flags, an optional
 * enumeration list or default, and resource-keyed labels. Module 02 uses slot 26 and module 03
 * slot 27, with the same indices and offsets in both.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		/// <summary>
		/// Holds the module 02 parameters as public fields, and each field's lambda is the only
		/// place its mapping and labels are defined. The record member lists, the refresh list and
		/// the dependency path refer to these fields by exact name, so renaming a field needs
		/// matching string edits.
		/// </summary>
		public class inputbinarymodule02Container: DataObjectContainerBase
		{
			/// <summary>
			/// Pairs the two range floats at index 0xD3, listed begin then end in the same order as
			/// their offsets 0 and 4.
			/// </summary>
			public EDDRecordDataObject inputbinarymodule02_inputpfm_range_record = new EDDRecordDataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new []{ "inputbinarymodule02_inputpfm_range_begin_of_range", "inputbinarymodule02_inputpfm_range_end_of_range", }),
			});
		
			/// <summary>
			/// Groups the U8 value and its 8-bit status, which share index 0xD0 at offsets 0 and 1;
			/// they are one byte apart because the value occupies a single byte.
			/// </summary>
			public EDDRecordDataObject inputbinarymodule02_binary_value_record = new EDDRecordDataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new []{ "inputbinarymodule02_binary_value_value", "inputbinarymodule02_binary_value_status", }),
			});
		
			/// <summary>
			/// Groups the float process value with its status, both at index 0xD1; the status sits
			/// at offset 4, right after the four-byte float.
			/// </summary>
			public EDDRecordDataObject inputbinarymodule02_inputpfm_record = new EDDRecordDataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute(new []{ "inputbinarymodule02_inputpfm_pv", "inputbinarymodule02_inputpfm_measurement_status", }),
			});
		
			/// <summary>
			/// Offset 0 of index 0xD0, with the status field at offset 1 of the same index.
			/// Changing the slot or index here but not in the status field would split this
			/// record's members across two indices.
			/// </summary>
			public EDDU8DataObject inputbinarymodule02_binary_value_value = new EDDU8DataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 0xD0, true, 0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_value","1a1f2509-3167-11e6-9d24-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"),
			});
		
			/// <summary>
			/// Offset 4 of index 0xD3, after begin of range at offset 0. The range pair and the
			/// unit pass false as the third slot argument, where the process-value and binary-value
			/// members pass true.
			/// </summary>
			public EDDFloatDataObject inputbinarymodule02_inputpfm_range_end_of_range = new EDDFloatDataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 0xD3, false, 4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_end_of_range","19eace73-3167-11e6-ad16-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range"),
			});
		
			/// <summary>
			/// Gets the DS60 enumeration type, whereas the binary status gets DS102, so the two
			/// status fields are tied to different enumeration tables.
			/// </summary>
			public EDDEnumerated8DataObject inputbinarymodule02_inputpfm_measurement_status = new EDDEnumerated8DataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 0xD1, true, 4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_measurement_status","1a04e6b5-3167-11e6-9aec-70e2840a3eaa", "Input Current.Status", "Input Current.Status"),
			});
		
			public EDDEnumerated8DataObject inputbinarymodule02_binary_value_status = new EDDEnumerated8DataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 0xD0, true, 1),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_binary_value_status","1a1f250a-3167-11e6-bdd7-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status"),
			});
		
			/// <summary>
			/// The dependency names this container's unit field by a path string, and the dynamic
			/// unit attribute attaches a unit to this value. Renaming the unit field or the module
			/// container breaks that path without any compile-time error.
			/// </summary>
			public EDDFloatDataObject inputbinarymodule02_inputpfm_pv = new EDDFloatDataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 0xD1, true, 0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinarymodule02_inputpfm_pv_global_dep), "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit","2198e6c1-3167-11e6-8a31-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_pv","1a04e6b4-3167-11e6-a577-70e2840a3eaa", "Input Current.PV", "Input Current.PV"),
			});
		
			/// <summary>
			/// Static revision counter with a default of 0 and no offset argument. Its refresh list
			/// names all seven other scalar fields of this module but none of the three records, so
			/// any scalar added to this container needs its own entry here to be included.
			/// </summary>
			public EDDU16DataObject inputbinarymodule02_st_rev = new EDDU16DataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 0xC9, false),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new RefreshParametersAttribute(new []{ "inputbinarymodule02_binary_value_value", "inputbinarymodule02_inputpfm_range_end_of_range", "inputbinarymodule02_inputpfm_measurement_status", "inputbinarymodule02_binary_value_status", "inputbinarymodule02_inputpfm_pv", "inputbinarymodule02_inputpfm_range_begin_of_range", "inputbinarymodule02_inputpfm_unit", }),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev","2198e6c2-3167-11e6-9ac9-70e2840a3eaa", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
			});
		
			/// <summary>
			/// Offset 0 of index 0xD3; together with end of range at offset 4, the pair spans the
			/// eight bytes of two floats.
			/// </summary>
			public EDDFloatDataObject inputbinarymodule02_inputpfm_range_begin_of_range = new EDDFloatDataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 0xD3, false, 0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_range_begin_of_range","19eace72-3167-11e6-95a7-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range"),
			});
		
			/// <summary>
			/// Sixteen-bit enumerated unit read through the PA unit enumeration type; the process
			/// value's dependency path points at this field. The default 1211 also appears on
			/// module 03's unit.
			/// </summary>
			public EDDEnumerated16DataObject inputbinarymodule02_inputpfm_unit = new EDDEnumerated16DataObject(() => new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(26, 0xD2, false),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1211),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule02_inputpfm_unit","2198e6c3-3167-11e6-896d-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit"),
			});
		}
		
		public partial class inputbinarymodule03Container: DataObjectContainerBase
		{
			/// <summary>
			/// Module 03 keeps the same record layout as module 02 but returns it from static
			/// methods. Each call builds a new array, and the member strings must match module 03
			/// field names exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []{ "inputbinarymodule03_binary_value_value" , "inputbinarymodule03_binary_value_status"}),
				};
			}
		
			/// <summary>
			/// Begin then end, matching offsets 0 and 4 at index 0xD3 of slot 27.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []{ "inputbinarymodule03_inputpfm_range_begin_of_range" , "inputbinarymodule03_inputpfm_range_end_of_range"}),
				};
			}
		
			/// <summary>
			/// Process value then status, the pair that shares index 0xD1 in module 02's layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []{ "inputbinarymodule03_inputpfm_pv" , "inputbinarymodule03_inputpfm_measurement_status"}),
				};
			}
		
			/// <summary>
			/// Slot 27 instead of 26; index 0xD0 and offset 0 are the same as in module 02's binary
			/// value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 0xD0, true, 0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_binary_value_value","1a1f250b-3167-11e6-9615-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"),
				};
			}
		
			/// <summary>
			/// Offset 1 follows the one-byte value at offset 0 of the same index, and the DS102
			/// list matches module 02's binary status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 0xD0, true, 1),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_binary_value_status","1a1f250c-3167-11e6-923a-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status"),
				};
			}
		
			/// <summary>
			/// End of range at offset 4, four bytes after begin of range, mirroring module 02.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 0xD3, false, 4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_range_end_of_range","19eace75-3167-11e6-bdd0-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range"),
				};
			}
		
			/// <summary>
			/// Same index 0xD2, default 1211 and PA unit enumeration as module 02's unit, and again
			/// no offset argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 0xD2, false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1211),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_unit","2198e6c4-3167-11e6-ad29-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit"),
				};
			}
		
			/// <summary>
			/// Begin of range at offset 0 of index 0xD3 on slot 27, the first of the two floats in
			/// the range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinarymodule03_inputpfm_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 0xD3, false, 0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule03_inputpfm_range_begin_of_range","19eace74-3167-11e6-b895-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range"),
				};
			}
		}
	}
}
