/*
 * Defines nested containers of EDD data objects for a device model. inputcurrent04Container holds
 * public record, float, U16 and enumerated fields, and builds each one when the container is
 * constructed, from an attributes-provider delegate that wraps a static method.
 * inputcurrent05Container supplies static methods of that kind, each returning an attribute array.
 * Record objects group other items by name: either a PV with its measurement status, or the begin
 * and end of a range. Each leaf item's array sets its PROFIBUS slot addressing, read/write flags,
 * constraints and label, and in some cases a default, an enumeration, a dependency or a unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	using System.Runtime;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#region public partial class DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region public partial class inputcurrent04Container
		
		public partial class inputcurrent04Container : DataObjectContainerBase
		{
			#region Data Objects
			/// <summary>
			/// Each initializer passes a static method group to DataObjectBase.AttributesProvider,
			/// which creates a delegate, so the attribute array comes from calling that method and
			/// is not stored in the field. C# runs these initializers in textual order before the
			/// constructor body, so every field is set once construction finishes.
			/// </summary>
			public EDDRecordDataObject inputcurrent04_flowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_flowrate_range_record_Attrs));
			public EDDRecordDataObject inputcurrent04_totalizedflowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_range_record_Attrs));
			public EDDRecordDataObject inputcurrent04_parameter_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_parameter_record_Attrs));
			public EDDRecordDataObject inputcurrent04_totalizedflowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_record_Attrs));
			public EDDRecordDataObject inputcurrent04_flowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_flowrate_record_Attrs));
			public EDDRecordDataObject inputcurrent04_parameter_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_parameter_range_record_Attrs));
			public EDDRecordDataObject inputcurrent04_inputcurrent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_range_record_Attrs));
			public EDDRecordDataObject inputcurrent04_inputcurrent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_record_Attrs));
			/// <summary>
			/// The float begin/end items hold range bounds and the float pv items hold values; the
			/// range and value records above refer to them by name only.
			/// </summary>
			public EDDFloatDataObject inputcurrent04_parameter_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_parameter_range_begin_of_range_Attrs));
			public EDDFloatDataObject inputcurrent04_flowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_flowrate_range_begin_of_range_Attrs));
			public EDDFloatDataObject inputcurrent04_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs));
			public EDDFloatDataObject inputcurrent04_flowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_flowrate_range_end_of_range_Attrs));
			public EDDU16DataObject inputcurrent04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_st_rev_Attrs));
			/// <summary>
			/// Unit items are 16-bit enumerations and status items are 8-bit ones. In
			/// inputcurrent05Container, the matching attribute methods attach the
			/// ENUM16_PA_UNIT_Enumerated16 and DS60_Enumerated8 lists to these two kinds of item.
			/// </summary>
			public EDDEnumerated16DataObject inputcurrent04_parameter_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_parameter_unit_Attrs));
			public EDDFloatDataObject inputcurrent04_parameter_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_parameter_pv_Attrs));
			public EDDEnumerated8DataObject inputcurrent04_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_measurement_status_Attrs));
			public EDDEnumerated8DataObject inputcurrent04_inputcurrent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_measurement_status_Attrs));
			public EDDFloatDataObject inputcurrent04_flowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_flowrate_pv_Attrs));
			public EDDFloatDataObject inputcurrent04_inputcurrent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject inputcurrent04_flowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_flowrate_unit_Attrs));
			public EDDFloatDataObject inputcurrent04_inputcurrent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_pv_Attrs));
			public EDDEnumerated8DataObject inputcurrent04_flowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_flowrate_measurement_status_Attrs));
			public EDDEnumerated16DataObject inputcurrent04_inputcurrent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_unit_Attrs));
			public EDDFloatDataObject inputcurrent04_inputcurrent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject inputcurrent04_totalizedflowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_unit_Attrs));
			public EDDFloatDataObject inputcurrent04_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject inputcurrent04_parameter_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent04_parameter_measurement_status_Attrs));
			public EDDFloatDataObject inputcurrent04_parameter_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_parameter_range_end_of_range_Attrs));
			public EDDFloatDataObject inputcurrent04_totalizedflowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_pv_Attrs));
			#endregion
			
			/// <summary>
			/// The body is empty because all setup happens in the field initializers, which C# runs
			/// before this body.
			/// </summary>
			public inputcurrent04Container()
			{
			}
		}
		#endregion
		
		#region public partial class inputcurrent05Container
		
		public partial class inputcurrent05Container : DataObjectContainerBase
		{
			#region Attributes
			/// <summary>
			/// A record attribute method returns a one-element array holding an
			/// EDDRecordMembersAttribute. That attribute names the grouped items as plain strings,
			/// and the compiler does not check those strings. If an item is renamed, its string
			/// here must change too, or it will no longer match any item.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_record_Attrs()
			{
				// The array length must equal the number of assignments that follow. Here the
				// length is 1, cnt is 0 when the single slot is written, and cnt ends at 1. One
				// assignment too many throws IndexOutOfRangeException, and one too few leaves a
				// null slot at the end.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				int cnt = 0;
				
				attrs[cnt] = 
					new EDDRecordMembersAttribute("inputcurrent05_totalizedflowrate_range_begin_of_range","inputcurrent05_totalizedflowrate_range_end_of_range");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				int cnt = 0;
				
				attrs[cnt] = 
					new EDDRecordMembersAttribute("inputcurrent05_flowrate_range_begin_of_range","inputcurrent05_flowrate_range_end_of_range");
				cnt++;
				
				return attrs;
			}
			
			/// <summary>
			/// The value records pair an item's pv with its measurement_status. The range records,
			/// such as the ones above, pair begin_of_range with end_of_range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				int cnt = 0;
				
				attrs[cnt] = 
					new EDDRecordMembersAttribute("inputcurrent05_inputcurrent_pv","inputcurrent05_inputcurrent_measurement_status");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				int cnt = 0;
				
				attrs[cnt] = 
					new EDDRecordMembersAttribute("inputcurrent05_parameter_range_begin_of_range","inputcurrent05_parameter_range_end_of_range");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				int cnt = 0;
				
				attrs[cnt] = 
					new EDDRecordMembersAttribute("inputcurrent05_inputcurrent_range_begin_of_range","inputcurrent05_inputcurrent_range_end_of_range");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				int cnt = 0;
				
				attrs[cnt] = 
					new EDDRecordMembersAttribute("inputcurrent05_parameter_pv","inputcurrent05_parameter_measurement_status");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				int cnt = 0;
				
				attrs[cnt] = 
					new EDDRecordMembersAttribute("inputcurrent05_totalizedflowrate_pv","inputcurrent05_totalizedflowrate_measurement_status");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				int cnt = 0;
				
				attrs[cnt] = 
					new EDDRecordMembersAttribute("inputcurrent05_flowrate_pv","inputcurrent05_flowrate_measurement_status");
				cnt++;
				
				return attrs;
			}
			
			/// <summary>
			/// Range-bound leaf items carry four attributes in the same order: slot addressing, the
			/// read/write flag pair (true, false), NoConstraintsAttribute and the label. Because
			/// cnt runs 0 to 3, it ends equal to the array length of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				int cnt = 0;
				
				// Begin and end of one range share the first three slot arguments and differ only
				// in the last, 0 versus 4. Here the arguments are 5, 169, false, 0. Compare the
				// pair 166 at the parameter range's begin and end further down.
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5,169,false,0);
				cnt++;
				
				attrs[cnt] = 
					new DeviceReadableWritableAttribute(true, false);
				cnt++;
				
				attrs[cnt] = 
					new NoConstraintsAttribute();
				cnt++;
				
				attrs[cnt] = 
					new ConstantLabelAttribute("DeviceModelResources","inputcurrent05_totalizedflowrate_range_begin_of_range","1a17f90a-3167-11e6-b1e4-70e2840a3eaa","Totalized Flowrate.Range.Begin_of_Range","Totalized Flowrate.Range.Begin_of_Range");
				cnt++;
				
				return attrs;
			}
			
			/// <summary>
			/// Only the PV and unit items use six slots. For flowrate_pv, the dependency and the
			/// dynamic unit take slots 3 and 4, so cnt goes from 0 to 6, which matches the length.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				int cnt = 0;
				
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5,161,true,0);
				cnt++;
				
				attrs[cnt] = 
					new DeviceReadableWritableAttribute(true, false);
				cnt++;
				
				attrs[cnt] = 
					new NoConstraintsAttribute();
				cnt++;
				
				// The dependency names its target item by a path string under
				// $.Parameters.inputcurrent05, and names its handler by the type
				// inputcurrent05_flowrate_pv_global_dep. If the unit item is renamed, this path
				// must change too, because no compiler check covers it.
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent05_flowrate_pv_global_dep),new System.String[]{"$.Parameters.inputcurrent05.inputcurrent05_flowrate_unit"});
				cnt++;
				
				// This unit attribute sits next to the dependency on flowrate_unit. It takes a
				// resource set, the key "_unit", an identifier string, and two texts.
				attrs[cnt] = 
					new DynamicUnitAttribute("DeviceModelResources","_unit","22d58573-3167-11e6-9a4d-70e2840a3eaa","unit","UNIT");
				cnt++;
				
				// Every label attribute takes the same kind of arguments: the resource set
				// "DeviceModelResources", a key equal to the item's own name, an identifier
				// string, and the same dotted text twice. The dotted text groups the item, as in
				// Flowrate.PV.
				attrs[cnt] = 
					new ConstantLabelAttribute("DeviceModelResources","inputcurrent05_flowrate_pv","19ed1893-3167-11e6-828e-70e2840a3eaa","Flowrate.PV","Flowrate.PV");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				int cnt = 0;
				
				// This end of range shares 5, 166, false with the begin of range further down, and
				// uses 4 as the last argument where the begin uses 0.
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5,166,false,4);
				cnt++;
				
				attrs[cnt] = 
					new DeviceReadableWritableAttribute(true, false);
				cnt++;
				
				attrs[cnt] = 
					new NoConstraintsAttribute();
				cnt++;
				
				attrs[cnt] = 
					new ConstantLabelAttribute("DeviceModelResources","inputcurrent05_parameter_range_end_of_range","19ed18a2-3167-11e6-9319-70e2840a3eaa","Parameter.Range.End_of_Range","Parameter.Range.End_of_Range");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				int cnt = 0;
				
				// The unit item uses the three-argument slot constructor. It is the only item in
				// view that is addressed without a final numeric argument.
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5,168,false);
				cnt++;
				
				attrs[cnt] = 
					new DeviceReadableWritableAttribute(true, false);
				cnt++;
				
				attrs[cnt] = 
					new NoConstraintsAttribute();
				cnt++;
				
				// The default is passed as a plain number. Nothing in this method checks it
				// against the enumerated list that is attached next.
				attrs[cnt] = 
					new ConstantU16DefaultAttribute(1034);
				cnt++;
				
				// The allowed values of the unit come from the type ENUM16_PA_UNIT_Enumerated16.
				// That type is passed as a Type object, so no instance of it is created here.
				attrs[cnt] = 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				cnt++;
				
				attrs[cnt] = 
					new ConstantLabelAttribute("DeviceModelResources","inputcurrent05_totalizedflowrate_unit","22d58574-3167-11e6-a418-70e2840a3eaa","Totalized Flowrate.Unit","Totalized Flowrate.Unit");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				int cnt = 0;
				
				// The input current range end uses slot arguments 5, 160, false, 4, which follows
				// the same end-of-range pattern as the other range ends.
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5,160,false,4);
				cnt++;
				
				attrs[cnt] = 
					new DeviceReadableWritableAttribute(true, false);
				cnt++;
				
				attrs[cnt] = 
					new NoConstraintsAttribute();
				cnt++;
				
				attrs[cnt] = 
					new ConstantLabelAttribute("DeviceModelResources","inputcurrent05_inputcurrent_range_end_of_range","1a3481e4-3167-11e6-83ba-70e2840a3eaa","Input Current.Range.End_of_Range","Input Current.Range.End_of_Range");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				int cnt = 0;
				
				// The status shares 5, 161, true with flowrate_pv and differs only in the last
				// argument, 4 versus 0. The value items are the only ones in view whose third
				// argument is true.
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5,161,true,4);
				cnt++;
				
				attrs[cnt] = 
					new DeviceReadableWritableAttribute(true, false);
				cnt++;
				
				attrs[cnt] = 
					new NoConstraintsAttribute();
				cnt++;
				
				// Five attributes fit here because a status item has an enumeration but no
				// default, dependency or unit, so cnt ends at 5.
				attrs[cnt] = 
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				cnt++;
				
				attrs[cnt] = 
					new ConstantLabelAttribute("DeviceModelResources","inputcurrent05_flowrate_measurement_status","19ed1894-3167-11e6-bbdc-70e2840a3eaa","Flowrate.Status","Flowrate.Status");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				int cnt = 0;
				
				// The begin of range uses 0 as the last argument, while its end of range, which
				// shares 166, uses 4.
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5,166,false,0);
				cnt++;
				
				attrs[cnt] = 
					new DeviceReadableWritableAttribute(true, false);
				cnt++;
				
				attrs[cnt] = 
					new NoConstraintsAttribute();
				cnt++;
				
				attrs[cnt] = 
					new ConstantLabelAttribute("DeviceModelResources","inputcurrent05_parameter_range_begin_of_range","19ed18a1-3167-11e6-968c-70e2840a3eaa","Parameter.Range.Begin_of_Range","Parameter.Range.Begin_of_Range");
				cnt++;
				
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				int cnt = 0;
				
				// Arguments 5, 163, false, 4 give the flowrate range end. Flowrate's value items
				// use 161 and its range items use 163, so each group has its own second argument.
				attrs[cnt] = 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5,163,false,4);
				cnt++;
				
				attrs[cnt] = 
					new DeviceReadableWritableAttribute(true, false);
				cnt++;
				
				attrs[cnt] = 
					new NoConstraintsAttribute();
				cnt++;
				
				attrs[cnt] = 
					new ConstantLabelAttribute("DeviceModelResources","inputcurrent05_flowrate_range_end_of_range","1a2d7d11-3167-11e6-af8d-70e2840a3eaa","Flowrate.Range.End_of_Range","Flowrate.Range.End_of_Range");
				cnt++;
				
				return attrs;
			}
			
			#endregion
		}
		#endregion
	}
	#endregion
}
