/*
 * Builds, for each parameter of the meas_turbidity03 container, the array of decorator attributes
 * that the data-object framework reads to describe that parameter. Each static method returns a
 * new array that combines a PROFIBUS slot and index address, two read/write flags, a
 * NoConstraintsAttribute, a dependency on $.Parameters.sensor03.sensor03_active_sensor_type, an
 * optional default or enumeration type, and a label drawn from DeviceModelResources. The methods
 * share no state. They are linked only by the parameter-name strings they contain, such as the
 * unit paths in the PV dependencies and the refresh list on st_rev, and these strings must match
 * the names used as label keys.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Types.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.DataTypes;
using DevModelConstants = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		public partial class meas_turbidity03Container : DataObjectContainerBase 
		{	
			/// <summary>
			/// End of the temperature range, at offset 4 of slot 19, index 160, with the third slot
			/// argument false as in the other Proc_CCU_Param entries. Like every parameter here,
			/// its dependency names only the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs()
			{
			// Each call builds a new array and new attribute instances, so callers never share one
			// array between lookups.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,160,false,4), //DataObject Group: Proc_CCU_Param
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_range_end_of_range", "beaea2f8-3166-11e6-8ea6-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}


			/// <summary>
			/// The dataset switch uses index 173 with no offset argument. It is the only parameter
			/// here that passes true as the second DeviceReadableWritableAttribute flag. It is also
			/// the only one with a UserLevelHandlingAttribute, which takes level 1 and the path
			/// $.Parameters.LocalUserLevel. Its default is the byte 0, and its values come from
			/// ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_turbidity_switchdataset_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(19,173,false), //DataObject Group:acyclic_enum
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)0),
					new DependencyAttribute(typeof(meas_turbidity03_turbidity_switchdataset_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),// Global Dependencies
					new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_turbidity_switchdataset","c66d5ceb-3166-11e6-a494-70e2840a3eaa","Dataset Switch","Dataset Switch")
				};
			} // End of meas_turbidity03_turbidity_switchdataset_Attrs()
			/// <summary>
			/// Percent turbidity status, at index 170, offset 4. The matching PV uses index 170,
			/// offset 0, so value and status share one index and differ only in offset. Its values
			/// come from DS60_Enumerated8, the same list used by every status parameter in this
			/// file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,170,true,4), //DataObject Group: Proc_CCU 
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status", "be946407-3166-11e6-914e-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")
				};
			}
			/// <summary>
			/// Percent turbidity PV. Its dependency names two paths: the active sensor type and
			/// meas_turbidity03_tu_turbidity_percent_damped_unit. It carries DynamicUnitAttribute
			/// with key _unit instead of a fixed unit, which pairs it with that unit parameter.
			/// Renaming the unit parameter therefore requires changing this path string too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,170,true,0), //DataObject Group:Proc_CCU_Out
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c66d5cec-3166-11e6-981e-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_pv", "be946406-3166-11e6-8ef8-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")
				};
			}

			/// <summary>
			/// Begin of the CUST range, at index 166, offset 0. Unlike the unit parameters, it
			/// declares no default and no enumeration type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,166,false,0), //DataObject Group:Proc_CCU_Param
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "be8fa97a-3166-11e6-b302-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
				};
			}


			/// <summary>
			/// ppm unit, at index 168 with no offset argument. Its default is the code 1097 from
			/// ENUM16_PA_UNIT_Enumerated16. The CUST unit below uses the same default and the same
			/// list, so any change to this default code affects both in the same way only if both
			/// are edited.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(19, 168,false), //DataObject Group:Proc_CCU_Param
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),// Global Dependencies
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_ppm_damped_unit","c66fcdde-3166-11e6-b18c-70e2840a3eaa","ppm.Unit","ppm.Unit")
				};
			}
			/// <summary>
			/// CUST unit, at index 165. It follows the same pattern as the ppm unit and differs
			/// only in index, dependency type and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(19, 165,false), //DataObject Group:Proc_CCU_Param
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),// Global Dependencies
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_cust_damped_unit","c66fcddf-3166-11e6-8a4f-70e2840a3eaa","CUST.Unit","CUST.Unit")
				};
			}
			/// <summary>
			/// ppm status, at index 167, offset 4, with the third slot argument true like the other
			/// status and PV entries. Its values come from DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,167,true,4), //DataObject Group: Proc_CCU_Out
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_measurement_status", "be7f077d-3166-11e6-8eee-70e2840a3eaa", "ppm.Status", "ppm.Status")
				};
			}	
			/// <summary>
			/// Temperature PV, at index 158, offset 0. It depends on the sensor type and on
			/// meas_turbidity03_tu_temperature_damped_unit, and that same unit parameter is paired
			/// with its DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_pv_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 158,true,0), //DataObject Group:Proc_CCU_Out
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c66fcde0-3166-11e6-a931-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_pv", "be8fa947-3166-11e6-815f-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}			

			/// <summary>
			/// Static revision counter at index 151. Its default is 0, converted to UInt16 to suit
			/// ConstantU16DefaultAttribute. Its RefreshParametersAttribute lists parameters by
			/// their full meas_turbidity03_ names, including every other parameter built in this
			/// file. A renamed parameter keeps this link only if its string here is renamed as
			/// well. Its label and help use the shared keys st_rev and PA_ST_REV instead of
			/// container-prefixed keys.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_st_rev_Attrs()
			{
			// The help text, like the label text, is passed twice as the two trailing strings.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 151,true), //DataObject Group: Proc_CCU 
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
				new DependencyAttribute(typeof(meas_turbidity03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new RefreshParametersAttribute(new string[] { "meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity03_tu_temperature_damped_range_begin_of_range", "meas_turbidity03_tu_temperature_damped_range_end_of_range", "meas_turbidity03_turbidity_switchdataset", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status", "meas_turbidity03_tu_turbidity_percent_damped_pv", "meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_ppm_damped_unit", "meas_turbidity03_tu_turbidity_cust_damped_unit", "meas_turbidity03_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity03_tu_temperature_damped_pv", "meas_turbidity03_tu_turbidity_damped_measurement_status", "meas_turbidity03_tu_turbidity_damped_pv", "meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity03_tu_turbidity_percent_damped_unit", "meas_turbidity03_tu_turbidity_ppm_damped_pv", "meas_turbidity03_tu_temperature_damped_unit", "meas_turbidity03_tu_temperature_damped_measurement_status", "meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity03_tu_turbidity_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_damped_unit", "meas_turbidity03_tu_turbidity_damped_range_end_of_range", "meas_turbidity03_tu_turbidity_cust_damped_pv", "meas_turbidity03_tu_turbidity_cust_damped_measurement_status" }),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c66fcde1-3166-11e6-bca2-70e2840a3eaa", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." ,"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			/// <summary>
			/// Turbidity status, at index 161, offset 4. The PV below takes offset 0 of the same
			/// index, the same value/status pairing used at index 170.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,161,true,4), //DataObject Group: Proc_CCU 
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_measurement_status", "be8d385e-3166-11e6-9840-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
				};
			}
			/// <summary>
			/// Turbidity PV. It is built the same way as the percent and temperature PVs, with its
			/// second dependency path and DynamicUnitAttribute pairing pointing at
			/// meas_turbidity03_tu_turbidity_damped_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_pv_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,161,true,0), //DataObject Group:Proc_CCU_Out
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c66fcde2-3166-11e6-abd2-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_pv", "be8d385d-3166-11e6-9b9f-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
				};
			}

			/// <summary>
			/// The ppm range begin and end share index 169, with begin at offset 0 and end at
			/// offset 4. Their addresses therefore differ only in the fourth slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,169,false,0), //DataObject Group:Proc_CCU_Param
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range", "be991f4e-3166-11e6-8bea-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// ppm range end. Apart from offset 4, its dependency type and its label, it matches
			/// the begin entry above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19,169,false,4), //DataObject Group:Proc_CCU_Param
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range", "be991f4f-3166-11e6-b03b-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
				};
			}
		}
	}
}
