/*
 * Declares, inside DatasetParameterContainer, a container of typed EDD data objects for one oxygen
 * measurement channel, plus static attribute factories that describe how a second channel's
 * records are built. Each data object field is created in its own initializer and handed the
 * member whose name is the field name followed by _Attrs, so a field and its factory must keep
 * matching names. Record objects name their contents rather than hold them: their factories return
 * an EDDRecordMembersAttribute listing the sibling fields by string. Because that link is only a
 * string, renaming a value field without updating the record's string leaves the record naming a
 * field that no longer exists, and the compiler will not report it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer:DataObjectContainerBase 
	{
		/// <summary>
		/// Robust groups items together which are related. Therefore the types of items,
		/// which are included in records, are not predefined. 
		/// </summary>
		public partial class meas_oxygen04Container : DataObjectContainerBase 
        {
            /// <summary>
            /// The body is empty because every data object is created by a field initializer. C#
            /// runs those initializers before the DataObjectContainerBase constructor, so every
            /// field is already set when the base constructor executes.
            /// </summary>
            public meas_oxygen04Container() : base()
            {

            }

            /// <summary>
            /// Fourteen record objects, two for each of seven quantities: partial pressure,
            /// saturation, liquid and gas concentration, damped temperature, raw tau and
            /// compensated current. The meas_oxygen05 factories below show the pattern: one record
            /// groups a quantity's pv value with its measurement status, and the other groups its
            /// begin_of_range and end_of_range limits.
            /// </summary>
            public EDDRecordDataObject
                meas_oxygen04_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen04_oxygen_partial_pressure_record_Attrs),
                meas_oxygen04_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_partial_pressure_range_record_Attrs),
                meas_oxygen04_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen04_oxygen_saturation_record_Attrs),
                meas_oxygen04_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs),
                meas_oxygen04_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_saturation_range_record_Attrs),
                meas_oxygen04_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen04_oxygen_temperature_damped_record_Attrs),
                meas_oxygen04_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_tau_raw_range_record_Attrs),
                meas_oxygen04_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_temperature_damped_range_record_Attrs),
                meas_oxygen04_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_liquid_record_Attrs),
                meas_oxygen04_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_current_compensated_range_record_Attrs),
                meas_oxygen04_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen04_oxygen_tau_raw_record_Attrs),
                meas_oxygen04_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_gas_range_record_Attrs),
                meas_oxygen04_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen04_oxygen_current_compensated_record_Attrs),
                meas_oxygen04_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen04_oxygen_concentration_gas_record_Attrs);

            /// <summary>
            /// Twenty-three float objects. Each of the seven quantities has a pv value and
            /// begin_of_range and end_of_range limits, which makes 21, and zero_point and slope are
            /// added once for the whole channel. Unlike the other floats, zero_point and slope have
            /// no matching status or limit fields.
            /// </summary>
            public EDDFloatDataObject
                meas_oxygen04_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs),
                meas_oxygen04_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs),
                meas_oxygen04_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_pv_Attrs),
                meas_oxygen04_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs),
                meas_oxygen04_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen04_oxygen_zero_point_Attrs),
                meas_oxygen04_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_pv_Attrs),
                meas_oxygen04_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs),
                meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs),
                meas_oxygen04_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_pv_Attrs),
                meas_oxygen04_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs),
                meas_oxygen04_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs),
                meas_oxygen04_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs),
                meas_oxygen04_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs),
                meas_oxygen04_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs),
                meas_oxygen04_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs),
                meas_oxygen04_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs),
                meas_oxygen04_oxygen_slope = new EDDFloatDataObject(meas_oxygen04_oxygen_slope_Attrs),
                meas_oxygen04_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs),
                meas_oxygen04_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_partial_pressure_pv_Attrs),
                meas_oxygen04_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_temperature_damped_pv_Attrs),
                meas_oxygen04_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs),
                meas_oxygen04_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_tau_raw_pv_Attrs),
                meas_oxygen04_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen04_oxygen_saturation_pv_Attrs);

            /// <summary>
            /// Eight objects of the 8-bit enumerated type. There is one measurement_status per
            /// quantity, which the value records pair with the pv float, plus main_meas, which
            /// belongs to no single quantity.
            /// </summary>
            public EDDEnumerated8DataObject
                meas_oxygen04_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs),
                meas_oxygen04_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_main_meas_Attrs),
                meas_oxygen04_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs),
                meas_oxygen04_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs),
                meas_oxygen04_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs),
                meas_oxygen04_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs),
                meas_oxygen04_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_saturation_measurement_status_Attrs),
                meas_oxygen04_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs);

            /// <summary>
            /// This is the container's only unsigned 16-bit item, and it stands outside the
            /// per-quantity groups.
            /// </summary>
            public EDDU16DataObject
                meas_oxygen04_st_rev = new EDDU16DataObject(meas_oxygen04_st_rev_Attrs);

            /// <summary>
            /// One unit enumeration per quantity, seven in all. The meas_oxygen05 record factories
            /// below list only pv and measurement_status, so a unit is not a record member on that
            /// channel.
            /// </summary>
            public EDDEnumerated16DataObject
                meas_oxygen04_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_temperature_damped_unit_Attrs),
                meas_oxygen04_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_saturation_unit_Attrs),
                meas_oxygen04_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_tau_raw_unit_Attrs),
                meas_oxygen04_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_concentration_liquid_unit_Attrs),
                meas_oxygen04_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_current_compensated_unit_Attrs),
                meas_oxygen04_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_concentration_gas_unit_Attrs),
                meas_oxygen04_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen04_oxygen_partial_pressure_unit_Attrs);
        }

		/// <summary>
		/// Robust groups items together which are related. Therefore the types of items,
		/// which are included in records, are not predefined. 
		/// </summary>
		public partial class meas_oxygen05Container : DataObjectContainerBase 
		{

		    /// <summary>
		    /// Attribute factory for the second channel's gas concentration range record. It takes
		    /// no arguments and reads no state, and each call builds a new array, so no record can
		    /// change an array another record received.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_record_Attrs()
		    {
		        // Both strings must equal the field names exactly, including the meas_oxygen05
		        // prefix. These names differ from the meas_oxygen04 fields only in that prefix, so
		        // a string copied from that channel must have its prefix changed.
		        return new DataObjectDecoratorAttributeBase[]
		        {
		            new EDDRecordMembersAttribute("meas_oxygen05_oxygen_concentration_gas_range_begin_of_range",
		                "meas_oxygen05_oxygen_concentration_gas_range_end_of_range")
		        };
            }

		    /// <summary>
		    /// Same shape as the gas range factory, applied to the liquid concentration limits.
		    /// Every range factory here lists begin_of_range first and end_of_range second, and
		    /// keeping that order keeps the records consistent.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		            new EDDRecordMembersAttribute("meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range",
		                "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range")
		        };
            }

		    /// <summary>
		    /// Value-record factory that groups the partial pressure reading with its status. For
		    /// example, the attribute carries exactly two names in this order:
		    /// meas_oxygen05_oxygen_partial_pressure_pv, then
		    /// meas_oxygen05_oxygen_partial_pressure_measurement_status. Every value-record factory
		    /// here puts pv first and status second.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_record_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		            new EDDRecordMembersAttribute("meas_oxygen05_oxygen_partial_pressure_pv",
		                "meas_oxygen05_oxygen_partial_pressure_measurement_status")
		        };
            }

		    /// <summary>
		    /// Groups the saturation pv value with its measurement status, in the same
		    /// pv-then-status order as the partial pressure record.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_record_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		            new EDDRecordMembersAttribute("meas_oxygen05_oxygen_saturation_pv",
		                "meas_oxygen05_oxygen_saturation_measurement_status")
		        };
            }

		    /// <summary>
		    /// Groups the raw tau pv value with its measurement status. The strings follow the same
		    /// naming scheme, so a spelling slip in either name is caught only at run time, if at
		    /// all.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_record_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		            new EDDRecordMembersAttribute("meas_oxygen05_oxygen_tau_raw_pv",
		                "meas_oxygen05_oxygen_tau_raw_measurement_status")
		        };
            }

		    /// <summary>
		    /// Range-record factory for saturation, listing its begin_of_range and end_of_range
		    /// limits in that order.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_record_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		            new EDDRecordMembersAttribute("meas_oxygen05_oxygen_saturation_range_begin_of_range",
		                "meas_oxygen05_oxygen_saturation_range_end_of_range")
		        };
            }

		    /// <summary>
		    /// Range-record factory for raw tau. Like every factory here it is private and static,
		    /// and the containing class's record fields receive it by name.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_record_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		        {
		            new EDDRecordMembersAttribute("meas_oxygen05_oxygen_tau_raw_range_begin_of_range",
		                "meas_oxygen05_oxygen_tau_raw_range_end_of_range")
		        };
            }
		}
	}
}
