/*
 * Describes the meas_ph03 parameters and records of a device model as arrays of decorator
 * attributes, with one private static method per item. Each record method returns one attribute
 * that names two member parameters by string, pairing a pv with its measurement status or a begin
 * of range with its end of range. Each parameter method adds, in order, a PROFIBUS slot setting, a
 * read/write pair, a no-constraints marker and a dependency on the active sensor type of sensor03.
 * A unit or status parameter also gets an enumeration list, and most units also get a default;
 * every parameter ends with a label. The methods keep no fields, and each call builds its array
 * anew.
 */
using System;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.ImplementationBase;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.ValueHandling;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DataContract;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.Global_Dependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	///  Abstract Parameters section to Embedded Docu.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_ph03Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ph_mv_damped_range_record 
			/// Help: A range on analog measurement in measurement unit.
			/// 
			/// </summary>
			#region meas_ph03_ph_mv_damped_range_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_record_Attrs (){
		        // Returns a single record attribute whose two strings name the begin and end of
		        // range parameters. The pairing is by string only, so renaming a member parameter
		        // is not caught by the compiler here.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_ph_mv_damped_range_begin_of_range","meas_ph03_ph_mv_damped_range_end_of_range"})};
		        // The array is built again on every call, so a caller that changes the returned
		        // array does not change what later calls return.
		        return meas_ph03_ph_mv_damped_range_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_orp_percent_record 
			/// Help: 
			/// 
			/// </summary>
			#region meas_ph03_orp_percent_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_record_Attrs (){
		        // Unlike the range records, this record pairs a pv with its measurement status.
		        // The status member named here, meas_ph03_orp_percent_measurement_status, gets its
		        // own attributes further down in this class.
		        DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_orp_percent_pv","meas_ph03_orp_percent_measurement_status"})};
		        return meas_ph03_orp_percent_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ph_mv_damped_record 
			/// Help: A measurement parameter with damped pv and measurement status.
			/// 
			/// </summary>
			#region meas_ph03_ph_mv_damped_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_record_Attrs (){
		        // Uses the same pv plus status pattern as the orp percent record, here for the
		        // damped pH mV value. The summary mentions damping, but the attribute carries only
		        // the two member names.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_ph_mv_damped_pv","meas_ph03_ph_mv_damped_measurement_status"})};
		        return meas_ph03_ph_mv_damped_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_rh_meas_record 
			/// Help: A single analog pv with status.
			/// 
			/// </summary>
			#region meas_ph03_rh_meas_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_record_Attrs (){
		        // Pairs the rH pv with meas_ph03_rh_meas_measurement_status, whose slot index 87
		        // and status enumeration are set further below.
		        DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_rh_meas_pv","meas_ph03_rh_meas_measurement_status"})};
		        return meas_ph03_rh_meas_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ph_compensated_record 
			/// Help: 
			/// 
			/// </summary>
			#region meas_ph03_ph_compensated_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_record_Attrs (){
		        // The compensated pH record names its pv and status. The matching range record and
		        // its end of range parameter come later in this class.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_ph_compensated_pv","meas_ph03_ph_compensated_measurement_status"})};
		        return meas_ph03_ph_compensated_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_leakage_current_record 
			/// Help: Measured value of leakage current.
			/// 
			/// </summary>
			#region meas_ph03_leakage_current_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_record_Attrs (){
		        // The leakage current record has the same two-element pv and status pair, held in
		        // a single EDDRecordMembersAttribute.
		        DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_leakage_current_pv","meas_ph03_leakage_current_measurement_status"})};
		        return meas_ph03_leakage_current_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_leakage_current_range_record 
			/// Help: 
			/// 
			/// </summary>
			#region meas_ph03_leakage_current_range_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_record_Attrs (){
		        // In this range record the begin name comes first and the end name second, the
		        // same order used by every other range record in this class.
		        DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_leakage_current_range_begin_of_range","meas_ph03_leakage_current_range_end_of_range"})};
		        return meas_ph03_leakage_current_range_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_orp_percent_range_record 
			/// Help: A range on analog measurement in measurement unit.
			/// 
			/// </summary>
			#region meas_ph03_orp_percent_range_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_record_Attrs (){
		        // The two names in the ORP percent range record follow the shared begin_of_range
		        // and end_of_range suffix pattern.
		        DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_orp_percent_range_begin_of_range","meas_ph03_orp_percent_range_end_of_range"})};
		        return meas_ph03_orp_percent_range_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_orp_mv_record 
			/// Help: 
			/// 
			/// </summary>
			#region meas_ph03_orp_mv_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_record_Attrs (){
		        // The ORP mV record pairs its pv with its measurement status and follows the same
		        // layout as the other pv records.
		        DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_orp_mv_pv","meas_ph03_orp_mv_measurement_status"})};
		        return meas_ph03_orp_mv_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ph_compensated_range_record 
			/// Help: A range on analog measurement in measurement unit.
			/// 
			/// </summary>
			#region meas_ph03_ph_compensated_range_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_record_Attrs (){
		        // The second name, meas_ph03_ph_compensated_range_end_of_range, is the parameter
		        // whose slot, dependency and label attributes are built further down in this
		        // class.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_ph_compensated_range_begin_of_range","meas_ph03_ph_compensated_range_end_of_range"})};
		        return meas_ph03_ph_compensated_range_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_rh_meas_range_record 
			/// Help: A range on analog measurement in measurement unit.
			/// 
			/// </summary>
			#region meas_ph03_rh_meas_range_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_record_Attrs (){
		        // The rH range record lists its begin and end members in the usual order.
		        DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_rh_meas_range_begin_of_range","meas_ph03_rh_meas_range_end_of_range"})};
		        return meas_ph03_rh_meas_range_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_orp_mv_range_record 
			/// Help: A range on analog measurement in measurement unit.
			/// 
			/// </summary>
			#region meas_ph03_orp_mv_range_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_record_Attrs (){
		        // The ORP mV range record lists its begin and end members in the usual order.
		        DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_orp_mv_range_begin_of_range","meas_ph03_orp_mv_range_end_of_range"})};
		        return meas_ph03_orp_mv_range_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ph_temperature_damped_range_record 
			/// Help: A range on analog measurement in measurement unit.
			/// 
			/// </summary>
			#region meas_ph03_ph_temperature_damped_range_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_record_Attrs (){
		        // The names in this range record carry ph_temperature_damped as their prefix and
		        // keep the same begin and end suffixes as the others.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_ph_temperature_damped_range_begin_of_range","meas_ph03_ph_temperature_damped_range_end_of_range"})};
		        return meas_ph03_ph_temperature_damped_range_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ref_impedance_range_record 
			/// Help: 
			/// 
			/// </summary>
			#region meas_ph03_ref_impedance_range_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_record_Attrs (){
		        // The reference impedance range record has no help text in its summary, but it
		        // uses the same two-name layout.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_ref_impedance_range_begin_of_range","meas_ph03_ref_impedance_range_end_of_range"})};
		        return meas_ph03_ref_impedance_range_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ph_temperature_damped_record 
			/// Help: A measurement parameter with damped pv and measurement status.
			/// 
			/// </summary>
			#region meas_ph03_ph_temperature_damped_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_record_Attrs (){
		        // This record pairs the damped temperature pv with its status, matching the damped
		        // pH mV record above.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_ph_temperature_damped_pv","meas_ph03_ph_temperature_damped_measurement_status"})};
		        return meas_ph03_ph_temperature_damped_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ref_impedance_meas_record 
			/// Help: 
			/// 
			/// </summary>
			#region meas_ph03_ref_impedance_meas_record
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_record_Attrs (){
		        // The status member of the reference impedance record is built further below with
		        // slot index 105.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_record_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new EDDRecordMembersAttribute(new String[] {"meas_ph03_ref_impedance_meas_pv","meas_ph03_ref_impedance_meas_measurement_status"})};
		        return meas_ph03_ref_impedance_meas_record_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ph_compensated_range_end_of_range 
			/// Help: The last value of the measurement range.
			/// 
			///  Bytes: 4 Conditional: sensor03.active_sensor_type = 0 Read only.
			/// 
			/// </summary>
			#region meas_ph03_ph_compensated_range_end_of_range
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_end_of_range_Attrs (){
		        // Every parameter array here opens with the same first three items: a slot
		        // attribute with first argument 11, the read/write pair true, false, and
		        // NoConstraintsAttribute. In this array the slot attribute also takes a fourth
		        // argument, 4, which the unit parameters below omit. The dependency records only a
		        // type and one watched path. Nothing in the array encodes the value 0 from the
		        // summary's condition on the active sensor type.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_end_of_range_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new CommunicationConfigPROFIBUSSlotAttribute(11,86,false,4),
		          new DeviceReadableWritableAttribute(true,false),
		          new NoConstraintsAttribute(),
		          new DependencyAttribute(typeof(meas_ph03_ph_compensated_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
		          new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_range_end_of_range", "5e1c0aaa-3166-11e6-bc1f-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
		        // Returns a fresh array, as every method here does. Changing the returned array
		        // does not change later calls.
		        return meas_ph03_ph_compensated_range_end_of_range_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_glas_impedance_unit 
			/// Help: The unit code for the Glass Impedance value.
			/// 
			///  Bytes: 4 Conditional: sensor03.active_sensor_type = 2 
			/// 
			/// </summary>
			#region meas_ph03_glas_impedance_unit
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_unit_Attrs (){
		        // Beyond the shared attributes, this unit parameter adds a 16-bit default of 1281
		        // and ties its value to the ENUM16_PA_UNIT_Enumerated16 list. Its slot attribute
		        // takes three arguments, with index 97.
		        DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_unit_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new CommunicationConfigPROFIBUSSlotAttribute(11,97,false),
		          new DeviceReadableWritableAttribute(true,false),
		          new NoConstraintsAttribute(),
		          new ConstantU16DefaultAttribute(1281),
		          new DependencyAttribute(typeof(meas_ph03_glas_impedance_unit_global_dep), new String[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
		          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		          new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_unit", "65a1b31e-3166-11e6-a916-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")};
		        // The label attribute in the array above has five arguments: the resource class
		        // name, a key that repeats the parameter name, an identifier string, and two
		        // display texts that hold the same value.
		        return meas_ph03_glas_impedance_unit_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_rh_meas_unit 
			/// Help: 
			/// 
			///  Bytes: 4 
			/// 
			/// </summary>
			#region meas_ph03_rh_meas_unit
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_unit_Attrs (){
		        // The rH unit uses the same unit layout with index 88 and default 34014. It
		        // carries the dependency on the active sensor type even though its summary lists
		        // no condition.
		        DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_unit_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new CommunicationConfigPROFIBUSSlotAttribute(11,88,false),
		          new DeviceReadableWritableAttribute(true,false),
		          new NoConstraintsAttribute(),
		          new ConstantU16DefaultAttribute(34014),
		          new DependencyAttribute(typeof(meas_ph03_rh_meas_unit_global_dep), new String[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
		          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		          new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_unit", "65a1b31f-3166-11e6-a9e9-70e2840a3eaa", "rH.Unit", "rH.Unit")};
		        // Like the other unit parameters, this array ends with its label, so the label is
		        // the last element returned.
		        return meas_ph03_rh_meas_unit_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ref_impedance_unit 
			/// Help: The unit code for the reference impedance value.
			/// 
			///  Bytes: 4 Conditional: sensor03.active_sensor_type = 0
			/// 
			/// </summary>
			#region meas_ph03_ref_impedance_unit
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_unit_Attrs (){
		        // The reference impedance unit uses index 106 and default 1209, with the same
		        // enumeration list and dependency path as the other units.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_unit_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new CommunicationConfigPROFIBUSSlotAttribute(11,106,false),
		          new DeviceReadableWritableAttribute(true,false),
		          new NoConstraintsAttribute(),
		          new ConstantU16DefaultAttribute(1209),
		          new DependencyAttribute(typeof(meas_ph03_ref_impedance_unit_global_dep), new String[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
		          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		          new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_unit", "65a1b320-3166-11e6-8626-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")};
		        // The indices 105 and 106 give this unit and the reference impedance status, built
		        // below, neighboring slot positions.
		        return meas_ph03_ref_impedance_unit_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_orp_percent_measurement_status 
			/// Help: The status of the measurement.
			/// 
			///  Bytes: 4  Read only.
			/// 
			/// </summary>
			#region meas_ph03_orp_percent_measurement_status
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_measurement_status_Attrs (){
		        // This status parameter passes true as the third slot argument, as do the other
		        // two status parameters, while every non-status parameter here passes false. Its
		        // values are limited to DS60_Enumerated8, and no default is declared.
		        DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_measurement_status_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new CommunicationConfigPROFIBUSSlotAttribute(11,93,true,4),
		          new DeviceReadableWritableAttribute(true,false),
		          new NoConstraintsAttribute(),
		          new DependencyAttribute(typeof(meas_ph03_orp_percent_measurement_status_global_dep), new String[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
		          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		          new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_measurement_status", "5e258087-3166-11e6-a23d-70e2840a3eaa", "ORP%.Status", "ORP%.Status")};
		        // Returned with its six attributes in the order listed: slot, access, constraints,
		        // dependency, enumeration, label.
		        return meas_ph03_orp_percent_measurement_status_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ref_impedance_meas_measurement_status 
			/// Help: The status of the measurement.
			/// 
			///  Bytes: 4 Conditional: sensor03.active_sensor_type = 0  Read only.
			/// 
			/// </summary>
			#region meas_ph03_ref_impedance_meas_measurement_status
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_measurement_status_Attrs (){
		        // The reference impedance status uses index 105, just below the reference
		        // impedance unit at 106. It follows the same status layout as the ORP percent
		        // status, including the fourth slot argument 4.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_measurement_status_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new CommunicationConfigPROFIBUSSlotAttribute(11,105,true,4),
		          new DeviceReadableWritableAttribute(true,false),
		          new NoConstraintsAttribute(),
		          new DependencyAttribute(typeof(meas_ph03_ref_impedance_meas_measurement_status_global_dep), new String[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
		          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		          new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_meas_measurement_status", "5e043d00-3166-11e6-a4c6-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")};
		        // As with the other status arrays, the dependency type name here is the parameter
		        // name with _global_dep appended.
		        return meas_ph03_ref_impedance_meas_measurement_status_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_rh_meas_measurement_status 
			/// Help: The status of the measurement.
			/// 
			///  Bytes: 4  Read only.
			/// 
			/// </summary>
			#region meas_ph03_rh_meas_measurement_status
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_measurement_status_Attrs (){
		        // The rH status uses index 87, one below the rH unit at 88. As in every label
		        // here, the last two text fields of the label repeat the same value.
		        DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_measurement_status_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new CommunicationConfigPROFIBUSSlotAttribute(11,87,true,4),
		          new DeviceReadableWritableAttribute(true,false),
		          new NoConstraintsAttribute(),
		          new DependencyAttribute(typeof(meas_ph03_rh_meas_measurement_status_global_dep), new String[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
		          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		          new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_measurement_status", "5dfd10fa-3166-11e6-ac01-70e2840a3eaa", "rH.Status", "rH.Status")};
		        // Returns the rH status description, which the rH record near the top names as its
		        // second member.
		        return meas_ph03_rh_meas_measurement_status_Attrs;
		    }
			#endregion
			
			/// <summary>
			/// 
			/// Name: meas_ph03_ph_compensated_unit 
			/// Help: The measurement unit of pv.
			/// 
			///  Bytes: 4 Conditional: sensor03.active_sensor_type = 0 
			/// 
			/// </summary>
			#region meas_ph03_ph_compensated_unit
		    private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_unit_Attrs (){
		        // The compensated pH unit uses index 85. Unlike the other three unit parameters,
		        // it adds no ConstantU16DefaultAttribute, so no default unit code is declared in
		        // this array.
		        DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_unit_Attrs = new DataObjectDecoratorAttributeBase[] {
		          new CommunicationConfigPROFIBUSSlotAttribute(11,85,false),
		          new DeviceReadableWritableAttribute(true,false),
		          new NoConstraintsAttribute(),
		          new DependencyAttribute(typeof(meas_ph03_ph_compensated_unit_global_dep), new String[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
		          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		          new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_unit", "65a1b321-3166-11e6-89dd-70e2840a3eaa", "pH.Unit", "pH.Unit")};
		        // Returns the last description in this class. It keeps the same access pair and
		        // dependency path as every other parameter here.
		        return meas_ph03_ph_compensated_unit_Attrs;
		    }
			#endregion
		}
	}
}
