/*
 * Builds the decorator lists for parameters of the meas_sac07 container nested in
 * DatasetParameterContainer; each private static method returns a new
 * DataObjectDecoratorAttributeBase array describing one parameter. Every array here starts with a
 * CommunicationConfigPROFIBUSSlotAttribute whose first argument is 23, then read/write flags, a
 * NoConstraintsAttribute, a DependencyAttribute keyed on
 * $.Parameters.sensor07.sensor07_active_sensor_type, and ends with a resource-backed label. Status
 * parameters add a DS60_Enumerated8 list, and unit parameters add a 16-bit default and the
 * ENUM16_PA_UNIT_Enumerated16 list. PV parameters add their own unit parameter as a second
 * dependency path plus a DynamicUnitAttribute. The st_rev method also lists, by bare name, the
 * container's other parameters for refresh. No state is shared between methods, and no call order
 * is required.
 */
using System;
using System.Resources;
using System.ServiceModel;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Restrictions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Connection;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
#pragma warning disable 1591

public partial class DatasetParameterContainer :
		DataObjectContainerBase
{

public partial class meas_sac07Container : 
		DataObjectContainerBase
{

	#region Methods

	/// <summary>
	/// Status of the DOC value: the slot attribute takes true and 4 as its last two arguments, the
	/// pattern repeated by every status method in this file, and the enumerated list attribute
	/// binds the value to DS60_Enumerated8.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_measurement_status_Attrs()
	{
		// A fresh array and fresh attribute instances are created on every call. The entries
		// follow the same order as in the other methods: slot, read/write flags, constraints,
		// dependency, value list, label.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 96, true, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_doc_damped_measurement_status","1a2650e0-3167-11e6-b415-70e2840a3eaa","DOC.Status","DOC.Status")
		};
	}

	/// <summary>
	/// Unit for the BSB value: the slot attribute uses the three-argument form with no fourth
	/// argument, and the default is 1097 as a ushort, the same default the uvt10 unit method gives.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_unit_Attrs()
	{
		// Unlike the uvt10 unit array, this one passes false as the second
		// DeviceReadableWritableAttribute argument and has no UserLevelHandlingAttribute, so the
		// two unit parameters are not configured alike.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 100, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute((ushort)(1097)),
			new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources","sac_bsb_damped_unit","23562721-3167-11e6-a1cc-70e2840a3eaa","SAC_BSB_DAMPED_UNIT","SAC_BSB_DAMPED_UNIT")
		};
	}

	/// <summary>
	/// KHB PV: the dependency list holds two paths, the active sensor type and
	/// $.Parameters.meas_sac07.meas_sac07_sac_khb_damped_unit, so
	/// meas_sac07_sac_khb_damped_pv_global_dep is tied to both this container's unit parameter and
	/// the sensor07 parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_pv_Attrs()
	{
		// The DynamicUnitAttribute uses the shared '_unit' resource key with 'unit'/'UNIT' texts.
		// Only its identifier string differs from the one in the absorption PV method, so a change
		// to that key affects both.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 102, true, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_unit" }),
			new DynamicUnitAttribute("DeviceModelResources","_unit","23562722-3167-11e6-9205-70e2840a3eaa","unit","UNIT"),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_khb_damped_pv","19f44488-3167-11e6-8f72-70e2840a3eaa","KHB.PV","KHB.PV")
		};
	}

	/// <summary>
	/// Begin of range for transmission: slot arguments (23, 86, false, 0). A fourth argument of 0
	/// with false in third place is the form used by every begin-of-range method here.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 86, false, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_transmission_damped_range_begin_of_range","1a3481d7-3167-11e6-9924-70e2840a3eaa","Transmission.Range.Begin_of_Range","Transmission.Range.Begin_of_Range")
		};
	}

	/// <summary>
	/// Static revision parameter: it gets a default of 0 and a help entry keyed PA_ST_REV, and it
	/// is the only method in this file with a RefreshParametersAttribute or a
	/// ConstantHelpAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_st_rev_Attrs()
	{
		// The refresh list uses bare parameter names, not the $.Parameters paths that
		// DependencyAttribute uses. It names every parameter described by the other methods in
		// this file, and st_rev itself does not appear. A new meas_sac07 parameter that is missing
		// from this list is not refreshed with the others.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 71, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
			new DependencyAttribute(typeof(meas_sac07_st_rev_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new RefreshParametersAttribute(new string[] { "meas_sac07_sac_absorption_damped_range_end_of_range", "meas_sac07_sac_csb_damped_range_begin_of_range", "meas_sac07_sac_sac_damped_unit", "meas_sac07_sac_sac_damped_range_begin_of_range", "meas_sac07_sac_toc_damped_pv", "meas_sac07_sac_sac_damped_range_end_of_range", "meas_sac07_sac_bsb_damped_range_end_of_range", "meas_sac07_sac_doc_damped_measurement_status", "meas_sac07_sac_bsb_damped_unit", "meas_sac07_sac_khb_damped_pv", "meas_sac07_sac_transmission_damped_range_begin_of_range", "meas_sac07_sac_temperature_damped_range_begin_of_range", "meas_sac07_sac_doc_damped_range_end_of_range", "meas_sac07_sac_sac_damped_measurement_status", "meas_sac07_sac_uvt10_damped_measurement_status", "meas_sac07_sac_temperature_damped_measurement_status", "meas_sac07_sac_toc_damped_range_begin_of_range", "meas_sac07_sac_uvt10_damped_unit", "meas_sac07_sac_toc_damped_range_end_of_range", "meas_sac07_sac_absorption_damped_pv", "meas_sac07_sac_transmission_damped_pv", "meas_sac07_sac_sac_damped_pv", "meas_sac07_sac_doc_damped_pv", "meas_sac07_sac_temperature_damped_unit", "meas_sac07_sac_csb_damped_unit", "meas_sac07_sac_bsb_damped_pv", "meas_sac07_sac_temperature_damped_range_end_of_range", "meas_sac07_sac_uvt10_damped_pv", "meas_sac07_sac_doc_damped_range_begin_of_range", "meas_sac07_sac_toc_damped_unit", "meas_sac07_sac_absorption_damped_unit", "meas_sac07_sac_temperature_damped_pv", "meas_sac07_sac_khb_damped_range_begin_of_range", "meas_sac07_sac_csb_damped_measurement_status", "meas_sac07_sac_khb_damped_measurement_status", "meas_sac07_sac_ubt10_damped_range_begin_of_range", "meas_sac07_sac_switchdataset", "meas_sac07_sac_khb_damped_unit", "meas_sac07_sac_bsb_damped_range_begin_of_range", "meas_sac07_sac_khb_damped_range_end_of_range", "meas_sac07_sac_absorption_damped_measurement_status", "meas_sac07_sac_transmission_damped_range_end_of_range", "meas_sac07_sac_transmission_damped_unit", "meas_sac07_sac_bsb_damped_measurement_status", "meas_sac07_sac_absorption_damped_range_begin_of_range", "meas_sac07_sac_doc_damped_unit", "meas_sac07_sac_csb_damped_range_end_of_range", "meas_sac07_sac_toc_damped_measurement_status", "meas_sac07_sac_ubt10_damped_range_end_of_range", "meas_sac07_sac_csb_damped_pv", "meas_sac07_sac_transmission_damped_measurement_status" }),
			new ConstantLabelAttribute("DeviceModelResources","st_rev","23562723-3167-11e6-96a2-70e2840a3eaa","ST_REV","ST_REV"),
			new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
		};
	}

	/// <summary>
	/// Begin of range for temperature: slot (23, 80, false, 0). Like the other range methods, it
	/// has no value list, default or unit attribute, only the dependency on the active sensor type
	/// and a label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs()
	{
		// The dependency type is specific to this parameter, but its path list is the single
		// sensor-type path that all non-PV methods here share.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 80, false, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_temperature_damped_range_begin_of_range","1a0e83c7-3167-11e6-a5da-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
		};
	}

	/// <summary>
	/// End of range for DOC: slot (23, 98, false, 4). The fourth argument is 4 here and 0 for the
	/// begin-of-range entries, which matches the TOC pair where only that argument differs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_end_of_range_Attrs()
	{
		// The label's display strings are passed twice, as the fourth and fifth
		// ConstantLabelAttribute arguments, as in every label in this file.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 98, false, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_doc_damped_range_end_of_range","1a2d7d21-3167-11e6-bba8-70e2840a3eaa","TOC.Range.End_of_Range","TOC.Range.End_of_Range")
		};
	}

	/// <summary>
	/// Status of the SAC value: slot (23, 81, true, 4) with the DS60_Enumerated8 list, built the
	/// same way as the other status methods.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_measurement_status_Attrs()
	{
		// Only the slot number, dependency type and label strings differ from the other status
		// arrays. Copying this method for a new status parameter means changing all three.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 81, true, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_sac_damped_measurement_status","1a289ac7-3167-11e6-a129-70e2840a3eaa","SAC.Status","SAC.Status")
		};
	}

	/// <summary>
	/// Status of the uvt10 value: slot (23, 106, true, 4), the DS60_Enumerated8 list and a
	/// sensor-type dependency, the same layout as the DOC, SAC and temperature status methods.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_measurement_status_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 106, true, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_uvt10_damped_measurement_status","1a26516a-3167-11e6-9fa7-70e2840a3eaa","KHB.Status","KHB.Status")
		};
	}

	/// <summary>
	/// Status of the temperature value: slot (23, 78, true, 4). Slot arguments are not in method
	/// order; this one is lower than the transmission and SAC entries that come before it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_measurement_status_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 78, true, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_temperature_damped_measurement_status","1a1a6a1f-3167-11e6-85e0-70e2840a3eaa","Temperature.Status","Temperature.Status")
		};
	}

	/// <summary>
	/// Begin of range for TOC: slot (23, 95, false, 0). It shares 23 and 95 with the TOC
	/// end-of-range method, and the two differ only in the fourth argument.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_begin_of_range_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 95, false, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_toc_damped_range_begin_of_range","1a10cd26-3167-11e6-8033-70e2840a3eaa","SAC_TOC_DAMPED_RANGE.Begin_of_Range","SAC_TOC_DAMPED_RANGE.Begin_of_Range")
		};
	}

	/// <summary>
	/// Unit for the uvt10 value: the only method in this file whose DeviceReadableWritableAttribute
	/// gets true as its second argument, and the only one with a UserLevelHandlingAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_unit_Attrs()
	{
		// UserLevelHandlingAttribute takes the number 1 and the path $.Parameters.LocalUserLevel,
		// so this parameter also depends on a parameter outside meas_sac07. The 1097 default and
		// the ENUM16_PA_UNIT_Enumerated16 list match the BSB unit method.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 107, false),
			new DeviceReadableWritableAttribute(true, true),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute((ushort)(1097)),
			new DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_uvt10_damped_unit","23562725-3167-11e6-b89e-70e2840a3eaa","KHB.Unit","KHB.Unit")
		};
	}

	/// <summary>
	/// End of range for TOC: slot (23, 95, false, 4), which matches the begin-of-range method
	/// except that the fourth argument is 4 instead of 0.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_end_of_range_Attrs()
	{
		// The label identifier strings share their prefix with the TOC begin-of-range label and
		// differ only in the final digit and the suffix.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 95, false, 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_toc_damped_range_end_of_range","1a10cd27-3167-11e6-9bf5-70e2840a3eaa","SAC_TOC_DAMPED_RANGE.End_of_Range","SAC_TOC_DAMPED_RANGE.End_of_Range")
		};
	}

	/// <summary>
	/// Absorption PV: slot (23, 87, true, 0), the form shared with the KHB PV method. The
	/// dependency list pairs the sensor-type path with
	/// $.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_unit.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_pv_Attrs()
	{
		// Apart from the second dependency path and the resource identifiers, this array matches
		// the KHB PV array entry for entry, including the '_unit' DynamicUnitAttribute.
		return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(23, 87, true, 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_unit" }),
			new DynamicUnitAttribute("DeviceModelResources","_unit","23562727-3167-11e6-a243-70e2840a3eaa","unit","UNIT"),
			new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_absorption_damped_pv","1a1a6a36-3167-11e6-b518-70e2840a3eaa","Absorbtion.PV","Absorbtion.PV")
		};
	}

	#endregion
}

}

#pragma warning restore 1591
}
