/*
 * Declares the PROFIBUS parameters of three output-current blocks as typed data objects, each
 * built from a static factory that returns its decorator attributes. Each block has a process
 * value and status, a range begin and end, a unit and a static revision number. Two record objects
 * group these by member name. The blocks differ only in slot (2 or 3) and in label and GUID
 * values; the parameter indexes match. The static revision lists the block's other parameters for
 * refresh, and the process value declares a dependency on the unit parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Profile = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Generic;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	// ==================================================================================================
	/// <summary>
	/// Auto Generated class for dataset parameters.
	/// </summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase {

		// ==================================================================================================
		public partial class outputcurrent01Container : DataObjectContainerBase {
			/// <summary>
			/// Each field in this part passes a method group whose name is the field name plus
			/// _Attrs, so the attribute factories must exist under exactly those names elsewhere in
			/// the partial class.
			/// </summary>
			public EDDRecordDataObject outputcurrent01_pv_range_record = new EDDRecordDataObject(outputcurrent01_pv_range_record_Attrs);
			public EDDRecordDataObject outputcurrent01_pv_record = new EDDRecordDataObject(outputcurrent01_pv_record_Attrs);
			/// <summary>
			/// Unit is held as a 16-bit enumeration and status as an 8-bit one, matching the
			/// enumerated data object types used for the same parameters in the other containers.
			/// </summary>
			public EDDEnumerated16DataObject outputcurrent01_pv_unit = new EDDEnumerated16DataObject(outputcurrent01_pv_unit_Attrs);
			public EDDEnumerated8DataObject outputcurrent01_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent01_pv_measurement_status_Attrs);
			public EDDFloatDataObject outputcurrent01_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent01_pv_range_begin_of_range_Attrs);
			public EDDFloatDataObject outputcurrent01_pv_pv = new EDDFloatDataObject(outputcurrent01_pv_pv_Attrs);
			/// <summary>
			/// The revision counter is an unsigned 16-bit value, like outputcurrent02_st_rev.
			/// </summary>
			public EDDU16DataObject outputcurrent01_st_rev = new EDDU16DataObject(outputcurrent01_st_rev_Attrs);
			public EDDFloatDataObject outputcurrent01_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent01_pv_range_end_of_range_Attrs);
		}
		// ==================================================================================================
		public class outputcurrent02Container : DataObjectContainerBase {
			/// <summary>
			/// Factories are static because instance field initializers below may not reference
			/// instance members. Each call builds a new array, so no attribute instance is shared
			/// between data objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_record_Attrs() {
				// The member strings repeat the field names of the process value and its status
				// exactly, so renaming either field means editing this list too.
				var attr = new DataObjectDecoratorAttributeBase[]{ 
					new EDDRecordMembersAttribute(
						new string[] {"outputcurrent02_pv_pv","outputcurrent02_pv_measurement_status"}
					),
				};
				return attr;
			}
			/// <summary>
			/// The constructor receives the factory as a method group, not its result, so the
			/// attribute array is produced whenever the data object invokes it.
			/// </summary>
			public EDDRecordDataObject outputcurrent02_pv_record = new EDDRecordDataObject(outputcurrent02_pv_record_Attrs);
			/// <summary>
			/// Groups the two range floats. Both members use slot 2, index 140, and differ only in
			/// the final argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_record_Attrs() {
				var attr = new DataObjectDecoratorAttributeBase[]{ 
					new EDDRecordMembersAttribute(
						new string[] {"outputcurrent02_pv_range_begin_of_range","outputcurrent02_pv_range_end_of_range"}
					),
				};
				return attr;
			}
			/// <summary>
			/// Declared after its factory method, but as a static method the factory is usable
			/// regardless of order.
			/// </summary>
			public EDDRecordDataObject outputcurrent02_pv_range_record = new EDDRecordDataObject(outputcurrent02_pv_range_record_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_end_of_range_Attrs() {
				// Same slot 2 and index 140 as begin_of_range, with final argument 4 instead of 0,
				// so the two floats sit back to back in one index.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(2, 140, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent02_pv_range_end_of_range",
						"be9b904b-3166-11e6-b6d6-70e2840a3eaa",
						"Process Value.Range.End_of_Range",
						"Process Value.Range.End_of_Range"
					),
				};
				// The array holds no enumeration list or default, so this float carries only
				// addressing, access, constraint and label data.
				return attr;
			}
			public EDDFloatDataObject outputcurrent02_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent02_pv_range_end_of_range_Attrs);
			/// <summary>
			/// Status shares index 138 with the process value and sits at final argument 4, after
			/// the value at 0, the same layout as the range pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_measurement_status_Attrs() {
				// The third slot argument is true here and false for the range and unit
				// parameters.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(2, 138, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent02_pv_measurement_status",
						"be7a255f-3166-11e6-862d-70e2840a3eaa",
						"Process Value.Status",
						"Process Value.Status"
					),
				};
				// The enumeration type DS60_Enumerated8 supplies the allowed status values for
				// this 8-bit object.
				return attr;
			}
			public EDDEnumerated8DataObject outputcurrent02_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent02_pv_measurement_status_Attrs);
			/// <summary>
			/// The process value declares a dependency on the unit parameter through a path rooted
			/// at $.Parameters, so the path segments must follow the container and field names if
			/// either is renamed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_pv_Attrs() {
				// The dependency class type and the path array go together:
				// outputcurrent02_pv_pv_global_dep is given the one unit path as its input.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(2, 138, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputcurrent02_pv_pv_global_dep), new[]{"$.Parameters.outputcurrent02.outputcurrent02_pv_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5653bb7-3166-11e6-a02e-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent02_pv_pv",
						"be7a255e-3166-11e6-8dc4-70e2840a3eaa",
						"Process Value.PV",
						"Process Value.PV"
					),
				};
				// DynamicUnitAttribute has its own resource key and GUID, separate from the label
				// below.
				return attr;
			}
			public EDDFloatDataObject outputcurrent02_pv_pv = new EDDFloatDataObject(outputcurrent02_pv_pv_Attrs);
			/// <summary>
			/// The static revision uses index 131 and no final offset argument, like the unit
			/// parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_st_rev_Attrs() {
				// The default comes from parsing the string "0", which gives the ushort 0.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(2, 131, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
					new RefreshParametersAttribute(new string[] {"outputcurrent02_pv_range_end_of_range",	"outputcurrent02_pv_measurement_status",	"outputcurrent02_pv_pv",	"outputcurrent02_pv_range_begin_of_range",	"outputcurrent02_pv_unit"}),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"st_rev",
						"c5653bb8-3166-11e6-a65f-70e2840a3eaa",
						"ST_REV",
						"ST_REV"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_ST_REV",
						"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
					),
				};
				// The refresh list names the other five parameter fields of this container, in an
				// order unlike the declaration order. The record objects are not listed.
				return attr;
			}
			/// <summary>
			/// The label key "st_rev" and the help GUID are the same as in
			/// outputcurrent03Container; only the label GUID differs.
			/// </summary>
			public EDDU16DataObject outputcurrent02_st_rev = new EDDU16DataObject(outputcurrent02_st_rev_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_begin_of_range_Attrs() {
				// Begin of range sits at final argument 0, ahead of end_of_range at 4 in the same
				// index.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(2, 140, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent02_pv_range_begin_of_range",
						"be9b904a-3166-11e6-a44d-70e2840a3eaa",
						"Process Value.Range.Begin_of_Range",
						"Process Value.Range.Begin_of_Range"
					),
				};
				return attr;
			}
			/// <summary>
			/// This is one of the two members named in the range record attribute above.
			/// </summary>
			public EDDFloatDataObject outputcurrent02_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent02_pv_range_begin_of_range_Attrs);
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_unit_Attrs() {
				// The unit default is the fixed value 1211, cast to ushort to match the 16-bit
				// enumerated object.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(2, 139, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1211 ),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent02_pv_unit",
						"c5653bb9-3166-11e6-9e98-70e2840a3eaa",
						"Process Value.Unit",
						"Process Value.Unit"
					),
				};
				// ENUM16_PA_UNIT_Enumerated16 supplies the list the unit value is chosen from; the
				// default above belongs to that same 16-bit type.
				return attr;
			}
			public EDDEnumerated16DataObject outputcurrent02_pv_unit = new EDDEnumerated16DataObject(outputcurrent02_pv_unit_Attrs);
		}
		// ==================================================================================================
		public partial class outputcurrent03Container : DataObjectContainerBase {
			/// <summary>
			/// The factories here mirror outputcurrent02Container with slot 3 in place of slot 2.
			/// Indexes 131, 138, 139 and 140 and the final arguments 0 and 4 stay the same.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_record_Attrs() {
				var attr = new DataObjectDecoratorAttributeBase[]{ 
					new EDDRecordMembersAttribute(
						new string[] {"outputcurrent03_pv_pv","outputcurrent03_pv_measurement_status"}
					),
				};
				// Member names switch to the outputcurrent03 prefix. They must match fields of
				// that name in this partial class.
				return attr;
			}
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_record_Attrs() {
				// The range record lists begin_of_range before end_of_range, the same order as
				// their final arguments 0 and 4.
				var attr = new DataObjectDecoratorAttributeBase[]{ 
					new EDDRecordMembersAttribute(
						new string[] {"outputcurrent03_pv_range_begin_of_range","outputcurrent03_pv_range_end_of_range"}
					),
				};
				return attr;
			}
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_unit_Attrs() {
				// Slot 3, index 139, with the same default and enumeration as the block in slot 2.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 139, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1211 ),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent03_pv_unit",
						"c63b7776-3166-11e6-8f0e-70e2840a3eaa",
						"Process Value.Unit",
						"Process Value.Unit"
					),
				};
				return attr;
			}
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_end_of_range_Attrs() {
				// Pairs with the begin-of-range factory below at index 140.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 140, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent03_pv_range_end_of_range",
						"be9b904d-3166-11e6-ac44-70e2840a3eaa",
						"Process Value.Range.End_of_Range",
						"Process Value.Range.End_of_Range"
					),
				};
				return attr;
			}
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_measurement_status_Attrs() {
				// Status again follows the process value at final argument 4 of index 138.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 138, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent03_pv_measurement_status",
						"be7a2562-3166-11e6-8222-70e2840a3eaa",
						"Process Value.Status",
						"Process Value.Status"
					),
				};
				return attr;
			}
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_pv_Attrs() {
				// The dependency path points at this container's own unit parameter, not the slot
				// 2 block's.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 138, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(outputcurrent03_pv_pv_global_dep), new[]{"$.Parameters.outputcurrent03.outputcurrent03_pv_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c63b7777-3166-11e6-baa9-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent03_pv_pv",
						"be7a2561-3166-11e6-a3cc-70e2840a3eaa",
						"Process Value.PV",
						"Process Value.PV"
					),
				};
				return attr;
			}
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_begin_of_range_Attrs() {
				// Only the slot number, label key and GUID differ from the slot 2 version.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 140, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"outputcurrent03_pv_range_begin_of_range",
						"be9b904c-3166-11e6-baa9-70e2840a3eaa",
						"Process Value.Range.Begin_of_Range",
						"Process Value.Range.Begin_of_Range"
					),
				};
				return attr;
			}
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_st_rev_Attrs() {
				// The refresh list covers the same five kinds of parameter as in slot 2 but in a
				// different order.
				var attr = new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(3, 131, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
					new RefreshParametersAttribute(new string[] {"outputcurrent03_pv_unit",	"outputcurrent03_pv_range_end_of_range",	"outputcurrent03_pv_measurement_status",	"outputcurrent03_pv_pv",	"outputcurrent03_pv_range_begin_of_range"}),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"st_rev",
						"c63b7778-3166-11e6-8f2c-70e2840a3eaa",
						"ST_REV",
						"ST_REV"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_ST_REV",
						"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
					),
				};
				// The help text and its GUID are shared with the slot 2 block, while the label
				// GUID is specific to slot 3.
				return attr;
			}
		}
	}
}
