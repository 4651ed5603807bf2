/*
 * Declares the parameter data objects for two binary-input blocks of a device model, each nested
 * as a partial class inside DatasetParameterContainer. In inputbinary04Container, every field is
 * an EDD data object built from an AttributesProvider that wraps a static method returning that
 * object's attribute array. inputbinary05Container holds such static methods. Record arrays carry
 * only a list of member names. Scalar arrays carry the PROFIBUS slot settings, access flags,
 * enumeration lists, defaults, dynamic units and resource labels, and the PV arrays also link to
 * their unit parameter through a path string.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;





namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class inputbinary04Container: DataObjectContainerBase
		{
			/// <summary>
			/// Each initializer passes the matching _Attrs method group to a new
			/// AttributesProvider, so the provider gets the method itself rather than a prebuilt
			/// array. A new field therefore needs its own static method of the same name pattern,
			/// or the code does not compile. The seven record objects come first and the scalar
			/// objects follow, with no grouping by record.
			/// </summary>
			public EDDRecordDataObject inputbinary04_rainfall_totalized_range_record = new EDDRecordDataObject(new AttributesProvider(inputbinary04_rainfall_totalized_range_record_Attrs));
			public EDDRecordDataObject inputbinary04_flowrate_totalized_record = new EDDRecordDataObject(new AttributesProvider(inputbinary04_flowrate_totalized_record_Attrs));
			public EDDRecordDataObject inputbinary04_rainfall_per_time_record = new EDDRecordDataObject(new AttributesProvider(inputbinary04_rainfall_per_time_record_Attrs));
			public EDDRecordDataObject inputbinary04_flowrate_totalized_range_record = new EDDRecordDataObject(new AttributesProvider(inputbinary04_flowrate_totalized_range_record_Attrs));
			public EDDRecordDataObject inputbinary04_rainfall_totalized_record = new EDDRecordDataObject(new AttributesProvider(inputbinary04_rainfall_totalized_record_Attrs));
			public EDDRecordDataObject inputbinary04_rainfall_per_time_range_record = new EDDRecordDataObject(new AttributesProvider(inputbinary04_rainfall_per_time_range_record_Attrs));
			public EDDRecordDataObject inputbinary04_binary_value_record = new EDDRecordDataObject(new AttributesProvider(inputbinary04_binary_value_record_Attrs));
			/// <summary>
			/// The data object type follows the kind of value: EDDFloatDataObject for PVs and range
			/// limits, EDDEnumerated8DataObject for measurement statuses, EDDEnumerated16DataObject
			/// for units, EDDU8DataObject for the binary value and EDDU16DataObject for st_rev.
			/// </summary>
			public EDDFloatDataObject inputbinary04_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(inputbinary04_rainfall_totalized_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject inputbinary04_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(inputbinary04_rainfall_per_time_measurement_status_Attrs));
			public EDDFloatDataObject inputbinary04_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(inputbinary04_rainfall_per_time_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject inputbinary04_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(inputbinary04_flowrate_totalized_measurement_status_Attrs));
			public EDDFloatDataObject inputbinary04_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(inputbinary04_rainfall_per_time_range_begin_of_range_Attrs));
			public EDDFloatDataObject inputbinary04_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(inputbinary04_rainfall_totalized_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject inputbinary04_rainfall_per_time_unit = new EDDEnumerated16DataObject(new AttributesProvider(inputbinary04_rainfall_per_time_unit_Attrs));
			public EDDFloatDataObject inputbinary04_rainfall_per_time_pv = new EDDFloatDataObject(new AttributesProvider(inputbinary04_rainfall_per_time_pv_Attrs));
			public EDDFloatDataObject inputbinary04_rainfall_totalized_pv = new EDDFloatDataObject(new AttributesProvider(inputbinary04_rainfall_totalized_pv_Attrs));
			public EDDEnumerated16DataObject inputbinary04_flowrate_totalized_unit = new EDDEnumerated16DataObject(new AttributesProvider(inputbinary04_flowrate_totalized_unit_Attrs));
			public EDDEnumerated8DataObject inputbinary04_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(inputbinary04_rainfall_totalized_measurement_status_Attrs));
			public EDDFloatDataObject inputbinary04_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(inputbinary04_flowrate_totalized_range_end_of_range_Attrs));
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container, and no record member
			/// name in this document refers to it.
			/// </summary>
			public EDDU16DataObject inputbinary04_st_rev = new EDDU16DataObject(new AttributesProvider(inputbinary04_st_rev_Attrs));
			public EDDFloatDataObject inputbinary04_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(inputbinary04_flowrate_totalized_range_begin_of_range_Attrs));
			public EDDU8DataObject inputbinary04_binary_value_value = new EDDU8DataObject(new AttributesProvider(inputbinary04_binary_value_value_Attrs));
			public EDDEnumerated8DataObject inputbinary04_binary_value_status = new EDDEnumerated8DataObject(new AttributesProvider(inputbinary04_binary_value_status_Attrs));
			public EDDEnumerated16DataObject inputbinary04_rainfall_totalized_unit = new EDDEnumerated16DataObject(new AttributesProvider(inputbinary04_rainfall_totalized_unit_Attrs));
			public EDDFloatDataObject inputbinary04_flowrate_totalized_pv = new EDDFloatDataObject(new AttributesProvider(inputbinary04_flowrate_totalized_pv_Attrs));
		}
		public partial class inputbinary05Container: DataObjectContainerBase
		{
			/// <summary>
			/// Record arrays hold nothing but an EDDRecordMembersAttribute listing member names in
			/// order, here begin_of_range before end_of_range. The names are plain strings that the
			/// compiler does not check against the field names, so keep them in step whenever a
			/// member is renamed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new EDDRecordMembersAttribute(new string[] {
						"inputbinary05_rainfall_totalized_range_begin_of_range", 
						"inputbinary05_rainfall_totalized_range_end_of_range"
					}) 
				};
			}

			/// <summary>
			/// Value records list the PV first and the measurement status second, the same order
			/// used by the other value records in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new EDDRecordMembersAttribute(new string[] {
						"inputbinary05_flowrate_totalized_pv", 
						"inputbinary05_flowrate_totalized_measurement_status"
					}) 
				};
			}

			/// <summary>
			/// The binary value record pairs a U8 value with its status, using the same two-member
			/// layout as the PV and status records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new EDDRecordMembersAttribute(new string[] {
						"inputbinary05_binary_value_value", 
						"inputbinary05_binary_value_status"
					}) 
				};
			}

			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new EDDRecordMembersAttribute(new string[] {
						"inputbinary05_rainfall_totalized_pv", 
						"inputbinary05_rainfall_totalized_measurement_status"
					}) 
				};
			}

			private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new EDDRecordMembersAttribute(new string[] {
						"inputbinary05_flowrate_totalized_range_begin_of_range", 
						"inputbinary05_flowrate_totalized_range_end_of_range"
					}) 
				};
			}

			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new EDDRecordMembersAttribute(new string[] {
						"inputbinary05_rainfall_per_time_range_begin_of_range", 
						"inputbinary05_rainfall_per_time_range_end_of_range"
					}) 
				};
			}

			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new EDDRecordMembersAttribute(new string[] {
						"inputbinary05_rainfall_per_time_pv", 
						"inputbinary05_rainfall_per_time_measurement_status"
					}) 
				};
			}

			/// <summary>
			/// Unit parameters are 16-bit enumerations. Their allowed values come from the
			/// ENUM16_PA_UNIT_Enumerated16 list, and ConstantU16DefaultAttribute supplies the raw
			/// default 1061 as an unsigned 16-bit number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_unit_Attrs()
			{
				// The third slot argument is false for this unit and for the range entries, and
				// true for the PV and status entries. This unit entry passes only three arguments,
				// while every other slot attribute here passes a fourth.
				return new DataObjectDecoratorAttributeBase[] {                
					new CommunicationConfigPROFIBUSSlotAttribute(5, 183, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1061),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						"inputbinary05_rainfall_per_time_unit", 
						"6515519f-3166-11e6-b8ec-70e2840a3eaa", 
						"Rainfall per time.Unit", 
						"Rainfall per time.Unit")
				};
			}

			/// <summary>
			/// This end-of-range entry passes 4 as its last slot argument, while the begin-of-range
			/// entries pass 0. The label's key repeats the parameter name, and the two trailing
			/// texts are identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new CommunicationConfigPROFIBUSSlotAttribute(5, 181, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources",
						"inputbinary05_flowrate_totalized_range_end_of_range", 
						"5deedfea-3166-11e6-94db-70e2840a3eaa", 
						"Totalized Flowrate.Range.End_of_Range", 
						"Totalized Flowrate.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Status entries use the DS60_Enumerated8 list and set no default. This one shares (5,
			/// 185, true) with the rainfall-totalized PV and differs only in the last argument, 4
			/// instead of 0. Keep the pair consistent when changing either.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new CommunicationConfigPROFIBUSSlotAttribute(5, 185, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources",
						"inputbinary05_rainfall_totalized_measurement_status", 
						"5e5060dc-3166-11e6-82d3-70e2840a3eaa", 
						"Rainfall toatalized.Status", 
						"Rainfall toatalized.Status")
				};
			}

			/// <summary>
			/// The DependencyAttribute ties this PV to the unit parameter named by the path string,
			/// using the inputbinary05_rainfall_totalized_pv_global_dep type. DynamicUnitAttribute
			/// takes the "_unit" key rather than a fixed unit. Both the path and the key are
			/// strings the compiler does not check, so renaming the unit parameter requires editing
			/// this path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new CommunicationConfigPROFIBUSSlotAttribute(5, 185, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary05_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_unit"),
					new DynamicUnitAttribute("DeviceModelResources",
						"_unit", 
						"651551a0-3166-11e6-9436-70e2840a3eaa", 
						"unit", 
						"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",
						"inputbinary05_rainfall_totalized_pv", 
						"5e5060db-3166-11e6-a018-70e2840a3eaa", 
						"Rainfall toatalized.PV", 
						"Rainfall toatalized.PV")
				};
			}

			/// <summary>
			/// Begin-of-range entries pass 0 as the last slot argument. This one uses 187, a
			/// different number from the 185 shared by the rainfall-totalized PV and status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new CommunicationConfigPROFIBUSSlotAttribute(5, 187, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources",
						"inputbinary05_rainfall_totalized_range_begin_of_range", 
						"5e4e1758-3166-11e6-9a26-70e2840a3eaa", 
						"Rainfall toatalized.Range.Begin_of_Range", 
						"Rainfall toatalized.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Built the same way as the rainfall-totalized PV, but its dependency path points at
			/// the flowrate-totalized unit. Changing one PV's structure without the other leaves
			/// the two PVs described differently.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new CommunicationConfigPROFIBUSSlotAttribute(5, 179, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary05_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_unit"),
					new DynamicUnitAttribute("DeviceModelResources",
						"_unit", 
						"6517c29e-3166-11e6-b260-70e2840a3eaa", 
						"unit", 
						"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",
						"inputbinary05_flowrate_totalized_pv", 
						"5e23367b-3166-11e6-b495-70e2840a3eaa", 
						"Totalized Flowrate.PV", 
						"Totalized Flowrate.PV")
				};
			}

			/// <summary>
			/// Like the other begin-of-range entries, it sets no enumeration list, default or
			/// dependency. It only gives slot settings, access flags, an empty constraint attribute
			/// and a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new CommunicationConfigPROFIBUSSlotAttribute(5, 184, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources",
						"inputbinary05_rainfall_per_time_range_begin_of_range", 
						"5e46eb1b-3166-11e6-8f65-70e2840a3eaa", 
						"Rainfall per time.Range.Begin_of_Range", 
						"Rainfall per time.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Built like the rainfall-totalized status: the same DS60_Enumerated8 list and 4 as
			/// the last slot argument, but with 182 as the second argument instead of 185.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {                
					new CommunicationConfigPROFIBUSSlotAttribute(5, 182, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources",
						"inputbinary05_rainfall_per_time_measurement_status", 
						"5e447a47-3166-11e6-bae2-70e2840a3eaa", 
						"Rainfall per time.Status", 
						"Rainfall per time.Status")
				};
			}
		}
	}
}
