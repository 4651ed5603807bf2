/*
 * Declares, inside the partial DatasetParameterContainer, the fields of the nested
 * meas_ph03Container and two attribute factories of meas_ph04Container, both deriving from
 * DataObjectContainerBase. meas_ph03Container holds public EDD data objects for nine measured
 * quantities. For each quantity it keeps a record and a range record, a float pv, a 16-bit
 * enumerated unit, an 8-bit enumerated measurement status, and float begin_of_range and
 * end_of_range bounds. It also holds zero_point, slope, ref_impedance and a U16 st_rev. Every
 * object is built in its field initializer from a matching _Attrs member, which must be static
 * because instance field initializers cannot reference instance members.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Variables.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

public partial class meas_ph03Container : DataObjectContainerBase
{
	// meas_ph03_glas_impedance_range_record
	public EDDRecordDataObject meas_ph03_glas_impedance_range_record = new EDDRecordDataObject(meas_ph03_glas_impedance_range_record_Attrs);
	
	
	// meas_ph03_glas_impedance_record
	public EDDRecordDataObject meas_ph03_glas_impedance_record = new EDDRecordDataObject(meas_ph03_glas_impedance_record_Attrs);
	
	
	// meas_ph03_ph_mv_damped_range_record
	public EDDRecordDataObject meas_ph03_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph03_ph_mv_damped_range_record_Attrs);
	
	
	// meas_ph03_orp_percent_record
	public EDDRecordDataObject meas_ph03_orp_percent_record = new EDDRecordDataObject(meas_ph03_orp_percent_record_Attrs);
	
	
	// meas_ph03_ph_mv_damped_record
	public EDDRecordDataObject meas_ph03_ph_mv_damped_record = new EDDRecordDataObject(meas_ph03_ph_mv_damped_record_Attrs);
	
	
	// meas_ph03_rh_meas_record
	public EDDRecordDataObject meas_ph03_rh_meas_record = new EDDRecordDataObject(meas_ph03_rh_meas_record_Attrs);
	
	
	// meas_ph03_ph_compensated_record
	public EDDRecordDataObject meas_ph03_ph_compensated_record = new EDDRecordDataObject(meas_ph03_ph_compensated_record_Attrs);
	
	
	// meas_ph03_leakage_current_record
	public EDDRecordDataObject meas_ph03_leakage_current_record = new EDDRecordDataObject(meas_ph03_leakage_current_record_Attrs);
	
	
	// meas_ph03_leakage_current_range_record
	public EDDRecordDataObject meas_ph03_leakage_current_range_record = new EDDRecordDataObject(meas_ph03_leakage_current_range_record_Attrs);
	
	
	// meas_ph03_orp_percent_range_record
	public EDDRecordDataObject meas_ph03_orp_percent_range_record = new EDDRecordDataObject(meas_ph03_orp_percent_range_record_Attrs);
	
	
	// meas_ph03_orp_mv_record
	public EDDRecordDataObject meas_ph03_orp_mv_record = new EDDRecordDataObject(meas_ph03_orp_mv_record_Attrs);
	
	
	// meas_ph03_ph_compensated_range_record
	public EDDRecordDataObject meas_ph03_ph_compensated_range_record = new EDDRecordDataObject(meas_ph03_ph_compensated_range_record_Attrs);
	
	
	// meas_ph03_rh_meas_range_record
	public EDDRecordDataObject meas_ph03_rh_meas_range_record = new EDDRecordDataObject(meas_ph03_rh_meas_range_record_Attrs);
	
	
	// meas_ph03_orp_mv_range_record
	public EDDRecordDataObject meas_ph03_orp_mv_range_record = new EDDRecordDataObject(meas_ph03_orp_mv_range_record_Attrs);
	
	
	// meas_ph03_ph_temperature_damped_range_record
	public EDDRecordDataObject meas_ph03_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph03_ph_temperature_damped_range_record_Attrs);
	
	
	// meas_ph03_ref_impedance_range_record
	public EDDRecordDataObject meas_ph03_ref_impedance_range_record = new EDDRecordDataObject(meas_ph03_ref_impedance_range_record_Attrs);
	
	
	// meas_ph03_ph_temperature_damped_record
	public EDDRecordDataObject meas_ph03_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph03_ph_temperature_damped_record_Attrs);
	
	
	// meas_ph03_ref_impedance_meas_record
	public EDDRecordDataObject meas_ph03_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph03_ref_impedance_meas_record_Attrs);
	
	// meas_ph03_ph_compensated_range_end_of_range 
	public EDDFloatDataObject meas_ph03_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph03_ph_compensated_range_end_of_range_Attrs);
	
	/// <summary>
	/// Units use the 16-bit enumerated data object, while the measurement statuses further down use
	/// the 8-bit one. A unit field therefore cannot be swapped for the status field of the same
	/// quantity without also changing the data object type.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph03_glas_impedance_unit_Attrs);
	
	/// <summary>
	/// The unit is held apart from meas_ph03_rh_meas_pv. Code that shows or converts the float
	/// value has to read this field alongside it, because the pv object carries no unit of its own
	/// in this class.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph03_rh_meas_unit_Attrs);
	
	/// <summary>
	/// This name lacks the _meas infix that the matching pv, measurement status and record carry
	/// (meas_ph03_ref_impedance_meas_pv, meas_ph03_ref_impedance_meas_measurement_status,
	/// meas_ph03_ref_impedance_meas_record). Code that builds one field name from another with a
	/// fixed pattern will not find this field for the ref_impedance quantity.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph03_ref_impedance_unit_Attrs);
	
	// meas_ph03_orp_percent_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph03_orp_percent_measurement_status_Attrs);
	
	// meas_ph03_ref_impedance_meas_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph03_ref_impedance_meas_measurement_status_Attrs);
	
	// meas_ph03_rh_meas_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph03_rh_meas_measurement_status_Attrs);
	
	/// <summary>
	/// Fields are not grouped by quantity. This unit sits between ph_compensated_range_end_of_range
	/// and ph_compensated_range_begin_of_range, with ph_compensated_pv further down, so related
	/// objects must be found by name, not by position. Reordering the declarations changes only the
	/// order in which the field initializers run.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph03_ph_compensated_unit_Attrs);
	
	/// <summary>
	/// Two orp quantities are kept side by side, orp_mv and orp_percent, each with its own unit,
	/// pv, status, record and range bounds. They are read and written independently, and nothing
	/// here links the two.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph03_orp_mv_unit_Attrs);
	
	// meas_ph03_zero_point 
	public EDDFloatDataObject meas_ph03_zero_point = new EDDFloatDataObject(meas_ph03_zero_point_Attrs);
	
	// meas_ph03_ph_temperature_damped_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph03_ph_temperature_damped_measurement_status_Attrs);
	
	// meas_ph03_ph_mv_damped_range_end_of_range 
	public EDDFloatDataObject meas_ph03_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph03_ph_mv_damped_range_end_of_range_Attrs);
	
	// meas_ph03_orp_mv_range_end_of_range 
	public EDDFloatDataObject meas_ph03_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph03_orp_mv_range_end_of_range_Attrs);
	
	// meas_ph03_ph_mv_damped_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph03_ph_mv_damped_measurement_status_Attrs);
	
	// meas_ph03_ph_compensated_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph03_ph_compensated_range_begin_of_range_Attrs);
	
	// meas_ph03_ph_mv_damped_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph03_ph_mv_damped_range_begin_of_range_Attrs);
	
	// meas_ph03_leakage_current_range_end_of_range 
	public EDDFloatDataObject meas_ph03_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph03_leakage_current_range_end_of_range_Attrs);
	
	// meas_ph03_ref_impedance_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph03_ref_impedance_range_begin_of_range_Attrs);
	
	// meas_ph03_glas_impedance_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph03_glas_impedance_measurement_status_Attrs);
	
	// meas_ph03_ph_mv_damped_pv 
	public EDDFloatDataObject meas_ph03_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph03_ph_mv_damped_pv_Attrs);
	
	// meas_ph03_ref_impedance_meas_pv 
	public EDDFloatDataObject meas_ph03_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph03_ref_impedance_meas_pv_Attrs);
	
	/// <summary>
	/// Completes the ph_mv_damped set, together with its pv, its measurement status and its float
	/// begin_of_range and end_of_range bounds declared earlier. Like every field here, it is
	/// constructed from its own _Attrs member, and the same one is never passed to two fields.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph03_ph_mv_damped_unit_Attrs);
	
	// meas_ph03_rh_meas_pv 
	public EDDFloatDataObject meas_ph03_rh_meas_pv = new EDDFloatDataObject(meas_ph03_rh_meas_pv_Attrs);
	
	// meas_ph03_ref_impedance 
	public EDDFloatDataObject meas_ph03_ref_impedance = new EDDFloatDataObject(meas_ph03_ref_impedance_Attrs);
	
	// meas_ph03_orp_percent_range_end_of_range 
	public EDDFloatDataObject meas_ph03_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph03_orp_percent_range_end_of_range_Attrs);
	
	// meas_ph03_leakage_current_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph03_leakage_current_measurement_status_Attrs);
	
	/// <summary>
	/// Belongs to leakage_current, whose pv, 8-bit status and range bounds are spread over the
	/// class. Code that adds a new quantity should supply all seven objects this quantity has:
	/// record, range record, pv, unit, status, begin_of_range and end_of_range.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph03_leakage_current_unit_Attrs);
	
	// meas_ph03_rh_meas_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph03_rh_meas_range_begin_of_range_Attrs);
	
	// meas_ph03_st_rev 
	public EDDU16DataObject meas_ph03_st_rev = new EDDU16DataObject(meas_ph03_st_rev_Attrs);
	
	// meas_ph03_leakage_current_pv 
	public EDDFloatDataObject meas_ph03_leakage_current_pv = new EDDFloatDataObject(meas_ph03_leakage_current_pv_Attrs);
	
	// meas_ph03_orp_mv_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph03_orp_mv_measurement_status_Attrs);
	
	// meas_ph03_ph_temperature_damped_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs);
	
	// meas_ph03_orp_percent_pv 
	public EDDFloatDataObject meas_ph03_orp_percent_pv = new EDDFloatDataObject(meas_ph03_orp_percent_pv_Attrs);
	
	// meas_ph03_orp_mv_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph03_orp_mv_range_begin_of_range_Attrs);
	
	// meas_ph03_glas_impedance_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph03_glas_impedance_range_begin_of_range_Attrs);
	
	// meas_ph03_ph_compensated_pv 
	public EDDFloatDataObject meas_ph03_ph_compensated_pv = new EDDFloatDataObject(meas_ph03_ph_compensated_pv_Attrs);
	
	/// <summary>
	/// Unit for orp_percent, kept separate from meas_ph03_orp_mv_unit. The two orp quantities do
	/// not share a unit object, even though both come from the same container.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph03_orp_percent_unit_Attrs);
	
	// meas_ph03_orp_mv_pv 
	public EDDFloatDataObject meas_ph03_orp_mv_pv = new EDDFloatDataObject(meas_ph03_orp_mv_pv_Attrs);
	
	// meas_ph03_ref_impedance_range_end_of_range 
	public EDDFloatDataObject meas_ph03_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph03_ref_impedance_range_end_of_range_Attrs);
	
	// meas_ph03_orp_percent_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph03_orp_percent_range_begin_of_range_Attrs);
	
	/// <summary>
	/// Float process value for ph_temperature_damped. Its status, unit and range bounds are
	/// separate fields, and its two records, meas_ph03_ph_temperature_damped_record and
	/// meas_ph03_ph_temperature_damped_range_record, are declared near the top of the class.
	/// </summary>
	public EDDFloatDataObject meas_ph03_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph03_ph_temperature_damped_pv_Attrs);
	
	// meas_ph03_ph_compensated_measurement_status 
	public EDDEnumerated8DataObject meas_ph03_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph03_ph_compensated_measurement_status_Attrs);
	
	// meas_ph03_glas_impedance_range_end_of_range 
	public EDDFloatDataObject meas_ph03_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph03_glas_impedance_range_end_of_range_Attrs);
	
	// meas_ph03_ph_temperature_damped_range_end_of_range 
	public EDDFloatDataObject meas_ph03_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph03_ph_temperature_damped_range_end_of_range_Attrs);
	
	// meas_ph03_rh_meas_range_end_of_range 
	public EDDFloatDataObject meas_ph03_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph03_rh_meas_range_end_of_range_Attrs);
	
	/// <summary>
	/// This is the last unit field in the class. Together with the eight declared above, it gives
	/// each of the nine quantities exactly one 16-bit enumerated unit object.
	/// </summary>
	public EDDEnumerated16DataObject meas_ph03_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph03_ph_temperature_damped_unit_Attrs);
	
	// meas_ph03_leakage_current_range_begin_of_range 
	public EDDFloatDataObject meas_ph03_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph03_leakage_current_range_begin_of_range_Attrs);
	
	// meas_ph03_slope 
	public EDDFloatDataObject meas_ph03_slope = new EDDFloatDataObject(meas_ph03_slope_Attrs);
	
	// meas_ph03_glas_impedance_pv 
	public EDDFloatDataObject meas_ph03_glas_impedance_pv = new EDDFloatDataObject(meas_ph03_glas_impedance_pv_Attrs);
}

public partial class meas_ph04Container : DataObjectContainerBase
{
	
	
	
	
	/// <summary>
	/// Builds the attribute list for the meas_ph04 orp_mv range record: one
	/// EDDRecordMembersAttribute that names the begin_of_range and end_of_range members, begin
	/// first. The names are plain strings, so the compiler does not check them against any field,
	/// and renaming a bound field without editing this string goes unnoticed at build time. Being
	/// static lets a field initializer in this class refer to it, the same way the meas_ph03 fields
	/// refer to their _Attrs members.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_record_Attrs()
	{
		// A new array is allocated on every call, so each caller gets its own list and a change by
		// one caller is not seen by another. The trailing comma after the only element is allowed
		// by C# array initializer syntax and adds no element.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDRecordMembersAttribute("meas_ph04_orp_mv_range_begin_of_range","meas_ph04_orp_mv_range_end_of_range"),
		};
	}
	
	/// <summary>
	/// Same shape as the orp_mv factory above, for the meas_ph04 ph_temperature_damped range
	/// record. The two strings follow the names of
	/// meas_ph03_ph_temperature_damped_range_begin_of_range and _end_of_range in
	/// meas_ph03Container, with ph03 replaced by ph04.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_record_Attrs()
	{
		// The member names reach the EDDRecordMembersAttribute constructor in argument order,
		// begin then end, matching the orp_mv factory. Keep that order if members are added or
		// renamed, so the range records of this container stay consistent.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDRecordMembersAttribute("meas_ph04_ph_temperature_damped_range_begin_of_range","meas_ph04_ph_temperature_damped_range_end_of_range"),
		};
	}
	
}
    }
}
