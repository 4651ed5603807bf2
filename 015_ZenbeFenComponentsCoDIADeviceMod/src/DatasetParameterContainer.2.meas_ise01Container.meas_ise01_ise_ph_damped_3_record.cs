/*
 * Declares, in one part of the nested partial class meas_ise01Container, public fields that each
 * hold one EDD data object. Each object is built at field initialization from the _Attrs member
 * that has the same name, passed through a DataObjectBase.AttributesProvider. Record objects come
 * first, then float, enumerated and one U16 object; most belong to families indexed 0 to 3, and
 * the temperature entries are single. No initializer here reads another field. C# runs these
 * initializers in the order written, before the DataObjectContainerBase constructor runs, so the
 * base constructor already finds every field assigned.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise01Container : DataObjectContainerBase
		{
			/// <summary>
			/// A field initializer cannot reference an instance member, so each _Attrs name passed
			/// to AttributesProvider here must be a static member. Each container instance runs
			/// this initializer again and gets its own new record object, so two containers never
			/// share this object.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_ph_damped_3_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_record_Attrs));
			/// <summary>
			/// The ph_damped records are declared from index 3 down to 0. Nothing but the name ties
			/// a field to its _Attrs member, so the numeric suffix of the field and of the member
			/// it passes must be kept equal whenever a field is renamed or copied.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_ph_damped_2_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_record_Attrs));
			/// <summary>
			/// Declaration order only decides which object is constructed first. Swapping two of
			/// these lines changes that order inside this partial part but not which attributes
			/// each object receives.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_ph_damped_1_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_record_Attrs));
			/// <summary>
			/// Index 0 closes the descending ph_damped group. Like the other record fields, it is
			/// public and not readonly, so code outside the class can replace the object after the
			/// container is built.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_ph_damped_0_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_record_Attrs));
			/// <summary>
			/// The ph_damped_range records are objects separate from the ph_damped_range
			/// begin_of_range and end_of_range floats declared further down. Nothing in this file
			/// links a range record to those floats, so removing or renaming one side leaves the
			/// other in place.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_ph_damped_range_3_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_ph_damped_range_2_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_record_Attrs));
			/// <summary>
			/// The ph_damped_range group runs from index 3 down to 0, in the same order as the
			/// ph_damped records above it.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_ph_damped_range_1_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_ph_damped_range_0_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_record_Attrs));
			/// <summary>
			/// The voltage_damped records are declared in ascending order, 0 to 3, unlike the
			/// ph_damped groups. Only construction order follows from this, because each field
			/// still passes its own same-named _Attrs member.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_voltage_damped_0_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_damped_1_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_damped_2_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_record_Attrs));
			/// <summary>
			/// Index 3 ends the voltage_damped record group. Its float value, unit, status and
			/// range objects are separate fields further down, each with its own _Attrs member.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_voltage_damped_3_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_record_Attrs));
			/// <summary>
			/// The concentration_damped records are declared in the order 1, 0, 3, 2. For a
			/// maintainer looking for a given index, the name is the only reliable key; position in
			/// the file carries no meaning.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_concentration_damped_1_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_concentration_damped_0_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_concentration_damped_3_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_concentration_damped_2_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_record_Attrs));
			/// <summary>
			/// The voltage_raw records follow in the order 2, 3, 0, 1. Raw and damped voltage are
			/// separate families here, each with records, pv floats, units, statuses and ranges of
			/// its own.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_voltage_raw_2_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_2_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_raw_3_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_3_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_raw_0_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_0_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_raw_1_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_1_record_Attrs));
			/// <summary>
			/// The temperature family has no index suffix. It is the single entry beside the
			/// four-way indexed families, and so are its range record, unit, status, pv and range
			/// bound fields declared below.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_temperature_damped_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_record_Attrs));
			/// <summary>
			/// Concentration range records come in the order 1, 0, 3, 2, the same mixed order as
			/// the concentration_damped records. Counted together, the eight indexed record
			/// families plus the two temperature records give the thirty-four record fields at the
			/// top of this class.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_1_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_0_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_3_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_concentration_damped_range_2_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_record_Attrs));
			/// <summary>
			/// Temperature range record, the unindexed counterpart of the range records. Its
			/// begin_of_range and end_of_range floats are declared as separate fields further down.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_temperature_damped_range_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_record_Attrs));
			/// <summary>
			/// The voltage_damped_range records run from 0 to 3, matching the ascending order of
			/// the voltage_damped records.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_0_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_1_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_2_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_damped_range_3_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_record_Attrs));
			/// <summary>
			/// The voltage_raw_range records repeat the 2, 3, 0, 1 order of the voltage_raw
			/// records. This is the last record family before the scalar objects start.
			/// </summary>
			public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_2_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_2_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_3_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_3_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_0_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_0_record_Attrs));
			public EDDRecordDataObject meas_ise01_ise_voltage_raw_range_1_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_1_record_Attrs));
			/// <summary>
			/// The first non-record object. From here on, float, enumerated and U16 objects are
			/// mixed with no grouping, so a begin_of_range field and its end_of_range partner can
			/// sit far apart, as this one and its index 0 end bound do.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs));
			/// <summary>
			/// The pv floats exist for the ph_damped, voltage_damped, voltage_raw and
			/// concentration_damped families at indices 0 to 3, plus a single temperature pv. They
			/// are scattered, so look them up by full name.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_ph_damped_1_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_pv_Attrs));
			/// <summary>
			/// Range bounds are plain float objects of their own. No shown code compares a
			/// begin_of_range with its end_of_range, so this file places no order or limit on the
			/// two values.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs));
			/// <summary>
			/// Electrode measurement mode uses the EDDEnumerated8DataObject type, which is also
			/// used for the measurement_status and meas_type_electrode fields. Indices 1 to 3 of
			/// this family are declared together much further down.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0 = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_0_Attrs));
			/// <summary>
			/// The measurement_status objects are EDDEnumerated8DataObject fields, one for each
			/// indexed value family and one for temperature. Each is built from its own _Attrs
			/// member, with no reference to the pv float it sits beside by name.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_0_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_measurement_status_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs));
			/// <summary>
			/// The only EDDU16DataObject in this class and the only field whose name lacks the ise
			/// segment. It is built the same way as the others, from its own static _Attrs member.
			/// </summary>
			public EDDU16DataObject meas_ise01_st_rev = 
				new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_st_rev_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_3_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_measurement_status_Attrs));
			/// <summary>
			/// Status for ph_damped index 3. The other ph_damped statuses appear in the order 0, 2,
			/// 1 further down, so index order gives no hint of position.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_3_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_measurement_status_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs));
			/// <summary>
			/// Status for voltage_raw index 3. Raw voltage statuses are separate objects from the
			/// damped voltage statuses even when the index is the same.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_3_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_3_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_3_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_1_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_measurement_status_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs));
			/// <summary>
			/// slope_3 is declared apart from slope_0 to slope_2, which follow together further
			/// down. The slope and zeropoint floats have indices 0 to 3, but no record, unit or
			/// status objects of their own in this file.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_slope_3 = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_slope_3_Attrs));
			/// <summary>
			/// Units use EDDEnumerated16DataObject, not the EDDEnumerated8DataObject used for
			/// statuses and modes. Switching a field's type changes the object class every reader
			/// of that public field receives.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_3 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_3_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_2 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_2_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_1 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_1_Attrs));
			/// <summary>
			/// The ph_damped units are declared from index 3 down to 0, as the ph_damped records
			/// are, while most other families in this class are out of order.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_0 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_0_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_0_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_measurement_status_Attrs));
			/// <summary>
			/// Process value float for voltage_damped index 3. Its unit and status objects are
			/// independent fields, so setting one does not touch the others through any code shown
			/// here.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_3_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_1_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_1_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_3_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_3_pv_Attrs));
			/// <summary>
			/// The voltage_raw units are declared in ascending order from 0 to 3, the only unit
			/// group here in that order.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_0 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_unit_0_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_1 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_unit_1_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_2 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_unit_2_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_voltage_raw_unit_3 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_unit_3_Attrs));
			/// <summary>
			/// Process value float for ph_damped index 3. Like every field here, it is assigned
			/// once per container instance, before the base constructor runs.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_ph_damped_3_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_0_pv =
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs));
			/// <summary>
			/// slope_0, slope_1 and slope_2 are declared in a row, apart from slope_3, which comes
			/// earlier.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_slope_0 = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_slope_0_Attrs));
			public EDDFloatDataObject meas_ise01_ise_slope_1 = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_slope_1_Attrs));
			public EDDFloatDataObject meas_ise01_ise_slope_2 = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_slope_2_Attrs));
			/// <summary>
			/// Status for voltage_raw index 0. Raw voltage statuses appear in the order 3, 0, 2, 1
			/// across the class.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_0_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_0_measurement_status_Attrs));
			/// <summary>
			/// The concentration_damped units come in the order 1, 0, 3, 2, the same mixed order as
			/// the concentration_damped records.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_1 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_1_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_0 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_0_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_3 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_3_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_2 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_2_Attrs));
			/// <summary>
			/// Status for voltage_damped index 1. The voltage_damped statuses appear across the
			/// class as 3, 1, 2, 0.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_1_measurement_status =
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_measurement_status_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_end_of_range =
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_end_of_range =
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_2_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_measurement_status_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs));
			/// <summary>
			/// Electrode modes for indices 3, 2 and 1 are declared together here, and index 0
			/// appears near the top. A maintainer adding an electrode needs a mode field, a type
			/// field and matching static _Attrs members.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_3 = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_3_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_2 = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_2_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1 = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_1_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_3_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs));
			/// <summary>
			/// meas_type_electrode fields use EDDEnumerated8DataObject like the mode fields and
			/// come in the order 2, 3, 0, 1. Type and mode are separate objects for each electrode
			/// index.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_2 = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_2_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_3 = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_3_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0 = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_0_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1 = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_1_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_1_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs));
			/// <summary>
			/// Raw voltage process value for index 0. The raw voltage pv fields for indices 1 and 3
			/// appear earlier, and index 2 appears two fields below.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_0_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_0_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_2_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_2_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_2_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs));
			/// <summary>
			/// Single temperature unit object. It is an EDDEnumerated16DataObject like the indexed
			/// unit fields, but it has no index suffix.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise01_ise_temperature_damped_unit = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_unit_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_2_begin_of_range_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_2_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_measurement_status_Attrs));
			/// <summary>
			/// Lower temperature range bound. Its upper bound is declared a few fields further on
			/// as a separate float with its own _Attrs member.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_temperature_damped_range_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_0_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_0_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_3_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_ph_damped_1_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_measurement_status_Attrs));
			/// <summary>
			/// Upper temperature range bound, independent of the lower bound declared earlier.
			/// Nothing here keeps the lower bound below this one.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_temperature_damped_range_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_2_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_2_end_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_1_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_raw_range_0_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_range_0_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_2_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_2_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_0_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_measurement_status_Attrs));
			/// <summary>
			/// Single temperature status object, of the same enumerated type as the indexed
			/// measurement_status fields.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise01_ise_temperature_damped_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_2_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_measurement_status_Attrs));
			public EDDEnumerated8DataObject meas_ise01_ise_voltage_raw_1_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_raw_1_measurement_status_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_1_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_pv_Attrs));
			/// <summary>
			/// zeropoint_3 and zeropoint_2 are declared first. zeropoint_1 and zeropoint_0 follow
			/// further down, each separated from the others by unrelated fields.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_zeropoint_3 = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_3_Attrs));
			public EDDFloatDataObject meas_ise01_ise_zeropoint_2 = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_2_Attrs));
			/// <summary>
			/// The voltage_damped units are declared in the order 2, 3, 0, 1. They are separate
			/// from the voltage_raw units even at the same index.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_2 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_2_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_3 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_3_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_0 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_0_Attrs));
			public EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_1 = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_1_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_zeropoint_1 = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_1_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_concentration_damped_2_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_pv_Attrs));
			/// <summary>
			/// zeropoint_0 is the last of the four zeropoint floats, declared apart from
			/// zeropoint_1.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_zeropoint_0 = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_0_Attrs));
			public EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_0_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_pv_Attrs));
			public EDDFloatDataObject meas_ise01_ise_ph_damped_2_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_pv_Attrs));
			/// <summary>
			/// The last initializer in this part, so within this file the temperature pv is the
			/// final object constructed. C# does not define the order of initializers between
			/// different partial parts of the same class.
			/// </summary>
			public EDDFloatDataObject meas_ise01_ise_temperature_damped_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_pv_Attrs));
		}
	}
}
