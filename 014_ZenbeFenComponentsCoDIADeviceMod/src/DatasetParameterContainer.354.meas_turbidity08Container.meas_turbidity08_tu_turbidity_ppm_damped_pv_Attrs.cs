/*
 * Builds, for each of several parameters of the meas_turbidity08 container, the array of decorator
 * attributes that describes it: PROFIBUS slot settings, read and write flags, constraints,
 * defaults, dependencies, units, enumerations and labels. Each private static method allocates a
 * fixed-size array, fills it in a set order and returns it. The methods share no state, and every
 * call builds fresh attribute objects. Most entries depend on the path
 * $.Parameters.sensor08.sensor08_active_sensor_type. Every primary value entry also names the unit
 * parameter that goes with it, and the st_rev entry lists the sibling parameters by plain name.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Framework;
using CoDIA.ServiceFramework;
using CoDIA.Services;

using CoDIA.BasicDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Obsolete;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Frontend;
using CoDIA.Frameworks.DeviceApplicationModules.Connectivity;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDDProcessingContext;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Handling;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Context;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region parameters
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region container
		
		public partial class meas_turbidity08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region class attributes

			#region attributes meas_turbidity08_tu_turbidity_ppm_damped_pv
			
			/// <summary>
			/// Attributes for the damped ppm primary value. It is one of three value entries here
			/// (ppm, CUST, percent) built the same way: six attributes, with the unit read at run
			/// time rather than fixed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs()
			{
				// The array length must equal the number of assignments below. An extra assignment
				// throws IndexOutOfRangeException, and a missing one leaves a null element in the
				// returned array.
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
				// Same first three arguments as the ppm status entry in
				// meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs. Only the last
				// byte (0x00 here, 0x04 there) tells the two apart, so these bytes must be kept
				// distinct when either entry is edited.
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa7, true, (byte)0x00);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				// Two dependency paths. The first is the active sensor type that every entry here
				// depends on. The second is the ppm unit parameter, which matches the
				// DynamicUnitAttribute on the next line.
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_unit");
				// The resource key "_unit" is reused by every dynamic-unit entry here, but each
				// entry has its own identifier string.
				decoratorAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6617601-3166-11e6-81ba-70e2840a3eaa", "unit", "UNIT");
				// The last two arguments are the same text. Every label in this file follows that
				// pattern.
				decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_pv", "be7f078b-3166-11e6-9289-70e2840a3eaa", "ppm.PV", "ppm.PV");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_ppm_damped_pv

			#region attributes meas_turbidity08_tu_turbidity_damped_measurement_status
			
			/// <summary>
			/// Attributes for the status of the damped turbidity measurement. It has the same
			/// six-attribute shape as the other status entries, with an enumeration in place of a
			/// unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
				// Status and primary value entries pass true as the third argument. Range and unit
				// entries pass false.
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xa1, true, (byte)0x04);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// DS60_Enumerated8 is the value list shared by all four status entries in this
				// file.
				decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_measurement_status", "be8d386d-3166-11e6-9cbb-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_damped_measurement_status

			#region attributes meas_turbidity08_tu_temperature_damped_range_begin_of_range
			
			/// <summary>
			/// Attributes for the temperature range start. Only five are needed, with no unit,
			/// default or enumeration, so the array is one element shorter than for the value
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
				// Same 0x18/0xa0 pair as the temperature range end entry. It is separated from
				// that entry only by the last byte (0x00 here, 0x04 there).
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xa0, false, (byte)0x00);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_begin_of_range", "beaea301-3166-11e6-9d53-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_temperature_damped_range_begin_of_range

			#region attributes meas_turbidity08_tu_turbidity_cust_damped_pv
			
			/// <summary>
			/// Attributes for the damped CUST primary value. It mirrors the ppm entry except for
			/// slot 0xa4, its own unit parameter and its identifiers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xa4, true, (byte)0x00);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				// The second path points at the CUST unit parameter, so a change of that unit is
				// what the dependency reacts to, along with the sensor type.
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_unit");
				decoratorAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6617602-3166-11e6-842e-70e2840a3eaa", "unit", "UNIT");
				decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_pv", "be860cbc-3166-11e6-9859-70e2840a3eaa", "CUST.PV", "CUST.PV");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_cust_damped_pv

			#region attributes meas_turbidity08_tu_turbidity_ppm_damped_measurement_status
			
			/// <summary>
			/// Attributes for the ppm status. It pairs with the ppm primary value through the
			/// shared 0x18/0xa7 slot settings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
				// The last byte 0x04 sets this apart from the ppm primary value, which uses 0x00
				// with the same first three arguments.
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xa7, true, (byte)0x04);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status", "be7f078c-3166-11e6-be99-70e2840a3eaa", "ppm.Status", "ppm.Status");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_ppm_damped_measurement_status

			#region attributes meas_turbidity08_turbidity_switchdataset
			
			/// <summary>
			/// Attributes for the dataset switch, the entry with the most decorators here. It is
			/// the only one with a user-level rule and an 8-bit default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_turbidity_switchdataset_Attrs()
			{
				// Eight elements, matching indices 0 through 7 below.
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[8];
				// Called with three arguments, as in the two unit entries and the st_rev entry.
				// The other entries pass a fourth byte.
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xad, false);
				// This is the only entry in this file that passes true for both flags. Every other
				// entry passes true, false.
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, true);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				// The starting value is byte 0, which should be one of the values in the
				// enumeration at index 6.
				decoratorAttrs[3] = new ConstantU8DefaultAttribute((byte)0x00);
				decoratorAttrs[4] = new DependencyAttribute(typeof(meas_turbidity08_turbidity_switchdataset_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Level 1, checked against the parameter at $.Parameters.LocalUserLevel.
				decoratorAttrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				decoratorAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8));
				decoratorAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_turbidity_switchdataset", "c6617603-3166-11e6-81f9-70e2840a3eaa", "Dataset Switch", "Dataset Switch");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_turbidity_switchdataset

			#region attributes meas_turbidity08_tu_turbidity_percent_damped_measurement_status
			
			/// <summary>
			/// Attributes for the percent status. It shares slot settings 0x18/0xaa with the
			/// percent primary value and differs only in the last byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xaa, true, (byte)0x04);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_measurement_status", "be946416-3166-11e6-befb-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_percent_damped_measurement_status

			#region attributes meas_turbidity08_tu_turbidity_damped_unit
			
			/// <summary>
			/// Attributes for the turbidity unit. It has seven entries because a 16-bit default and
			/// a unit enumeration are added to the common ones.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xa2, false);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				// A raw code taken from the unit enumeration at index 5, kept as a literal. Any
				// new default must be a member of that list.
				decoratorAttrs[3] = new ConstantU16DefaultAttribute((ushort)0x84dd);
				decoratorAttrs[4] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// ENUM16_PA_UNIT_Enumerated16 is also used by the percent unit entry, so both
				// units choose from the same list.
				decoratorAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				decoratorAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_unit", "c6617604-3166-11e6-ad9e-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_damped_unit

			#region attributes meas_turbidity08_tu_turbidity_percent_damped_unit
			
			/// <summary>
			/// Attributes for the percent unit.
			/// meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs names this parameter's path in
			/// its dependency, so the percent value's unit follows the choice made here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xab, false);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				// A different raw default from the turbidity unit's, drawn from the same
				// enumeration.
				decoratorAttrs[3] = new ConstantU16DefaultAttribute((ushort)0x0449);
				decoratorAttrs[4] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				decoratorAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				decoratorAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_unit", "c6617605-3166-11e6-9161-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_percent_damped_unit

			#region attributes meas_turbidity08_tu_temperature_damped_range_end_of_range
			
			/// <summary>
			/// Attributes for the temperature range end. It is the five-entry counterpart of the
			/// range start method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
				// The last byte 0x04 sets this apart from the range start, which has the same
				// first three arguments and 0x00.
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xa0, false, (byte)0x04);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_end_of_range", "beaea302-3166-11e6-86f5-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_temperature_damped_range_end_of_range

			#region attributes meas_turbidity08_tu_temperature_damped_measurement_status
			
			/// <summary>
			/// Attributes for the temperature status. It uses index 0x9e and the shared
			/// DS60_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0x9e, true, (byte)0x04);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				decoratorAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_measurement_status", "be8fa957-3166-11e6-9b7a-70e2840a3eaa", "Temperature.Status", "Temperature.Status");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_temperature_damped_measurement_status

			#region attributes meas_turbidity08_st_rev
			
			/// <summary>
			/// Attributes for the static revision counter of the block. This is the one entry that
			/// lists other parameters to refresh and carries help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[8];
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x97, true);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields 0, so the default is zero.
				decoratorAttrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				decoratorAttrs[4] = new DependencyAttribute(typeof(meas_turbidity08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				// Lists 26 sibling parameters by bare name, without the $.Parameters prefix that
				// the dependency paths use. These are plain strings, so renaming a parameter
				// without changing this list fails at run time, not at compile time. The list does
				// not include st_rev itself.
				decoratorAttrs[5] = new RefreshParametersAttribute(new string[]{"meas_turbidity08_tu_turbidity_cust_damped_unit","meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range","meas_turbidity08_tu_turbidity_ppm_damped_pv","meas_turbidity08_tu_turbidity_damped_measurement_status","meas_turbidity08_tu_temperature_damped_range_begin_of_range","meas_turbidity08_tu_turbidity_cust_damped_pv","meas_turbidity08_tu_turbidity_ppm_damped_measurement_status","meas_turbidity08_turbidity_switchdataset","meas_turbidity08_tu_turbidity_percent_damped_measurement_status","meas_turbidity08_tu_turbidity_damped_unit","meas_turbidity08_tu_turbidity_percent_damped_unit","meas_turbidity08_tu_temperature_damped_range_end_of_range","meas_turbidity08_tu_temperature_damped_measurement_status","meas_turbidity08_tu_turbidity_percent_damped_pv","meas_turbidity08_tu_turbidity_damped_range_end_of_range","meas_turbidity08_tu_turbidity_cust_damped_measurement_status","meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range","meas_turbidity08_tu_turbidity_damped_range_begin_of_range","meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity08_tu_temperature_damped_pv","meas_turbidity08_tu_turbidity_damped_pv","meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity08_tu_turbidity_ppm_damped_unit","meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range","meas_turbidity08_tu_temperature_damped_unit"});
				// The resource key is "st_rev", without the meas_turbidity08 prefix that every
				// other label key here carries.
				decoratorAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6617606-3166-11e6-b82e-70e2840a3eaa", "ST_REV", "ST_REV");
				// The only help attribute in this file. Its key and identifier are separate from
				// the label's.
				decoratorAttrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_st_rev

			#region attributes meas_turbidity08_tu_turbidity_percent_damped_pv
			
			/// <summary>
			/// Attributes for the damped percent primary value. Its dependency and dynamic unit are
			/// tied to the percent unit entry in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
				// Shares 0x18/0xaa with the percent status and is told apart from it by the last
				// byte 0x00.
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xaa, true, (byte)0x00);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_unit");
				decoratorAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6617607-3166-11e6-be6b-70e2840a3eaa", "unit", "UNIT");
				decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_pv", "be946415-3166-11e6-856f-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_percent_damped_pv

			#region attributes meas_turbidity08_tu_turbidity_damped_range_end_of_range
			
			/// <summary>
			/// Attributes for the turbidity range end. It has the same five-entry layout as the
			/// temperature range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
				// Index 0xa3 with last byte 0x04. By the pattern of the temperature ranges, the
				// matching range start would use 0x00.
				decoratorAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x18, (byte)0xa3, false, (byte)0x04);
				decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
				decoratorAttrs[2] = new NoConstraintsAttribute();
				decoratorAttrs[3] = new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
				decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_end_of_range", "be8d3824-3166-11e6-8b9d-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");

				return decoratorAttrs;
			}
			
			#endregion attributes meas_turbidity08_tu_turbidity_damped_range_end_of_range

			#endregion
		}
		#endregion
    }
    #endregion
}
