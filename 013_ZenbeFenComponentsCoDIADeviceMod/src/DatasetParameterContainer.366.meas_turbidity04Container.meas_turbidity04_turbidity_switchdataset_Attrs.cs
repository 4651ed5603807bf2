/*
 * Builds, for each of nine parameters of the meas_turbidity04 container, the list of decorator
 * attributes that describes it. Each private static builder allocates a fixed-size array, fills
 * every slot with a new attribute instance and returns it; no state is shared or cached, so every
 * call yields fresh objects. The attributes cover the PROFIBUS addressing, the read/write flags,
 * constraints, defaults, enumerated value lists, resource-backed labels and help, and
 * dependencies. Every builder passes the same path to sensor04_active_sensor_type to its
 * DependencyAttribute, so all these parameters are tied to that one sensor setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
	using global::CoDIA.Extension.DataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.VisitorPattern;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		 public partial class meas_turbidity04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Assembles eight attributes; among this file's builders it is the only one that adds
			/// user-level handling and passes true as the second read/write flag.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_turbidity_switchdataset_Attrs()
			{
				// The array length must match the highest index assigned plus one: adding an
				// attribute without growing it throws IndexOutOfRangeException, and leaving a slot
				// unassigned returns a null entry.
				DataObjectDecoratorAttributeBase[] meas_turbidity04_turbidity_switchdataset_Attrs = new DataObjectDecoratorAttributeBase[8];
				// The first two arguments are 0x14 and a per-parameter value; this parameter
				// passes false for the third argument and, unlike several others, no fourth
				// argument.
				meas_turbidity04_turbidity_switchdataset_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0xad, false);
				// Every other builder here passes false as the second flag, so this parameter is
				// set apart from its siblings on that flag.
				meas_turbidity04_turbidity_switchdataset_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
				meas_turbidity04_turbidity_switchdataset_Attrs[2] = new NoConstraintsAttribute();
				meas_turbidity04_turbidity_switchdataset_Attrs[3] = new ConstantU8DefaultAttribute(0);
				// Ties this parameter to the dependency type named here, which is given the listed
				// parameter path as its input.
				meas_turbidity04_turbidity_switchdataset_Attrs[4] = new DependencyAttribute(typeof(meas_turbidity04_turbidity_switchdataset_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type"});
				// Carries the level 1 and the path of the LocalUserLevel parameter; this attribute
				// is used only by this builder in the file.
				meas_turbidity04_turbidity_switchdataset_Attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				meas_turbidity04_turbidity_switchdataset_Attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8));
				// Arguments are the resource table name, the resource key, a GUID and the same
				// display text twice.
				meas_turbidity04_turbidity_switchdataset_Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_turbidity_switchdataset", "651a0c94-3166-11e6-8f3d-70e2840a3eaa",
						"Dataset Switch", "Dataset Switch");
				return meas_turbidity04_turbidity_switchdataset_Attrs;
			}
			
			
			/// <summary>
			/// Builds seven attributes for the turbidity unit; the unit parameter's path is listed
			/// as a dependency input by the turbidity PV builder below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_unit_Attrs = new DataObjectDecoratorAttributeBase[7];
				meas_turbidity04_tu_turbidity_damped_unit_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0xa2, false);
				meas_turbidity04_tu_turbidity_damped_unit_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				meas_turbidity04_tu_turbidity_damped_unit_Attrs[2] = new NoConstraintsAttribute();
				// The default is a fixed 16-bit code that is expected to be one of the values in
				// the unit enumeration attached at index 5.
				meas_turbidity04_tu_turbidity_damped_unit_Attrs[3] = new ConstantU16DefaultAttribute(0x84dd);
				meas_turbidity04_tu_turbidity_damped_unit_Attrs[4] = new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_unit_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type"});
				// Limits the shown values to the 16-bit unit enumeration, matching the U16 default
				// above.
				meas_turbidity04_tu_turbidity_damped_unit_Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				meas_turbidity04_tu_turbidity_damped_unit_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_unit", "651a0c95-3166-11e6-b88c-70e2840a3eaa",
						"Turbidity.Unit", "Turbidity.Unit");
				return meas_turbidity04_tu_turbidity_damped_unit_Attrs;
			}
			
			
			/// <summary>
			/// Has only five attributes: no default value and no enumerated list, so neither a
			/// start value nor a value list is declared for it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs = new DataObjectDecoratorAttributeBase[5];
				// Passes a fourth argument of 0x04; the PV and status pairs further down show the
				// same third slot argument with fourth values 0x00 and 0x04.
				meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0xa6, false, 0x04);
				meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs[2] = new NoConstraintsAttribute();
				meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs[3] = new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type"});
				meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range", "5e1e7b92-3166-11e6-a855-70e2840a3eaa",
						"CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
				return meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs;
			}
			
			
			/// <summary>
			/// Builds eight attributes for the block's static revision, the only builder here that
			/// also declares help text and a refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] meas_turbidity04_st_rev_Attrs = new DataObjectDecoratorAttributeBase[8];
				meas_turbidity04_st_rev_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0x97, true);
				meas_turbidity04_st_rev_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				meas_turbidity04_st_rev_Attrs[2] = new NoConstraintsAttribute();
				// Uses Convert.ToUInt16(0) where other builders pass a literal; both yield a
				// UInt16 zero.
				meas_turbidity04_st_rev_Attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				meas_turbidity04_st_rev_Attrs[4] = new DependencyAttribute(typeof(meas_turbidity04_st_rev_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type"});
				// Lists the sibling parameters of this container by name; the list does not
				// include st_rev itself, and its order does not follow the order of the builders
				// in this file.
				meas_turbidity04_st_rev_Attrs[5] = new RefreshParametersAttribute(new String[] {
						"meas_turbidity04_tu_turbidity_ppm_damped_unit",
						"meas_turbidity04_tu_temperature_damped_range_begin_of_range",
						"meas_turbidity04_tu_temperature_damped_unit",
						"meas_turbidity04_tu_temperature_damped_range_end_of_range",
						"meas_turbidity04_tu_temperature_damped_measurement_status",
						"meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range",
						"meas_turbidity04_tu_turbidity_ppm_damped_pv",
						"meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range",
						"meas_turbidity04_tu_turbidity_percent_damped_pv",
						"meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range",
						"meas_turbidity04_tu_turbidity_damped_range_begin_of_range",
						"meas_turbidity04_tu_turbidity_percent_damped_measurement_status",
						"meas_turbidity04_tu_turbidity_ppm_damped_measurement_status",
						"meas_turbidity04_tu_turbidity_damped_range_end_of_range",
						"meas_turbidity04_tu_turbidity_cust_damped_unit",
						"meas_turbidity04_tu_turbidity_percent_damped_unit",
						"meas_turbidity04_tu_temperature_damped_pv",
						"meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range",
						"meas_turbidity04_turbidity_switchdataset",
						"meas_turbidity04_tu_turbidity_damped_unit",
						"meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range",
						"meas_turbidity04_tu_turbidity_cust_damped_pv",
						"meas_turbidity04_tu_turbidity_damped_measurement_status",
						"meas_turbidity04_tu_turbidity_cust_damped_measurement_status",
						"meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range",
						"meas_turbidity04_tu_turbidity_damped_pv"});
				// Uses the plain key "st_rev" rather than the container-prefixed key the other
				// labels use.
				meas_turbidity04_st_rev_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "651a0c96-3166-11e6-96ea-70e2840a3eaa",
						"ST_REV", "ST_REV");
				// Help text comes from the resource key PA_ST_REV with the same English text
				// repeated as both text arguments.
				meas_turbidity04_st_rev_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return meas_turbidity04_st_rev_Attrs;
			}
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Builds six attributes for the customer-scaled PV, pairing a dynamic unit with a
			/// dependency on the matching cust unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs = new DataObjectDecoratorAttributeBase[6];
				// Shares 0x14 and 0xa4 with the cust status builder below, differing only by the
				// fourth argument (0x00 here, 0x04 there); keep these two consistent when either
				// changes.
				meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0xa4, true, 0x00);
				meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs[2] = new NoConstraintsAttribute();
				// The second path points at the cust unit parameter, so this parameter's
				// dependency type receives both the sensor type and that unit as inputs.
				meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs[3] = new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_pv_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_unit"});
				// Unlike ConstantLabelAttribute, this unit attribute uses the generic key "_unit"
				// and the texts "unit" and "UNIT", each paired with its own GUID.
				meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "651a0c97-3166-11e6-890b-70e2840a3eaa",
						"unit", "UNIT");
				meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_pv", "5e12950f-3166-11e6-bd0c-70e2840a3eaa",
						"CUST.PV", "CUST.PV");
				return meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs;
			}
			
			
			/// <summary>
			/// Builds six attributes for the status that goes with the turbidity PV, with its
			/// values drawn from a fixed 8-bit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs = new DataObjectDecoratorAttributeBase[6];
				// Shares 0x14, 0xa1 and true with the turbidity PV builder at the end of the file,
				// which passes 0x00 instead of 0x04 as the fourth argument.
				meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0xa1, true, 0x04);
				meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs[2] = new NoConstraintsAttribute();
				meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs[3] = new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_measurement_status_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type"});
				// The same DS60_Enumerated8 list is used by the cust status builder, so both
				// status parameters show the same value set.
				meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_measurement_status", "5e1c0a83-3166-11e6-a153-70e2840a3eaa",
						"Turbidity.Status", "Turbidity.Status");
				return meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs;
			}
			
			
			/// <summary>
			/// Mirrors the turbidity status builder above, differing only in the slot index, the
			/// dependency type and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs = new DataObjectDecoratorAttributeBase[6];
				// Pairs with the cust PV builder above through the shared 0xa4 index; this one
				// passes 0x04 as the fourth argument.
				meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0xa4, true, 0x04);
				meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs[2] = new NoConstraintsAttribute();
				meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs[3] = new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type"});
				meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status", "5e129510-3166-11e6-b7ba-70e2840a3eaa",
						"CUST.Status", "CUST.Status");
				return meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs;
			}
			
			
			
			/// <summary>
			/// Five attributes with no default and no enumeration, the same shape as the cust
			/// end-of-range builder above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs = new DataObjectDecoratorAttributeBase[5];
				// The only range builder here that passes 0x00 as the fourth slot argument; the
				// cust end-of-range passes 0x04.
				meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0xac, false, 0x00);
				meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs[2] = new NoConstraintsAttribute();
				meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs[3] = new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type"});
				meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "5e20c5bd-3166-11e6-b38b-70e2840a3eaa",
						"Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
				return meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs;
			}
			
			
			/// <summary>
			/// Builds the turbidity PV attributes in the same layout as the cust PV builder, but
			/// bound to the turbidity unit parameter built by the unit builder above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_pv_Attrs = new DataObjectDecoratorAttributeBase[6];
				// Pairs with the turbidity status builder through the shared 0xa1 index, with 0x00
				// here as the fourth argument.
				meas_turbidity04_tu_turbidity_damped_pv_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x14, 0xa1, true, 0x00);
				meas_turbidity04_tu_turbidity_damped_pv_Attrs[1] = new DeviceReadableWritableAttribute(true, false);
				meas_turbidity04_tu_turbidity_damped_pv_Attrs[2] = new NoConstraintsAttribute();
				// The second path is the turbidity unit parameter whose attributes are built
				// above, giving this dependency type two inputs.
				meas_turbidity04_tu_turbidity_damped_pv_Attrs[3] = new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_pv_global_dep), new String[] {
						"$.Parameters.sensor04.sensor04_active_sensor_type",
						"$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_unit"});
				// Same generic "_unit" resource key as the cust PV, with a different GUID.
				meas_turbidity04_tu_turbidity_damped_pv_Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "651c7d8f-3166-11e6-a9d4-70e2840a3eaa",
						"unit", "UNIT");
				meas_turbidity04_tu_turbidity_damped_pv_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_pv", "5e1c0a82-3166-11e6-9b67-70e2840a3eaa",
						"Turbidity.PV", "Turbidity.PV");
				return meas_turbidity04_tu_turbidity_damped_pv_Attrs;
			}
		}
	}
}
