// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.281.meas_ph04Container.meas_ph04_ph_compensated_range_begin_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects.Binary;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumeratedReferencedType;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph04Container
        {
			/// <summary>
			/// Temperature begin of range sits at index 80, one after the temperature unit at 79.
			/// Both sit in slot 12 like every other entry here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)80, false, (byte)0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_temperature_damped_range_begin_of_range","beb0ecf5-3166-11e6-9a45-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"), 
				};}
        }
    }
    partial class DatasetParameterContainer
    {
        partial class meas_ph04Container
        {
		
			/// <summary>
			/// Begin-of-range entries use the pattern (false, 0), while the raw-value end of range
			/// uses (false, 4). Check the device index table before copying one pattern onto
			/// another entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_begin_of_range_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)86, false, (byte)0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_compensated_range_begin_of_range","be8fa927-3166-11e6-9fbc-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"), 
				};}
			/// <summary>
			/// Unit entries carry no fourth slot argument. Their default is a raw ENUM16_PA_UNIT
			/// code, so a changed default must still be a member of that enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_unit_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)79, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute((ushort)1001), 
					new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_temperature_damped_unit","c5a0be1d-3166-11e6-bbae-70e2840a3eaa","Temperature.Unit","Temperature.Unit"), 
				};}
			/// <summary>
			/// Status entries share the value list DS60_Enumerated8 and all take the slot-attribute
			/// pattern (true, 4). Keep any new status entry in that same form so it reads like its
			/// siblings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_measurement_status_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)105, true, (byte)4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ref_impedance_meas_measurement_status","be7a259d-3166-11e6-8ea7-70e2840a3eaa","Reference impedance.Status","Reference impedance.Status"), 
				};}
			/// <summary>
			/// This is the ORP mV status at index 90, and its value list is DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_measurement_status_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)90, true, (byte)4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_orp_mv_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_mv_measurement_status","beba89ba-3166-11e6-a703-70e2840a3eaa","ORPmV.Status","ORPmV.Status"), 
				};}
			/// <summary>
			/// A process value takes its unit from another entry through DynamicUnitAttribute, so
			/// its dependency must name that unit entry as well as the sensor type. Otherwise the
			/// displayed unit could go stale after the unit setting changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_pv_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)99, true, (byte)0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_leakage_current_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_leakage_current_unit"), 
					new DynamicUnitAttribute("DeviceModelResources","_unit","c5a30800-3166-11e6-bf6b-70e2840a3eaa","unit","UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_leakage_current_pv","bea5066d-3166-11e6-90bc-70e2840a3eaa","Leakage current.PV","Leakage current.PV"), 
				};}
			/// <summary>
			/// This process value pairs with the rH unit entry at index 88. The dependency path
			/// must match that entry's member name exactly, or the unit link is lost.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_pv_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)87, true, (byte)0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_rh_meas_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_rh_meas_unit"), 
					new DynamicUnitAttribute("DeviceModelResources","_unit","c5a30801-3166-11e6-aed0-70e2840a3eaa","unit","UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_rh_meas_pv","be756a68-3166-11e6-b5b8-70e2840a3eaa","rH.PV","rH.PV"), 
				};}
			/// <summary>
			/// The raw value is resolved in the unit held by meas_ph04_ph_mv_damped_unit. Renaming
			/// that member breaks the dependency path string silently, because it is only checked
			/// at runtime.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_pv_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)81, true, (byte)0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ph_mv_damped_unit"), 
					new DynamicUnitAttribute("DeviceModelResources","_unit","c5a30802-3166-11e6-a68d-70e2840a3eaa","unit","UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_mv_damped_pv","be8fa962-3166-11e6-9250-70e2840a3eaa","Raw value.PV","Raw value.PV"), 
				};}
			/// <summary>
			/// Slope has no default, unit or value list. Every entry in this block depends on
			/// sensor04_active_sensor_type, so this one is also re-evaluated when the sensor type
			/// changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_slope_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)102, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_slope_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_slope","c5a30803-3166-11e6-8f9d-70e2840a3eaa","Slope","Slope"), 
				};}
			/// <summary>
			/// Default unit code 34014 must stay within ENUM16_PA_UNIT_Enumerated16, the list it is
			/// offered from.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_unit_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)88, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute((ushort)34014), 
					new DependencyAttribute(typeof(meas_ph04_rh_meas_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_rh_meas_unit","c5a30804-3166-11e6-94bf-70e2840a3eaa","rH.Unit","rH.Unit"), 
				};}
			/// <summary>
			/// This process value pairs with the ORP% unit entry at index 94 through the dependency
			/// path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_pv_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)93, true, (byte)0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_orp_percent_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_orp_percent_unit"), 
					new DynamicUnitAttribute("DeviceModelResources","_unit","c5a30805-3166-11e6-9225-70e2840a3eaa","unit","UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_percent_pv","be96d539-3166-11e6-b3d1-70e2840a3eaa","ORP%.PV","ORP%.PV"), 
				};}
			/// <summary>
			/// The label key here is "glas_impedance_unit", without the meas_ph04_ prefix that
			/// every other key in this block has. A lookup in DeviceModelResources must use this
			/// exact key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_unit_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)97, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute((ushort)1281), 
					new DependencyAttribute(typeof(meas_ph04_glas_impedance_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources","glas_impedance_unit","c5a30806-3166-11e6-b6ec-70e2840a3eaa","GLAS_IMPEDANCE_UNIT","GLAS_IMPEDANCE_UNIT"), 
				};}
			/// <summary>
			/// This is the temperature status at index 78. It sits beside the temperature unit (79)
			/// and the begin of range (80), so these indices must stay distinct.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_measurement_status_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)78, true, (byte)4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_temperature_damped_measurement_status","be9b9064-3166-11e6-baea-70e2840a3eaa","Temperature.Status","Temperature.Status"), 
				};}
			/// <summary>
			/// Of the range entries in this block, only this end-of-range entry carries 4 as its
			/// last slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_end_of_range_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)83, false, (byte)4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_mv_damped_range_end_of_range","bea50629-3166-11e6-bded-70e2840a3eaa","Raw value.Range.End_of_Range","Raw value.Range.End_of_Range"), 
				};}
			/// <summary>
			/// Default unit code 1342 must stay within ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_unit_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)94, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute((ushort)1342), 
					new DependencyAttribute(typeof(meas_ph04_orp_percent_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_percent_unit","c5a30807-3166-11e6-ab67-70e2840a3eaa","ORPpercent.Unit","ORPpercent.Unit"), 
				};}
			/// <summary>
			/// Leakage current begin of range sits at index 101. Its process value is at 99, and
			/// that value depends on meas_ph04_leakage_current_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_begin_of_range_Attrs() { 
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)101, false, (byte)0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ph04_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_leakage_current_range_begin_of_range","be8aee26-3166-11e6-9d34-70e2840a3eaa","Leakage current.Range.Begin_of_Range","Leakage current.Range.Begin_of_Range"), 
				};}
        }
    }
}
