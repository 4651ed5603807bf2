/*
 * Supplies fixed sets of decorator attributes for the records and parameters of the meas_oxygen05
 * container, which is nested as a partial class inside DatasetParameterContainer. Record methods
 * return a single EDDRecordMembersAttribute that names two member parameters by string. Parameter
 * methods return a PROFIBUS slot setting, a read/write flag pair, a constraint marker, and a
 * DependencyAttribute that ties the parameter to other parameters by "$." path. Some parameter
 * methods also add an enumerated list, a 16-bit default or a dynamic unit, and every parameter
 * method ends with a resource label. Each method builds a new array on every call and touches no
 * shared state, so the calls can come in any order.
 */
#region Using directives

using System;
using System.ComponentModel.Design;
using CoDiaDeviceProxy.BasicDataTypes;
using CoDiaDeviceProxy.DataObjects;
using CoDiaDeviceProxy.DataTypes;
using CoDiaDeviceProxy.DeviceModelProxy.Security;
using CoDiaDeviceUILibrary.UI.Components.OnlineBrowser.VariableDataSource;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIDGeneration;
using ListAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ListAttribute;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer: DataObjectContainerBase {

			public partial class meas_oxygen05Container: DataObjectContainerBase {

				#region Inner structs

						/// <summary>
						/// Returns a one-element array for a record whose members are listed
						/// begin-of-range first and end-of-range second. The end-of-range name
						/// equals the stem of
						/// meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs below.
						/// The names are plain strings that the compiler never checks against those
						/// methods, so renaming a parameter means editing the string here as well.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_record_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new EDDRecordMembersAttribute(  "meas_oxygen05_oxygen_temperature_damped_range_begin_of_range" , "meas_oxygen05_oxygen_temperature_damped_range_end_of_range" )
							};
						}
						/// <summary>
						/// Same shape as the temperature range record: a single attribute naming
						/// the partial pressure begin-of-range member and then its end-of-range
						/// member, as unchecked strings.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_record_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new EDDRecordMembersAttribute(  "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range" , "meas_oxygen05_oxygen_partial_pressure_range_end_of_range" )
							};
						}
						/// <summary>
						/// Lists the compensated current value member before its status member. The
						/// status name equals the stem of
						/// meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs
						/// further down, which gives that member its slot, enumeration and label.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_record_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new EDDRecordMembersAttribute(  "meas_oxygen05_oxygen_current_compensated_pv" , "meas_oxygen05_oxygen_current_compensated_measurement_status" )
							};
						}
						/// <summary>
						/// Pairs the damped temperature pv with its measurement status, in that
						/// order, following the same value-then-status pattern as the other
						/// measurement records here.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_record_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new EDDRecordMembersAttribute(  "meas_oxygen05_oxygen_temperature_damped_pv" , "meas_oxygen05_oxygen_temperature_damped_measurement_status" )
							};
						}
						/// <summary>
						/// Names the compensated current range members, begin before end. The
						/// begin-of-range name equals the stem of
						/// meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs
						/// below.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_record_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new EDDRecordMembersAttribute(  "meas_oxygen05_oxygen_current_compensated_range_begin_of_range" , "meas_oxygen05_oxygen_current_compensated_range_end_of_range" )
							};
						}
						/// <summary>
						/// Value-then-status record for the gas concentration. It has the same
						/// two-string form as the liquid concentration record that follows.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_record_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new EDDRecordMembersAttribute(  "meas_oxygen05_oxygen_concentration_gas_pv" , "meas_oxygen05_oxygen_concentration_gas_measurement_status" )
							};
						}
						/// <summary>
						/// Value-then-status record for the liquid concentration. The range members
						/// of that quantity get their own attribute methods further down.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_record_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new EDDRecordMembersAttribute(  "meas_oxygen05_oxygen_concentration_liquid_pv" , "meas_oxygen05_oxygen_concentration_liquid_measurement_status" )
							};
						}
						/// <summary>
						/// Status entry for tau. Like the current status entry further down, its
						/// slot attribute takes true as the third argument and 0x04 as the fourth,
						/// and it uses the DS60_Enumerated8 list. The dependency names two paths,
						/// main_meas and the active sensor type, so the framework may re-evaluate
						/// this entry when either of them changes.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {

								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xA5, true        , 0x04), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas" ,  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_measurement_status", "1a2b0c2b-3167-11e6-b0ad-70e2840a3eaa", "Tau.Status", "Tau.Status"),
							};
						}
						/// <summary>
						/// Unit entry for the gas concentration. It uses the three-argument slot
						/// form with no fourth value and adds a ConstantU16DefaultAttribute of
						/// 0x061A. Its choices come from ENUM16_PA_UNIT_Enumerated16, which is the
						/// same list used by the tau unit entry at the end of this class.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_unit_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xAF, false     ), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new ConstantU16DefaultAttribute(     0x061A), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas" ,  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_unit", "2309dbe1-3167-11e6-a67d-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit"),
							};
						}
						/// <summary>
						/// Begin-of-range entry for the liquid concentration. Its slot attribute
						/// shares the second argument 0xAD with the end-of-range entry further down
						/// and differs only in the fourth argument, 0x00 here against 0x04 there,
						/// so the two should be edited together.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xAD, false     , 0x00), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas" ,  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range", "1a348214-3167-11e6-8935-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),
							};
						}
						/// <summary>
						/// Begin-of-range entry for the compensated current. Like the other
						/// begin-of-range and pv entries in this class, it passes 0x00 as the
						/// fourth slot argument and false as the third.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xA4, false     , 0x00), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas" ,  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_range_begin_of_range", "19f8ff7a-3167-11e6-ab80-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
							};
						}
						/// <summary>
						/// End-of-range entry for saturation. Unlike most entries here, its
						/// dependency lists only the active sensor type path and leaves out
						/// main_meas.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xB3, false     , 0x04), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_saturation_range_end_of_range_global_dep),  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_range_end_of_range", "1a0e835b-3167-11e6-8378-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),
							};
						}
						/// <summary>
						/// Value entry for the partial pressure. It is the only entry in this class
						/// with a DynamicUnitAttribute, keyed "_unit". Its dependency lists the
						/// partial pressure unit parameter next to the sensor type, in place of
						/// main_meas.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_pv_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {

								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xA8, true        , 0x00), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_partial_pressure_pv_global_dep),  "$.Parameters.sensor05.sensor05_active_sensor_type" ,  "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_unit" ),
								new DynamicUnitAttribute("DeviceModelResources", "_unit", "2309dbe2-3167-11e6-aed5-70e2840a3eaa", "unit", "UNIT"),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_pv", "1a3481f5-3167-11e6-9ccc-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV"),
							};
						}
						/// <summary>
						/// Status entry for the compensated current. It has the same slot flags and
						/// DS60_Enumerated8 list as the tau status entry, and a label key equal to
						/// the parameter name.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xA2, true        , 0x04), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas" ,  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_measurement_status", "19fde14d-3167-11e6-a9f5-70e2840a3eaa", "Current.Status", "Current.Status"),
							};
						}
						/// <summary>
						/// End-of-range entry for the damped temperature. Its fourth slot argument
						/// is 0x04, as on the other end-of-range entries, and like the saturation
						/// end its dependency has only the sensor type path.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xA1, false     , 0x04), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep),  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_end_of_range", "19fb7059-3167-11e6-9017-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
							};
						}
						/// <summary>
						/// Slope entry. It uses the three-argument slot form with true as the third
						/// argument, depends only on the sensor type, and has no enumeration or
						/// unit attribute.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_slope_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xB4, true        ), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_slope_global_dep),  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_slope", "2309dbe3-3167-11e6-b3f8-70e2840a3eaa", "Slope", "Slope"),
							};
						}
						/// <summary>
						/// End-of-range entry for the gas concentration. It depends on both
						/// main_meas and the sensor type, and its label text follows the
						/// "Quantity.Range.End_of_Range" form used throughout this class.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xB0, false     , 0x04), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas" ,  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range", "1a265150-3167-11e6-a80d-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range"),
							};
						}
						/// <summary>
						/// End-of-range counterpart of the liquid begin-of-range entry. It has the
						/// same slot second argument 0xAD and the fourth argument 0x04, with the
						/// same two dependency paths.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {
								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xAD, false     , 0x04), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas" ,  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range", "1a348215-3167-11e6-85f4-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),
							};
						}
						/// <summary>
						/// Unit entry for tau. It is built like the gas unit entry, with the
						/// three-argument slot form and the ENUM16_PA_UNIT_Enumerated16 list, but
						/// its ConstantU16DefaultAttribute default is 0x041E.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_unit_Attrs() {
							return new DataObjectDecoratorAttributeBase[] {

								new CommunicationConfigPROFIBUSSlotAttribute( 0x0D, 0xA6, false     ), 
								new DeviceReadableWritableAttribute( true, false ), 
								new NoConstraintsAttribute(     ), 
								new ConstantU16DefaultAttribute(     0x041E), 
								new DependencyAttribute( typeof(meas_oxygen05_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas" ,  "$.Parameters.sensor05.sensor05_active_sensor_type" ),
								new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
								new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_unit", "2309dbe4-3167-11e6-a7ed-70e2840a3eaa", "Tau.Unit", "Tau.Unit"),
							};
						}

					#endregion

			}
		}
}
