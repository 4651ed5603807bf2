/*
 * Declares two nested containers inside the partial DatasetParameterContainer, each derived from
 * DataObjectContainerBase. inputcurrent06Container holds the data objects for the inputcurrent06
 * block as public fields. Each field is built when the container is constructed, from the member
 * whose name is the field name plus _Attrs. The ioContainer part here adds only private static
 * methods of that kind. Each of them returns an attribute array naming the two member objects of
 * one record. The record objects and their members are linked only by these string names, so the
 * strings and the field names have to stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {	
		public partial class inputcurrent06Container : DataObjectContainerBase
		{
			/// <summary>
			/// The eight record objects are two for each of four quantities: parameter, flowrate,
			/// totalizedflowrate and inputcurrent. Each quantity has a value record and a range
			/// record. The fields after them are the scalar objects that carry the same quantity
			/// prefixes.
			/// </summary>
			public EDDRecordDataObject inputcurrent06_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent06_totalizedflowrate_record_Attrs);
			public EDDRecordDataObject inputcurrent06_parameter_range_record = new EDDRecordDataObject(inputcurrent06_parameter_range_record_Attrs);
			public EDDRecordDataObject inputcurrent06_parameter_record = new EDDRecordDataObject(inputcurrent06_parameter_record_Attrs);
			public EDDRecordDataObject inputcurrent06_flowrate_range_record = new EDDRecordDataObject(inputcurrent06_flowrate_range_record_Attrs);
			public EDDRecordDataObject inputcurrent06_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent06_totalizedflowrate_range_record_Attrs);
			public EDDRecordDataObject inputcurrent06_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent06_inputcurrent_range_record_Attrs);
			public EDDRecordDataObject inputcurrent06_inputcurrent_record = new EDDRecordDataObject(inputcurrent06_inputcurrent_record_Attrs);
			public EDDRecordDataObject inputcurrent06_flowrate_record = new EDDRecordDataObject(inputcurrent06_flowrate_record_Attrs);
			/// <summary>
			/// There are twelve float fields, one pv, one begin_of_range and one end_of_range for
			/// each of the four quantities. They are declared in mixed order, so search by full
			/// name rather than by position. As a worked count, the flowrate prefix has seven
			/// fields: _record, _range_record, _pv, _measurement_status, _unit,
			/// _range_begin_of_range and _range_end_of_range. Four quantities times seven gives 28,
			/// and st_rev makes 29.
			/// </summary>
			public EDDFloatDataObject inputcurrent06_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent06_parameter_range_begin_of_range_Attrs);
			/// <summary>
			/// The four measurement_status fields use the 8-bit enumerated type, while the four
			/// unit fields use the 16-bit enumerated type. Changing a quantity's field means
			/// keeping it on the same wrapper type as its siblings of that kind.
			/// </summary>
			public EDDEnumerated8DataObject inputcurrent06_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent06_totalizedflowrate_measurement_status_Attrs);
			public EDDEnumerated8DataObject inputcurrent06_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent06_inputcurrent_measurement_status_Attrs);
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject inputcurrent06_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent06_flowrate_measurement_status_Attrs);
			public EDDFloatDataObject inputcurrent06_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent06_flowrate_range_end_of_range_Attrs);
			/// <summary>
			/// Each quantity has exactly one 16-bit enumerated unit field. The four are at this
			/// line and the lines for totalizedflowrate, parameter and flowrate further down.
			/// </summary>
			public EDDEnumerated16DataObject inputcurrent06_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent06_inputcurrent_unit_Attrs);
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent06_totalizedflowrate_range_end_of_range_Attrs);
			public EDDFloatDataObject inputcurrent06_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent06_flowrate_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject inputcurrent06_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent06_totalizedflowrate_unit_Attrs);
			public EDDEnumerated16DataObject inputcurrent06_parameter_unit = new EDDEnumerated16DataObject(inputcurrent06_parameter_unit_Attrs);
			public EDDEnumerated8DataObject inputcurrent06_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent06_parameter_measurement_status_Attrs);
			public EDDFloatDataObject inputcurrent06_inputcurrent_pv = new EDDFloatDataObject(inputcurrent06_inputcurrent_pv_Attrs);
			public EDDEnumerated16DataObject inputcurrent06_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent06_flowrate_unit_Attrs);
			public EDDFloatDataObject inputcurrent06_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent06_parameter_range_end_of_range_Attrs);
			public EDDFloatDataObject inputcurrent06_flowrate_pv = new EDDFloatDataObject(inputcurrent06_flowrate_pv_Attrs);
			/// <summary>
			/// st_rev is the only unsigned 16-bit field and the only one outside the four quantity
			/// groups. It is therefore the one field not covered by a record or range name pattern.
			/// </summary>
			public EDDU16DataObject inputcurrent06_st_rev = new EDDU16DataObject(inputcurrent06_st_rev_Attrs);
			public EDDFloatDataObject inputcurrent06_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent06_totalizedflowrate_pv_Attrs);
			public EDDFloatDataObject inputcurrent06_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent06_inputcurrent_range_end_of_range_Attrs);
			public EDDFloatDataObject inputcurrent06_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent06_inputcurrent_range_begin_of_range_Attrs);
			public EDDFloatDataObject inputcurrent06_parameter_pv = new EDDFloatDataObject(inputcurrent06_parameter_pv_Attrs);
		}
		
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on every call, so a caller that changes the returned array does
			/// not affect later calls. The single EDDRecordMembersAttribute names the begin and end
			/// fields of the io_out_11 range. These names are plain strings, so renaming either
			/// field without editing them still compiles.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_range_record_Attrs()
	        {
	            // The array always holds one element. A record that needs more members would pass
	            // more strings to this attribute's constructor, not add more attributes.
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_11_range_begin_of_range", "io_out_11_range_end_of_range")
	                 }
	            ;
	        }
			/// <summary>
			/// The io_out_d_ records pair a _value member with a _status member. The numbered
			/// io_out_ records instead pair _pv with _measurement_status. Copying one kind's method
			/// to make the other therefore needs both strings changed, not just the number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_d_08_value", "io_out_d_08_status")
	                 }
	            ;
	        }
			/// <summary>
			/// The d_ methods appear in the order 08, 04, 05, 06, 07, 01, 02, 03. Member order in a
			/// C# class has no effect on behaviour, so they can be reordered without risk.
			/// </summary>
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
			/// <summary>
			/// Each of these methods differs from its neighbours only in the two-digit number
			/// inside both strings. A copy-paste edit must change that number in both places, or
			/// the record will name another channel's members.
			/// </summary>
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
			/// Range records in this part exist only for io_out numbers 07, 04, 09, 10 and 11. Each
			/// pairs _range_begin_of_range with _range_end_of_range, in that order.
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
			/// Value records in this part cover io_out numbers 01 through 09. In each one the pv
			/// name comes first and the measurement_status name second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_05_pv", "io_out_05_measurement_status")
	                 }
	            ;
	        }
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
			/// <summary>
			/// In both strings the number stays zero-padded to two digits, as in io_out_01_pv. A
			/// name written as io_out_1_pv would not be the same string.
			/// </summary>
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
			/// <summary>
			/// io_out_09 is the only number shown here with both a value record and a range record.
			/// Each of the two comes from its own method, so editing one leaves the other
			/// unchanged.
			/// </summary>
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
			/// <summary>
			/// This range record names begin first and end second, the same order used by every
			/// other range method here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]{
	                    new EDDRecordMembersAttribute("io_out_09_range_begin_of_range", "io_out_09_range_end_of_range")
	                 }
	            ;
	        }
			/// <summary>
			/// This is the last method in this part. Like the others, it takes no arguments and has
			/// no state, so calling it repeatedly yields equal but separate arrays.
			/// </summary>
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
