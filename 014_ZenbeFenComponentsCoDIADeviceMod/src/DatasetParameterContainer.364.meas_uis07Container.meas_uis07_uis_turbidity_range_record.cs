/*
 * Describes device parameters of the meas_uis07 and meas_uis08 containers as EDD data objects,
 * each built from a static method that returns its decorator attributes. Those attributes give a
 * parameter its PROFIBUS slot and index, read/write flags, default, enumerated value list,
 * resource label, and a dependency class together with the "$.Parameters" paths of the parameters
 * it watches. The dependency paths form a chain: active sensor type, then measurement mode, then
 * unit, then process value. Record objects group scalar members by name.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_uis07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field passes its _Attrs method as a method group, not an array, so the
			/// constructor receives a factory, and every call of that factory builds a fresh
			/// attribute array. As the meas_uis08 record attributes below show, records pair a
			/// process value with its status, and a range begin with its end.
			/// </summary>
			public EDDRecordDataObject meas_uis07_uis_turbidity_range_record = new EDDRecordDataObject( meas_uis07_uis_turbidity_range_record_Attrs );
			public EDDRecordDataObject meas_uis07_uis_turbidity_record = new EDDRecordDataObject( meas_uis07_uis_turbidity_record_Attrs );
			public EDDRecordDataObject meas_uis07_uis_interface_range_record = new EDDRecordDataObject( meas_uis07_uis_interface_range_record_Attrs );
			public EDDRecordDataObject meas_uis07_uis_interface_record = new EDDRecordDataObject( meas_uis07_uis_interface_record_Attrs );
			public EDDEnumerated8DataObject meas_uis07_uis_turbidity_measurement_status = new EDDEnumerated8DataObject( meas_uis07_uis_turbidity_measurement_status_Attrs );
			public EDDU16DataObject meas_uis07_st_rev = new EDDU16DataObject( meas_uis07_st_rev_Attrs );
			public EDDFloatDataObject meas_uis07_uis_interface_range_begin_of_range = new EDDFloatDataObject( meas_uis07_uis_interface_range_begin_of_range_Attrs );
			public EDDEnumerated16DataObject meas_uis07_uis_interface_unit = new EDDEnumerated16DataObject( meas_uis07_uis_interface_unit_Attrs );
			public EDDEnumerated16DataObject meas_uis07_uis_turbidity_unit = new EDDEnumerated16DataObject( meas_uis07_uis_turbidity_unit_Attrs );
			public EDDFloatDataObject meas_uis07_uis_turbidity_range_begin_of_range = new EDDFloatDataObject( meas_uis07_uis_turbidity_range_begin_of_range_Attrs );
			public EDDEnumerated8DataObject meas_uis07_uis_turbidity_meas = new EDDEnumerated8DataObject( meas_uis07_uis_turbidity_meas_Attrs );
			public EDDEnumerated8DataObject meas_uis07_uis_interface_measurement_status = new EDDEnumerated8DataObject( meas_uis07_uis_interface_measurement_status_Attrs );
			public EDDFloatDataObject meas_uis07_uis_interface_range_end_of_range = new EDDFloatDataObject( meas_uis07_uis_interface_range_end_of_range_Attrs );
			public EDDFloatDataObject meas_uis07_uis_interface_pv = new EDDFloatDataObject( meas_uis07_uis_interface_pv_Attrs );
			public EDDFloatDataObject meas_uis07_uis_turbidity_pv = new EDDFloatDataObject( meas_uis07_uis_turbidity_pv_Attrs );
			public EDDFloatDataObject meas_uis07_uis_turbidity_range_end_of_range = new EDDFloatDataObject( meas_uis07_uis_turbidity_range_end_of_range_Attrs );
			
			/// <summary>
			/// Slot 23, index 200. The default 1010 is a 16-bit constant, and the allowed values
			/// come from the same ENUM16_PA_UNIT list as the turbidity unit. Only the active sensor
			/// type feeds its dependency class, but the interface process value lists this
			/// parameter's path, so a unit change reaches that value's dynamic unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 200, false),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1010),
					new DependencyAttribute(
						typeof( meas_uis07_uis_interface_unit_global_dep ),
						"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_unit","c663e702-3166-11e6-8fcc-70e2840a3eaa","Interface.Unit","Interface.Unit")
				};
			}
			
			/// <summary>
			/// Index 203 with 16-bit default 34013. Unlike the interface unit, its dependency
			/// watches both the turbidity measurement mode and the sensor type. It is itself an
			/// input path of the turbidity process value.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 203, false),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(34013),
					new DependencyAttribute(
						typeof( meas_uis07_uis_turbidity_unit_global_dep ),
						"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
						"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_unit","c663e703-3166-11e6-8b94-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit")
				};
			}
			
			/// <summary>
			/// Uses the four-argument slot form. It shares slot 23 and index 204 with the end of
			/// range, and differs only in the last argument: 0 here and 4 for the end. The two
			/// bounds therefore sit within one shared entry. Both watch the same two paths.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 204, false, 0),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof( meas_uis07_uis_turbidity_range_begin_of_range_global_dep ),
						"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
						"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_range_begin_of_range","be64c88c-3166-11e6-b1bd-70e2840a3eaa","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Index 198, with an 8-bit default of 1 checked against its own enumerated list type.
			/// Its only input is the sensor type. Its path is in turn an input for the turbidity
			/// unit, both turbidity range bounds and the turbidity process value, so it sits
			/// between the sensor type and those parameters.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_meas_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 198, false),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(1),
					new DependencyAttribute(
						typeof( meas_uis07_uis_turbidity_meas_global_dep ),
						"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_uis07_uis_turbidity_meas_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_meas","c663e704-3166-11e6-a157-70e2840a3eaa","Measurement Mode","Measurement Mode")
				};
			}
			
			/// <summary>
			/// Shares slot 23 and index 199 with the interface process value, at last argument 4
			/// against the value's 0. Both of them, like the turbidity process value, pass true as
			/// the third argument, where the range and unit parameters pass false. Its allowed
			/// values come from DS60_Enumerated8.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 199, true, 4),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof( meas_uis07_uis_interface_measurement_status_global_dep ),
						"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_measurement_status","be9ddad0-3166-11e6-9cd3-70e2840a3eaa","Interface.Status","Interface.Status")
				};
			}
			
			/// <summary>
			/// Index 201 with last argument 4. Its dependency watches only the sensor type, whereas
			/// both turbidity bounds also watch the measurement mode.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 201, false, 4),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof( meas_uis07_uis_interface_range_end_of_range_global_dep ),
						"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_range_end_of_range","be815191-3166-11e6-b1c1-70e2840a3eaa","Interface.Range.End_of_Range","Interface.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Index 199 at last argument 0, ahead of the status at 4. It carries a
			/// DynamicUnitAttribute instead of a fixed unit. The interface unit path in its
			/// dependency is what links a unit change to this value.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 199, true, 0),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof( meas_uis07_uis_interface_pv_global_dep ),
						"$.Parameters.sensor07.sensor07_active_sensor_type",
						"$.Parameters.meas_uis07.meas_uis07_uis_interface_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","c663e705-3166-11e6-8eeb-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_pv","be9ddacf-3166-11e6-9e0a-70e2840a3eaa","Interface.PV","Interface.PV")
				};
			}
			
			/// <summary>
			/// Index 202, last argument 0. It watches three paths: measurement mode, sensor type
			/// and turbidity unit. This makes it the end of the dependency chain that starts at the
			/// sensor type. Its unit is resolved through DynamicUnitAttribute, like the interface
			/// process value.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 202, true, 0),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof( meas_uis07_uis_turbidity_pv_global_dep ),
						"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
						"$.Parameters.sensor07.sensor07_active_sensor_type",
						"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","c663e706-3166-11e6-867c-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_pv","be7f0752-3166-11e6-9fa8-70e2840a3eaa","Turbidity.PV","Turbidity.PV")
				};
			}
			
			/// <summary>
			/// Same slot and index as the begin of range, at last argument 4. Its dependency path
			/// list matches the begin's exactly, so both bounds respond to the same inputs.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 23, 204, false, 4),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof( meas_uis07_uis_turbidity_range_end_of_range_global_dep ),
						"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas",
						"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_range_end_of_range","be64c88d-3166-11e6-9589-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range")
				};
			}
		}
		
		public partial class meas_uis08Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Record members are named by string. The compiler does not check them, so renaming a
			/// member field requires updating these names to the exact same spelling.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_uis08_uis_interface_pv",
						"meas_uis08_uis_interface_measurement_status")
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_uis08_uis_turbidity_pv",
						"meas_uis08_uis_turbidity_measurement_status")
				};
			}
			
			/// <summary>
			/// Lists begin before end. This follows the last-argument order 0 and 4 that the
			/// meas_uis07 bounds use at their shared index.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_uis08_uis_interface_range_begin_of_range",
						"meas_uis08_uis_interface_range_end_of_range")
				};
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_uis08_uis_turbidity_range_begin_of_range",
						"meas_uis08_uis_turbidity_range_end_of_range")
				};
			}
			
			/// <summary>
			/// The same layout as the meas_uis07 end of range, except for slot 24 instead of 23,
			/// with index 204 and last argument 4 kept. The dependency paths point at meas_uis08
			/// and sensor08. Reusing these attributes for another container means changing the slot
			/// and every path together, or the parameter would be placed in one container but watch
			/// another.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 24, 204, false, 4),
					new DeviceReadableWritableAttribute( true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof( meas_uis08_uis_turbidity_range_end_of_range_global_dep ),
						"$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis08_uis_turbidity_range_end_of_range","be64c88f-3166-11e6-be7b-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range")
				};
			}
		}
	}
}
