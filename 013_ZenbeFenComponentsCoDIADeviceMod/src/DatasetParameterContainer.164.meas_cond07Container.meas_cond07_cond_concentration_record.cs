/*
 * Declares device parameters as EDD data objects in two nested containers of the dataset parameter
 * container, along with the static methods that build their decorator attributes. In the cond07
 * container, each public field is a data object whose AttributesProvider delegate wraps a static
 * method named after the field plus "_Attrs". The cond08 container holds methods of that kind.
 * Record objects name their member objects by string, pairing a value with its measurement status
 * or a range begin with its end. Scalar parameters carry attributes for PROFIBUS addressing,
 * read/write access, defaults, enumeration lists, resource labels and dependencies on other
 * parameters given by path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using System.Collections.Concurrent;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Primitives;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Data;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.Enumerations.Complex_Base_DataClasses_DT;
	using global::CoDIA.Extension.DataTypes.Enumerations.Base_DataClasses_PAs_DT;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_cond07Container : DataObjectContainerBase
		{
			/// <summary>
			/// The method group meas_cond07_cond_concentration_record_Attrs is passed uncalled
			/// inside an AttributesProvider delegate, so the field holds a way to build the
			/// attribute array rather than the array itself. Every field below follows the same
			/// pattern, and renaming a field without its _Attrs method breaks compilation.
			/// </summary>
			public EDDRecordDataObject meas_cond07_cond_concentration_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_record_Attrs));

			/// <summary>
			/// The cond08 record methods below pair a value with its measurement status by name,
			/// for example concentration_tds_pv with concentration_tds_measurement_status.
			/// </summary>
			public EDDRecordDataObject meas_cond07_cond_concentration_tds_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_record_Attrs));

			/// <summary>
			/// The cond08 range records list two members, begin_of_range first and end_of_range
			/// second, so the range fields below come in such pairs.
			/// </summary>
			public EDDRecordDataObject meas_cond07_cond_concentration_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_record_Attrs));

			public EDDRecordDataObject meas_cond07_cond_tc_conductivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_record_Attrs));

			public EDDRecordDataObject meas_cond07_cond_tc_conductivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_record_Attrs));

			public EDDRecordDataObject meas_cond07_cond_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_record_Attrs));

			public EDDRecordDataObject meas_cond07_cond_resistivity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_record_Attrs));

			public EDDRecordDataObject meas_cond07_cond_concentration_tds_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_record_Attrs));

			public EDDRecordDataObject meas_cond07_cond_resistivity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_record_Attrs));

			public EDDRecordDataObject meas_cond07_cond_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_record_Attrs));

			/// <summary>
			/// This has the same name prefix as meas_cond07_cond_temperature_damped_range_record
			/// and ends in begin_of_range, which is how the cond08 range records name their first
			/// member.
			/// </summary>
			public EDDFloatDataObject meas_cond07_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs));

			/// <summary>
			/// Its 16-bit enumerated type matches the cond08 unit, whose attributes give a UInt16
			/// default and a 16-bit enumeration list type.
			/// </summary>
			public EDDEnumerated16DataObject meas_cond07_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_unit_Attrs));

			public EDDFloatDataObject meas_cond07_cond_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_pv_Attrs));

			public EDDFloatDataObject meas_cond07_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_end_of_range_Attrs));

			/// <summary>
			/// This is an 8-bit enumerated status, the second member in the cond08 value records
			/// after the matching pv field.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond07_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_cond07_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_measurement_status_Attrs));

			/// <summary>
			/// This is an unsigned 16-bit value whose name fits none of the pv, status, unit or
			/// range pairs of the shown records.
			/// </summary>
			public EDDU16DataObject meas_cond07_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_cond07_st_rev_Attrs));

			public EDDEnumerated8DataObject meas_cond07_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_measurement_status_Attrs));

			public EDDFloatDataObject meas_cond07_cond_tc_conductivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_pv_Attrs));

			public EDDEnumerated16DataObject meas_cond07_cond_concentration_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_unit_Attrs));

			public EDDFloatDataObject meas_cond07_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_cond07_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_cond07_cond_concentration_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_pv_Attrs));

			public EDDEnumerated16DataObject meas_cond07_cond_resistivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_unit_Attrs));

			public EDDFloatDataObject meas_cond07_cond_resistivity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_pv_Attrs));

			public EDDFloatDataObject meas_cond07_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_cond07_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_cond07_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_end_of_range_Attrs));

			public EDDEnumerated8DataObject meas_cond07_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_measurement_status_Attrs));

			/// <summary>
			/// This is a float parameter whose name appears in none of the record member lists
			/// shown.
			/// </summary>
			public EDDFloatDataObject meas_cond07_cond_cell_constant = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_cell_constant_Attrs));

			public EDDFloatDataObject meas_cond07_cond_concentration_tds_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_pv_Attrs));

			public EDDEnumerated8DataObject meas_cond07_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_measurement_status_Attrs));

			/// <summary>
			/// The cond08 counterpart of this field is named by path in the concentration unit's
			/// DependencyAttribute, so other parameters' dependencies can refer to it.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond07_cond_meas_param = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_meas_param_Attrs));

			public EDDEnumerated16DataObject meas_cond07_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_unit_Attrs));

			public EDDEnumerated16DataObject meas_cond07_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_unit_Attrs));

			public EDDFloatDataObject meas_cond07_cond_concentration_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_cond07_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_cond07_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_end_of_range_Attrs));


		}

		public partial class meas_cond08Container : DataObjectContainerBase
		{
			/// <summary>
			/// This returns a one-element array whose EDDRecordMembersAttribute names the record's
			/// members by their field names, the pv first and the measurement status second. Each
			/// call builds a new array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_resistivity_pv", @"meas_cond08_cond_resistivity_measurement_status" })};
			}


			/// <summary>
			/// The range records list begin_of_range before end_of_range. The strings match the
			/// container's field names exactly, so renaming one of those fields means changing the
			/// string here as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_tc_conductivity_range_begin_of_range", @"meas_cond08_cond_tc_conductivity_range_end_of_range" })};
			}


			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_resistivity_range_begin_of_range", @"meas_cond08_cond_resistivity_range_end_of_range" })};
			}


			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_tc_conductivity_pv", @"meas_cond08_cond_tc_conductivity_measurement_status" })};
			}


			/// <summary>
			/// This follows the same begin/end pattern for the damped temperature range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_temperature_damped_range_begin_of_range", @"meas_cond08_cond_temperature_damped_range_end_of_range" })};
			}


			/// <summary>
			/// This follows the same begin/end pattern for the concentration range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_concentration_range_begin_of_range", @"meas_cond08_cond_concentration_range_end_of_range" })};
			}


			/// <summary>
			/// This follows the same begin/end pattern for the TDS concentration range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_concentration_tds_range_begin_of_range", @"meas_cond08_cond_concentration_tds_range_end_of_range" })};
			}


			/// <summary>
			/// This follows the pv-then-status pattern for the concentration value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_concentration_pv", @"meas_cond08_cond_concentration_measurement_status" })};
			}


			/// <summary>
			/// This follows the pv-then-status pattern for the TDS concentration value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_concentration_tds_pv", @"meas_cond08_cond_concentration_tds_measurement_status" })};
			}


			/// <summary>
			/// This follows the pv-then-status pattern for the damped temperature value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] { @"meas_cond08_cond_temperature_damped_pv", @"meas_cond08_cond_temperature_damped_measurement_status" })};
			}


			/// <summary>
			/// This builds seven attributes in one array. They are a PROFIBUS slot attribute with
			/// 16, 142 and false, a DeviceReadableWritableAttribute with true and false, a
			/// NoConstraintsAttribute, and a constant default of 1342 cast to UInt16 to fit the
			/// 16-bit enumerated object. Then come a DependencyAttribute naming
			/// meas_cond08_cond_concentration_unit_global_dep with two parameter paths, an
			/// enumeration list type taken from the DP_11_155D_0401_CM44x namespace rather than
			/// this one, and a label naming the DeviceModelResources resource, this parameter's
			/// key, an identifier and two text strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(16, 142, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(((UInt16)(1342))),
				new DependencyAttribute(typeof(meas_cond08_cond_concentration_unit_global_dep), new String[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_unit", "6557fff2-3166-11e6-b70f-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
				};
			}

			/// <summary>
			/// Unlike the unit above, the PROFIBUS slot attribute here gets a fourth argument, the
			/// byte 0, and the indices differ (131 against 142). There is no default and no
			/// enumeration list attribute, and the DependencyAttribute lists only the sensor08
			/// active sensor type path, not the measurement parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(16, 131, false, ((byte)(0))),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_begin_of_range_global_dep), new String[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_range_begin_of_range", "5e4e176a-3166-11e6-a070-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}

		}
	}
}
