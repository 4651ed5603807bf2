/*
 * Declares the parameter objects of the meas_nitrate03 and meas_nitrate04 containers, which are
 * nested in DatasetParameterContainer, and builds the attribute list for each object. Each object
 * is created in a field initializer that passes a static _Attrs method group to an
 * AttributesProvider. That method group becomes a delegate and is not run at that point, so each
 * object's attributes come from its own method. Record objects hold no values of their own: they
 * name two sibling parameters, either a pv with its measurement status or a begin and end of
 * range. The scalar parameters carry PROFIBUS slot settings, a dependency rule type with the
 * parameter paths it watches, and a resource label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using System.Reflection;
	using global::CoDIA.BasicDataTypes.DataTypes;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.INT16;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.INT32;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.INT64;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.INT8;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.STRING;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.UNIVERSALINDEXES;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.UINT16;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.UINT32;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.UINT64;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.UINT8;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.BOOL;
	using global::CoDIA.BasicDataTypes.DataObjects.PrimitiveObjects.FLOAT;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.BOOL;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.FLOAT;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.INT16;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.INT32;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.INT8;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.STRING;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.UINT16;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.UINT32;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Collections.UINT8;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.BOOL;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.FLOAT;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.INT16;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.INT32;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.INT8;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.STRING;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.UINT16;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.UINT32;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.Implementations.UINT8;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.BOOL;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.FLOAT;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.INT16;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.INT32;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.INT8;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.STRING;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.UINT16;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.UINT32;
	using global::CoDIA.Extension.EDDDataTypes.DataObjects.PrimitiveObjects.UINT8;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DataTypes.BOOL;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DataTypes.FLOAT;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DataTypes.INT32;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DataTypes.INT8;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DataTypes.STRING;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DataTypes.UINT16;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DataTypes.UINT32;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes.DataTypes.UINT8;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.Attributes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Builders;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.Attributes.UserManagement;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.SoilSensor.Interfaces.DataObjects.Calculations;
	using global::CoDIA.Extension.Frameworks.SoilSensor.Module;
	using global::CoDIA.BasicDataTypes.DataObjects.Framework.DataObjects;
	using global::CoDIA.Extension.Frameworks.Protocols.Attributes;
	using global::CoDIA.Extension.Frameworks.Protocols.Hart;
	using global::CoDIA.Extension.Frameworks.Protocols.Profibus.Attributes;
	using global::CoDIA.Extension.Interfaces.MethodProvider;
	using global::CoDIA.BasicDataTypes.DataTypes.Primitives.UINT16;
	using global::CoDIA.Extension.DataTypes.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.Protocols.Modbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Arrays;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitEnumerations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Records;
	using global::CoDIA.Extension.Frameworks.Protocol;
	using global::CoDIA.Extension.Frameworks.Protocols.Modbus.Coil;
	using global::CoDIA.Extension.Frameworks.Protocols.Modbus.Mbap;
	using global::CoDIA.Extension.Frameworks.Protocols.Modbus.Register;
	using global::CoDIA.Extension.Interfaces.ApplicationFiles;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		public partial class meas_nitrate03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The record is built in its own initializer, which only creates a delegate from the
			/// _Attrs method group and hands it to the provider. The attribute array is therefore
			/// produced when the provider invokes it, not while the container is being constructed.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_nitrate03_nitrate_temperature_damped_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_record_Attrs));
			
			/// <summary>
			/// None of the initializers in this class reads another field. C# runs field
			/// initializers in textual order, but that order has no effect here, so fields can be
			/// moved without changing what each one receives.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_damped_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_record_Attrs));
			
			/// <summary>
			/// The measurement status uses an 8-bit enumerated object, while the unit fields below
			/// use 16-bit enumerated objects. Changing a field's type therefore also changes which
			/// enumerated object class holds its value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Range bounds and pv values are float objects. Each bound is its own parameter with
			/// its own attribute method, not a part stored inside the range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate03_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs));
			
			/// <summary>
			/// The NO3 and NO3-N units are separate parameters, so setting one of them does not set
			/// the other through this field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_damped_unit_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_unit_Attrs));
			
			/// <summary>
			/// The pv values are plain float fields. Any unit or dependency behaviour reaches them
			/// only through the attributes their _Attrs method supplies to the provider.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_temperature_damped_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_damped_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_pv_Attrs));
			
			/// <summary>
			/// This 8-bit enumerated object belongs to no record in this class. It is declared
			/// alongside the measured values as an independent parameter.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate03_nitrate_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate03_nitrate_switchdataset_Attrs));
			
			/// <summary>
			/// This is the only unsigned 16-bit, non-enumerated object in the container. Its value
			/// is a plain number, not an entry from an enumerated list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(meas_nitrate03_st_rev_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate03_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate03_nitrate_temperature_damped_unit_Attrs));
			
			/// <summary>
			/// This is the last field of the meas_nitrate03 container. The fields are not grouped
			/// by record, so the two members of a range record can sit far apart in the declaration
			/// list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs));
		}
		
		public partial class meas_nitrate04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Names the two members of the NO3-N range record as strings, begin first and end
			/// second. This order matches the fourth slot argument of those members, which is 0 for
			/// the begin and 4 for the end. The compiler does not check these strings, so renaming
			/// a member field means editing this array as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs()
			{
				// Every call builds a new array. A caller that changes the returned array does not
				// change what later calls return.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []
					{
						"meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range",
						"meas_nitrate04_nitrate_no3_n_damped_range_end_of_range"
					})
				};
			}
			
			/// <summary>
			/// Pairs the NO3-N pv with its measurement status by name. A misspelt string would
			/// still compile, so each name has to be kept exactly equal to the member it refers to.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []
					{
						"meas_nitrate04_nitrate_no3_n_damped_pv",
						"meas_nitrate04_nitrate_no3_n_damped_measurement_status"
					})
				};
			}
			
			/// <summary>
			/// Has the same shape as the NO3-N range record: two name strings with only the
			/// quantity part changed. Copying one of these methods for a new quantity means
			/// replacing every part of both names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []
					{
						"meas_nitrate04_nitrate_no3_damped_range_begin_of_range",
						"meas_nitrate04_nitrate_no3_damped_range_end_of_range"
					})
				};
			}
			
			/// <summary>
			/// Groups the temperature begin and end of range. The begin parameter shown below uses
			/// slot index 200 with a fourth argument of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []
					{
						"meas_nitrate04_nitrate_temperature_damped_range_begin_of_range",
						"meas_nitrate04_nitrate_temperature_damped_range_end_of_range"
					})
				};
			}
			
			/// <summary>
			/// Pairs the NO3 pv with its measurement status in the same order as the other value
			/// records, pv first and status second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []
					{
						"meas_nitrate04_nitrate_no3_damped_pv",
						"meas_nitrate04_nitrate_no3_damped_measurement_status"
					})
				};
			}
			
			/// <summary>
			/// Value records across this class follow one rule: the pv is listed first and the
			/// measurement status second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new []
					{
						"meas_nitrate04_nitrate_temperature_damped_pv",
						"meas_nitrate04_nitrate_temperature_damped_measurement_status"
					})
				};
			}
			
			/// <summary>
			/// The begin of the NO3-N range shares its first three slot arguments (12, 206, false)
			/// with the end of range. Only the fourth argument separates the two, 0 here and 4 for
			/// the end, so both must be changed together if the pair moves. Its dependency watches
			/// only the sensor04 active sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{
				// The label key passed to ConstantLabelAttribute is the same text as the field
				// name. The last two strings are identical label texts.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 206, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_global_dep), new []
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "bea04af0-3166-11e6-a7e8-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Unit parameters pass only three slot arguments, while the ranges and pv values pass
			/// four. The default is a raw hexadecimal constant, which the compiler does not tie to
			/// ENUM16_PA_UNIT_Enumerated16, the enumerated list type given further down. The
			/// parameter's dependency watches the sensor type only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_unit_Attrs()
			{
				// The NO3-N parameters use slot index 204 for the pv, 205 for the unit and 206 for
				// the range. The temperature parameters follow the same pv, unit, range order at
				// 198, 199 and 200.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 205, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x00000449),
					new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_unit_global_dep), new []
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_unit", "c5c92da7-3166-11e6-a517-70e2840a3eaa", "NO3.Unit", "NO3.Unit")
				};
			}
			
			/// <summary>
			/// The temperature unit takes its entries from the same ENUM16_PA_UNIT_Enumerated16
			/// list as the NO3-N unit, so both choose from one list. Their defaults are different
			/// raw constants, each given on its own line.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 199, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x000003E9),
					new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_unit_global_dep), new []
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_unit", "c5c92da8-3166-11e6-bbb3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}
			
			/// <summary>
			/// The temperature pv is one of only two parameters in this class whose third slot
			/// argument is true; the other is the NO3-N pv. Its dependency watches two paths, the
			/// sensor type and its sibling temperature unit. The DynamicUnitAttribute here passes
			/// the key "_unit", not a field name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_pv_Attrs()
			{
				// The dependency path names the meas_nitrate04 parameters group, so moving the
				// unit parameter to another container means changing this path string. The
				// compiler does not check it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 198, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_pv_global_dep), new []
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5cb9e9e-3166-11e6-9ad8-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_pv", "be77dba2-3166-11e6-a701-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
			
			/// <summary>
			/// The end of range has the same first three slot arguments as the begin of range
			/// above, and a fourth argument of 4 instead of 0. Its label key and text say
			/// End_of_Range, matching the second name in the NO3-N range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 206, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_global_dep), new []
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", "bea04af1-3166-11e6-b19e-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// The NO3-N pv uses slot index 204 with a third argument of true, matching the
			/// temperature pv at 198. Its dependency lists the sensor type and then the NO3-N unit
			/// path, in the same order as the temperature pv.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_pv_Attrs()
			{
				// The identifier string passed to DynamicUnitAttribute differs from the one used
				// by the temperature pv. The resource name, key and unit texts are the same for
				// both.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 204, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_pv_global_dep), new []
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5cb9e9f-3166-11e6-907a-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_pv", "be815149-3166-11e6-a46e-70e2840a3eaa", "NO3.PV", "NO3.PV")
				};
			}
			
			/// <summary>
			/// The temperature begin of range uses slot index 200 with a fourth argument of 0,
			/// which follows the pattern of the NO3-N begin of range at 206. Its dependency, like
			/// every range bound here, watches only the sensor04 active sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
				// Like every _Attrs method in this container, this one builds a fixed set of
				// attribute instances. It reads no state, so each call returns an array with the
				// same contents.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 200, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_global_dep), new []
					{
						"$.Parameters.sensor04.sensor04_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "be946460-3166-11e6-a396-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
		}
	}
}
