/*
 * Declares the PROFIBUS device parameters of two output-current blocks as data objects nested
 * inside DatasetParameterContainer. Each parameter is a public field whose constructor receives a
 * private static factory method, and that method returns the decorator attributes describing it:
 * bus address, access, default, enumeration, unit dependency, label and help. The outputcurrent05
 * and outputcurrent06 containers repeat the same pattern with different slot numbers and resource
 * identifiers. Several parameters refer to siblings by name in string lists, as record members,
 * refresh targets or a dependency path, so those strings have to stay in step with the field
 * names.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ValueMappings;
using CoDIA.Extension.Frameworks.DataObjects.ValueMappings.AttachmentMappings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueMappings;
using QS = CoDIA.Extension.Frameworks.DataObjects.QuerySupport;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ManipulationSupport;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region [DatasetParameter]Container
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region outputcurrent05Container
		
		public partial class outputcurrent05Container : DataObjectContainerBase
		{
			#region Children
			/// <summary>
			/// Builds a new attribute array on every call; nothing is cached or shared between the
			/// data objects that use it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_st_rev_Attrs()
			{
				// The array length equals the number of slots filled below; adding an attribute
				// means growing this size, or the new index throws IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				// The first argument, 5, matches this container's number; outputcurrent06 uses 6
				// with the same 131. Unlike the float members, no trailing byte argument is passed
				// here.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 131, true);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				// Default of 0, converted explicitly so the constructor gets a UInt16.
				attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Lists the five other leaf parameters of this container, but not the two record
				// objects; each string repeats a field name exactly, so renaming a field means
				// editing this list too.
				attributes[4] = new RefreshParametersAttribute(new string[] {"outputcurrent05_pv_measurement_status", "outputcurrent05_pv_unit", "outputcurrent05_pv_pv", "outputcurrent05_pv_range_end_of_range", "outputcurrent05_pv_range_begin_of_range"});
				// Resource file, key, a GUID and two text strings; the key is the generic
				// "st_rev", while outputcurrent06 uses the same key with a different GUID.
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6646097b-3166-11e6-9821-70e2840a3eaa", "ST_REV", "ST_REV");
				// This help entry uses the same key and GUID as the one in outputcurrent06, so
				// both blocks share one help resource.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attributes;
			}
			
			/// <summary>
			/// Passes the factory method itself, not its result, so the data object decides when to
			/// build its attribute array.
			/// </summary>
			public EDDU16DataObject outputcurrent05_st_rev = new EDDU16DataObject(outputcurrent05_st_rev_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// Shares 131's neighbour 138 with the measurement status, which uses the same call
				// but a trailing 4 instead of 0, so the last byte separates the two members at one
				// address.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 138, true, (byte)0);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				// Ties this value to the unit parameter through a JSON-path-style string that
				// names the container and the field; the first argument is the dependency type to
				// use.
				attributes[3] = new DependencyAttribute(typeof(outputcurrent05_pv_pv_global_dep), new string[] {"$.Parameters.outputcurrent05.outputcurrent05_pv_unit"});
				// Goes with the dependency above: the displayed unit is dynamic, not fixed like
				// the label.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6646097c-3166-11e6-b8e9-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_pv", "5e043ccd-3166-11e6-9455-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
				return attributes;
			}
			
			/// <summary>
			/// The process value, typed as a float, with its unit linked to outputcurrent05_pv_unit
			/// through the dependency attribute.
			/// </summary>
			public EDDFloatDataObject outputcurrent05_pv_pv = new EDDFloatDataObject(outputcurrent05_pv_pv_Attrs);
			
			/// <summary>
			/// Has no default, refresh or help attribute, so only the address, access, constraint
			/// and label are declared.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				// Same 140 as the begin of range; the trailing 4 here versus 0 there tells the two
				// floats apart, and the third argument is false, unlike the 138 members.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 140, false, (byte)4);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_range_end_of_range", "5e2cac5d-3166-11e6-a75f-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Upper bound of the range; it is a member of the range record by name.
			/// </summary>
			public EDDFloatDataObject outputcurrent05_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_end_of_range_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				// Offset 0 at address 140, the partner of end_of_range's 4.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, 140, false, (byte)0);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_range_begin_of_range", "5e2cac5c-3166-11e6-b13d-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Lower bound of the range, listed in the st_rev refresh list like the other leaves.
			/// </summary>
			public EDDFloatDataObject outputcurrent05_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent05_pv_range_begin_of_range_Attrs);
			
			/// <summary>
			/// A record object; in outputcurrent06 the same record lists pv_pv and
			/// measurement_status as its members.
			/// </summary>
			public EDDRecordDataObject outputcurrent05_pv_record = new EDDRecordDataObject(outputcurrent05_pv_record_Attrs);
			
			/// <summary>
			/// A record grouping the two range bounds, as its outputcurrent06 counterpart does by
			/// name.
			/// </summary>
			public EDDRecordDataObject outputcurrent05_pv_range_record = new EDDRecordDataObject(outputcurrent05_pv_range_record_Attrs);
			
			/// <summary>
			/// An 8-bit enumerated status, named in this container's refresh list.
			/// </summary>
			public EDDEnumerated8DataObject outputcurrent05_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent05_pv_measurement_status_Attrs);
			
			/// <summary>
			/// The unit that pv_pv's dependency path points at; renaming it breaks that path
			/// string.
			/// </summary>
			public EDDEnumerated16DataObject outputcurrent05_pv_unit = new EDDEnumerated16DataObject(outputcurrent05_pv_unit_Attrs);
			
			#endregion
		}
		
		#endregion
		#region outputcurrent06Container
		
		/// <summary>
		/// Unlike the 05 and 07 containers, this one is not partial, so every factory and field for
		/// block 6 is declared in this one class body.
		/// </summary>
		public class outputcurrent06Container : DataObjectContainerBase
		{
			#region Children
			/// <summary>
			/// Only one attribute, the member list; the record needs no address or label of its own
			/// here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// Member names must match this container's field names exactly; the record is
				// declared before its members, which is harmless because each field only hands
				// over a factory.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {"outputcurrent06_pv_range_begin_of_range", "outputcurrent06_pv_range_end_of_range"});
				return attributes;
			}
			
			/// <summary>
			/// Groups begin_of_range and end_of_range, which share address 140.
			/// </summary>
			public EDDRecordDataObject outputcurrent06_pv_range_record = new EDDRecordDataObject(outputcurrent06_pv_range_record_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// Pairs the process value with its status, the two members that share address 138.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {"outputcurrent06_pv_pv", "outputcurrent06_pv_measurement_status"});
				return attributes;
			}
			
			/// <summary>
			/// Record over pv_pv and measurement_status.
			/// </summary>
			public EDDRecordDataObject outputcurrent06_pv_record = new EDDRecordDataObject(outputcurrent06_pv_record_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				// Slot 6, same layout as the outputcurrent05 end of range.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, 140, false, (byte)4);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_range_end_of_range", "5e2cac5f-3166-11e6-aa43-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
				return attributes;
			}
			
			public EDDFloatDataObject outputcurrent06_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent06_pv_range_end_of_range_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, 131, true);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Same five leaf parameters as in outputcurrent05, listed in a different order;
				// the records are again left out.
				attributes[4] = new RefreshParametersAttribute(new string[] {"outputcurrent06_pv_range_end_of_range", "outputcurrent06_pv_unit", "outputcurrent06_pv_range_begin_of_range", "outputcurrent06_pv_measurement_status", "outputcurrent06_pv_pv"});
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "664ac462-3166-11e6-9ab6-70e2840a3eaa", "ST_REV", "ST_REV");
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attributes;
			}
			
			/// <summary>
			/// Static revision counter for block 6, default 0.
			/// </summary>
			public EDDU16DataObject outputcurrent06_st_rev = new EDDU16DataObject(outputcurrent06_st_rev_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// Address 139 takes no trailing byte and sets the third argument to false.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, 139, false);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				// A fixed default code that is cast directly, unlike st_rev's Convert.ToUInt16;
				// the allowed codes come from the enumerated list type below.
				attributes[3] = new ConstantU16DefaultAttribute((UInt16) 1211);
				// Restricts the value to the entries of the named 16-bit enumeration type.
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_unit", "664ac463-3166-11e6-ba2e-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
				return attributes;
			}
			
			/// <summary>
			/// Target of pv_pv's dependency path
			/// "$.Parameters.outputcurrent06.outputcurrent06_pv_unit".
			/// </summary>
			public EDDEnumerated16DataObject outputcurrent06_pv_unit = new EDDEnumerated16DataObject(outputcurrent06_pv_unit_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
				// Offset 0 at address 140, the partner of end_of_range's 4.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, 140, false, (byte)0);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_range_begin_of_range", "5e2cac5e-3166-11e6-8126-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
				return attributes;
			}
			
			public EDDFloatDataObject outputcurrent06_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent06_pv_range_begin_of_range_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				// Same 138 as pv_pv, with the third argument true; the trailing 4 places it after
				// the process value's 0.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, 138, true, (byte)4);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				// Values come from the named 8-bit enumeration type; there is no default attribute
				// here, unlike st_rev and pv_unit.
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_measurement_status", "5e043cd1-3166-11e6-be0c-70e2840a3eaa", "Process Value.Status", "Process Value.Status");
				return attributes;
			}
			
			/// <summary>
			/// Status member of the pv record.
			/// </summary>
			public EDDEnumerated8DataObject outputcurrent06_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent06_pv_measurement_status_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] outputcurrent06_pv_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// Offset 0 at 138, ahead of the status at 4.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, 138, true, (byte)0);
				attributes[1] = new DeviceReadableWritableAttribute(true);
				attributes[2] = new NoConstraintsAttribute();
				// The dependency path names container outputcurrent06, so copying this block for
				// another slot means changing both the type and the path.
				attributes[3] = new DependencyAttribute(typeof(outputcurrent06_pv_pv_global_dep), new string[] {"$.Parameters.outputcurrent06.outputcurrent06_pv_unit"});
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "664ac464-3166-11e6-ab01-70e2840a3eaa", "unit", "UNIT");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06_pv_pv", "5e043cd0-3166-11e6-8a62-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
				return attributes;
			}
			
			/// <summary>
			/// The block 6 process value, whose unit follows outputcurrent06_pv_unit.
			/// </summary>
			public EDDFloatDataObject outputcurrent06_pv_pv = new EDDFloatDataObject(outputcurrent06_pv_pv_Attrs);
			
			#endregion
		}
		
		#endregion
		#region outputcurrent07Container
		
		public partial class outputcurrent07Container : DataObjectContainerBase
		{
			#region Children
			
			
			
			
			
			
			
			
			
			#endregion
		}
		
		#endregion
	}
	#endregion
}
