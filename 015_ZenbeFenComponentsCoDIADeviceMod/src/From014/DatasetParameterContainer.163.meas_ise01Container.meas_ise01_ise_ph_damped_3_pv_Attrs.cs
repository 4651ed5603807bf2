// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.163.meas_ise01Container.meas_ise01_ise_ph_damped_3_pv_Attrs.cs, with its using lines.
using System;
using ODK = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {
			/// <summary>
			/// Slot 25 and index 106 address this value on the fieldbus, and each entry in this
			/// container has its own index in that slot. Changing only the number reads or writes a
			/// different device value without any error. The electrode suffix 3 must match both the
			/// meas_mode_electrode_3 path and the ph_damped_unit_3 path. Otherwise visibility and
			/// unit follow another electrode.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_pv_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 106, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_3"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f8c92d-3166-11e6-9f9f-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_pv", "bea776cf-3166-11e6-8816-70e2840a3eaa", "pH.PV", "pH.PV") };
			}
			/// <summary>
			/// The unit of this value is resolved at runtime. That is why the matching
			/// concentration_damped_unit_0 parameter is listed among the dependencies. Dropping
			/// that path would leave the shown unit stale after the unit parameter changes.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_pv_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 85, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_0"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fb3a1e-3166-11e6-a757-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_pv", "be70af62-3166-11e6-b00e-70e2840a3eaa", "Concentration.PV", "Concentration.PV") };
			}
			/// <summary>
			/// The third slot argument is false here and in the other range and unit entries, and
			/// true in the measured-value, slope and status entries. Keep that split when adding a
			/// new entry of either kind.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 102, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_begin_of_range", "be7f0766-3166-11e6-9f9d-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range") };
			}
			/// <summary>
			/// The slope entries depend only on the active sensor type, not on an electrode
			/// measuring mode. Their fourth slot argument is also left out, unlike the pH,
			/// concentration and voltage entries.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_0_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 121, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_slope_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_0", "c5fb3a1f-3166-11e6-9107-70e2840a3eaa", "Slope", "Slope") };
			}
			/// <summary>
			/// The label "Slope" is the same for electrodes 0 to 2. Only the slot index (121, 122,
			/// 123) and the dependency type tell them apart.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_1_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 122, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_slope_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_1", "c5fb3a20-3166-11e6-b1aa-70e2840a3eaa", "Slope", "Slope") };
			}
			/// <summary>
			/// The indices 121 to 123 run in electrode order. An entry for another electrode has to
			/// take an index that is not used elsewhere in slot 25.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_2_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 123, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_slope_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_2", "c5fb3a21-3166-11e6-9cf7-70e2840a3eaa", "Slope", "Slope") };
			}
			/// <summary>
			/// The status is shown through the fixed value list DS60_Enumerated8. A raw status byte
			/// with no entry in that list has no text to display. Unlike the damped status entries,
			/// this one does not depend on an electrode measuring mode.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_measurement_status_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 133, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_0_measurement_status", "be7a2544-3166-11e6-a8b6-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status") };
			}
			/// <summary>
			/// The default 1097 is taken from the ENUM16_PA_UNIT_Enumerated16 list. It must remain
			/// a member of that list for the default to show as a valid choice. All four
			/// concentration unit entries share this default.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_1_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 89, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_1", "c5fb3a22-3166-11e6-afae-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit") };
			}
			/// <summary>
			/// The concentration value for electrode 0 sits at index 85, and its unit parameter
			/// sits directly after it at index 86. The same value-then-unit order is used for
			/// electrodes 1 to 3 at 88/89, 91/92 and 94/95.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_0_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 86, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_0", "c5fb3a23-3166-11e6-a634-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit") };
			}
			/// <summary>
			/// Index 95 belongs to electrode 3. The electrode suffix in the name, in the dependency
			/// type and in the meas_mode path must all say 3.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_3_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 95, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_3", "c5fb3a24-3166-11e6-9d0d-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit") };
			}
			/// <summary>
			/// Index 92 belongs to electrode 2. This entry has the same shape as the other
			/// concentration unit entries and differs only in index, suffix and resource key.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_2_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 92, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_2", "c5fb3a25-3166-11e6-9e5a-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit") };
			}
			/// <summary>
			/// The label "ORPmV.Status" repeats for several electrodes. The index, 112 here, is
			/// what identifies electrode 1 on the bus.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_measurement_status_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 112, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_measurement_status", "be67399d-3166-11e6-8665-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status") };
			}
			/// <summary>
			/// This range end is read-only on the device side, like the status entries, because
			/// DeviceReadableWritable is given true, false. Its visibility follows the measuring
			/// mode of electrode 1 and the active sensor type.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 114, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_1_end_of_range", "bea9c0dd-3166-11e6-841a-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range") };
			}
			/// <summary>
			/// This entry holds the end of the pH range for electrode 0, at index 99. Its resource
			/// key and GUID must stay unique, because the label is looked up by them in
			/// DeviceModelResources.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 99, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_0_end_of_range", "be8aee59-3166-11e6-85f7-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range") };
			}
			/// <summary>
			/// This is the status for electrode 2 at index 115, three indices after the electrode 1
			/// status at 112. It uses the same DS60_Enumerated8 list as the other status entries.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_measurement_status_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 115, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_measurement_status", "beba89c9-3166-11e6-9264-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status") };
			}
        }
    }
}
