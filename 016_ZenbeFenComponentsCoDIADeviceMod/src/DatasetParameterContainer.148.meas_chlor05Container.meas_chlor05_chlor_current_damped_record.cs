/*
 * Declares, as two nested containers inside the partial DatasetParameterContainer, the parameter
 * objects of one chlorine measurement block and the decorator arrays that configure a matching
 * block. In meas_chlor05Container each public field is marked ContainedDataObject, builds an EDD
 * data object and hands it the same-named _Attrs member as its attribute source. In
 * meas_chlor06Container each private static method returns a new attribute array. Record methods
 * bind a pair of sibling objects by name. Value methods set a PROFIBUS slot configuration,
 * read/write flags, a dependency on the active sensor type and a localized label. Members are
 * quoted as plain strings, so a rename must be repeated in every string that quotes it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Dynamic;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDDF;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visualization.TablularList;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visualization.LegacyVisualization.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Visualization.WinForms.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
using zenbeFen.Components.CoDIA.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_chlor05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record object that groups two other objects of this container, with its member list
			/// supplied by its _Attrs member; in the meas_chlor06 counterpart the pair is the
			/// damped current pv followed by its measurement status.
			/// </summary>
			[ContainedDataObject]
			public EDDRecordDataObject meas_chlor05_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor05_chlor_current_damped_record_Attrs);
		
			/// <summary>
			/// Range records pair a begin_of_range float with an end_of_range float. Those floats
			/// are declared further down in no particular order, so a record's members need not sit
			/// next to it.
			/// </summary>
			[ContainedDataObject]
			public EDDRecordDataObject meas_chlor05_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor05_chlor_current_damped_range_record_Attrs);
		
			[ContainedDataObject]
			public EDDRecordDataObject meas_chlor05_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor05_chlor_temperature_damped_range_record_Attrs);
		
			[ContainedDataObject]
			public EDDRecordDataObject meas_chlor05_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor05_chlor_temperature_damped_record_Attrs);
		
			[ContainedDataObject]
			public EDDRecordDataObject meas_chlor05_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs);
		
			[ContainedDataObject]
			public EDDRecordDataObject meas_chlor05_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor05_chlor_conc_ph_compensated_record_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_zero_point = new EDDFloatDataObject(meas_chlor05_chlor_zero_point_Attrs);
		
			/// <summary>
			/// Units are 16-bit enumerated objects, while measurement statuses below are 8-bit
			/// enumerated objects; in meas_chlor06 the unit list is ENUM16_PA_UNIT_Enumerated16 and
			/// the status list is DS60_Enumerated8.
			/// </summary>
			[ContainedDataObject]
			public EDDEnumerated16DataObject meas_chlor05_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor05_chlor_temperature_damped_unit_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor05_chlor_conc_ph_compensated_pv_Attrs);
		
			[ContainedDataObject]
			public EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor05_chlor_current_damped_measurement_status_Attrs);
		
			/// <summary>
			/// The only EDDU16DataObject in this container.
			/// </summary>
			[ContainedDataObject]
			public EDDU16DataObject meas_chlor05_st_rev = new EDDU16DataObject(meas_chlor05_st_rev_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs);
		
			[ContainedDataObject]
			public EDDEnumerated16DataObject meas_chlor05_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor05_chlor_conc_ph_compensated_unit_Attrs);
		
			[ContainedDataObject]
			public EDDEnumerated16DataObject meas_chlor05_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor05_chlor_current_damped_unit_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_slope = new EDDFloatDataObject(meas_chlor05_chlor_slope_Attrs);
		
			[ContainedDataObject]
			public EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs);
		
			[ContainedDataObject]
			public EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor05_chlor_temperature_damped_measurement_status_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor05_chlor_current_damped_range_end_of_range_Attrs);
		
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor05_chlor_temperature_damped_pv_Attrs);
		
			/// <summary>
			/// In the meas_chlor06 counterpart, a pv carries a DynamicUnitAttribute, while its unit
			/// object carries the fixed enumeration list, so the unit choice is kept apart from the
			/// value.
			/// </summary>
			[ContainedDataObject]
			public EDDFloatDataObject meas_chlor05_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor05_chlor_current_damped_pv_Attrs);
		
		};
		public partial class meas_chlor06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a single EDDRecordMembersAttribute naming begin_of_range and then
			/// end_of_range, giving the pH-compensated range record two members in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs()
			{
				// Built as an array literal on every call, so each caller gets a new array and
				// changing it cannot alter the attributes handed to another data object.
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range"),
				};
				return ArrayFactory;
			}
		
			/// <summary>
			/// Same shape as the pH range record above, for the damped current begin and end
			/// values; the temperature range record below follows it too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_record_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_chlor06_chlor_current_damped_range_begin_of_range", "meas_chlor06_chlor_current_damped_range_end_of_range"),
				};
				return ArrayFactory;
			}
		
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_record_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_chlor06_chlor_temperature_damped_range_begin_of_range", "meas_chlor06_chlor_temperature_damped_range_end_of_range"),
				};
				return ArrayFactory;
			}
		
			/// <summary>
			/// Value records list the pv first and the measurement status second, and all three
			/// pv/status records in this container keep that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_record_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_chlor06_chlor_current_damped_pv", "meas_chlor06_chlor_current_damped_measurement_status"),
				};
				return ArrayFactory;
			}
		
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_record_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_chlor06_chlor_temperature_damped_pv", "meas_chlor06_chlor_temperature_damped_measurement_status"),
				};
				return ArrayFactory;
			}
		
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_record_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new EDDRecordMembersAttribute("meas_chlor06_chlor_conc_ph_compensated_pv", "meas_chlor06_chlor_conc_ph_compensated_measurement_status"),
				};
				return ArrayFactory;
			}
		
			/// <summary>
			/// The first PROFIBUS slot argument is 22 in every method here, and the second rises
			/// across the block: 128 temperature pv, 131 current status, 134 this pv, 135 its unit,
			/// 136 range begin, 139 zero point. Where the four-argument form is used, the last
			/// argument is 0 for the pv values and range begin and 4 for the current status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_pv_Attrs()
			{
				// The dependency lists two paths, the sensor06 active sensor type and this block's
				// own unit object, so the pv is tied to its unit as well as to the sensor. The
				// DynamicUnitAttribute uses the generic "_unit" key and "UNIT" text instead of a
				// fixed unit list.
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(22, 134, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2297b91f-3167-11e6-bed9-70e2840a3eaa","unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_pv", "1a0c1226-3167-11e6-9f44-70e2840a3eaa","pH.PV", "pH.PV"),
				};
				return ArrayFactory;
			}
		
			/// <summary>
			/// The unit uses the three-argument slot form with false, starts at a default of 1097
			/// and offers the values of ENUM16_PA_UNIT_Enumerated16. Unlike the pv, its dependency
			/// names only the sensor type, so it does not refer back to itself.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_unit_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(22, 135, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1097),
				new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_unit", "2297b920-3167-11e6-883f-70e2840a3eaa","pH.Unit", "pH.Unit"),
				};
				return ArrayFactory;
			}
		
			/// <summary>
			/// The damped current status takes its values from DS60_Enumerated8 and carries no unit
			/// attribute, only its label and the sensor-type dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_measurement_status_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(22, 131, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_measurement_status", "1a09c858-3167-11e6-a4ca-70e2840a3eaa","Current.Status", "Current.Status"),
				};
				return ArrayFactory;
			}
		
			/// <summary>
			/// The temperature pv mirrors the pH pv: its dependency names the sensor type and the
			/// temperature unit object, and it is paired with a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_pv_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(22, 128, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2297b921-3167-11e6-808d-70e2840a3eaa","unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_pv", "1a289b21-3167-11e6-92f1-70e2840a3eaa","Temperature.PV", "Temperature.PV"),
				};
				return ArrayFactory;
			}
		
			/// <summary>
			/// The zero point uses the three-argument slot form with true and has no unit
			/// attribute, default or enumeration list. Like every non-record member here, its
			/// dependency names sensor06_active_sensor_type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_zero_point_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(22, 139, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_chlor06_chlor_zero_point_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_zero_point", "2297b922-3167-11e6-86a9-70e2840a3eaa", "Zero point", "Zero point"),
				};
				return ArrayFactory;
			}
		
			/// <summary>
			/// The range begin passes false as the third slot argument, as the unit does, whereas
			/// the pv values and status pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				var ArrayFactory = new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigPROFIBUSSlotAttribute(22, 136, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range", "1a002b50-3167-11e6-a6c9-70e2840a3eaa","pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
				// The array is returned without caching, so the next call allocates a fresh one.
				return ArrayFactory;
			}
		};
	}
}
