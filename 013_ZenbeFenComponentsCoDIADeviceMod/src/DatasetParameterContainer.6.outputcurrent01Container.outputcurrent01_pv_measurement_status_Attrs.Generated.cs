/*
 * Supplies the attribute arrays that describe the parameters of three analog channels, each
 * channel held in its own nested container of DatasetParameterContainer. Fields in
 * outputcurrent01Container and outputcurrent02Container are built by passing a static factory
 * method (as a method group) to an EDD data object constructor. Each factory returns a fresh array
 * holding PROFIBUS slot data, access flags, labels and, where needed, defaults, enumerations,
 * units and dependencies. Record objects, refresh lists and dependency paths refer to sibling
 * parameters only by name strings, so renaming a field means updating every string that names it.
 */
using System;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// This class is the base class of container and defines the member
	/// 'outputcurrent01' - ( Block Type : AI) Analog Input Channel Typ1_11_151C 
	/// 'outputcurrent02' - ( Block Type : AI) Analog Input Channel Typ2_11_151C 
	/// 'outputcurrent03' - ( Block Type : AI) Analog Input Channel Typ3_11_151C 
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class outputcurrent01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Status parameter of channel 1. It shares slot 1 and index 138 with
			/// outputcurrent01_pv_pv and differs only in the fourth argument (4 here, 0 there); the
			/// two match the pairing in the Process Value record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_measurement_status_Attrs()
			{
				// The permitted values come from DS60_Enumerated8, which agrees with the field's
				// EDDEnumerated8DataObject type. The label reads its text from
				// "DeviceModelResources" under the given key, with the two literal strings passed
				// alongside.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)1, (Byte)138, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent01_pv_measurement_status", 
				                     	   "5e043cc2-3166-11e6-bab1-70e2840a3eaa", 
				                     	   @"Process Value.Status", 
				                     	   @"Process Value.Status")
				};
			}
			/// <summary>
			/// Lower range limit of channel 1. It sits at slot 1, index 140 with fourth argument 0.
			/// The end-of-range method uses the same slot and index with 4, so the two form the
			/// Range pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_begin_of_range_Attrs()
			{
				// Unlike the PV and status entries, the slot attribute's third argument is false
				// here. The same holds for the other range and unit entries in this file.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)1, (Byte)140, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent01_pv_range_begin_of_range", 
				                     	   "5e2cac54-3166-11e6-b0ee-70e2840a3eaa", 
				                     	   @"Process Value.Range.Begin_of_Range", 
				                     	   @"Process Value.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Process value of channel 1, with the same slot and index as the status and fourth
			/// argument 0. Only this method adds a dependency and a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_pv_Attrs()
			{
				// The DependencyAttribute ties this value to outputcurrent01_pv_unit through a
				// path string. The path must keep matching the container segment "outputcurrent01"
				// and the unit field name. The dynamic unit label uses the shared resource key
				// "_unit".
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)1, (Byte)138, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(outputcurrent01_pv_pv_global_dep), @"$.Parameters.outputcurrent01.outputcurrent01_pv_unit"),
				new DynamicUnitAttribute("DeviceModelResources", 
				                     	 "_unit", 
				                     	 "663a2290-3166-11e6-b409-70e2840a3eaa", 
				                     	 @"unit", 
				                     	 @"UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent01_pv_pv", 
				                     	   "5e043cc1-3166-11e6-a5e2-70e2840a3eaa", 
				                     	   @"Process Value.PV", 
				                     	   @"Process Value.PV")
				};
			}
			/// <summary>
			/// Static revision counter of channel 1, at slot 1, index 131. It uses the
			/// three-argument slot overload and defaults to 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_st_rev_Attrs()
			{
				// RefreshParametersAttribute names the other five parameters of this channel:
				// unit, status, both range limits and PV. A parameter added to the channel is
				// therefore not covered until its name is added here. The help text key
				// "PA_ST_REV" and its id are identical in the channel 2 version.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)1, (Byte)131, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new RefreshParametersAttribute("outputcurrent01_pv_unit", 
				                     		  "outputcurrent01_pv_measurement_status", 
				                     		  "outputcurrent01_pv_range_begin_of_range", 
				                     		  "outputcurrent01_pv_pv", 
				                     		  "outputcurrent01_pv_range_end_of_range"),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "st_rev", 
				                     	   "663a2291-3166-11e6-a81a-70e2840a3eaa", 
				                     	   @"ST_REV", 
				                     	   @"ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", 
				                     	  "PA_ST_REV", 
				                     	  "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
				                     	  @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
				                     	  @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			/// <summary>
			/// Upper range limit of channel 1 at slot 1, index 140, fourth argument 4. It is the
			/// partner of begin_of_range, which uses 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_end_of_range_Attrs()
			{
				// This uses the same attribute set as the begin-of-range method, and only the
				// slot's fourth argument and the label key and id differ. Edits to one limit
				// usually need mirroring in the other.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)1, (Byte)140, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent01_pv_range_end_of_range", 
				                     	   "5e2cac55-3166-11e6-9511-70e2840a3eaa", 
				                     	   @"Process Value.Range.End_of_Range", 
				                     	   @"Process Value.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Defines the member: 'outputcurrent01_pv_range' - Process Value.Range
			/// </summary>
			public EDDRecordDataObject outputcurrent01_pv_range_record = new EDDRecordDataObject(outputcurrent01_pv_range_record_Attrs);

			/// <summary>
			/// Defines the member: 'outputcurrent01_pv' - Process Value
			/// </summary>
			public EDDRecordDataObject outputcurrent01_pv_record = new EDDRecordDataObject(outputcurrent01_pv_record_Attrs);

			/// <summary>
			/// Defines the member: 'outputcurrent01_pv_unit' - UNIT
			/// </summary>
						public EDDEnumerated16DataObject outputcurrent01_pv_unit = new EDDEnumerated16DataObject(outputcurrent01_pv_unit_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent01_pv_measurement_status' - Process Value.Status
			/// </summary>
						public EDDEnumerated8DataObject outputcurrent01_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent01_pv_measurement_status_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent01_pv_range_begin_of_range' - Process Value.Range.Begin_of_Range
			/// </summary>
						public EDDFloatDataObject outputcurrent01_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent01_pv_range_begin_of_range_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent01_pv_pv' - Process Value.PV
			/// </summary>
						public EDDFloatDataObject outputcurrent01_pv_pv = new EDDFloatDataObject(outputcurrent01_pv_pv_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent01_st_rev' - ST_REV
			/// </summary>
						public EDDU16DataObject outputcurrent01_st_rev = new EDDU16DataObject(outputcurrent01_st_rev_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent01_pv_range_end_of_range' - Process Value.Range.End_of_Range
			/// </summary>
						public EDDFloatDataObject outputcurrent01_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent01_pv_range_end_of_range_Attrs);
		}

		/// <summary>
		/// Channel 2 container. It is declared without partial, so all its members are in this
		/// declaration. Its slot number is 2 throughout, and the indexes and fourth arguments
		/// follow the channel 1 pattern.
		/// </summary>
		public class outputcurrent02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Groups PV and status into the Process Value record, naming them by string. The names
			/// must match the field names declared below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_record_Attrs()
			{
				// The record's member order is PV first, then status. This follows the order of
				// their fourth slot arguments, 0 and 4.
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
				    "outputcurrent02_pv_pv", 
				    "outputcurrent02_pv_measurement_status")
				};
			}
			/// <summary>
			/// Groups the two range limits into the Range record by name, begin first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_record_Attrs()
			{
				// Both names must stay in step with the float fields
				// outputcurrent02_pv_range_begin_of_range and
				// outputcurrent02_pv_range_end_of_range.
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
				    "outputcurrent02_pv_range_begin_of_range", 
				    "outputcurrent02_pv_range_end_of_range")
				};
			}
			/// <summary>
			/// Upper range limit of channel 2 at slot 2, index 140, fourth argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_end_of_range_Attrs()
			{
				// The slot's first argument is 2 to match this container. Copying a method from
				// channel 1 without changing it would point the parameter at slot 1.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)2, (Byte)140, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent02_pv_range_end_of_range", 
				                     	   "5e2cac57-3166-11e6-a579-70e2840a3eaa", 
				                     	   @"Process Value.Range.End_of_Range", 
				                     	   @"Process Value.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Status of channel 2 at slot 2, index 138, fourth argument 4. It is paired with
			/// outputcurrent02_pv_pv at 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_measurement_status_Attrs()
			{
				// This uses the same enumeration type, DS60_Enumerated8, as channel 1. Only the
				// slot, the label key and the id differ.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)2, (Byte)138, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent02_pv_measurement_status", 
				                     	   "5e043cc5-3166-11e6-b5e3-70e2840a3eaa", 
				                     	   @"Process Value.Status", 
				                     	   @"Process Value.Status")
				};
			}
			/// <summary>
			/// Process value of channel 2. Its dependency points at outputcurrent02_pv_unit, the
			/// unit field declared last in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_pv_Attrs()
			{
				// The dependency type outputcurrent02_pv_pv_global_dep is specific to this
				// channel, and the path names container "outputcurrent02". Both must change
				// together if the unit parameter moves or is renamed.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)2, (Byte)138, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(outputcurrent02_pv_pv_global_dep), @"$.Parameters.outputcurrent02.outputcurrent02_pv_unit"),
				new DynamicUnitAttribute("DeviceModelResources", 
				                     	 "_unit", 
				                     	 "6531da50-3166-11e6-8939-70e2840a3eaa", 
				                     	 @"unit", 
				                     	 @"UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent02_pv_pv", 
				                     	   "5e043cc4-3166-11e6-b124-70e2840a3eaa", 
				                     	   @"Process Value.PV", 
				                     	   @"Process Value.PV")
				};
			}
			/// <summary>
			/// Static revision counter of channel 2 at slot 2, index 131, with default 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_st_rev_Attrs()
			{
				// The refresh list covers the same five channel parameters as channel 1 but in a
				// different order. The label key "st_rev" is the same as channel 1's, while its id
				// differs.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)2, (Byte)131, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new RefreshParametersAttribute("outputcurrent02_pv_range_end_of_range", 
				                     		  "outputcurrent02_pv_measurement_status", 
				                     		  "outputcurrent02_pv_pv", 
				                     		  "outputcurrent02_pv_range_begin_of_range", 
				                     		  "outputcurrent02_pv_unit"),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "st_rev", 
				                     	   "6531da51-3166-11e6-a78e-70e2840a3eaa", 
				                     	   @"ST_REV", 
				                     	   @"ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", 
				                     	  "PA_ST_REV", 
				                     	  "5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
				                     	  @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
				                     	  @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			/// <summary>
			/// Lower range limit of channel 2 at slot 2, index 140, fourth argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_range_begin_of_range_Attrs()
			{
				// This is the same attribute set as the upper limit. Only the fourth slot argument
				// and the label key and id differ.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)2, (Byte)140, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent02_pv_range_begin_of_range", 
				                     	   "5e2cac56-3166-11e6-b655-70e2840a3eaa", 
				                     	   @"Process Value.Range.Begin_of_Range", 
				                     	   @"Process Value.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Engineering unit of channel 2 at slot 2, index 139, using the three-argument slot
			/// overload. The PV's dependency and the revision's refresh list both reach this
			/// parameter by its name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent02_pv_unit_Attrs()
			{
				// The default is the fixed value 1211 given as UInt16, and the allowed values come
				// from ENUM16_PA_UNIT_Enumerated16. This matches the field's
				// EDDEnumerated16DataObject type.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)2, (Byte)139, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((UInt16)1211),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent02_pv_unit", 
				                     	   "6531da52-3166-11e6-b695-70e2840a3eaa", 
				                     	   @"Process Value.Unit", 
				                     	   @"Process Value.Unit")
				};
			}

			/// <summary>
			/// Defines the member: 'outputcurrent02_pv' - Process Value
			/// </summary>
			public EDDRecordDataObject outputcurrent02_pv_record = new EDDRecordDataObject(outputcurrent02_pv_record_Attrs);

			/// <summary>
			/// Defines the member: 'outputcurrent02_pv_range' - Process Value.Range
			/// </summary>
			public EDDRecordDataObject outputcurrent02_pv_range_record = new EDDRecordDataObject(outputcurrent02_pv_range_record_Attrs);

			/// <summary>
			/// Defines the member: 'outputcurrent02_pv_range_end_of_range' - Process Value.Range.End_of_Range
			/// </summary>
						public EDDFloatDataObject outputcurrent02_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent02_pv_range_end_of_range_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent02_pv_measurement_status' - Process Value.Status
			/// </summary>
						public EDDEnumerated8DataObject outputcurrent02_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent02_pv_measurement_status_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent02_pv_pv' - Process Value.PV
			/// </summary>
						public EDDFloatDataObject outputcurrent02_pv_pv = new EDDFloatDataObject(outputcurrent02_pv_pv_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent02_st_rev' - ST_REV
			/// </summary>
						public EDDU16DataObject outputcurrent02_st_rev = new EDDU16DataObject(outputcurrent02_st_rev_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent02_pv_range_begin_of_range' - Process Value.Range.Begin_of_Range
			/// </summary>
						public EDDFloatDataObject outputcurrent02_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent02_pv_range_begin_of_range_Attrs);
		
			/// <summary>
			/// Defines the member: 'outputcurrent02_pv_unit' - Process Value.Unit
			/// </summary>
						public EDDEnumerated16DataObject outputcurrent02_pv_unit = new EDDEnumerated16DataObject(outputcurrent02_pv_unit_Attrs);
		
		}

		public partial class outputcurrent03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Process Value record for channel 3, naming PV then status. No field in this
			/// declaration refers to it, since the class is partial.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_record_Attrs()
			{
				// The member names carry the "outputcurrent03_" prefix. Any fields they refer to
				// must use exactly these names.
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
				    "outputcurrent03_pv_pv", 
				    "outputcurrent03_pv_measurement_status")
				};
			}
			/// <summary>
			/// Range record for channel 3, naming the begin and end limits in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_record_Attrs()
			{
				// As in the other channels, begin is listed before end, matching their fourth slot
				// arguments of 0 and 4.
				return new DataObjectDecoratorAttributeBase[] {
				new EDDRecordMembersAttribute(
				    "outputcurrent03_pv_range_begin_of_range", 
				    "outputcurrent03_pv_range_end_of_range")
				};
			}
			/// <summary>
			/// Unit of channel 3 at slot 3, index 139, with the same default of 1211 and the same
			/// enumeration as channel 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_unit_Attrs()
			{
				// Only the slot number, the label key and the id set this apart from
				// outputcurrent02_pv_unit_Attrs.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)139, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((UInt16)1211),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent03_pv_unit", 
				                     	   "663a2292-3166-11e6-ad6e-70e2840a3eaa", 
				                     	   @"Process Value.Unit", 
				                     	   @"Process Value.Unit")
				};
			}
			/// <summary>
			/// Upper range limit of channel 3 at slot 3, index 140, fourth argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_end_of_range_Attrs()
			{
				// The label key and id are specific to channel 3, while the label texts repeat
				// those of the other channels.
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)140, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", 
				                     	   "outputcurrent03_pv_range_end_of_range", 
				                     	   "5e2cac59-3166-11e6-8440-70e2840a3eaa", 
				                     	   @"Process Value.Range.End_of_Range", 
				                     	   @"Process Value.Range.End_of_Range")
				};
			}
		}
	}
}
