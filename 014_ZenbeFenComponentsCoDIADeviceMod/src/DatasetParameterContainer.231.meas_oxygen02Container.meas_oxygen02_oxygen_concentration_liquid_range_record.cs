/*
 * Declares the EDD data objects of the meas_oxygen02 and meas_oxygen03 containers, along with
 * static factories that group some of those objects into records. Each public field in
 * meas_oxygen02Container is built in its own initializer from an EDD data-object type and the
 * member of the same name with an _Attrs suffix. The float, 8-bit and 16-bit enumerated and U16
 * fields each hold one value, while the EDDRecordDataObject fields tie two of those values
 * together. In meas_oxygen03Container, each _Attrs method returns a fresh one-element array whose
 * EDDRecordMembersAttribute names the two members a record covers.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen02Container : DataObjectContainerBase
		{
			/// <summary>
			/// The _Attrs member is passed without parentheses, so where it is a method, as in
			/// meas_oxygen03Container, the constructor receives a delegate rather than an already
			/// built array. Field initializers cannot read instance members, so every _Attrs member
			/// named in these initializers must be static, or the class will not compile.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs);
			/// <summary>
			/// Judging by the matching factories in meas_oxygen03Container, a _range_record field
			/// pairs a begin_of_range member with an end_of_range member, while a plain _record
			/// field pairs a _pv value with its _measurement_status.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen02_oxygen_partial_pressure_range_record_Attrs);
			/// <summary>
			/// The damped temperature has the same five members as the other quantities: pv,
			/// status, unit, begin of range and end of range.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen02_oxygen_temperature_damped_record_Attrs);
			public EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen02_oxygen_current_compensated_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen02_oxygen_tau_raw_record_Attrs);
			/// <summary>
			/// The gas concentration value record and its range record sit next to each other here.
			/// The fields they refer to are scattered through the list below, because declaration
			/// order does not follow the grouping.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen02_oxygen_concentration_gas_record_Attrs);
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen02_oxygen_concentration_gas_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen02_oxygen_partial_pressure_record_Attrs);
			/// <summary>
			/// Each record's members are found through their names, not through where they are
			/// declared, so the order of these fields does not decide which values a record holds.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen02_oxygen_current_compensated_record_Attrs);
			public EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen02_oxygen_tau_raw_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen02_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen02_oxygen_saturation_record_Attrs);
			public EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen02_oxygen_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_oxygen02_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen02_oxygen_saturation_range_record_Attrs);
			/// <summary>
			/// Fourteen record fields cover seven quantities, one value record and one range record
			/// each. Each of those quantities also has its own pv, measurement_status, unit,
			/// begin_of_range and end_of_range field below. A quantity added here needs both
			/// records and all five of those fields to match the others.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen02_oxygen_concentration_liquid_record_Attrs);
			/// <summary>
			/// End of Range of Measuring Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs);
			/// <summary>
			/// Measured value
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen02_oxygen_tau_raw_pv_Attrs);
			/// <summary>
			/// Status
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs);
			/// <summary>
			/// Status
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs);
			/// <summary>
			/// Beginning of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs);
			/// <summary>
			/// Status
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs);
			/// <summary>
			/// Status
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs);
			/// <summary>
			/// Status
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs);
			/// <summary>
			/// Zero point of a sensor
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen02_oxygen_zero_point_Attrs);
			/// <summary>
			/// Status
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen02_oxygen_saturation_measurement_status_Attrs);
			/// <summary>
			/// Beginning of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs);
			/// <summary>
			/// Status
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs);
			/// <summary>
			/// Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen02_oxygen_temperature_damped_unit_Attrs);
			/// <summary>
			/// Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen02_oxygen_concentration_gas_unit_Attrs);
			/// <summary>
			/// Measured value
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen02_oxygen_concentration_liquid_pv_Attrs);
			/// <summary>
			/// Beginning of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs);
			/// <summary>
			/// Measured value
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen02_oxygen_saturation_pv_Attrs);
			/// <summary>
			/// Revision number - SubTelegram Revision
			/// </summary>
			public EDDU16DataObject meas_oxygen02_st_rev = new EDDU16DataObject(meas_oxygen02_st_rev_Attrs);
			/// <summary>
			/// Unlike its neighbours, this 8-bit enumerated value has no summary, and its name fits
			/// none of the seven quantity groups. Like st_rev, zero_point and slope, it stands
			/// outside the record pairs, so it is read or written on its own.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen02_oxygen_main_meas_Attrs);
			/// <summary>
			/// Beginning of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs);
			/// <summary>
			/// Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen02_oxygen_tau_raw_unit_Attrs);
			/// <summary>
			/// End of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs);
			/// <summary>
			/// End of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs);
			/// <summary>
			/// End of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs);
			/// <summary>
			/// Measured value
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen02_oxygen_current_compensated_pv_Attrs);
			/// <summary>
			/// Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen02_oxygen_partial_pressure_unit_Attrs);
			/// <summary>
			/// Slope of sensor
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_slope = new EDDFloatDataObject(meas_oxygen02_oxygen_slope_Attrs);
			/// <summary>
			/// Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen02_oxygen_current_compensated_unit_Attrs);
			/// <summary>
			/// Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen02_oxygen_concentration_liquid_unit_Attrs);
			/// <summary>
			/// Beginning of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs);
			/// <summary>
			/// End of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs);
			/// <summary>
			/// End of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs);
			/// <summary>
			/// Beginning of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// Measured value
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen02_oxygen_temperature_damped_pv_Attrs);
			/// <summary>
			/// End of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs);
			/// <summary>
			/// Measured value
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen02_oxygen_partial_pressure_pv_Attrs);
			/// <summary>
			/// Beginning of Range
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs);
			/// <summary>
			/// Measured value
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen02_oxygen_concentration_gas_pv_Attrs);
			/// <summary>
			/// Unit
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen02_oxygen_saturation_unit_Attrs);

		}
		public partial class meas_oxygen03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on each call, so two callers never share or alter the same
			/// attribute list. Its single EDDRecordMembersAttribute names the compensated current's
			/// pv member and then its measurement_status member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_record_Attrs()
			{
				// The length of 1 matches the one attribute assigned below. Adding a second
				// decorator needs a larger array, or the extra assignment throws
				// IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[1];
				// The member names are plain strings, so the compiler does not catch a renamed
				// meas_oxygen03 field. After a rename this list still holds the old name, so keep
				// each string in step with its field.
				decoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[] { "meas_oxygen03_oxygen_current_compensated_pv", "meas_oxygen03_oxygen_current_compensated_measurement_status" });
				return decoratorAttributeBases;
			}

			/// <summary>
			/// The range-record factories list begin_of_range before end_of_range. This one covers
			/// the gas concentration range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[1];
				// If either string is misspelt, it no longer matches the name of a begin or end
				// member of this container.
				decoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[] { "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range" });
				return decoratorAttributeBases;
			}

			/// <summary>
			/// Same begin-then-end shape, here for the saturation range. Only the string contents
			/// differ between these factories, so a change to one usually needs the same change in
			/// the others.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[1];
				decoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[] { "meas_oxygen03_oxygen_saturation_range_begin_of_range", "meas_oxygen03_oxygen_saturation_range_end_of_range" });
				return decoratorAttributeBases;
			}

			/// <summary>
			/// The tau_raw range record names its begin and end members in the same order as the
			/// other range records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[1];
				decoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[] { "meas_oxygen03_oxygen_tau_raw_range_begin_of_range", "meas_oxygen03_oxygen_tau_raw_range_end_of_range" });
				return decoratorAttributeBases;
			}

			/// <summary>
			/// The partial pressure range record uses the same two-name layout. The array is again
			/// rebuilt on each call, not cached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[1];
				decoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[] { "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range" });
				return decoratorAttributeBases;
			}

			/// <summary>
			/// Uses the same value-then-status shape as the compensated current record above, here
			/// for the damped temperature.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[1];
				decoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[] { "meas_oxygen03_oxygen_temperature_damped_pv", "meas_oxygen03_oxygen_temperature_damped_measurement_status" });
				return decoratorAttributeBases;
			}

			/// <summary>
			/// The last factory follows the same rule as the other value records: a fresh
			/// one-element array whose attribute lists pv first and then measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[1];
				// As in every value record here, the pv name comes first and the status name
				// second. Keep that order when adding records so that all the lists stay
				// consistent.
				decoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[] { "meas_oxygen03_oxygen_partial_pressure_pv", "meas_oxygen03_oxygen_partial_pressure_measurement_status" });
				return decoratorAttributeBases;
			}

		}
	}
}
