/*
 * Declares, for the inputbinary03 and inputbinary04 channels of a device model, the EDD data
 * objects and the static methods that build each object's attribute list. Each data object field
 * is created in its initializer from a method group that returns a
 * DataObjectDecoratorAttributeBase array, so that array alone sets how the object behaves. For
 * single values, the attributes tie the value to a PROFIBUS slot, byte offset and byte count, set
 * access flags and a label, and add a default, enumeration type, dependency or dynamic unit where
 * needed. Record attribute lists name their member objects by string instead of by reference.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.DataObjects.Enumeration;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.DataObjects.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Profiles;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using BFSAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using BFSTypes = CoDIA.Extension.DataTypes;
using PASTypes = CoDIA.Extension.DataTypes.ProtocolSpecific.Profibus;
using PASServices = CoDIA.Extension.Services.DataObjects.Enumeration.ProtocolSpecific.Profibus;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputbinary03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record objects group related values; in the record attribute lists below, a value is
			/// paired with its measurement status, or a range begin with its end, by member name.
			/// </summary>
			public EDDObjects.EDDRecordDataObject inputbinary03_rainfall_per_time_record = new EDDObjects.EDDRecordDataObject(inputbinary03_rainfall_per_time_record_Attrs);

			public EDDObjects.EDDRecordDataObject inputbinary03_binary_value_record = new EDDObjects.EDDRecordDataObject(inputbinary03_binary_value_record_Attrs);

			public EDDObjects.EDDRecordDataObject inputbinary03_flowrate_totalized_range_record = new EDDObjects.EDDRecordDataObject(inputbinary03_flowrate_totalized_range_record_Attrs);

			public EDDObjects.EDDRecordDataObject inputbinary03_rainfall_totalized_record = new EDDObjects.EDDRecordDataObject(inputbinary03_rainfall_totalized_record_Attrs);

			/// <summary>
			/// Range record for rainfall per time; its two members are the floats whose attribute
			/// methods place them at offsets 0 and 4 of slot 84.
			/// </summary>
			public EDDObjects.EDDRecordDataObject inputbinary03_rainfall_per_time_range_record = new EDDObjects.EDDRecordDataObject(inputbinary03_rainfall_per_time_range_record_Attrs);

			public EDDObjects.EDDRecordDataObject inputbinary03_rainfall_totalized_range_record = new EDDObjects.EDDRecordDataObject(inputbinary03_rainfall_totalized_range_record_Attrs);

			public EDDObjects.EDDRecordDataObject inputbinary03_flowrate_totalized_record = new EDDObjects.EDDRecordDataObject(inputbinary03_flowrate_totalized_record_Attrs);

			/// <summary>
			/// Float end-of-range value for the totalized flowrate; its slot placement comes from
			/// its attribute method, like every other field here.
			/// </summary>
			public EDDObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_range_end_of_range = new EDDObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_range_end_of_range_Attrs);

			/// <summary>
			/// Status kept as an 8-bit enumeration object, so its values are drawn from the
			/// enumeration type its attributes name.
			/// </summary>
			public EDDObjects.EDDEnumerated8DataObject inputbinary03_flowrate_totalized_measurement_status = new EDDObjects.EDDEnumerated8DataObject(inputbinary03_flowrate_totalized_measurement_status_Attrs);

			/// <summary>
			/// Binary value stored as an unsigned 8-bit object; its matching status is the separate
			/// enumerated field inputbinary03_binary_value_status.
			/// </summary>
			public EDDObjects.EDDU8DataObject inputbinary03_binary_value_value = new EDDObjects.EDDU8DataObject(inputbinary03_binary_value_value_Attrs);

			public EDDObjects.EDDU16DataObject inputbinary03_st_rev = new EDDObjects.EDDU16DataObject(inputbinary03_st_rev_Attrs);

			public EDDObjects.EDDEnumerated8DataObject inputbinary03_rainfall_totalized_measurement_status = new EDDObjects.EDDEnumerated8DataObject(inputbinary03_rainfall_totalized_measurement_status_Attrs);

			/// <summary>
			/// Rainfall-per-time PV as a float; its status is read separately from slot 87 at byte
			/// offset 4, as the status attribute method below sets out.
			/// </summary>
			public EDDObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_pv = new EDDObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_pv_Attrs);

			public EDDObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_pv = new EDDObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_pv_Attrs);

			/// <summary>
			/// Unit for the totalized flowrate: slot 86, four bytes from offset 0, with a 16-bit
			/// default constant and the ENUM16_PA_UNIT_Enumerated16 type as its list of entries.
			/// The field using this list is declared further down, which is fine because a static
			/// method can be referenced from any field initializer in the class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 86, aTransferTimeActive: false, aTransferredBytes:4, aRelativeByteOffset: 0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x40A),
					new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("", "inputbinary03_flowrate_totalized_unit", "d1f23d06-bae5-11e5-9d9b-70e2840a3eaa","Totalized Flowrate.Unit", "Totalized Flowrate.Unit"),	
				};
			}
			/// <summary>
			/// Float end of range for the totalized rainfall; its begin-of-range partner uses slot
			/// 63.
			/// </summary>
			public EDDObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_range_end_of_range = new EDDObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_range_end_of_range_Attrs);

			/// <summary>
			/// Status of the binary value, kept apart from the U8 value field.
			/// </summary>
			public EDDObjects.EDDEnumerated8DataObject inputbinary03_binary_value_status = new EDDObjects.EDDEnumerated8DataObject(inputbinary03_binary_value_status_Attrs);

			/// <summary>
			/// Slot 37 is read as a single byte from offset 0, with the transfer-time flag set to
			/// true, as it is for the other status and PV values in this container. The unit and
			/// range entries set it to false. DS102_Enumerated8 supplies the allowed status values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 37, aTransferTimeActive: true, aTransferredBytes:1, aRelativeByteOffset: 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("", "inputbinary03_binary_value_status", "d1f26d10-bae5-11e5-8580-70e2840a3eaa","Binaryvalue.Status", "Binaryvalue.Status"),	
				};
			}
			/// <summary>
			/// Begin of range for the totalized rainfall: one four-byte value at offset 0 of slot
			/// 63. It has no default and no enumeration, so only the slot, access flags and label
			/// describe it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 63, aTransferTimeActive: false, aTransferredBytes:4, aRelativeByteOffset: 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("", "inputbinary03_rainfall_totalized_range_begin_of_range", "d1fadf79-bae5-11e5-acf9-70e2840a3eaa","Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range"),	
				};
			}
			/// <summary>
			/// Enumerated status for rainfall per time, built from the attribute method just below.
			/// </summary>
			public EDDObjects.EDDEnumerated8DataObject inputbinary03_rainfall_per_time_measurement_status = new EDDObjects.EDDEnumerated8DataObject(inputbinary03_rainfall_per_time_measurement_status_Attrs);

			/// <summary>
			/// Slot 87 is read at byte offset 4. The status is declared as an 8-bit enumeration and
			/// as 1 transferred byte, so changing the offset or the byte count moves which bytes
			/// of the slot are used.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 87, aTransferTimeActive: true, aTransferredBytes:1, aRelativeByteOffset: 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("", "inputbinary03_rainfall_per_time_measurement_status", "d1fadf81-bae5-11e5-a5a4-70e2840a3eaa","Rainfall per time.Status", "Rainfall per time.Status"),	
				};
			}
			/// <summary>
			/// Unit of the totalized rainfall as a 16-bit enumeration object; the totalized
			/// rainfall PV depends on it by path.
			/// </summary>
			public EDDObjects.EDDEnumerated16DataObject inputbinary03_rainfall_totalized_unit = new EDDObjects.EDDEnumerated16DataObject(inputbinary03_rainfall_totalized_unit_Attrs);

			/// <summary>
			/// Slot 64, four bytes from offset 0, with a 16-bit default constant that must fit the
			/// Enumerated16 object it configures and the shared ENUM16_PA_UNIT_Enumerated16 list of
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 64, aTransferTimeActive: false, aTransferredBytes:4, aRelativeByteOffset: 0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x3EA),
					new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("", "inputbinary03_rainfall_totalized_unit", "d1fadf76-bae5-11e5-976d-70e2840a3eaa","Rainfall toatalized.Unit", "Rainfall toatalized.Unit"),	
				};
			}
			/// <summary>
			/// Totalized rainfall PV as a float, tied to the unit parameter through the dependency
			/// in its attributes.
			/// </summary>
			public EDDObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_pv = new EDDObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_pv_Attrs);

			/// <summary>
			/// Slot 66, four bytes from offset 0, with the transfer-time flag set. The
			/// DependencyAttribute binds inputbinary03_rainfall_totalized_pv_global_dep to the unit
			/// object through the path string
			/// $.Parameters.inputbinary03.inputbinary03_rainfall_totalized_unit. The compiler does
			/// not check that string, so renaming the unit field or this container also means
			/// updating it. DynamicUnitAttribute takes its unit text from the DeviceModelResources
			/// entry named here rather than from a constant.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 66, aTransferTimeActive: true, aTransferredBytes:4, aRelativeByteOffset: 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary03_rainfall_totalized_pv_global_dep), new string[] { "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "653dc130-3166-11e6-84bc-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("", "inputbinary03_rainfall_totalized_pv", "d1fadf78-bae5-11e5-a7d8-70e2840a3eaa","Rainfall toatalized.PV", "Rainfall toatalized.PV")
				};
			}
			/// <summary>
			/// Unit for rainfall per time as a 16-bit enumeration object.
			/// </summary>
			public EDDObjects.EDDEnumerated16DataObject inputbinary03_rainfall_per_time_unit = new EDDObjects.EDDEnumerated16DataObject(inputbinary03_rainfall_per_time_unit_Attrs);

			/// <summary>
			/// Four bytes are transferred starting at byte offset 2 of slot 83, so the unit covers
			/// bytes 2 to 5 of that slot rather than its start. Shifting the offset changes which
			/// bytes feed this 16-bit enumeration. The default is another 16-bit constant from the
			/// same unit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 83, aTransferTimeActive: false, aTransferredBytes:4, aRelativeByteOffset: 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x425),
					new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("", "inputbinary03_rainfall_per_time_unit", "82748c11-b08b-11e5-b6ce-70e2840a3eaa","Rainfall per time.Unit", "Rainfall per time.Unit"),	
				};
			}
			/// <summary>
			/// Float begin of range for the totalized flowrate; it has no matching end-of-range
			/// entry in slot 81.
			/// </summary>
			public EDDObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_range_begin_of_range = new EDDObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_range_begin_of_range_Attrs);

			/// <summary>
			/// Slot 81, four bytes from offset 0, carrying no default, enumeration or dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 81, aTransferTimeActive: false, aTransferredBytes:4, aRelativeByteOffset: 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("", "inputbinary03_flowrate_totalized_range_begin_of_range", "d1f23cfa-bae5-11e5-8499-70e2840a3eaa","Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"),	
				};
			}
			/// <summary>
			/// Float begin of range for the totalized rainfall, configured by the method that
			/// places it in slot 63.
			/// </summary>
			public EDDObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_range_begin_of_range = new EDDObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_range_begin_of_range_Attrs);

			/// <summary>
			/// End of range for rainfall per time; it shares slot 84 with the begin-of-range value.
			/// </summary>
			public EDDObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_range_end_of_range = new EDDObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_range_end_of_range_Attrs);

			/// <summary>
			/// Offset 4 with four bytes places this float at bytes 4 to 7 of slot 84, right after
			/// the begin value at bytes 0 to 3. If either offset or count changes, the two values
			/// overlap or leave a gap.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 84, aTransferTimeActive: false, aTransferredBytes:4, aRelativeByteOffset: 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("", "inputbinary03_rainfall_per_time_range_end_of_range", "82748c21-b08b-11e5-8771-70e2840a3eaa","Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range"),	
				};
			}
			/// <summary>
			/// Begin of range for rainfall per time, the first float in slot 84 at bytes 0 to 3.
			/// Its offset pairs with the end value's offset of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					CommunicationConfigPROFIBUSSlotAttribute.CreateAttribute(aSlotIndex: 84, aTransferTimeActive: false, aTransferredBytes:4, aRelativeByteOffset: 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("", "inputbinary03_rainfall_per_time_range_begin_of_range", "82748c20-b08b-11e5-9d67-70e2840a3eaa","Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range"),	
				};
			}
			/// <summary>
			/// Totalized flowrate unit object, built from the method near the top of the class that
			/// puts it in slot 86.
			/// </summary>
			public EDDObjects.EDDEnumerated16DataObject inputbinary03_flowrate_totalized_unit = new EDDObjects.EDDEnumerated16DataObject(inputbinary03_flowrate_totalized_unit_Attrs);

			/// <summary>
			/// Begin-of-range float for rainfall per time, the first of the two values in slot 84.
			/// </summary>
			public EDDObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_range_begin_of_range = new EDDObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_range_begin_of_range_Attrs);
		}

		public partial class inputbinary04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute lists for inputbinary04 records hold only an EDDRecordMembersAttribute
			/// naming the members as strings. Those strings must match the member field names
			/// exactly, since nothing here checks them at compile time. This one pairs the
			/// totalized flowrate PV with its measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					new EDDAttributes.EDDRecordMembersAttribute(new[] { "inputbinary04_flowrate_totalized_pv", "inputbinary04_flowrate_totalized_measurement_status" })
				};
			}
			/// <summary>
			/// Pairs the rainfall-per-time PV with its status, in that order, like the other value
			/// records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					new EDDAttributes.EDDRecordMembersAttribute(new[] { "inputbinary04_rainfall_per_time_pv", "inputbinary04_rainfall_per_time_measurement_status" })
				};
			}
			/// <summary>
			/// Range records list the begin-of-range member first and the end-of-range member
			/// second; this one is for the totalized flowrate.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					new EDDAttributes.EDDRecordMembersAttribute(new[] { "inputbinary04_flowrate_totalized_range_begin_of_range", "inputbinary04_flowrate_totalized_range_end_of_range" })
				};
			}
			/// <summary>
			/// Pairs the totalized rainfall PV with its measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					new EDDAttributes.EDDRecordMembersAttribute(new[] { "inputbinary04_rainfall_totalized_pv", "inputbinary04_rainfall_totalized_measurement_status" })
				};
			}
			/// <summary>
			/// Range record for rainfall per time, listed begin then end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					new EDDAttributes.EDDRecordMembersAttribute(new[] { "inputbinary04_rainfall_per_time_range_begin_of_range", "inputbinary04_rainfall_per_time_range_end_of_range" })
				};
			}
			/// <summary>
			/// Range record for the totalized rainfall, following the same begin-then-end order as
			/// the other range records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
					new EDDAttributes.EDDRecordMembersAttribute(new[] { "inputbinary04_rainfall_totalized_range_begin_of_range", "inputbinary04_rainfall_totalized_range_end_of_range" })
				};
			}
		}
	}
}
