/*
 * Declares the typed EDD data objects of a "mathematic" block as fields, together with static
 * factories that describe how record objects are built from pairs of members. The code sits in two
 * nested partial containers of DatasetParameterContainer. In mathematic05Container, each field is
 * created when the container is constructed, and its constructor receives a matching _Attrs member
 * by name. In mathematic06Container, each factory returns one EDDRecordMembersAttribute naming, as
 * plain strings, the two members that a record groups. These pieces are linked only through
 * identifiers and strings, so a field, its _Attrs member and any string naming it have to change
 * together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
		public partial class mathematic05Container : DataObjectContainerBase {
			/// <summary>
			/// Record objects are declared first. Across the quantities difference,
			/// difference_cond, redundancy, degased_cond, ph_calculation and rh_calculation, each
			/// has exactly one value record and one range record here. Each record takes the _Attrs
			/// member whose name is its own plus that suffix.
			/// </summary>
			public EDDRecordDataObject mathematic05_math_difference_cond_range_record = new EDDRecordDataObject(mathematic05_math_difference_cond_range_record_Attrs);
			public EDDRecordDataObject mathematic05_math_redundancy_range_record = new EDDRecordDataObject(mathematic05_math_redundancy_range_record_Attrs);
			public EDDRecordDataObject mathematic05_math_degased_cond_range_record = new EDDRecordDataObject(mathematic05_math_degased_cond_range_record_Attrs);
			public EDDRecordDataObject mathematic05_math_ph_calculation_record = new EDDRecordDataObject(mathematic05_math_ph_calculation_record_Attrs);
			public EDDRecordDataObject mathematic05_math_difference_record = new EDDRecordDataObject(mathematic05_math_difference_record_Attrs);
			public EDDRecordDataObject mathematic05_math_difference_cond_record = new EDDRecordDataObject(mathematic05_math_difference_cond_record_Attrs);
			public EDDRecordDataObject mathematic05_math_redundancy_record = new EDDRecordDataObject(mathematic05_math_redundancy_record_Attrs);
			public EDDRecordDataObject mathematic05_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic05_math_ph_calculation_range_record_Attrs);
			public EDDRecordDataObject mathematic05_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic05_math_rh_calculation_range_record_Attrs);
			public EDDRecordDataObject mathematic05_math_rh_calculation_record = new EDDRecordDataObject(mathematic05_math_rh_calculation_record_Attrs);
			public EDDRecordDataObject mathematic05_math_degased_cond_record = new EDDRecordDataObject(mathematic05_math_degased_cond_record_Attrs);
			public EDDRecordDataObject mathematic05_math_difference_range_record = new EDDRecordDataObject(mathematic05_math_difference_range_record_Attrs);
			/// <summary>
			/// From here on, each of the six quantities has a unit, a pv, a measurement status and
			/// a range begin and end. These are the member kinds that the mathematic06 factories
			/// pair up. The lines are not grouped by quantity, so to find a member you have to
			/// search by name rather than by position.
			/// </summary>
			public EDDEnumerated16DataObject mathematic05_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic05_math_rh_calculation_unit_Attrs);
			/// <summary>
			/// Units of every quantity use the 16-bit enumerated type, unlike the measurement
			/// statuses, which use the 8-bit one.
			/// </summary>
			public EDDEnumerated16DataObject mathematic05_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic05_math_difference_cond_unit_Attrs);
			/// <summary>
			/// Range bounds are separate float objects, one for begin_of_range and one for
			/// end_of_range, rather than a single range value. Pairing them into a range is left to
			/// the matching range record.
			/// </summary>
			public EDDFloatDataObject mathematic05_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_difference_range_begin_of_range_Attrs);
			public EDDFloatDataObject mathematic05_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_difference_cond_range_begin_of_range_Attrs);
			/// <summary>
			/// Each pv is stored as a float. Its measurement status lives in a separate enumerated
			/// object, so reading one does not bring the other along.
			/// </summary>
			public EDDFloatDataObject mathematic05_math_ph_calculation_pv = new EDDFloatDataObject(mathematic05_math_ph_calculation_pv_Attrs);
			public EDDFloatDataObject mathematic05_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_ph_calculation_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject mathematic05_math_difference_unit = new EDDEnumerated16DataObject(mathematic05_math_difference_unit_Attrs);
			public EDDFloatDataObject mathematic05_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic05_math_degased_cond_range_end_of_range_Attrs);
			/// <summary>
			/// calculation_mode is the only 8-bit enumerated object whose name carries no quantity,
			/// so it applies to the block as a whole rather than to one calculation.
			/// </summary>
			public EDDEnumerated8DataObject mathematic05_math_calculation_mode = new EDDEnumerated8DataObject(mathematic05_math_calculation_mode_Attrs);
			public EDDFloatDataObject mathematic05_math_difference_pv = new EDDFloatDataObject(mathematic05_math_difference_pv_Attrs);
			/// <summary>
			/// Measurement statuses are 8-bit enumerated objects, one per quantity. In the
			/// value-record factories below, the status is always listed second, after its pv.
			/// </summary>
			public EDDEnumerated8DataObject mathematic05_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_difference_cond_measurement_status_Attrs);
			public EDDEnumerated8DataObject mathematic05_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_redundancy_measurement_status_Attrs);
			public EDDEnumerated8DataObject mathematic05_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_ph_calculation_measurement_status_Attrs);
			public EDDFloatDataObject mathematic05_math_degased_cond_pv = new EDDFloatDataObject(mathematic05_math_degased_cond_pv_Attrs);
			public EDDEnumerated16DataObject mathematic05_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic05_math_ph_calculation_unit_Attrs);
			public EDDEnumerated16DataObject mathematic05_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic05_math_redundancy_unit_Attrs);
			public EDDFloatDataObject mathematic05_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic05_math_difference_cond_range_end_of_range_Attrs);
			public EDDFloatDataObject mathematic05_math_redundancy_pv = new EDDFloatDataObject(mathematic05_math_redundancy_pv_Attrs);
			public EDDFloatDataObject mathematic05_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_redundancy_range_begin_of_range_Attrs);
			public EDDFloatDataObject mathematic05_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_degased_cond_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject mathematic05_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_degased_cond_measurement_status_Attrs);
			public EDDEnumerated16DataObject mathematic05_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic05_math_degased_cond_unit_Attrs);
			public EDDFloatDataObject mathematic05_math_rh_calculation_pv = new EDDFloatDataObject(mathematic05_math_rh_calculation_pv_Attrs);
			public EDDFloatDataObject mathematic05_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic05_math_ph_calculation_range_end_of_range_Attrs);
			public EDDFloatDataObject mathematic05_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_rh_calculation_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject mathematic05_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_rh_calculation_measurement_status_Attrs);
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container and belongs to no record
			/// pattern.
			/// </summary>
			public EDDU16DataObject mathematic05_st_rev = new EDDU16DataObject(mathematic05_st_rev_Attrs);
			public EDDFloatDataObject mathematic05_math_difference_cond_pv = new EDDFloatDataObject(mathematic05_math_difference_cond_pv_Attrs);
			public EDDFloatDataObject mathematic05_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic05_math_redundancy_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject mathematic05_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_difference_measurement_status_Attrs);
			public EDDFloatDataObject mathematic05_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic05_math_difference_range_end_of_range_Attrs);
			public EDDFloatDataObject mathematic05_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic05_math_rh_calculation_range_end_of_range_Attrs);
		}
		public partial class mathematic06Container : DataObjectContainerBase {
			/// <summary>
			/// Builds a new one-element array on every call, so callers never share an array
			/// instance. It names pv before measurement_status, and every value-record factory in
			/// this container uses that same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_ph_calculation_pv", "mathematic06_math_ph_calculation_measurement_status")};
			}
			
			/// <summary>
			/// Range-record factories list begin_of_range before end_of_range. The compiler does
			/// not check these strings, so a misspelt or stale member name still builds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_rh_calculation_range_begin_of_range", "mathematic06_math_rh_calculation_range_end_of_range")};
			}
			
			/// <summary>
			/// Follows the same begin-then-end pattern. The strings carry the full mathematic06
			/// prefix, so copying this for another container means renaming both strings as well as
			/// the method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_difference_range_begin_of_range", "mathematic06_math_difference_range_end_of_range")};
			}
			
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_difference_cond_range_begin_of_range", "mathematic06_math_difference_cond_range_end_of_range")};
			}
			
			/// <summary>
			/// Groups the redundancy range bounds in the same begin-then-end order as the other
			/// range factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_redundancy_range_begin_of_range", "mathematic06_math_redundancy_range_end_of_range")};
			}
			
			/// <summary>
			/// Pairs redundancy_pv with its measurement status in the same order as the other
			/// value-record factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_redundancy_pv", "mathematic06_math_redundancy_measurement_status")};
			}
			
			/// <summary>
			/// Range factory for ph_calculation, named with the same prefix and suffix scheme as
			/// the rest, so the record field can find it by name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_ph_calculation_range_begin_of_range", "mathematic06_math_ph_calculation_range_end_of_range")};
			}
			
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_rh_calculation_pv", "mathematic06_math_rh_calculation_measurement_status")};
			}
			
			/// <summary>
			/// Value-record factory for degased_cond, which pairs pv with its measurement status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_degased_cond_pv", "mathematic06_math_degased_cond_measurement_status")};
			}
			
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_difference_cond_pv", "mathematic06_math_difference_cond_measurement_status")};
			}
			
			/// <summary>
			/// Value-record factory for difference. Its _range_ counterpart follows the same naming
			/// but holds the range bounds instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_difference_pv", "mathematic06_math_difference_measurement_status")};
			}
			
			/// <summary>
			/// This is the last factory. It groups the degased_cond range bounds, which completes
			/// one value record and one range record for each of the six quantities.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute("mathematic06_math_degased_cond_range_begin_of_range", "mathematic06_math_degased_cond_range_end_of_range")};
			}
		}
    }
}
