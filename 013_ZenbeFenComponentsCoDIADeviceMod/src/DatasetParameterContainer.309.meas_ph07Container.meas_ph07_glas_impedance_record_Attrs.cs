/*
 * Describes the records and parameters of the meas_ph07 group as attributes on private static
 * methods, nested in the partial DatasetParameterContainer class. Each method returns an empty
 * decorator array, so all the data is in the attributes. Record methods name their two members by
 * string. Parameter methods give a PROFIBUS slot configuration, read and write flags, a dependency
 * class with the parameter paths it watches, and a resource label. Every parameter here depends on
 * the sensor07 active sensor type, and the two process values also depend on their unit parameter.
 */
using System;
using CoDIA.Basic.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
public partial class DatasetParameterContainer
	{
		public partial class meas_ph07Container 
		{
			/// <summary>
			/// Groups the glass impedance process value with its measurement status. The method
			/// name without "_Attrs" is the record name, and the member names are plain strings.
			/// Renaming a parameter therefore means editing this list by hand, because the compiler
			/// does not check string contents.
			/// </summary>
			[EDDRecordMembersAttribute(new String[] { "meas_ph07_glas_impedance_pv", "meas_ph07_glas_impedance_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_record_Attrs()
			{
				// Empty on purpose: the record data comes from the attribute above, so adding
				// decorators here would add to the record instead of replacing that attribute.
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Each measured quantity follows the same pattern: a "_pv" value paired with a
			/// "_measurement_status" value in one record.
			/// </summary>
			[EDDRecordMembersAttribute(new String[] { "meas_ph07_ph_compensated_pv", "meas_ph07_ph_compensated_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_leakage_current_pv", "meas_ph07_leakage_current_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_orp_percent_pv", "meas_ph07_orp_percent_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_ref_impedance_meas_pv", "meas_ph07_ref_impedance_meas_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Range records pair a "_begin_of_range" and an "_end_of_range" member instead of a
			/// value and status. The orp_percent begin value at slot index 95 below is one such
			/// member.
			/// </summary>
			[EDDRecordMembersAttribute(new String[] { "meas_ph07_leakage_current_range_begin_of_range", "meas_ph07_leakage_current_range_end_of_range", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_rh_meas_pv", "meas_ph07_rh_meas_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_rh_meas_range_begin_of_range", "meas_ph07_rh_meas_range_end_of_range", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_orp_mv_pv", "meas_ph07_orp_mv_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Range of the damped raw value. Its process value, meas_ph07_ph_mv_damped_pv, is
			/// declared at the end of this class with slot index 81.
			/// </summary>
			[EDDRecordMembersAttribute(new String[] { "meas_ph07_ph_mv_damped_range_begin_of_range", "meas_ph07_ph_mv_damped_range_end_of_range", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_ph_compensated_range_begin_of_range", "meas_ph07_ph_compensated_range_end_of_range", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_ph_mv_damped_pv", "meas_ph07_ph_mv_damped_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_ph_temperature_damped_pv", "meas_ph07_ph_temperature_damped_measurement_status", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_ph_temperature_damped_range_begin_of_range", "meas_ph07_ph_temperature_damped_range_end_of_range", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_orp_mv_range_begin_of_range", "meas_ph07_orp_mv_range_end_of_range", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			[EDDRecordMembersAttribute(new String[] { "meas_ph07_glas_impedance_range_begin_of_range", "meas_ph07_glas_impedance_range_end_of_range", })]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// First parameter method. The slot attribute's first argument is 15 on every parameter
			/// in this class and the second differs per parameter; here it is 95. The same
			/// read/write flags (true, false) and NoConstraintsAttribute repeat on every parameter.
			/// The label key equals the method name without "_Attrs", and the last two label
			/// strings are identical.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)95, false, (byte)0)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[DependencyAttribute(typeof(meas_ph07_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_range_begin_of_range", "5dfd10df-3166-11e6-83b1-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Begin of the damped temperature range, at slot index 80. Its dependency class is
			/// named after the parameter with "_global_dep" and watches only the sensor07 active
			/// sensor type path.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)80, false, (byte)0)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_range_begin_of_range", "5e447a16-3166-11e6-9727-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Status parameters also carry ConstantEDDEnumeratedListAttribute, which ties their
			/// values to the DS60_Enumerated8 type. This is the only status parameter in this part
			/// and the only one whose slot attribute ends in true and 4.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)105, true, (byte)4)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")]
			[ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_meas_measurement_status", "5e043d0c-3166-11e6-b6a6-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Unit parameter for the damped raw value, with a 16-bit default of 1240 and values
			/// listed by ENUM16_PA_UNIT_Enumerated16. Its slot attribute takes three arguments, not
			/// four. meas_ph07_ph_mv_damped_pv lists this parameter's path in its dependency, so
			/// changes here reach that value's dynamic unit.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)82, false)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[ConstantU16DefaultAttribute(((UInt16)(1240)))]
			[DependencyAttribute(typeof(meas_ph07_ph_mv_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")]
			[ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_unit", "6591114f-3166-11e6-a138-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Reference impedance at slot index 104, one below its measurement status at 105.
			/// Apart from the index, label and dependency class, its attributes match
			/// meas_ph07_slope below.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)104, false)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[DependencyAttribute(typeof(meas_ph07_ref_impedance_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance", "65911150-3166-11e6-bb50-70e2840a3eaa", "Reference Impedance", "Reference Impedance")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Process value whose unit changes at run time. The dependency watches two paths, the
			/// sensor type and meas_ph07_leakage_current_unit, and DynamicUnitAttribute marks the
			/// unit as dynamic instead of fixed. Dropping the unit path from the dependency would
			/// stop this value from reacting to unit changes.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)99, true, (byte)0)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[DependencyAttribute(typeof(meas_ph07_leakage_current_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_leakage_current_unit")]
			[DynamicUnitAttribute("DeviceModelResources", "_unit", "65911151-3166-11e6-92be-70e2840a3eaa", "unit", "UNIT")]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_pv", "5e389341-3166-11e6-950e-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Slope at slot index 102. It has only a label and a dependency on the sensor type,
			/// with no unit, default or enumeration.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)102, false)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[DependencyAttribute(typeof(meas_ph07_slope_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_slope", "65911152-3166-11e6-92b8-70e2840a3eaa", "Slope", "Slope")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_slope_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Begin of the rH range at slot index 89, built the same way as the other
			/// begin_of_range parameters. Its matching end_of_range name appears only in the rH
			/// range record.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)89, false, (byte)0)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[DependencyAttribute(typeof(meas_ph07_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type")]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_range_begin_of_range", "5e14deb4-3166-11e6-b501-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}

			/// <summary>
			/// Damped raw process value, slot index 81, with true and 0 as the last slot arguments.
			/// Like the leakage current value, it depends on the sensor type and on its unit path,
			/// $.Parameters.meas_ph07.meas_ph07_ph_mv_damped_unit, which is the unit parameter
			/// declared above with default 1240. The DynamicUnitAttribute then takes its unit from
			/// that parameter.
			/// </summary>
			[CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)81, true, (byte)0)]
			[DeviceReadableWritableAttribute(true, false)]
			[NoConstraintsAttribute]
			[DependencyAttribute(typeof(meas_ph07_ph_mv_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_unit")]
			[DynamicUnitAttribute("DeviceModelResources", "_unit", "65911153-3166-11e6-821d-70e2840a3eaa", "unit", "UNIT")]
			[ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_pv", "5e1e7b80-3166-11e6-af4d-70e2840a3eaa", "Raw value.PV", "Raw value.PV")]
			private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
					};
			}
		}
	}
}
