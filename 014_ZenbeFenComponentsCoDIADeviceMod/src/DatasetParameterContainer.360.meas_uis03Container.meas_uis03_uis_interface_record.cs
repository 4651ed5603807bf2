/*
 * Declares the parameter data objects of two nested dataset containers and the static factories
 * that supply each object's decorator attributes. In meas_uis03Container every public field builds
 * an EDD data object from the same-named _Attrs member. meas_uis04Container holds such factories,
 * each returning an array that gives PROFIBUS slot arguments, read/write flags, defaults,
 * dependencies on other parameters by path, enumeration lists, units and labels. Records join
 * scalar parameters by listing member names as strings, and dependency and refresh lists name
 * parameters the same way, so these strings must stay in step with the field names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Profibus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_uis03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each field is created once per container instance from its same-named _Attrs member.
			/// Records and scalars sit side by side, and a record refers to its scalars only
			/// through name strings, as the meas_uis04 record factories below show.
			/// </summary>
			public EDDRecordDataObject meas_uis03_uis_interface_record = new EDDRecordDataObject(meas_uis03_uis_interface_record_Attrs);
			public EDDRecordDataObject meas_uis03_uis_interface_range_record = new EDDRecordDataObject(meas_uis03_uis_interface_range_record_Attrs);
			public EDDRecordDataObject meas_uis03_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis03_uis_turbidity_range_record_Attrs);
			public EDDRecordDataObject meas_uis03_uis_turbidity_record = new EDDRecordDataObject(meas_uis03_uis_turbidity_record_Attrs);
			public EDDFloatDataObject meas_uis03_uis_turbidity_pv = new EDDFloatDataObject(meas_uis03_uis_turbidity_pv_Attrs);
			public EDDEnumerated8DataObject meas_uis03_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis03_uis_turbidity_meas_Attrs);
			public EDDFloatDataObject meas_uis03_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis03_uis_turbidity_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_uis03_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis03_uis_interface_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_uis03_uis_interface_pv = new EDDFloatDataObject(meas_uis03_uis_interface_pv_Attrs);
			/// <summary>
			/// st_rev is the only unsigned 16-bit object. Both unit objects use 16-bit
			/// enumerations, and the mode and status objects use 8-bit ones.
			/// </summary>
			public EDDU16DataObject meas_uis03_st_rev = new EDDU16DataObject(meas_uis03_st_rev_Attrs);
			public EDDFloatDataObject meas_uis03_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis03_uis_turbidity_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_uis03_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis03_uis_interface_unit_Attrs);
			public EDDEnumerated8DataObject meas_uis03_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis03_uis_interface_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_uis03_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis03_uis_turbidity_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_uis03_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis03_uis_turbidity_unit_Attrs);
			public EDDFloatDataObject meas_uis03_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis03_uis_interface_range_end_of_range_Attrs);
		};
		public partial class meas_uis04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Declares the interface record as two members, the process value and its measurement
			/// status, by field name. These two scalars share the slot arguments 20, 199, true and
			/// differ only in the trailing byte, 0 for the value and 4 for the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_record_Attrs()
			{
				// Every call builds a new array and new attribute objects, so no attribute
				// instance is shared between data objects.
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( ((string[])(new string[] { "meas_uis04_uis_interface_pv", "meas_uis04_uis_interface_measurement_status", })) ),
					};
			}
			/// <summary>
			/// Same shape as the interface record. The turbidity value it names uses slot arguments
			/// 20, 202, true with trailing byte 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( ((string[])(new string[] { "meas_uis04_uis_turbidity_pv", "meas_uis04_uis_turbidity_measurement_status", })) ),
					};
			}
			/// <summary>
			/// Pairs begin and end of range. Their factories share 20, 201, false and differ only
			/// in the trailing byte, 0 for begin and 4 for end, matching the pattern of the
			/// interface record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( new string[] { "meas_uis04_uis_interface_range_begin_of_range", "meas_uis04_uis_interface_range_end_of_range", } ),
					};
			}
			/// <summary>
			/// Lists the turbidity range bounds in begin, end order, the same order as the
			/// interface range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new EDDRecordMembersAttribute( new string[] { "meas_uis04_uis_turbidity_range_begin_of_range", "meas_uis04_uis_turbidity_range_end_of_range", } ),
					};
			}
			/// <summary>
			/// Defaults to 34013 and draws its values from ENUM16_PA_UNIT_Enumerated16, the same
			/// list the interface unit uses. Its dependency class receives two paths, the
			/// measurement mode and the active sensor type. Each path reads as $.Parameters, then
			/// the container, then the parameter, so a renamed field or container must be updated
			/// here as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 203, false),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute( ((ushort)(34013)) ),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_turbidity_unit_global_dep), new string[] { "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", } ),
						new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_turbidity_unit", "c6daebc6-3166-11e6-8dab-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit" ),
					};
			}
			/// <summary>
			/// An 8-bit enumeration over DS60_Enumerated8 with no default attribute. It depends
			/// only on the active sensor type of the sensor04 container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 199, true, ((byte)(4))),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_interface_measurement_status_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", } ),
						new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_interface_measurement_status", "be9ddac7-3166-11e6-b693-70e2840a3eaa", "Interface.Status", "Interface.Status" ),
					};
			}
			/// <summary>
			/// Defaults to 1 and uses its own 8-bit enumeration. This mode is itself a dependency
			/// source for the turbidity unit, range begin and process value factories, so its path
			/// string appears in each of them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_meas_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 198, false),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute( ((byte)(1)) ),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_turbidity_meas_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", } ),
						new ConstantEDDEnumeratedListAttribute( typeof(meas_uis04_uis_turbidity_meas_Enumerated8) ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_turbidity_meas", "c6daebc7-3166-11e6-bb40-70e2840a3eaa", "Measurement Mode", "Measurement Mode" ),
					};
			}
			/// <summary>
			/// A float with neither a default nor an enumeration list. Its only dependency is the
			/// active sensor type, and its trailing byte 4 places it after the begin value that
			/// uses byte 0 under the same slot arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 201, false, ((byte)(4))),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_interface_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", } ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_interface_range_end_of_range", "be81518b-3166-11e6-834e-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range" ),
					};
			}
			/// <summary>
			/// Defaults to 1010 and uses the same enumeration as the turbidity unit, which defaults
			/// to 34013, so the two units start at different entries of one list. Its path is
			/// listed as a dependency of the interface process value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 200, false),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute( ((ushort)(1010)) ),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_interface_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", } ),
						new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_interface_unit", "c6daebc8-3166-11e6-9e77-70e2840a3eaa", "Interface.Unit", "Interface.Unit" ),
					};
			}
			/// <summary>
			/// Unlike the interface range begin, which depends only on the sensor type, this bound
			/// also depends on the turbidity measurement mode, so its dependency class receives
			/// both paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 204, false, ((byte)(0))),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_turbidity_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", } ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_turbidity_range_begin_of_range", "be64c886-3166-11e6-a7f2-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range" ),
					};
			}
			/// <summary>
			/// Carries a DynamicUnitAttribute with resource key _unit instead of a fixed unit. The
			/// interface unit's path is among its dependency inputs, alongside the active sensor
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 199, true, ((byte)(0))),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_interface_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_uis04.meas_uis04_uis_interface_unit", } ),
						new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c6daebc9-3166-11e6-b9f1-70e2840a3eaa", "unit", "UNIT" ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_interface_pv", "be9ddac6-3166-11e6-9ee6-70e2840a3eaa", "Interface.PV", "Interface.PV" ),
					};
			}
			/// <summary>
			/// Has the longest dependency list here, three paths: measurement mode, active sensor
			/// type and turbidity unit. Like the interface value, it uses a dynamic unit attribute
			/// and the trailing byte 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 202, true, ((byte)(0))),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_turbidity_pv_global_dep), new string[] { "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_unit", } ),
						new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c6daebca-3166-11e6-acae-70e2840a3eaa", "unit", "UNIT" ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_turbidity_pv", "be7f0749-3166-11e6-8061-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV" ),
					};
			}
			/// <summary>
			/// Shares 20, 201, false with the interface range end and takes byte 0 of the pair. Its
			/// only dependency is the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 201, false, ((byte)(0))),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_uis_interface_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", } ),
						new ConstantLabelAttribute( "DeviceModelResources", "meas_uis04_uis_interface_range_begin_of_range", "be81518a-3166-11e6-b4a7-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range" ),
					};
			}
			/// <summary>
			/// Defaults to 0 through Convert.ToUInt16. Its refresh list names eleven parameters by
			/// bare field name rather than by $.Parameters path: every scalar of the block except
			/// st_rev itself, with the four records left out. A new or renamed scalar has to be
			/// added here by hand, because the compiler does not check these strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis04_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 20, 191, true),
						new DeviceReadableWritableAttribute( true, false ),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute( Convert.ToUInt16(0) ),
						new RulesAndDependencies.DependencyAttribute( typeof(meas_uis04_st_rev_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", } ),
						new RulesAndDependencies.RefreshParametersAttribute( new string[] { "meas_uis04_uis_turbidity_unit", "meas_uis04_uis_interface_measurement_status", "meas_uis04_uis_turbidity_meas", "meas_uis04_uis_interface_range_end_of_range", "meas_uis04_uis_interface_unit", "meas_uis04_uis_turbidity_range_begin_of_range", "meas_uis04_uis_interface_pv", "meas_uis04_uis_turbidity_pv", "meas_uis04_uis_interface_range_begin_of_range", "meas_uis04_uis_turbidity_range_end_of_range", "meas_uis04_uis_turbidity_measurement_status", } ),
						new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "c6daebcb-3166-11e6-8e6a-70e2840a3eaa", "ST_REV", "ST_REV" ),
						new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." ),
					};
			}
		};
	}
}
