/*
 * Supplies the static attribute arrays that configure the meas_chlor03 data objects, in the form
 * the meas_chlor02 fields wrap in DataObjectBase.AttributesProvider. Each call builds and returns
 * a new array. Plain parameters combine a PROFIBUS slot and index, identical read/write flags,
 * NoConstraints, a dependency on $.Parameters.sensor03.sensor03_active_sensor_type, and a resource
 * label. PV parameters also put their unit field into the dependency and add a dynamic unit, and
 * enumerated ones add their list type. Record methods instead return only an
 * EDDRecordMembersAttribute naming two member fields as strings. Every slot attribute here uses
 * slot 19, with index values from 128 to 138.
 */
using System.Runtime.Serialization.Formatters.Binary;
using CoDIA.Infrastructure.Core.Streaming;
using CoDIA.Infrastructure.Core.Exceptions;
using System;

using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.ApplicationLayer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.ApplicationLayer.QueriedSlave;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Commands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UnitSystems.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.DataLayer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OtherProtocol;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.CodeBehind;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.ApplicationLayer.AlarmOrEvent;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProfileInformationAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTProxy.Attributes;
using CoDIA.Extension.Frameworks.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTProxy.WAPActuatorFrameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTProxy.WAPFrameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet.Attributes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_chlor03Container: DataObjectContainerBase
		{
			/// <summary>
			/// Slope sits at slot 19, index 138, with the third slot argument true, like the PV and
			/// status entries and unlike the unit and range-begin entries. It depends only on the
			/// sensor type. Its label key equals the method stem, and both label texts are "Slope".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_slope_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new CommunicationConfigPROFIBUSSlotAttribute(19, 138, true) {
}
					, 
						new DeviceReadableWritableAttribute(true, false) {
}
					, 
						new NoConstraintsAttribute {
}
					, 
						new DependencyAttribute(typeof(meas_chlor03_chlor_slope_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type") {
}
					, 
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_slope", "65fea038-3166-11e6-9976-70e2840a3eaa", "Slope", "Slope") {
}
					};
			}
			
			/// <summary>
			/// Temperature unit at index 129. ConstantU16DefaultAttribute(1001) supplies the
			/// default, and the list attribute below names ENUM16_PA_UNIT_Enumerated16 as the
			/// source of entries. The temperature PV lists this field's path in its own dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_unit_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new CommunicationConfigPROFIBUSSlotAttribute(19, 129, false) {
}
					, 
						new DeviceReadableWritableAttribute(true, false) {
}
					, 
						new NoConstraintsAttribute {
}
					, 
						new ConstantU16DefaultAttribute(1001) {
}
					, 
						new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type") {
}
					, 
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) {
}
					, 
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_unit", "65fea039-3166-11e6-9efb-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit") {
}
					};
			}
			
			/// <summary>
			/// Temperature range begin at index 130, flag false. Unlike the PV, it has no unit
			/// attribute and depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new CommunicationConfigPROFIBUSSlotAttribute(19, 130, false) {
}
					, 
						new DeviceReadableWritableAttribute(true, false) {
}
					, 
						new NoConstraintsAttribute {
}
					, 
						new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type") {
}
					, 
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_begin_of_range", "5e20c570-3166-11e6-a2da-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") {
}
					};
			}
			
			/// <summary>
			/// Current PV at index 131. The dependency carries two paths: the sensor type and the
			/// meas_chlor03 current unit. A DynamicUnitAttribute follows it, with resource key
			/// _unit and its own id.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_pv_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new CommunicationConfigPROFIBUSSlotAttribute(19, 131, true) {
}
					, 
						new DeviceReadableWritableAttribute(true, false) {
}
					, 
						new NoConstraintsAttribute {
}
					, 
						new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_current_damped_unit") {
}
					, 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "6600ea21-3166-11e6-98be-70e2840a3eaa") {
}
					, 
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_pv", "5e174fa0-3166-11e6-b4f6-70e2840a3eaa", "Current.PV", "Current.PV") {
}
					};
			}
			
			/// <summary>
			/// Temperature PV at index 128, built the same way with the temperature unit path. The
			/// temperature status reuses index 128 and is set apart only by Slot_offset.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_pv_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new CommunicationConfigPROFIBUSSlotAttribute(19, 128, true) {
}
					, 
						new DeviceReadableWritableAttribute(true, false) {
}
					, 
						new NoConstraintsAttribute {
}
					, 
						new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_temperature_damped_unit") {
}
					, 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "6600ea22-3166-11e6-ae0a-70e2840a3eaa") {
}
					, 
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_pv", "5e3d4e38-3166-11e6-9595-70e2840a3eaa", "Temperature.PV", "Temperature.PV") {
}
					};
			}
			
			/// <summary>
			/// Current range begin at index 133, flag false. It has the same shape as the
			/// temperature range begin at index 130.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new CommunicationConfigPROFIBUSSlotAttribute(19, 133, false) {
}
					, 
						new DeviceReadableWritableAttribute(true, false) {
}
					, 
						new NoConstraintsAttribute {
}
					, 
						new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type") {
}
					, 
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_begin_of_range", "5e36498e-3166-11e6-9aec-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range") {
}
					};
			}
			
			/// <summary>
			/// The status values come from DS60_Enumerated8, an 8-bit list, not from the PA unit
			/// list used by the unit parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_measurement_status_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new CommunicationConfigPROFIBUSSlotAttribute(19, 128, true) {
// Slot_offset = 4 moves this read within slot 19, index 128, which the temperature PV uses with no
// offset. Four bytes is the size of a single-precision float, so the status follows the PV value
// in that entry.
Slot_offset = 4}
					, 
						new DeviceReadableWritableAttribute(true, false) {
}
					, 
						new NoConstraintsAttribute {
}
					, 
						new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type") {
}
					, 
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) {
}
					, 
						new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_measurement_status", "5e3d4e39-3166-11e6-9003-70e2840a3eaa", "Temperature.Status", "Temperature.Status") {
}
					};
			}
			
			/// <summary>
			/// Record methods carry only EDDRecordMembersAttribute, filled by a collection
			/// initializer with two field names in order. This one pairs the temperature range
			/// begin and end. The names are plain strings, so renaming a field is not caught by the
			/// compiler.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new EDDRecordMembersAttribute {
	"meas_chlor03_chlor_temperature_damped_range_begin_of_range","meas_chlor03_chlor_temperature_damped_range_end_of_range"}
					
				};
			}
			
			/// <summary>
			/// Current record: PV first, then measurement status. Every PV record here uses that
			/// same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new EDDRecordMembersAttribute {
	"meas_chlor03_chlor_current_damped_pv","meas_chlor03_chlor_current_damped_measurement_status"}
					
				};
			}
			
			/// <summary>
			/// Concentration range record pairs begin_of_range with end_of_range. Records get no
			/// slot, dependency or label attribute of their own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new EDDRecordMembersAttribute {
	"meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor03_chlor_conc_ph_compensated_range_end_of_range"}
					
				};
			}
			
			/// <summary>
			/// Current range record: begin first, then end, the same order as the other range
			/// records here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new EDDRecordMembersAttribute {
	"meas_chlor03_chlor_current_damped_range_begin_of_range","meas_chlor03_chlor_current_damped_range_end_of_range"}
					
				};
			}
			
			/// <summary>
			/// Pairs the pH-compensated concentration PV with its measurement status, in the
			/// PV-then-status order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new EDDRecordMembersAttribute {
	"meas_chlor03_chlor_conc_ph_compensated_pv","meas_chlor03_chlor_conc_ph_compensated_measurement_status"}
					
				};
			}
			
			/// <summary>
			/// Groups the temperature PV at index 128 with its status at offset 4 of that same
			/// index, so both members come from one slot and index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_record_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[]	{
						new EDDRecordMembersAttribute {
	"meas_chlor03_chlor_temperature_damped_pv","meas_chlor03_chlor_temperature_damped_measurement_status"}
					
				};
			}
		}
	}
}
