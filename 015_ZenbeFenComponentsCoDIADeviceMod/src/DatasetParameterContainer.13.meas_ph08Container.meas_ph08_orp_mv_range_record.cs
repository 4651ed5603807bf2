/*
 * Declares the device's dataset parameters as EDD data objects, grouped into nested partial
 * containers that derive from DataObjectContainerBase. Within meas_ph08Container, each field is
 * built by handing a parameterless static method, named after the field plus _Attrs, to a
 * DataObjectBase.AttributesProvider delegate. Record objects sit beside the float, enumerated and
 * U16 objects that they group. The meas_sac01Container part shows the shape of such an attribute
 * method: it builds a one-element array holding an EDDRecordMembersAttribute that lists member
 * names as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_ph08Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Each record field here gets its settings only through the delegate around its
			/// matching _Attrs method, so renaming a field means renaming that method too, or the
			/// initializer no longer compiles. The fields are public and not readonly, so any code
			/// holding the container can swap an object after construction. They are field
			/// initializers, so they run in declaration order before the empty constructor body.
			/// </summary>
			public EDDRecordDataObject meas_ph08_orp_mv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_mv_range_record_Attrs));
			
			/// <summary>
			/// Value records and range records are declared interleaved rather than in pairs. Nine
			/// quantities each have one of each kind, for eighteen record fields in all, and
			/// reordering them changes only the order in which the initializers run.
			/// </summary>
			public EDDRecordDataObject meas_ph08_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_glas_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_range_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_leakage_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_leakage_current_range_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_range_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_ph_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_record_Attrs));
			
			/// <summary>
			/// For the reference impedance, the range record and its begin and end floats use the
			/// ref_impedance_range prefix. The value record, status and pv use ref_impedance_meas,
			/// so a search on one prefix finds only half of that quantity's objects.
			/// </summary>
			public EDDRecordDataObject meas_ph08_ref_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_range_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_ph_mv_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_orp_percent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_percent_range_record_Attrs));
			
			/// <summary>
			/// The rh_meas record has a matching range record, status, unit and pv declared further
			/// down; the group members are spread through the class.
			/// </summary>
			public EDDRecordDataObject meas_ph08_rh_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_rh_meas_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_orp_percent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_percent_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_ph_mv_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_ref_impedance_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_meas_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_leakage_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_leakage_current_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_ph_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_glas_impedance_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_rh_meas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_rh_meas_range_record_Attrs));
			
			public EDDRecordDataObject meas_ph08_orp_mv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_mv_record_Attrs));
			
			/// <summary>
			/// Measurement status objects are 8-bit enumerations. Each quantity with a value record
			/// has one of these alongside a float pv, and in the sac01 example both the pv and the
			/// status are named in the value record's member list.
			/// </summary>
			public EDDEnumerated8DataObject meas_ph08_ref_impedance_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_meas_measurement_status_Attrs));
			
			/// <summary>
			/// Range limits are floats, with one begin and one end per quantity. In the sac01
			/// example the range record lists begin before end, so any new range record's member
			/// list should name both fields exactly as they are spelled here.
			/// </summary>
			public EDDFloatDataObject meas_ph08_orp_mv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_mv_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_ref_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_ph_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Units are 16-bit enumerations, one per quantity, and they are declared apart from
			/// the records. Reading a unit therefore goes to its own field, not through the value
			/// record.
			/// </summary>
			public EDDEnumerated16DataObject meas_ph08_glas_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_unit_Attrs));
			
			public EDDFloatDataObject meas_ph08_orp_percent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_percent_range_end_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_ph08_ph_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_unit_Attrs));
			
			public EDDFloatDataObject meas_ph08_leakage_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_leakage_current_range_begin_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_ph08_ph_mv_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_unit_Attrs));
			
			public EDDEnumerated8DataObject meas_ph08_ph_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Process value of the ORP millivolt quantity. It is a plain float object, and its
			/// status and unit are separate fields, not parts of this object.
			/// </summary>
			public EDDFloatDataObject meas_ph08_orp_mv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_mv_pv_Attrs));
			
			/// <summary>
			/// Slope stands alone: no record, status, unit or range field with this prefix appears
			/// in the class.
			/// </summary>
			public EDDFloatDataObject meas_ph08_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_slope_Attrs));
			
			public EDDFloatDataObject meas_ph08_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_rh_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_rh_meas_pv_Attrs));
			
			public EDDEnumerated16DataObject meas_ph08_orp_percent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_percent_unit_Attrs));
			
			public EDDFloatDataObject meas_ph08_orp_percent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_percent_range_begin_of_range_Attrs));
			
			/// <summary>
			/// The compensated pH value has its own range record and end-of-range field, declared
			/// earlier, and a begin-of-range field declared further down, so all three must change
			/// together if the quantity is renamed.
			/// </summary>
			public EDDFloatDataObject meas_ph08_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_pv_Attrs));
			
			public EDDEnumerated8DataObject meas_ph08_glas_impedance_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_measurement_status_Attrs));
			
			public EDDEnumerated8DataObject meas_ph08_orp_percent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_percent_measurement_status_Attrs));
			
			public EDDEnumerated8DataObject meas_ph08_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_ph08_rh_meas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_rh_meas_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_glas_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_range_begin_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_ph08_rh_meas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_rh_meas_unit_Attrs));
			
			public EDDFloatDataObject meas_ph08_ph_mv_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Like every status field here, this one is built from its own _Attrs method, so the
			/// allowed enumeration values come from there and not from this declaration.
			/// </summary>
			public EDDEnumerated8DataObject meas_ph08_leakage_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_leakage_current_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_ph08_ref_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_glas_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_leakage_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_leakage_current_pv_Attrs));
			
			public EDDFloatDataObject meas_ph08_orp_mv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_mv_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_glas_impedance_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_glas_impedance_pv_Attrs));
			
			public EDDFloatDataObject meas_ph08_rh_meas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_rh_meas_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_ph_mv_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_ph08_ph_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_pv_Attrs));
			
			public EDDEnumerated8DataObject meas_ph08_ph_mv_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_ph08_orp_percent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_percent_pv_Attrs));
			
			public EDDEnumerated16DataObject meas_ph08_leakage_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_leakage_current_unit_Attrs));
			
			public EDDFloatDataObject meas_ph08_ph_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_temperature_damped_range_end_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_ph08_orp_mv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_mv_unit_Attrs));
			
			/// <summary>
			/// The only unsigned 16-bit object in this container. It has no unit, status or record
			/// companion with the same prefix.
			/// </summary>
			public EDDU16DataObject meas_ph08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_st_rev_Attrs));
			
			public EDDEnumerated16DataObject meas_ph08_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_unit_Attrs));
			
			public EDDEnumerated8DataObject meas_ph08_orp_mv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_orp_mv_measurement_status_Attrs));
			
			public EDDEnumerated8DataObject meas_ph08_rh_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph08_rh_meas_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_ph08_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_compensated_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_leakage_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_leakage_current_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_ph08_ph_mv_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ph_mv_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Zero point is, like slope, a lone float with no range, unit or status field sharing
			/// its prefix.
			/// </summary>
			public EDDFloatDataObject meas_ph08_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_zero_point_Attrs));
			
			/// <summary>
			/// Process value for the reference impedance measurement. Its status sits in a field
			/// declared near the top of the class, while its unit is meas_ph08_ref_impedance_unit,
			/// which drops the _meas part of the prefix.
			/// </summary>
			public EDDFloatDataObject meas_ph08_ref_impedance_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_meas_pv_Attrs));
			
			public EDDEnumerated16DataObject meas_ph08_ref_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_unit_Attrs));
			
			/// <summary>
			/// This float carries the bare ref_impedance name and is distinct from
			/// ref_impedance_meas_pv above. It is a separate object with its own _Attrs method, so
			/// a write to one does not change the other.
			/// </summary>
			public EDDFloatDataObject meas_ph08_ref_impedance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph08_ref_impedance_Attrs));
			
			/// <summary>
			/// The constructor does nothing itself; every object above is already built by its
			/// field initializer before this body runs, and no base constructor arguments are
			/// passed.
			/// </summary>
			public meas_ph08Container()
			{
			}
		}
		
		public partial class meas_sac01Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Attribute method for a range record: it is private and static, takes no parameters
			/// and returns an attribute array. That is the shape the ph08 fields wrap in
			/// DataObjectBase.AttributesProvider. Each call builds a new array and new attribute
			/// objects, so callers do not share instances between calls.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_record_Attrs()
			{
				// The array has exactly one slot, so this record carries only its member list and
				// no other decorator attributes.
				DataObjectDecoratorAttributeBase[] instance = new DataObjectDecoratorAttributeBase[1];
				// Members are named by string, so the compiler does not check them against any
				// field. A renamed field leaves these names stale with no build error. The order
				// is begin, then end, following the two range fields this record groups.
				instance[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_sac01_sac_ubt10_damped_range_begin_of_range",
						"meas_sac01_sac_ubt10_damped_range_end_of_range"});
				// Returning the array hands the caller the only reference, so changes to it cannot
				// reach other callers of this method.
				return instance;
			}
			
			/// <summary>
			/// Same shape as the range method above, but for the damped temperature value record,
			/// which groups a process value with its status instead of two limits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] instance = new DataObjectDecoratorAttributeBase[1];
				// Member order here is pv first, then measurement status. Both are strings that
				// must match the spelled field names exactly, with the same prefix
				// meas_sac01_sac_temperature_damped.
				instance[0] = new EDDRecordMembersAttribute(new string[] {
						"meas_sac01_sac_temperature_damped_pv",
						"meas_sac01_sac_temperature_damped_measurement_status"});
				return instance;
			}
		}
	}
}
