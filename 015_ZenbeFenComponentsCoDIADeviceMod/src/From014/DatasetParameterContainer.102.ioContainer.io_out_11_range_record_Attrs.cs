// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.102.inputcurrent06Container.inputcurrent06_totalizedflowrate_record.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
			/// <summary>
			/// Each factory returns a new array on every call, so one record never shares its
			/// attribute instance with another.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_range_record_Attrs()
	        {
	            // A range record lists begin before end; the member order given here is the order
	            // the record is assembled in.
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_11_range_begin_of_range", "io_out_11_range_end_of_range")
	                 }
	            ;
	        }
			/// <summary>
			/// The io_out_d_ records pair a value with its status, unlike the numbered outputs,
			/// which pair pv with measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_record_Attrs()
	        {
	            // Every name here must exactly match a field declared elsewhere in this partial
	            // class; a misspelling leaves that record member unresolved.
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_08_value", "io_out_d_08_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_d_04_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_04_value", "io_out_d_04_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_d_05_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_05_value", "io_out_d_05_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_d_06_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_06_value", "io_out_d_06_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_07_value", "io_out_d_07_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_d_01_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_01_value", "io_out_d_01_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_d_02_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_02_value", "io_out_d_02_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_d_03_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_03_value", "io_out_d_03_status")
	                 }
	            ;
	        }
			/// <summary>
			/// Only outputs 04, 07, 09, 10 and 11 have range records in this file; adding a range
			/// for another output needs both a factory here and matching begin and end fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_07_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_07_range_begin_of_range", "io_out_07_range_end_of_range")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_04_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_04_range_begin_of_range", "io_out_04_range_end_of_range")
	                 }
	            ;
	        }
			/// <summary>
			/// Value records list pv first and measurement_status second, matching the order used
			/// for the digital outputs' value and status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_05_pv", "io_out_05_measurement_status")
	                 }
	            ;
	        }
			/// <summary>
			/// Records for outputs 01 to 09 follow the same pv and measurement_status pattern;
			/// output 10 and 11 only have range records here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_04_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_04_pv", "io_out_04_measurement_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_07_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_07_pv", "io_out_07_measurement_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_06_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_06_pv", "io_out_06_measurement_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_01_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_01_pv", "io_out_01_measurement_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_03_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_03_pv", "io_out_03_measurement_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_02_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_02_pv", "io_out_02_measurement_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_09_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_09_pv", "io_out_09_measurement_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_08_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_08_pv", "io_out_08_measurement_status")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_09_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_09_range_begin_of_range", "io_out_09_range_end_of_range")
	                 }
	            ;
	        }
			private static DataObjectDecoratorAttributeBase[] io_out_10_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_10_range_begin_of_range", "io_out_10_range_end_of_range")
	                 }
	            ;
	        }
        }
    }
}
