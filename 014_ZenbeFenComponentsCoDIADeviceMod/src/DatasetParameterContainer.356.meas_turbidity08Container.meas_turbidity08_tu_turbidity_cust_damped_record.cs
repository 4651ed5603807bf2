/*
 * Declares data objects for one measurement block of a device model and builds the attribute sets
 * that describe the parameters of a second block. In meas_turbidity08Container, every field is
 * created with an AttributesProvider delegate. Each delegate wraps a static method whose name is
 * the field name plus _Attrs, so the object takes its metadata from that method rather than from
 * inline values. In meas_uis01Container, the static methods of that form each return a fresh array
 * of decorator attributes. These cover record member lists, PROFIBUS communication settings,
 * read/write flags, defaults, enumeration lists, dependency classes with the parameter paths they
 * watch, refresh lists, and resource-backed labels and help text. Both containers derive from
 * DataObjectContainerBase and are nested in the partial DatasetParameterContainer.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.ModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.StandardizedComposition;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Field initializers run in declaration order, but none of these initializers reads
			/// another field, so reordering the fields changes no value. Each provider receives the
			/// method group of the matching _Attrs method, which is wrapped in the delegate here
			/// and not called.
			/// </summary>
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_range_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_range_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_range_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs));
			public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_record_Attrs));
			/// <summary>
			/// Unit fields use the 16-bit enumerated object, while measurement statuses and
			/// switchdataset use the 8-bit one. The data object class is fixed by this declared
			/// field type.
			/// </summary>
			public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs));
			/// <summary>
			/// Process values and range bounds are all EDDFloatDataObject instances, each tied to
			/// its own attribute method by name.
			/// </summary>
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs));
			public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs));
			public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs));
			/// <summary>
			/// Unlike the other enumerated fields, this name has no tu_ prefix. Like the status
			/// fields, it is an 8-bit enumeration.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity08_turbidity_switchdataset = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_turbidity_switchdataset_Attrs));
			public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_unit_Attrs));
			public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_turbidity08_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_measurement_status_Attrs));
			/// <summary>
			/// This is the only EDDU16DataObject in this container. The matching st_rev entry of
			/// meas_uis01 below shows a U16 default of 0 and a refresh list.
			/// </summary>
			public EDDU16DataObject meas_turbidity08_st_rev = new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_st_rev_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_pv = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_pv_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_pv = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_pv_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject meas_turbidity08_tu_temperature_damped_unit = new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_unit_Attrs));
		}
		
		public partial class meas_uis01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns one EDDRecordMembersAttribute that lists the two parameters of the interface
			/// range record, begin first and end second. The names are plain strings, so the
			/// compiler does not check a rename of either member; any rename must be repeated here
			/// by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_record_Attrs() 
			{
				// A new array and a new attribute instance are created on every call, so two
				// callers never share one attribute object.
				return new DataObjectDecoratorAttributeBase[]
				{
					
					new EDDRecordMembersAttribute(new String[] { 
						"meas_uis01_uis_interface_range_begin_of_range", 
						"meas_uis01_uis_interface_range_end_of_range"})
				};
			}

			/// <summary>
			/// The turbidity record pairs the process value with its measurement status, in that
			/// order, as string names of block parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					
					new EDDRecordMembersAttribute(new String[] { 
						"meas_uis01_uis_turbidity_pv", 
						"meas_uis01_uis_turbidity_measurement_status"})
				};
			}

			/// <summary>
			/// The interface record has the same shape as the turbidity record: the process value
			/// first, then the measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					
					new EDDRecordMembersAttribute(new String[] { 
						"meas_uis01_uis_interface_pv", 
						"meas_uis01_uis_interface_measurement_status"})
				};
			}

			/// <summary>
			/// The turbidity range record lists begin_of_range and end_of_range. Its begin member
			/// has its own attribute method directly below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					
					new EDDRecordMembersAttribute(new String[] { 
						"meas_uis01_uis_turbidity_range_begin_of_range", 
						"meas_uis01_uis_turbidity_range_end_of_range"})
				};
			}

			/// <summary>
			/// Describes the start of the turbidity range. The dependency entry names the
			/// global_dep type and two watched paths: this block's measurement-mode parameter and
			/// sensor01's active sensor type. Every other dependency entry in this container
			/// watches only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_begin_of_range_Attrs() 
			{
				// The PROFIBUS attribute uses the four-argument form with a last value of 0.
				// interface_range_end_of_range uses 4 there, while the meas and st_rev entries use
				// the three-argument form. The label attribute takes a resource file name, a
				// resource key, an identifier string and the same text twice.
				return new DataObjectDecoratorAttributeBase[]
				{
					
					new CommunicationConfigPROFIBUSSlotAttribute(17, 204, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_begin_of_range_global_dep), new String[] { 
						"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", 
						"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_uis01_uis_turbidity_range_begin_of_range", 
						"be64c880-3166-11e6-9d12-70e2840a3eaa", 
						"Turbidity.Range.Begin_of_Range", 
						"Turbidity.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Describes the end of the interface range and depends only on the active sensor type.
			/// All shown PROFIBUS entries share 17 as the first argument, and their second values
			/// differ: 191, 198, 201 and 204.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_end_of_range_Attrs() 
			{
				// The label key matches the parameter name exactly, as it does for the other
				// non-revision labels here.
				return new DataObjectDecoratorAttributeBase[]
				{
					
					new CommunicationConfigPROFIBUSSlotAttribute(17, 201, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_uis01_uis_interface_range_end_of_range_global_dep), new String[] { 
						"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_uis01_uis_interface_range_end_of_range", 
						"be815185-3166-11e6-b67b-70e2840a3eaa", 
						"Interface.Range.End_of_Range", 
						"Interface.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Describes the measurement-mode parameter, whose default is the raw byte 1. The
			/// allowed values come from meas_uis01_uis_turbidity_meas_Enumerated8, which is
			/// referenced by type rather than by string, so the compiler checks a rename of it.
			/// This parameter is also a watched path of turbidity_range_begin_of_range, so its
			/// value takes part in that dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_meas_Attrs() 
			{
				// The Byte cast makes the literal match the parameter type expected by
				// ConstantU8DefaultAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					
					new CommunicationConfigPROFIBUSSlotAttribute(17, 198, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((Byte)1),
					new DependencyAttribute(typeof(meas_uis01_uis_turbidity_meas_global_dep), new String[] { 
						"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_uis01_uis_turbidity_meas_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_uis01_uis_turbidity_meas", 
						"c6665801-3166-11e6-be9c-70e2840a3eaa", 
						"Measurement Mode", 
						"Measurement Mode")
				};
			}

			/// <summary>
			/// Describes the static revision counter, the only shown PROFIBUS entry whose third
			/// argument is true. Its default of 0 comes from Convert.ToUInt16, which throws
			/// OverflowException for an int below 0 or above 65535. An out-of-range constant placed
			/// there therefore fails when this method runs, not at compile time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_uis01_st_rev_Attrs() 
			{
				// RefreshParametersAttribute names eleven block parameters: all four range bounds,
				// both process values, both statuses, both units and the measurement mode. A new
				// parameter of this block appears in the list only if its name is added here by
				// hand. The label key is the unprefixed st_rev and the help key is PA_ST_REV,
				// unlike the block-prefixed keys of the other labels.
				return new DataObjectDecoratorAttributeBase[]
				{
					
					new CommunicationConfigPROFIBUSSlotAttribute(17, 191, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_uis01_st_rev_global_dep), new String[] { 
						"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new RefreshParametersAttribute(new String[] { 
						"meas_uis01_uis_turbidity_range_begin_of_range", 
						"meas_uis01_uis_interface_range_end_of_range", 
						"meas_uis01_uis_turbidity_meas", 
						"meas_uis01_uis_interface_range_begin_of_range", 
						"meas_uis01_uis_interface_unit", 
						"meas_uis01_uis_turbidity_measurement_status", 
						"meas_uis01_uis_turbidity_pv", 
						"meas_uis01_uis_turbidity_range_end_of_range", 
						"meas_uis01_uis_interface_pv", 
						"meas_uis01_uis_interface_measurement_status", 
						"meas_uis01_uis_turbidity_unit"}),
					new ConstantLabelAttribute(
						"DeviceModelResources", 
						"st_rev", 
						"c6665802-3166-11e6-97b0-70e2840a3eaa", 
						"ST_REV", 
						"ST_REV"),
					new ConstantHelpAttribute(
						"DeviceModelResources", 
						"PA_ST_REV", 
						"5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
						@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
						@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
		}
	}
}
