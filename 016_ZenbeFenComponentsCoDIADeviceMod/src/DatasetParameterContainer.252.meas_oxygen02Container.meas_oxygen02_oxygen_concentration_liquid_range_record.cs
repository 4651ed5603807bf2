/*
 * Declares, inside nested partial container classes, the data objects for measurement channels and
 * the attribute lists that describe them. In meas_oxygen02Container each public field is built in
 * its own initializer by passing its matching static _Attrs method to a
 * DataObjectBase.AttributesProvider, so a field and its attributes are tied only by that method
 * reference. In meas_oxygen03Container the shown _Attrs methods each build a fresh array holding
 * one EDDRecordMembersAttribute. That attribute groups two sibling members by name, either a pv
 * with its measurement_status or a range begin with its end.
 */
using System.ComponentModel;

using CoDIA.Infrastructure.Dependency;
using CoDIA.Infrastructure.DataTypeServices;
using CoDIA.Infrastructure.Framework;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Services.Framework;
using CoDIA.Infrastructure.Services.Framework.Interfaces;
using CoDIA.Infrastructure.Services.Framework.Interfaces.Exceptions;
using CoDIA.Infrastructure.Services.Framework.Interfaces.Message;

using CoDIA.Extension.Frameworks.DataObjects.Container;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Services.Variable;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

using CoDIA.BasicDataTypes;

using CoDIA.BasicDataTypes.CompoundDataTypes;
using CoDIA.BasicDataTypes.SimpleDataTypes;
using CoDIA.BasicDataTypes.StringDataTypes;

using CoDIA.BasicDataTypes.ListDataTypes;

using CoDIA.Extension.Interfaces;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// Block object class for the parameter record.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container class for parameter record inside the block object.
		/// </summary>
		public partial class meas_oxygen02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record fields come in pairs per quantity, a plain record and a range record, each an
			/// EDDRecordDataObject described by the array that its _Attrs method returns. The
			/// method is passed as a method group, so AttributesProvider receives a delegate rather
			/// than a ready array, and when that delegate runs is decided by AttributesProvider.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_range_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs));

			/// <summary>
			/// The initializer names its attribute method directly, so adding or renaming a field
			/// means adding or renaming the matching static _Attrs method too, or the file will not
			/// compile.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_range_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_record_Attrs));

			/// <summary>
			/// Fields are not grouped by quantity. Within this file, declaration order only sets
			/// the order in which the initializers run when an instance is created.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_record_Attrs));

			/// <summary>
			/// Like every field here, this one is public and not readonly, so code holding the
			/// container can replace the object as well as use it.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_range_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_record_Attrs));

			public EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_record_Attrs));

			/// <summary>
			/// concentration_gas has both a plain record and a range record, declared next to each
			/// other, while most quantities have their pair split across the list.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_record_Attrs));

			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_gas_range_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_record_Attrs));

			public EDDRecordDataObject meas_oxygen02_oxygen_partial_pressure_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_record_Attrs));

			public EDDRecordDataObject meas_oxygen02_oxygen_current_compensated_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_record_Attrs));

			public EDDRecordDataObject meas_oxygen02_oxygen_tau_raw_range_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_record_Attrs));

			public EDDRecordDataObject meas_oxygen02_oxygen_saturation_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_record_Attrs));

			public EDDRecordDataObject meas_oxygen02_oxygen_temperature_damped_range_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_record_Attrs));

			public EDDRecordDataObject meas_oxygen02_oxygen_saturation_range_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_range_record_Attrs));

			/// <summary>
			/// This is the last of the record fields. The float, enumerated and U16 fields that
			/// follow hold the single values that records can group.
			/// </summary>
			public EDDRecordDataObject meas_oxygen02_oxygen_concentration_liquid_record
				= new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_record_Attrs));

			/// <summary>
			/// Range limits are EDDFloatDataObject fields, and each quantity's begin and end are
			/// declared apart. For example, temperature_damped's end is here and its begin comes
			/// further down.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_end_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs));

			/// <summary>
			/// Each quantity keeps its value in a field ending in _pv, always an
			/// EDDFloatDataObject, built the same way as the other fields.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_pv
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_pv_Attrs));

			/// <summary>
			/// Measurement status fields use EDDEnumerated8DataObject, while the unit fields
			/// further down use EDDEnumerated16DataObject, so status and unit values are held in
			/// different enumerated object types.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_temperature_damped_measurement_status
				= new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_gas_measurement_status
				= new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_begin_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs));

			public EDDEnumerated8DataObject meas_oxygen02_oxygen_concentration_liquid_measurement_status
				= new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_oxygen02_oxygen_tau_raw_measurement_status
				= new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_oxygen02_oxygen_partial_pressure_measurement_status
				= new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs));

			/// <summary>
			/// zero_point is a float object that carries no quantity name, so it belongs to none of
			/// the per-quantity groups, like slope further down.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_zero_point
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_zero_point_Attrs));

			public EDDEnumerated8DataObject meas_oxygen02_oxygen_saturation_measurement_status
				= new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_measurement_status_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_begin_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs));

			public EDDEnumerated8DataObject meas_oxygen02_oxygen_current_compensated_measurement_status
				= new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs));

			/// <summary>
			/// Each quantity also has a _unit field. In the meas_oxygen03 record lists, a plain
			/// record names only the pv and the status, and a range record names only begin and
			/// end, so unit fields are not among those members.
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_temperature_damped_unit
				= new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_unit_Attrs));

			public EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_gas_unit
				= new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_unit_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_pv
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_pv_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_begin_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_pv
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_pv_Attrs));

			/// <summary>
			/// meas_oxygen02_st_rev is the only EDDU16DataObject in this container and, like
			/// main_meas, has no quantity in its name.
			/// </summary>
			public EDDU16DataObject meas_oxygen02_st_rev
				= new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_st_rev_Attrs));

			/// <summary>
			/// main_meas uses the same EDDEnumerated8DataObject type as the status fields but is
			/// not tied to any one quantity.
			/// </summary>
			public EDDEnumerated8DataObject meas_oxygen02_oxygen_main_meas
				= new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_main_meas_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_begin_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs));

			public EDDEnumerated16DataObject meas_oxygen02_oxygen_tau_raw_unit
				= new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_unit_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_range_end_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_end_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_range_end_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_current_compensated_pv
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_pv_Attrs));

			public EDDEnumerated16DataObject meas_oxygen02_oxygen_partial_pressure_unit
				= new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_unit_Attrs));

			/// <summary>
			/// slope is a float object outside the per-quantity groups, like zero_point.
			/// </summary>
			public EDDFloatDataObject meas_oxygen02_oxygen_slope
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_slope_Attrs));

			public EDDEnumerated16DataObject meas_oxygen02_oxygen_current_compensated_unit
				= new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_current_compensated_unit_Attrs));

			public EDDEnumerated16DataObject meas_oxygen02_oxygen_concentration_liquid_unit
				= new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_unit_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_range_begin_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_end_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_saturation_range_end_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_range_begin_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_temperature_damped_pv
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_temperature_damped_pv_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_tau_raw_range_end_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_partial_pressure_pv
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_partial_pressure_pv_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_oxygen02_oxygen_concentration_gas_pv
				= new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_concentration_gas_pv_Attrs));

			/// <summary>
			/// The saturation unit is the last field. Saturation's record, range record, pv, status
			/// and range limits are all declared above it.
			/// </summary>
			public EDDEnumerated16DataObject meas_oxygen02_oxygen_saturation_unit
				= new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen02_oxygen_saturation_unit_Attrs));
		}

		/// <summary>
		/// Container class for parameter record inside the block object.
		/// </summary>
		public partial class meas_oxygen03Container : DataObjectContainerBase
		{
			/// <summary>
			/// These attribute methods are static because a field initializer may not reference an
			/// instance member in C#, and the fields of meas_oxygen02Container reference their
			/// _Attrs methods from initializers in just that way.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_record_Attrs()
			{
				// Each call allocates a new array and a new attribute, so callers never share one
				// instance. The first name is the pv and the second its measurement_status, the
				// same order as every plain record shown here.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_current_compensated_pv", "meas_oxygen03_oxygen_current_compensated_measurement_status"})
				};
			}

			/// <summary>
			/// Range record methods list two names, the begin of range first and the end of range
			/// second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_record_Attrs()
			{
				// The member names are plain strings, so renaming a member does not update them.
				// They must be edited by hand to keep matching the member names.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range"})
				};
			}

			/// <summary>
			/// The saturation range record follows the same begin-then-end order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_record_Attrs()
			{
				// The array holds exactly one attribute, and its string array holds exactly two
				// names.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_saturation_range_begin_of_range", "meas_oxygen03_oxygen_saturation_range_end_of_range"})
				};
			}

			/// <summary>
			/// The tau_raw range record pairs tau_raw's begin and end, with nothing else added.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_tau_raw_range_begin_of_range", "meas_oxygen03_oxygen_tau_raw_range_end_of_range"})
				};
			}

			/// <summary>
			/// The partial_pressure range record lists the begin and end names in the same order as
			/// the other range records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range"})
				};
			}

			/// <summary>
			/// The temperature_damped plain record pairs its pv with its measurement_status,
			/// following the same pattern as current_compensated above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_temperature_damped_pv", "meas_oxygen03_oxygen_temperature_damped_measurement_status"})
				};
			}

			/// <summary>
			/// The partial_pressure plain record is the last method shown. Together with its range
			/// record above, it gives partial_pressure both kinds of record in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_record_Attrs()
			{
				// Like the others, the returned array is newly built on each call and holds only
				// the record-members attribute.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] {"meas_oxygen03_oxygen_partial_pressure_pv", "meas_oxygen03_oxygen_partial_pressure_measurement_status"})
				};
			}
		}
	}
}
