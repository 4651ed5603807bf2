/*
 * Declares the parameter objects of the meas_uis01 and meas_uis02 containers nested in
 * DatasetParameterContainer. Each one is a typed EDD data object built from an AttributesProvider
 * that wraps a static builder returning its decorator attributes. Those attributes cover a
 * PROFIBUS slot setting, read/write flags, a constraint marker, an optional default and enum list,
 * a dependency on other parameters by path, and a resource-backed label. Record objects join two
 * parameters by member name: a value with its status, or a range begin with its end. The
 * meas_uis02 builders repeat the meas_uis01 pattern, using 18 in place of 17 and sensor02 paths in
 * place of sensor01.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region inner classes
				public partial class meas_uis01Container : DataObjectContainerBase
		{
				/// <summary>
				/// Each field passes its static builder as a method group, not as an invoked
				/// result, so AttributesProvider receives a delegate rather than an array. Because
				/// the builders are static, they can sit anywhere in the partial class regardless
				/// of field initialization order.
				/// </summary>
				public EDDRecordDataObject meas_uis01_uis_interface_range_record = new EDDRecordDataObject(new AttributesProvider(meas_uis01_uis_interface_range_record_Attrs));

		public EDDRecordDataObject meas_uis01_uis_turbidity_record = new EDDRecordDataObject(new AttributesProvider(meas_uis01_uis_turbidity_record_Attrs));

		public EDDRecordDataObject meas_uis01_uis_interface_record = new EDDRecordDataObject(new AttributesProvider(meas_uis01_uis_interface_record_Attrs));

		public EDDRecordDataObject meas_uis01_uis_turbidity_range_record = new EDDRecordDataObject(new AttributesProvider(meas_uis01_uis_turbidity_range_record_Attrs));

		/// <summary>
		/// The begin and end of the turbidity range are separate float objects, and a range record
		/// joins them. Their slot attributes share the first three arguments and differ only in the
		/// last one: 0 for begin and 4 for end.
		/// </summary>
		public EDDFloatDataObject meas_uis01_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis01_uis_turbidity_range_begin_of_range_Attrs));

		public EDDFloatDataObject meas_uis01_uis_interface_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis01_uis_interface_range_end_of_range_Attrs));

		/// <summary>
		/// Several dependency attributes below read this selector through the path
		/// $.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas. Those are the turbidity unit,
		/// value, status and range end. None of the interface parameters list it.
		/// </summary>
		public EDDEnumerated8DataObject meas_uis01_uis_turbidity_meas = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis01_uis_turbidity_meas_Attrs));

		public EDDU16DataObject meas_uis01_st_rev = new EDDU16DataObject(new AttributesProvider(meas_uis01_st_rev_Attrs));

		/// <summary>
		/// The last slot argument is 0, which marks this as the first member of the interface range
		/// pair. The only dependency is sensor01's active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_begin_of_range_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(17,201,false,0),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new DependencyAttribute(typeof(meas_uis01_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis01_uis_interface_range_begin_of_range","1a002b9a-3167-11e6-8b65-70e2840a3eaa","Interface.Range.Begin_of_Range","Interface.Range.Begin_of_Range")
			};
		}
		public EDDFloatDataObject meas_uis01_uis_interface_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis01_uis_interface_range_begin_of_range_Attrs));

		/// <summary>
		/// This uses the three-argument slot form with no trailing offset, the same form the
		/// turbidity unit uses. The value is a single 16-bit enumeration rather than part of a
		/// pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_unit_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(17,200,false),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new ConstantU16DefaultAttribute(1010),
																	 
				new DependencyAttribute(typeof(meas_uis01_uis_interface_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
				,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis01_uis_interface_unit","22f93a14-3167-11e6-90b8-70e2840a3eaa","Interface.Unit","Interface.Unit")
			};
		}
		/// <summary>
		/// A 16-bit enumerated object is used so that its type matches both the
		/// ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list in its builder.
		/// </summary>
		public EDDEnumerated16DataObject meas_uis01_uis_interface_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_uis01_uis_interface_unit_Attrs));

		/// <summary>
		/// This shares 17, 202 and true with the turbidity PV builder and differs only in the last
		/// argument, 4 here against 0 there. That matches the value/status pair that meas_uis02's
		/// turbidity record lists in that order. Status codes come from the 8-bit DS60_Enumerated8
		/// list, consistent with the EDDEnumerated8DataObject field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_measurement_status_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(17,202,true,4),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new DependencyAttribute(typeof(meas_uis01_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type")
				,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis01_uis_turbidity_measurement_status","19fde167-3167-11e6-8520-70e2840a3eaa","Turbidity.Status","Turbidity.Status")
			};
		}
		public EDDEnumerated8DataObject meas_uis01_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis01_uis_turbidity_measurement_status_Attrs));

		/// <summary>
		/// The dependency lists three paths: the turbidity selector, the sensor type and
		/// turbidity_unit. DynamicUnitAttribute marks the value's unit as non-constant, and the
		/// unit parameter is among the inputs this dependency reads.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_pv_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(17,202,true,0),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new DependencyAttribute(typeof(meas_uis01_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_unit"),
																	 
				new DynamicUnitAttribute(@"DeviceModelResources","_unit","22f93a15-3167-11e6-9153-70e2840a3eaa","unit","UNIT"),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis01_uis_turbidity_pv","19fde166-3167-11e6-9a47-70e2840a3eaa","Turbidity.PV","Turbidity.PV")
			};
		}
		public EDDFloatDataObject meas_uis01_uis_turbidity_pv = new EDDFloatDataObject(new AttributesProvider(meas_uis01_uis_turbidity_pv_Attrs));

		/// <summary>
		/// The end of range sits at offset 4 under 17 and 204. meas_uis02's begin builder uses 18,
		/// 204 and 0, so begin and end fill offsets 0 and 4 in the order the range record lists
		/// them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_end_of_range_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(17,204,false,4),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis01_uis_turbidity_range_end_of_range","19e61381-3167-11e6-a467-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range")
			};
		}
		public EDDFloatDataObject meas_uis01_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_uis01_uis_turbidity_range_end_of_range_Attrs));

		/// <summary>
		/// This holds the interface value at offset 0 under 17 and 199, and the interface status
		/// builder below takes offset 4. Unlike the turbidity PV, there is no turbidity selector
		/// here. Only the sensor type and interface_unit feed its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_pv_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(17,199,true,0),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new DependencyAttribute(typeof(meas_uis01_uis_interface_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_uis01.meas_uis01_uis_interface_unit"),
																	 
				new DynamicUnitAttribute(@"DeviceModelResources","_unit","22f93a16-3167-11e6-a8f1-70e2840a3eaa","unit","UNIT"),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis01_uis_interface_pv","1a1cb485-3167-11e6-a31b-70e2840a3eaa","Interface.PV","Interface.PV")
			};
		}
		public EDDFloatDataObject meas_uis01_uis_interface_pv = new EDDFloatDataObject(new AttributesProvider(meas_uis01_uis_interface_pv_Attrs));

		/// <summary>
		/// Status codes use the same DS60_Enumerated8 list as turbidity status, but the only
		/// dependency input is the active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_measurement_status_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(17,199,true,4),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new DependencyAttribute(typeof(meas_uis01_uis_interface_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
				,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis01_uis_interface_measurement_status","1a1cb486-3167-11e6-b0e1-70e2840a3eaa","Interface.Status","Interface.Status")
			};
		}
		public EDDEnumerated8DataObject meas_uis01_uis_interface_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_uis01_uis_interface_measurement_status_Attrs));

		/// <summary>
		/// This mirrors the interface unit builder with index 203 and default 34013. Unlike that
		/// builder, it also depends on the turbidity selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_unit_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(17,203,false),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new ConstantU16DefaultAttribute(34013),
																	 
				new DependencyAttribute(typeof(meas_uis01_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type")
				,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis01_uis_turbidity_unit","22f93a17-3167-11e6-bbb8-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit")
			};
		}
		public EDDEnumerated16DataObject meas_uis01_uis_turbidity_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_uis01_uis_turbidity_unit_Attrs));
		}
		public partial class meas_uis02Container : DataObjectContainerBase
		{
		/// <summary>
		/// This is identical to meas_uis01's turbidity unit except for the first slot argument, 18,
		/// and the paths into meas_uis02 and sensor02. A change to one container's parameter layout
		/// therefore has a counterpart in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_unit_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(18,203,false),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new ConstantU16DefaultAttribute(34013),
																	 
				new DependencyAttribute(typeof(meas_uis02_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type")
				,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis02_uis_turbidity_unit","2158a979-3167-11e6-9ad1-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit")
			};
		}
		/// <summary>
		/// Record members are named by string, so renaming a data object field does not update
		/// these names and the compiler will not flag the mismatch. The order, begin then end,
		/// follows the 0 and 4 offsets in the members' slot attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_record_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("meas_uis02_uis_turbidity_range_begin_of_range", "meas_uis02_uis_turbidity_range_end_of_range")
			};
		}
		/// <summary>
		/// This pairs the turbidity value with its status. They are the two members that share slot
		/// and index arguments with offsets 0 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_record_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("meas_uis02_uis_turbidity_pv", "meas_uis02_uis_turbidity_measurement_status")
			};
		}
		/// <summary>
		/// This is the interface counterpart of the turbidity record and pairs the interface PV
		/// with its status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_record_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("meas_uis02_uis_interface_pv", "meas_uis02_uis_interface_measurement_status")
			};
		}
		/// <summary>
		/// This joins the interface range begin and end, following the same member-name pattern as
		/// the turbidity range record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_record_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("meas_uis02_uis_interface_range_begin_of_range", "meas_uis02_uis_interface_range_end_of_range")
			};
		}
		/// <summary>
		/// This is the first member of meas_uis02's turbidity range record, at offset 0 under 18
		/// and 204. It reads meas_uis02's turbidity selector and sensor02's sensor type, matching
		/// its meas_uis01 counterpart with the numbers and paths shifted.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_begin_of_range_Attrs()
		{
						return new DataObjectDecoratorAttributeBase[]
			{
															new CommunicationConfigPROFIBUSSlotAttribute(18,204,false,0),
																	 
				new DeviceReadableWritableAttribute(true,false),
																	 
				new NoConstraintsAttribute(),
																	 
				new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"),
																	 
				new ConstantLabelAttribute(@"DeviceModelResources","meas_uis02_uis_turbidity_range_begin_of_range","19e61382-3167-11e6-a72c-70e2840a3eaa","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range")
			};
		}
		}
		#endregion
	}
}
