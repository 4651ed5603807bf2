/*
 * Builds the lists of decorator attributes for the child parameters of the meas_turbidity08
 * container nested in DatasetParameterContainer. A list covers the parameter's PROFIBUS
 * communication settings, its read/write flags, constraints, dependencies, and, where present, its
 * default, enumeration, unit and label. Each private static method builds and returns a new array
 * on every call, so no two callers receive the same array instance. Every list declares a
 * dependency on the sensor08_active_sensor_type path. The process-value lists also depend on their
 * matching unit parameter and carry a DynamicUnitAttribute. The st_rev list alone names 26 sibling
 * parameters in a RefreshParametersAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Datasetparameter-Container
    /// <summary>
    /// Defines the DataObject structure for Datasetparameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Container for meas_turbidity08container
		public partial class meas_turbidity08Container : DataObjectContainerBase
		{
			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_ppm_damped_pv
			/// <summary>
			/// Describes the ppm process value. Its communication arguments 0x18, 0xa7 and true
			/// match the ppm status list further down, and only the trailing byte differs: 0 here
			/// and 4 there. Keep those two bytes distinct when editing either entry. The dependency
			/// names two paths: the active sensor type and this container's ppm unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs()
			{
				// The attributes follow one layout in every method: communication config,
				// read/write flags and NoConstraints come first, then an optional default and the
				// dependency, then enumeration, unit or user-level handling, with the label at or
				// near the end.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa7, true, (byte)0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "66674d17-3166-11e6-a451-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_pv", "5e0b68b6-3166-11e6-903e-70e2840a3eaa", "ppm.PV", "ppm.PV"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_damped_measurement_status
			/// <summary>
			/// Status of the turbidity value, at 0xa1 with trailing byte 4. It uses the
			/// DS60_Enumerated8 list, as the ppm, percent and temperature status lists do. Unlike
			/// the process values, it depends only on the sensor type and has no unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs()
			{
				// The label gives a resource key, an identifier and then the same text twice.
				// Every ConstantLabelAttribute in this container repeats its text in this way.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa1, true, (byte)4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_measurement_status", "5e1c0a8f-3166-11e6-b6a9-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_temperature_damped_range_begin_of_range
			/// <summary>
			/// Begin of the temperature range. It shares 0x18, 0xa0 and false with the end-of-range
			/// list, and the trailing byte (0 here, 0x4 there) is the only argument that separates
			/// the two. Neither range list has a unit, an enumeration or a default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa0, false, (byte)0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_begin_of_range", "5e42300e-3166-11e6-ab88-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_cust_damped_pv
			/// <summary>
			/// Customer process value, built like the ppm one but at 0xa4 with trailing byte 0. Its
			/// dependency names the cust unit path instead of the ppm unit path. Its
			/// DynamicUnitAttribute has its own identifier, so each process value's unit attribute
			/// is distinct.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs()
			{
				// The unit attribute's arguments differ from the ppm and percent ones only in the
				// identifier. The resource source "DeviceModelResources", the key "_unit" and the
				// texts "unit" and "UNIT" are the same in all of them.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa4, true, (byte)0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "66674d18-3166-11e6-aa4e-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_pv", "5e12951b-3166-11e6-930f-70e2840a3eaa", "CUST.PV", "CUST.PV"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_ppm_damped_measurement_status
			/// <summary>
			/// Status counterpart of the ppm process value: 0x18, 0xa7, true, with trailing byte 4
			/// instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa7, true, (byte)4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status", "5e0b68b7-3166-11e6-bd52-70e2840a3eaa", "ppm.Status", "ppm.Status"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_turbidity_switchdataset
			/// <summary>
			/// Dataset switch. It is the only list here whose DeviceReadableWritableAttribute gets
			/// (true, true) instead of (true, false). It is also the only one with
			/// UserLevelHandlingAttribute, which takes level 1 and the path
			/// "$.Parameters.LocalUserLevel". The default is the single byte 0, and the values come
			/// from ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_turbidity_switchdataset_Attrs()
			{
				// Uses the three-argument communication form with no trailing byte, as do the two
				// unit lists and st_rev.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xad, false),
						new DeviceReadableWritableAttribute(true, true),
						new NoConstraintsAttribute(),
						new ConstantU8DefaultAttribute((byte)0),
						new DependencyAttribute(typeof(meas_turbidity08_turbidity_switchdataset_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_turbidity_switchdataset", "6669be11-3166-11e6-bdaf-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_percent_damped_measurement_status
			/// <summary>
			/// Status of the percent value, at 0xaa with trailing byte 4. The percent process value
			/// shares 0x18, 0xaa and true and uses byte 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xaa, true, (byte)4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_measurement_status", "5e23366d-3166-11e6-8887-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_damped_unit
			/// <summary>
			/// Turbidity unit. Its 16-bit default is 0x84DD, and its values come from
			/// ENUM16_PA_UNIT_Enumerated16. The percent unit uses the same enumeration with a
			/// different default, 0x449.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_unit_Attrs()
			{
				// Third communication argument is false, which groups this list with the range,
				// unit and switch lists. The process values, statuses and st_rev pass true.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa2, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((ushort)0x84DD),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_unit", "6669be12-3166-11e6-af63-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_percent_damped_unit
			/// <summary>
			/// Percent unit. Its path,
			/// $.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_unit, is
			/// the second dependency path in the percent process-value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs()
			{
				// The default is written as the ushort constant 0x449 and is checked against the
				// same PA unit enumeration as the turbidity unit.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xab, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((ushort)0x449),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_unit", "6669be13-3166-11e6-adc1-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_temperature_damped_range_end_of_range
			/// <summary>
			/// End of the temperature range, with trailing byte 0x4. Other lists write this value
			/// as (byte)4, and both forms give the same byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs()
			{
				// Like the begin-of-range list, this one has only the sensor-type dependency and a
				// label after the three common attributes.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa0, false, (byte)0x4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_end_of_range", "5e42300f-3166-11e6-bc66-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_temperature_damped_measurement_status
			/// <summary>
			/// Temperature status, at 0x9e with trailing byte 0x4, using the DS60_Enumerated8
			/// values shared by all four status lists here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_measurement_status_Attrs()
			{
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x9e, true, (byte)0x4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_measurement_status", "5e1e7b6c-3166-11e6-b97c-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_st_rev
			/// <summary>
			/// Static revision. Its 16-bit default comes from Convert.ToUInt16("0"), which gives 0.
			/// It is the only list here with a ConstantHelpAttribute. Its
			/// RefreshParametersAttribute names 26 parameters of this container, excluding st_rev
			/// itself, by bare name without the "$.Parameters" prefix used in the dependency paths.
			/// A parameter added to the container appears in that list only if its name is added
			/// there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_st_rev_Attrs()
			{
				// Label and help use the resource keys "st_rev" and "PA_ST_REV", without the
				// meas_turbidity08 prefix that the other labels carry.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x97, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
						new DependencyAttribute(typeof(meas_turbidity08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new RefreshParametersAttribute(
								"meas_turbidity08_tu_turbidity_cust_damped_unit",
								"meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range",
								"meas_turbidity08_tu_turbidity_ppm_damped_pv",
								"meas_turbidity08_tu_turbidity_damped_measurement_status",
								"meas_turbidity08_tu_temperature_damped_range_begin_of_range",
								"meas_turbidity08_tu_turbidity_cust_damped_pv",
								"meas_turbidity08_tu_turbidity_ppm_damped_measurement_status",
								"meas_turbidity08_turbidity_switchdataset",
								"meas_turbidity08_tu_turbidity_percent_damped_measurement_status",
								"meas_turbidity08_tu_turbidity_damped_unit",
								"meas_turbidity08_tu_turbidity_percent_damped_unit",
								"meas_turbidity08_tu_temperature_damped_range_end_of_range",
								"meas_turbidity08_tu_temperature_damped_measurement_status",
								"meas_turbidity08_tu_turbidity_percent_damped_pv",
								"meas_turbidity08_tu_turbidity_damped_range_end_of_range",
								"meas_turbidity08_tu_turbidity_cust_damped_measurement_status",
								"meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range",
								"meas_turbidity08_tu_turbidity_damped_range_begin_of_range",
								"meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range",
								"meas_turbidity08_tu_temperature_damped_pv",
								"meas_turbidity08_tu_turbidity_damped_pv",
								"meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range",
								"meas_turbidity08_tu_turbidity_ppm_damped_unit",
								"meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range",
								"meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range",
								"meas_turbidity08_tu_temperature_damped_unit"),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6669be14-3166-11e6-85fb-70e2840a3eaa", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_percent_damped_pv
			/// <summary>
			/// Percent process value, at 0xaa with trailing byte 0. It depends on the sensor type
			/// and on the percent unit path, and carries its own DynamicUnitAttribute identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs()
			{
				// The label text "Turbidity%.PV" matches the "Turbidity%.Status" text of the
				// status list that shares its communication arguments.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xaa, true, (byte)0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "6669be15-3166-11e6-928d-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_pv", "5e23366c-3166-11e6-9018-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV"),
					};
			}
			#endregion

			#region Attribute list for child parameter meas_turbidity08_tu_turbidity_damped_range_end_of_range
			/// <summary>
			/// End of the turbidity range, at 0xa3 with false and trailing byte 0x4. Like the
			/// temperature range, its end entry uses trailing byte 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs()
			{
				// The label key repeats the method's parameter name, as every label except
				// st_rev's does, so a renamed parameter needs its label key checked too.
				return
					new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa3, false, (byte)0x4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_end_of_range", "5e1999a7-3166-11e6-ac91-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
					};
			}
			#endregion

		}
		#endregion
	}    
    #endregion
}
