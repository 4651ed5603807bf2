/*
 * Declares the nested container meas_ise06Container inside DatasetParameterContainer and fills it
 * with 136 public fields, each an EDD data object built by a field initializer from its own
 * like-named _Attrs member. For each of the indices 0 to 3, the voltage_damped, voltage_raw,
 * concentration_damped and ph_damped families have a record, a range record, a float pv, an
 * Enumerated8 measurement_status, an Enumerated16 unit and a float begin/end of range;
 * temperature_damped has one unindexed set of the same kinds. There are also four electrode
 * meas_type and meas_mode values, four zeropoint and slope values, and one U16 st_rev. No methods
 * run here: every object is built when a meas_ise06Container instance is created, and it is then
 * read through its public field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

		
			/// <summary>
			/// Every field in this class follows the same pattern. The _Attrs member with the same
			/// stem is wrapped in a new DataObjectBase.AttributesProvider, and that provider is
			/// passed to the data object's constructor. If a field is renamed without its _Attrs
			/// partner, the code stops compiling. If a field is pointed at another item's _Attrs,
			/// it still compiles, but the object quietly takes that item's attributes. Since this
			/// is a field initializer, C# requires the referenced _Attrs member to be static.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_1_record_Attrs));
			
			/// <summary>
			/// Index 0 is declared after index 1 here, and index 3 before index 2. Declaration
			/// order in this class is never sorted by index or by kind, so the digit in each name
			/// is the only thing that tells the four voltage_damped records apart. No initializer
			/// reads another field, so reordering these lines changes only the order in which the
			/// objects are constructed.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_0_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_3_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_2_record_Attrs));
			
			/// <summary>
			/// The temperature_damped members carry no index suffix. This class holds exactly one
			/// temperature_damped record, range record, pv, measurement_status, unit and begin/end
			/// pair, where each voltage, concentration and ph family has four. Code that loops over
			/// indices 0 to 3 must treat temperature_damped as a separate single case.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_temperature_damped_range_record_Attrs));
			
			/// <summary>
			/// voltage_raw_range_0 to _3 are the four voltage_raw range records. Each one shares
			/// its stem with a pair of EDDFloatDataObject fields further down. For example,
			/// voltage_raw_range_1_record pairs by name with
			/// meas_ise06_ise_voltage_raw_range_1_begin_of_range and
			/// meas_ise06_ise_voltage_raw_range_1_end_of_range. Nothing in these declarations links
			/// the record to that pair; the link exists only in the names.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_raw_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_1_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_raw_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_0_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_raw_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_2_record_Attrs));
			
			/// <summary>
			/// This is the single temperature_damped record; its range record is declared above.
			/// Like every record here, it is an independent EDDRecordDataObject with no reference
			/// to the temperature pv, status or unit fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_temperature_damped_record_Attrs));
			
			/// <summary>
			/// concentration_damped_0 to _3 are declared in ascending order here, unlike the
			/// voltage families. Each index also has a concentration_damped_N_pv, a
			/// concentration_damped_N_measurement_status, a concentration_damped_unit_N and a range
			/// record with begin/end bounds elsewhere in the class, giving seven members per index.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_concentration_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_0_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_concentration_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_1_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_concentration_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_2_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_concentration_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_3_record_Attrs));
			
			/// <summary>
			/// These are the four concentration_damped range records, the only record group in this
			/// class declared in unbroken ascending order. Their begin/end float pairs are
			/// scattered through the scalar section below rather than placed next to them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_concentration_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_0_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_concentration_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_1_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_concentration_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_2_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_concentration_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_3_record_Attrs));
			
			/// <summary>
			/// voltage_raw_range_3_record sits here, after the concentration range records, rather
			/// than beside range_0 to range_2. It is still one of the four voltage_raw range
			/// records. Moving it next to its siblings would change only construction order,
			/// because the initializer reads nothing but its own _Attrs member.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_raw_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_3_record_Attrs));
			
			/// <summary>
			/// These are the voltage_damped range records, declared in the order 1, 0, 3, 2. Each
			/// pairs by name with a begin_of_range and an end_of_range EDDFloatDataObject. For
			/// example, range_0 pairs with meas_ise06_ise_voltage_damped_range_0_begin_of_range and
			/// meas_ise06_ise_voltage_damped_range_0_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_1_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_0_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_3_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_2_record_Attrs));
			
			/// <summary>
			/// ph_damped_0 to _3 follow the same per-index layout as concentration_damped: a
			/// record, a range record, a pv, a measurement_status, a unit and a begin/end pair.
			/// That makes seven data objects for each of the four indices.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_ph_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_0_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_ph_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_1_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_ph_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_2_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_ph_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_3_record_Attrs));
			
			/// <summary>
			/// These are the four ph_damped range records, declared in ascending order. Their
			/// bounds appear later, also as EDDFloatDataObject fields with _begin_of_range and
			/// _end_of_range suffixes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_ph_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_0_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_ph_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_1_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_ph_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_2_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_ph_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_3_record_Attrs));
			
			/// <summary>
			/// These voltage_raw records close the record block. The block holds 34
			/// EDDRecordDataObject fields in all: four families each have 4 records and 4 range
			/// records, which gives 32, and temperature_damped adds its record and its range
			/// record. Every field from here to the end is a scalar data object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_raw_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_1_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_raw_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_0_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_raw_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_3_record_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise06_ise_voltage_raw_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_2_record_Attrs));
			
			/// <summary>
			/// The scalar section starts here, and its order mixes families, indices and kinds
			/// freely. A missing member is best found by listing the expected name: stem plus index
			/// plus suffix. As a worked count, 4 families × 4 indices × 7 members gives 112;
			/// temperature_damped adds 7 to reach 119; meas_type, meas_mode, zeropoint and slope
			/// for 4 electrodes add 16; and st_rev brings the total to 136.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs));
			
			/// <summary>
			/// meas_type_electrode_0 to _3 are EDDEnumerated8DataObject fields, declared here in
			/// the order 1, 0, 3, 2. Together with meas_mode_electrode_0 to _3 they are the only
			/// electrode-suffixed members. This class holds them and does not read or compare them
			/// anywhere.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_meas_type_electrode_1_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_meas_type_electrode_0_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_meas_type_electrode_3_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_meas_type_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_meas_type_electrode_2_Attrs));
			
			/// <summary>
			/// This is the first of 17 measurement_status fields, all EDDEnumerated8DataObject.
			/// There is one for each indexed member of the four families, 16 in all, plus one for
			/// temperature_damped. Nothing in this class lists the values a status may take or
			/// checks them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_3_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs));
			
			/// <summary>
			/// This is the first of 34 range-bound fields: 17 _begin_of_range and 17 _end_of_range,
			/// all EDDFloatDataObject. Each range record has exactly one of each. This class does
			/// not compare a begin value with its end value, so nothing here keeps their order.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_3_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_temperature_damped_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_1_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_2_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs));
			
			/// <summary>
			/// This is the first of 17 pv fields, all EDDFloatDataObject and named stem, index,
			/// then _pv. There is one for each indexed member of the four families, plus
			/// meas_ise06_ise_temperature_damped_pv.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_1_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_0_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_3_pv_Attrs));
			
			/// <summary>
			/// Unit fields, all EDDEnumerated16DataObject, put the index after unit_, while pv and
			/// measurement_status put it before their suffix. As a worked example, index 2 of
			/// ph_damped is spread over ph_damped_2_pv, ph_damped_2_measurement_status,
			/// ph_damped_unit_2 and ph_damped_range_2_…. A text search for ph_damped_2 therefore
			/// finds the pv and status but misses both the unit and the range members.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_unit_1_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_unit_0_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_unit_2_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_unit_3_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_unit_0_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_ph_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_unit_1_Attrs));
			
			/// <summary>
			/// zeropoint_0 to _3 are EDDFloatDataObject fields indexed like the electrode fields,
			/// declared in the order 2, 3, 1, 0. This class only holds them and computes nothing
			/// from them, just as with the slope fields further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_zeropoint_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_zeropoint_2_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_3_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_zeropoint_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_zeropoint_3_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_zeropoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_zeropoint_1_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_ph_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_1_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_0_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_ph_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_0_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_2_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs));
			
			/// <summary>
			/// The temperature_damped range has a single end bound here and a single begin bound
			/// declared further down. Together they are the only unindexed range bounds in the
			/// class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_temperature_damped_range_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_3_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_unit_2_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_unit_3_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_unit_0_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_1_pv_Attrs));
			
			/// <summary>
			/// This is the only unindexed pv. Its unit and measurement_status are the single
			/// temperature_damped counterparts, so no index is needed to find them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_temperature_damped_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_0_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_2_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_concentration_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_2_measurement_status_Attrs));
			
			/// <summary>
			/// meas_mode_electrode_0, _1 and _3 are declared together, and _2 comes much later in
			/// the class. Any code that expects all four modes must not rely on them being adjacent
			/// here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_meas_mode_electrode_0_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_meas_mode_electrode_1_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_meas_mode_electrode_3_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_3_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_unit_3_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_voltage_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_unit_2_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_0_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_concentration_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_unit_1_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs));
			
			/// <summary>
			/// temperature_damped_unit is an EDDEnumerated16DataObject like the indexed unit
			/// fields. It is the only unit with no numeric suffix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_temperature_damped_unit_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_zeropoint_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_zeropoint_0_Attrs));
			
			/// <summary>
			/// slope_0 to _3 are EDDFloatDataObject fields declared in the order 2, 1, 3, 0, with
			/// _3 and _0 further down. Like zeropoint, each has its own _Attrs member, and none of
			/// them depends on another.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_slope_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_slope_2_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_slope_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_slope_1_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_2_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_3_pv_Attrs));
			
			/// <summary>
			/// This begin bound completes the temperature_damped range pair whose end bound is
			/// declared earlier.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_unit_3_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs));
			
			/// <summary>
			/// This is the last of the four meas_mode_electrode fields. It is declared well away
			/// from _0, _1 and _3, but it is built in the same way from its own _Attrs member.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_meas_mode_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_meas_mode_electrode_2_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_2_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_1_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_0_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_ph_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_2_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_1_measurement_status_Attrs));
			
			/// <summary>
			/// slope_3 and slope_0 complete the four slope fields. Each is a separate
			/// EDDFloatDataObject, so a change to one slope object does not touch the others
			/// through anything in this class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_slope_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_slope_3_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_slope_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_slope_0_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_unit_1_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_unit_0_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise06_ise_voltage_raw_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_unit_2_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_2_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_1_pv_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_ph_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_0_pv_Attrs));
			
			/// <summary>
			/// This is the only EDDU16DataObject in the class and the only member without an ise
			/// segment in its name. It is built from meas_ise06_st_rev_Attrs in the same way as the
			/// others, and no code here ties it to any other field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ise06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_st_rev_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_ph_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_ph_damped_3_measurement_status_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_concentration_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_raw_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_voltage_raw_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_raw_1_measurement_status_Attrs));
			
			/// <summary>
			/// voltage_damped_range_0_begin_of_range and _2_begin_of_range, declared near the end,
			/// complete the eight voltage_damped range bounds. Their end bounds appear earlier in
			/// the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs));
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise06_ise_voltage_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs));
			
			/// <summary>
			/// This is the last of the 136 fields. A data object added to this container follows
			/// the same one-line pattern: a public field whose initializer wraps a static _Attrs
			/// member of the same stem in an AttributesProvider. That initializer is where each
			/// object here is created, and it runs before the base constructor.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise06_ise_voltage_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise06_ise_voltage_damped_0_measurement_status_Attrs));

		}//class-End
		
	}//class-End
}//namespace-End
