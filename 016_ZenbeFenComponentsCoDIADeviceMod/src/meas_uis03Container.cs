/*
 * Builds the attribute sets that describe twelve turbidity and interface measurement parameters,
 * one private static factory method per parameter inside a nested container. Each method returns a
 * new array on every call. The array combines a PROFIBUS slot mapping, read/write flags and a
 * no-constraints marker, and optionally a default and an enumeration list. It also holds a
 * dependency on other parameters addressed by $.Parameters paths, and resource-keyed label, unit
 * or help text. Every set depends on $.Parameters.sensor03.sensor03_active_sensor_type, and the
 * ST_REV set names all eleven other parameters for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
using System;

using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodEngine;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

public partial class DatasetParameterContainer : DataObjectContainerBase
{

	/// <summary>The measurement unit / status for turbidity and interface</summary>
	public partial class meas_uis03Container : DataObjectContainerBase
	{

		/// <summary>
		/// Turbidity process value. Its slot mapping shares the first three arguments with the
		/// turbidity status set and differs only in the fourth (0 here, 4 there). It depends on the
		/// turbidity measurement mode, the active sensor type and the turbidity unit. It carries a
		/// DynamicUnitAttribute under the _unit key instead of a fixed unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 202, true, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_uis03_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_unit"),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "22315632-3167-11e6-8e2e-70e2840a3eaa", "unit", "UNIT"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_pv", "19fde16c-3167-11e6-8013-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV") }; }

		/// <summary>
		/// Turbidity measurement-mode selector. Seven other turbidity sets name this parameter's
		/// path in their DependencyAttribute, so renaming it or changing its enumeration affects
		/// them. It defaults to the 8-bit value 1, takes its choices from
		/// meas_uis03_uis_turbidity_meas_Enumerated8, and itself depends only on the active sensor
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_meas_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 198, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(1),
			new DependencyAttribute(typeof(meas_uis03_uis_turbidity_meas_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantEDDEnumeratedListAttribute(typeof(meas_uis03_uis_turbidity_meas_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_meas", "22315633-3167-11e6-bb64-70e2840a3eaa", "Measurement Mode", "Measurement Mode") }; }

		/// <summary>
		/// Upper bound of the turbidity range. It pairs with the begin-of-range set through
		/// identical first three slot arguments, with 4 here and 0 there as the fourth. Both depend
		/// on the turbidity mode and the sensor type, and neither declares a default or
		/// enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 204, false, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_uis03_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_range_end_of_range", "19e61385-3167-11e6-aae1-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range") }; }

		/// <summary>
		/// Lower bound of the interface range, paired with the interface end-of-range set by the
		/// fourth slot argument (0 here, 4 there). Unlike the turbidity range sets, it references
		/// no measurement-mode parameter, only the active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 201, false, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_uis03_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_range_begin_of_range", "1a002b9e-3167-11e6-894e-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range") }; }

		/// <summary>
		/// Interface process value, sharing its first three slot arguments with the interface
		/// status set, with 0 versus 4 as the fourth. Its dependencies are the sensor type and the
		/// interface unit, and like the turbidity value it carries a DynamicUnitAttribute under the
		/// _unit key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_pv_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 199, true, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_uis03_uis_interface_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_uis03.meas_uis03_uis_interface_unit"),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "22315634-3167-11e6-bea1-70e2840a3eaa", "unit", "UNIT"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_pv", "1a1cb48b-3167-11e6-b746-70e2840a3eaa", "Interface.PV", "Interface.PV") }; }

		/// <summary>
		/// Static revision counter as a 16-bit value defaulting to 0, with a three-argument slot
		/// mapping. RefreshParametersAttribute lists each of the other eleven parameters of this
		/// container by name as plain strings. A parameter added here is refreshed alongside ST_REV
		/// only if it is also added to that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 191, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
			new DependencyAttribute(typeof(meas_uis03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new RefreshParametersAttribute("meas_uis03_uis_turbidity_pv", "meas_uis03_uis_turbidity_meas", "meas_uis03_uis_turbidity_range_end_of_range", "meas_uis03_uis_interface_range_begin_of_range", "meas_uis03_uis_interface_pv", "meas_uis03_uis_turbidity_range_begin_of_range", "meas_uis03_uis_interface_unit", "meas_uis03_uis_interface_measurement_status", "meas_uis03_uis_turbidity_measurement_status", "meas_uis03_uis_turbidity_unit", "meas_uis03_uis_interface_range_end_of_range"),
			new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22315635-3167-11e6-a075-70e2840a3eaa", "ST_REV", "ST_REV"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") }; }

		/// <summary>
		/// Lower bound of the turbidity range, the partner of the end-of-range set at fourth slot
		/// argument 0. It depends on the same two paths as its partner: the turbidity mode and the
		/// sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 204, false, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_uis03_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_range_begin_of_range", "19e61384-3167-11e6-9dd3-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range") }; }

		/// <summary>
		/// Interface unit as a 16-bit enumerated value from ENUM16_PA_UNIT_Enumerated16 with
		/// default 1010. The interface process value lists this parameter among its dependencies,
		/// so changing its path affects that set too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 200, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(1010),
			new DependencyAttribute(typeof(meas_uis03_uis_interface_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_unit", "22315636-3167-11e6-8133-70e2840a3eaa", "Interface.Unit", "Interface.Unit") }; }

		/// <summary>
		/// Interface measurement status, enumerated through DS60_Enumerated8 like the turbidity
		/// status. It sits at fourth slot argument 4, beside the interface process value at 0, and
		/// depends only on the sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 199, true, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_uis03_uis_interface_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_measurement_status", "1a1cb48c-3167-11e6-8da8-70e2840a3eaa", "Interface.Status", "Interface.Status") }; }

		/// <summary>
		/// Turbidity measurement status, sharing DS60_Enumerated8 with the interface status. Unlike
		/// the interface status, it also depends on the turbidity measurement mode. Its slot
		/// mapping matches the turbidity process value except for the fourth argument, 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 202, true, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_uis03_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_measurement_status", "19fde16d-3167-11e6-8b55-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status") }; }

		/// <summary>
		/// Turbidity unit from the same ENUM16_PA_UNIT_Enumerated16 list as the interface unit but
		/// with default 34013. Unlike the interface unit, it depends on the turbidity mode as well
		/// as the sensor type. The turbidity process value names it as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_unit_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 203, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(34013),
			new DependencyAttribute(typeof(meas_uis03_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_unit", "2233a01e-3167-11e6-9a5c-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit") }; }

		/// <summary>
		/// Upper bound of the interface range. It uses the same first three slot arguments as the
		/// begin-of-range set with 4 as the fourth, and like it depends only on the active sensor
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(19, 201, false, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_uis03_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_range_end_of_range", "1a002b9f-3167-11e6-9bed-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range") }; }
	}
}
}
